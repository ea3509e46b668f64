/*
 * Declares delegate signatures, grouped under nested static classes whose names follow the
 * HookEvents.Terraria.Main event-args types, that describe members to be intercepted. Each orig_
 * delegate repeats a member's signature with the instance placed first as self. Each hook_
 * delegate, where one is declared, takes the matching orig_ delegate first and then the same
 * parameters and return type, so a handler decides whether and how to call through. The
 * OriginalMethodDelegate groups draw on the members every .NET delegate type has (Invoke, the
 * (object, nint) constructor, BeginInvoke and EndInvoke), and the outer orig_ctor and hook_ctor
 * cover the event-args type's own parameterless constructor.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CacheNPCDrawsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsableState.Never only keeps this public delegate out of editor
                /// completion lists; code can still name and use it. The global:: prefix is
                /// required because, inside namespace On.HookEvents.Terraria, an unqualified
                /// HookEvents or Terraria would bind to this file's own namespaces, and Main would
                /// bind to the enclosing static class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke carries Invoke's parameters (none here), then an AsyncCallback and a
                /// caller state object. It returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because Invoke does. Its only input besides self is the
                /// IAsyncResult produced by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The outer orig_ctor describes the event-args type's parameterless constructor, so
            /// its sole argument is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs self);
        }

        public static partial class CacheProjDrawsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same four signatures as the CacheNPCDraws group, with self retyped to this
                /// group's OriginalMethodDelegate. Delegate types with identical shapes are still
                /// distinct in .NET, so one group's delegates cannot be assigned to the other's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Parameterless constructor of the CacheProjDraws event-args type, again taking only
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs self);
        }

        public static partial class CacheSupportedDisplaySizesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group pairs each of its four orig_ signatures with a hook_ signature of the
                /// same name suffix.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_Invoke receives orig_Invoke first, followed by the same self. A handler may
                /// call orig(self) before, after or instead of its own work, or not at all; the
                /// signature leaves that choice to the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This handler must return an IAsyncResult, usually the one orig returns, because
                /// the caller later passes that same object to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke receives the IAsyncResult from the BeginInvoke path and returns
                /// void, mirroring orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The event-args constructor takes only the instance, so orig_ctor carries no other
            /// data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs self);
            /// <summary>
            /// Wraps the event-args constructor: the handler gets orig_ctor and the instance, and
            /// the object is constructed only through whatever orig call the handler makes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs self);
        }

        public static partial class CalculateDamagePlayersTakeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes two ints, Damage and Defense, and returns double. The orig_
                /// form puts self in front, giving (self, Damage, Defense) -&gt; double.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_Invoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense);
                /// <summary>
                /// Constructor signature identical in shape to the other groups, differing only in
                /// the self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke keeps both ints in order before the callback and state. For example,
                /// (self, 50, 10, callback, state) starts a call whose double result can be
                /// obtained only through EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns double to match Invoke, since EndInvoke delivers the result of the call
                /// that BeginInvoke started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can alter Damage or Defense before forwarding, or adjust the double
                /// that orig returns. For example, if orig(self, 50, 10) yields 40.0, returning
                /// that value times 0.5 gives 20.0 to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense);
                /// <summary>
                /// Handler for the delegate constructor of this group, with the same forwarding
                /// rules as the other hook_ctor signatures.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Adds orig_BeginInvoke ahead of the full BeginInvoke parameter list, two ints
                /// then callback and state, and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, int Damage, int Defense, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns double so that a handler can substitute or adjust the value EndInvoke
                /// would produce.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Parameterless constructor of the CalculateDamagePlayersTake event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs self);
            /// <summary>
            /// Constructor hook for that event-args type, taking orig_ctor and the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs self);
        }

        public static partial class CalculateDamagePlayersTakeInPVPEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group declares orig_ signatures only for Invoke and the constructor, and no
                /// hook_ signatures. Invoke has the same (int Damage, int Defense) -&gt; double
                /// shape as the non-PVP group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_Invoke(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, int Damage, int Defense);
                /// <summary>
                /// Delegate constructor shape: a target object and a native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The outer orig_ctor covers the PVP event-args type's own constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs self);
            /// <summary>
            /// The outer constructor has a hook_ form even though the inner OriginalMethodDelegate
            /// group has none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs self);
        }

        public static partial class CalculateWaterStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes a single bool ignoreFountains and returns int. This group declares
                /// Invoke, BeginInvoke and EndInvoke but no orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, bool ignoreFountains);
                /// <summary>
                /// The bool argument comes before the AsyncCallback and state object, following the
                /// BeginInvoke rule that Invoke's parameters lead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, bool ignoreFountains, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int to match Invoke's result type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor signature for the CalculateWaterStyle event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CalculateWaterStyleEventArgs self);
        }

        public static partial class CanDryadPlayStardewAnimationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes a Terraria Player and NPC and returns bool. Both types are written
                /// with global:: so they resolve to the game's Terraria namespace rather than
                /// On.HookEvents.Terraria.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::Terraria.NPC npc);
                /// <summary>
                /// Same (object, nint) constructor shape used throughout the file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The Player and NPC arguments precede the callback and state, in Invoke's order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// bool result, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler receives the same Player and NPC and must return bool. Returning
                /// orig(self, player, npc) unchanged keeps the result as orig produces it, while
                /// returning a constant overrides it for every call that reaches the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::Terraria.NPC npc);
                /// <summary>
                /// Hook form of the delegate constructor for this group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Forwards Player, NPC, callback and state through orig_BeginInvoke, and the
                /// handler returns the resulting IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::Terraria.NPC npc, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// bool-returning hook over EndInvoke, able to replace the result obtained from the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Parameterless constructor of the CanDryadPlayStardewAnimation event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs self);
            /// <summary>
            /// Hook over that constructor: orig_ctor first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs self);
        }

        public static partial class CanPauseGameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke has no parameters and returns bool, so the orig_ form takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor shape shared by the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only the callback and state after
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool to match Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor of the CanPauseGame event-args type, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanPauseGameEventArgs self);
        }

        public static partial class CanPlayCreditsRollEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Parameterless bool Invoke. This group declares no orig_ctor, and the enclosing
                /// class declares none at its own level either.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only the callback and state follow self, since Invoke takes no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool to mirror Invoke, completing the Invoke, BeginInvoke and EndInvoke
                /// trio this group declares.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.CanPlayCreditsRollEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

        }
    }
}
