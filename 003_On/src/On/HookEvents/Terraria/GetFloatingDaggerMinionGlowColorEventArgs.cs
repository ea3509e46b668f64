using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the floating dagger minion glow colour event args and its nested
        /// delegate. The colour call takes no inputs besides the delegate itself.
        /// </summary>
        public static class GetFloatingDaggerMinionGlowColorEventArgs
        {
            /// <summary>
            /// The original constructor of the event-args instance, callable from a hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs self);
            /// <summary>
            /// Call orig with self, or the instance misses the original constructor's setup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFloatingDaggerMinionGlowColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs self);

            /// <summary>
            /// Wrapper delegate members in original and hook form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unhooked construction of the wrapper delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// No inputs but self, so the Color depends only on the bound target. A hook can
                /// pass orig's value on, tint it, or return a constant without calling orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Unhooked Invoke returning the glow Color.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Async start; callback and state object pass through, and the handle must go to
                /// EndInvoke on the same delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Unhooked async start of the glow colour call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// Yields the Color of a finished async call; a hook may substitute it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Unhooked completion returning the Color.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }
    }
}
