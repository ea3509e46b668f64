/*
 * Declares delegate types that describe the members of several NPC event-argument classes and of
 * their nested OriginalMethodDelegate types. Each orig_ delegate has the member's own signature,
 * with the instance moved to the front as self. Each hook_ delegate takes the matching orig_
 * delegate first, then the same parameters, and returns the same type. A handler of a hook_ shape
 * can therefore choose whether and when the original runs, and with which arguments, by calling
 * orig. Every declaration is marked EditorBrowsable Never, which hides it from IDE completion
 * lists but does not stop code from using it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnSkeletronEventArgs
        {
            /// <summary>
            /// The constructor of SpawnSkeletronEventArgs as a delegate. Its only parameter is the
            /// instance under construction, so the constructor takes no arguments of its own. No
            /// hook_ctor sits beside it in this block.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnStardustMark_StardustTowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// These signatures follow the members that every .NET delegate type carries. The
                /// constructor takes a target object and a native method pointer, and Invoke is
                /// paired with the BeginInvoke/EndInvoke asynchronous calls. Here the constructor
                /// is one whose self is the OriginalMethodDelegate instance receiving that target
                /// and pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// BeginInvoke receives only a completion callback and a caller state object.
                /// Nothing comes before them because Invoke takes no arguments. The IAsyncResult it
                /// returns is the handle that must later be passed to EndInvoke for the same
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke consumes the IAsyncResult from BeginInvoke. It returns void because
                /// Invoke returns void, so there is no result value to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes nothing beyond self and returns nothing. Whatever the wrapped
                /// method needs must therefore come from the bound target or from static state, not
                /// from arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler must return an IAsyncResult. If it bypasses orig, the value it makes
                /// up is the one that later flows into EndInvoke. That value must be one the
                /// EndInvoke path accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. The result parameter should be the value that the BeginInvoke
                /// path returned for this instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the parameterless Invoke. Calling orig(self) runs the original. Returning
                /// without calling it suppresses the original for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor of the event-args class itself, with the instance as the only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs self);
            /// <summary>
            /// Hook form of the event-args constructor. A handler can run code before or after
            /// orig(self), or instead of it, while the instance is being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnStardustMark_StardustWormEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Repeats the StardustTower set member for member; only the self types differ. C#
                /// does not convert between distinct delegate types even when their signatures
                /// match, so a handler built for one set cannot be passed as the other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Same callback-plus-state shape as the tower variant. The returned handle belongs
                /// to EndInvoke of this same worm OriginalMethodDelegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the handle from the worm BeginInvoke and returns void, matching the void
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Parameterless, void Invoke of the worm OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Receives orig plus the target object and method pointer. Calling orig with them
                /// unchanged keeps the normal binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Must yield an IAsyncResult, either from orig or produced by the handler itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook around EndInvoke. Its result argument is the handle issued by the
                /// BeginInvoke path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig(self) runs the original worm Invoke. Omitting the call skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor of the worm event-args class, with self as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs self);
            /// <summary>
            /// Lets a handler wrap construction of the worm event-args object through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StingerExplosionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This block declares only the constructor and Invoke pair, with no asynchronous
                /// BeginInvoke/EndInvoke delegates. Only synchronous calls have a shape here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke of StingerExplosion's OriginalMethodDelegate: no arguments, no return
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the binding constructor. The target and method pointer reach the original
                /// only if the handler forwards them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Wraps the parameterless Invoke. The handler decides whether orig(self) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor of StingerExplosionEventArgs, with the instance as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs self);
            /// <summary>
            /// Hook over that constructor, in the same orig-then-self order as the other hook_ctor
            /// shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.StingerExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StreamUpdatesToNearbyPlayersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the full delegate-member set for StreamUpdatesToNearbyPlayers, built the
                /// same way as the Stardust sets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// BeginInvoke again takes only a callback and a state object, because Invoke has
                /// no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the asynchronous call started by BeginInvoke on the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Parameterless, void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler's IAsyncResult is what the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. The handler can observe or replace the completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps Invoke. Not calling orig(self) means the original body does not run for
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor of StreamUpdatesToNearbyPlayersEventArgs, with self as its only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs self);
            /// <summary>
            /// Hook over that constructor, receiving orig and the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StrikeNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// StrikeNPC's Invoke returns an Int32 and takes seven values in fixed order:
                /// Damage, knockBack, hitDirection, crit, fromNet, owner, entity. Anything typed as
                /// this delegate must keep that order and return the Int32 to its caller. Only the
                /// orig_ form is declared here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate self, global::System.Int32 Damage, global::System.Single knockBack, global::System.Int32 hitDirection, global::System.Boolean crit, global::System.Boolean fromNet, global::System.Int32 owner, global::Terraria.Entity entity);
            }
            /// <summary>
            /// Constructor of StrikeNPCEventArgs, with the instance as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPCEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StrikeNPCNoInteractionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes only the first three StrikeNPC values, Damage, knockBack and hitDirection,
                /// and returns an Int32. It has no crit, fromNet, owner or entity arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate self, global::System.Int32 Damage, global::System.Single knockBack, global::System.Int32 hitDirection);
            }
            /// <summary>
            /// Constructor of StrikeNPCNoInteractionEventArgs, with self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class StrikeNPC_InnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the StrikeNPC parameter list without the trailing Entity: Damage, knockBack,
                /// hitDirection, crit, fromNet and owner, in that order, returning an Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate self, global::System.Int32 Damage, global::System.Single knockBack, global::System.Int32 hitDirection, global::System.Boolean crit, global::System.Boolean fromNet, global::System.Int32 owner);
            }
            /// <summary>
            /// Constructor of StrikeNPC_InnerEventArgs, with self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs self);
        }
    }
}

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke for this OriginalMethodDelegate. With no Invoke arguments, only the
                /// callback and state object are passed, and the returned IAsyncResult is the
                /// completion handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Parameterless, void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler form of the binding constructor. Its first parameter is this class's
                /// orig_ctor delegate, followed by the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Must return an IAsyncResult, either the one orig produces or one the handler
                /// builds itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. Its result argument is the handle from the BeginInvoke path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the parameterless Invoke. The handler chooses whether orig(self) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor of SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs, with
            /// the instance as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs self);
        }
    }
}
