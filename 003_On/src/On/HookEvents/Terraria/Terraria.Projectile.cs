using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ApplyHarpyCharmEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This nested class declares only orig_ delegates, so these signatures can be
                /// named, but there is no hook_ type here to wrap with.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, int npcTargetIndex, int itemID);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The orig parameter refers to the sibling orig_ctor declared in this class, not the
            /// one nested in OriginalMethodDelegate. The two take different self types.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ApplyHarpyCharmEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs self);
        }
        /// <summary>
        /// One nested class per event-argument type of the same name under
        /// global::HookEvents.Terraria.Projectile. The hook_X / orig_X pairs inside it let a mod
        /// wrap member X of that type with MonoMod.RuntimeDetour. A hook_X receives the matching
        /// orig_X as its first argument and returns what orig_X returns.
        /// </summary>
        public static class ApplyStatsFromSourceEventArgs
        {
            /// <summary>
            /// These delegates describe the delegate type's own members: ctor, Invoke, BeginInvoke
            /// and EndInvoke. In every orig_ delegate the wrapped instance is passed explicitly as
            /// self, ahead of the original parameters, because open delegates over instance members
            /// need the receiver as an ordinary parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same parameters as orig_BeginInvoke, with orig put first. The IAsyncResult
                /// returned here is what the caller later hands to EndInvoke. If a hook returns a
                /// result that did not come from orig, the EndInvoke that receives it must accept
                /// it.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result argument is the IAsyncResult from the matching BeginInvoke. A hook
                /// that does not call orig skips the original end step for that call.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the synchronous call. spawnSource is passed through unchanged unless the
                /// hook passes a different value to orig. Not calling orig means the original
                /// Invoke body does not run at all.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer (nint).
                /// If a hook skips orig, the delegate instance is left unbound, so a later Invoke
                /// on it has nothing to call.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource spawnSource);
                /// <summary>
                /// The object parameter is the invocation target and method is the function
                /// pointer. For a static target method the object may be null. This mirrors the
                /// ordinary delegate constructor shape.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Wraps the event-argument type's parameterless constructor. The hook runs in place of
            /// the constructor. Calling orig(self) runs the original body, so field setup happens
            /// only if orig is called. Code placed before the call sees the instance in its default
            /// state.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ApplyStatsFromSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs self);
            /// <summary>
            /// self is the instance under construction. The constructor has no other parameters, so
            /// this is the only argument.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs self);
        }
        public static class ApplyWhipDebuffsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// targetNPC is forwarded to orig as given. A hook can substitute another NPC or
                /// null, and the original then works on that value.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous wrapper. The void return means a hook can observe or replace the
                /// call, but cannot report a value back through it.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ApplyWhipDebuffsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs self);
        }
        public static class AutomaticallyChangesDirectionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// No arguments besides callback and state, because the invoked method takes no
                /// parameters.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because the invoked method does. A hook can override the outcome by
                /// returning a value other than the one orig produced.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool the hook returns becomes the caller's result. Returning without calling
                /// orig decides the answer without running the original.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool computed by the asynchronous call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(AutomaticallyChangesDirectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs self);
        }
        public static class BetsySharpnelEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// npcIndex is a plain int passed on to orig. This signature applies no range check
                /// of its own.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, int npcIndex);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BetsySharpnelEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs self);
        }
        public static class BoulderExplosionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no arguments besides the async callback and state.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BoulderExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs self);
        }
        public static class CanBeReflectedEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// As with the other bool members, the hook's return value replaces the original
                /// result for the caller.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Returning a fixed value here makes the answer independent of the original logic
                /// for every call routed through this hook.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CanBeReflectedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs self);
        }
        public static class CanCutTilesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// bool result from the asynchronous call. The result argument must come from this
                /// delegate's own BeginInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous bool query. The hook's return value becomes the caller's answer.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.CanCutTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CanCutTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs self);
        }
        public static class CanExplodeTileEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// x and y are passed as int and explodeHardmodeOres as bool, in the same order in
                /// every delegate of this class.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool returned here is what the caller of EndInvoke receives.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook may change x, y or explodeHardmodeOres before calling orig, so the
                /// original runs with those values. It may also return without calling orig.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Parameter order self, x, y, explodeHardmodeOres must match the hook_Invoke
                /// forwarding order, or the arguments will be bound to the wrong parameters.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, int x, int y, bool explodeHardmodeOres);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CanExplodeTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs self);
        }
        public static partial class CanGetPickedUpBySentryBackpackEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes only the callback and state, since the invoked method takes no parameters.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// bool result of the asynchronous call started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook's bool return becomes the caller's answer.
                /// </summary>
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Its orig parameter refers to a member named orig_ctor on
            /// CanGetPickedUpBySentryBackpackEventArgs. Because that class is partial, the member
            /// can be declared in another part of it.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CanGetPickedUpBySentryBackpackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs self);
        }
    }
}
