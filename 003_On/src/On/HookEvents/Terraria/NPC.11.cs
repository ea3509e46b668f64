using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Localization;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class DoDeathEvents_SummonDungeonSpiritEventArgs
        {
            /// <summary>
            /// A constructor hook gets the freshly allocated instance as self. Calling orig runs
            /// the real constructor body, so fields stay at their defaults until it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs self);

            /// <summary>
            /// The orig form is the hook signature minus its first parameter. Keep the two in step
            /// when either one changes, or the detour will not bind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detour chain rule: a hook receives the next callable in the chain as orig. Not
                /// calling it suppresses the wrapped callback for everyone below this hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, Player closestPlayer);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, Player closestPlayer);

                /// <summary>
                /// On .NET 9 a delegate's BeginInvoke throws PlatformNotSupportedException when
                /// called, so this signature only mirrors the delegate's shape and gives no working
                /// asynchronous path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, Player closestPlayer, System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void here because the wrapped delegate returns void; the
                /// result token only pairs it with the BeginInvoke call that produced it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// A delegate constructor takes the target object and a native method pointer. A
                /// hook that skips orig leaves the delegate without a bound target or method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

            }
        }

        /// <summary>
        /// Holds the detour signatures for both the event-args constructor and its nested
        /// OriginalMethodDelegate. Each hook_ delegate takes its orig_ counterpart first, followed
        /// by the same parameters.
        /// </summary>
        public static class DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The returned bool decides the answer the game receives. A hook that returns a
                /// constant without calling orig replaces the check for every caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook on BeginInvoke intercepts only the start of an asynchronous call. A
                /// matching EndInvoke hook has to agree with it on the IAsyncResult it hands back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The bool this returns is the result the caller of EndInvoke sees, so a hook can
                /// override the outcome by returning without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            /// <summary>
            /// This targets the event-args type's own constructor, not the nested delegate's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs self);
        }


        public static class DoesntDespawnToInactivityEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same contract as the slot-counting variant above. The return value the hook
                /// produces is used as is, whether or not orig ran.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs self);
        }

        public static class DropEoWLootEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// fromCheckDead is passed through unchanged unless the hook substitutes its own
                /// value when calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, bool fromCheckDead);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, bool fromCheckDead);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, bool fromCheckDead, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, bool fromCheckDead, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs self);
        }

        public static class DropTombstoneTownNPCEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// deathText is a NetworkText, so any replacement a hook passes to orig should also
                /// be a NetworkText rather than a plain string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, NetworkText deathText);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, NetworkText deathText);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, NetworkText deathText, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, NetworkText deathText, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs self);
        }

        public static class EncourageDespawnEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// despawnTime is forwarded as given. The shown code places no range on it, so a
                /// hook that rewrites it must keep whatever range the game expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, int despawnTime, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs self);
        }


        public static class ExcludedFromDeathTallyEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The returned bool is the verdict on the death tally. Returning it without
                /// calling orig skips the original check entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs self);
        }

        public static class FaceTargetEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FaceTargetEventArgs self);
        }

        public static class FairyEffectsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Position is a value-type Vector2, so changes the hook makes to it reach orig
                /// only if it passes the changed value along.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, Vector2 Position, int type, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs self);
        }

        public static partial class FindBuffIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The int returned here is the buff index the caller gets. A hook that returns
                /// without calling orig must produce an index the caller can use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The int from EndInvoke is the completed call's result. It is typed the same as
                /// Invoke's so both paths report the same kind of value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }

    }
}
