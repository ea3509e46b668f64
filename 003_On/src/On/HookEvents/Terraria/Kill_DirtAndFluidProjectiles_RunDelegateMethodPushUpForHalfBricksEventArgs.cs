/*
 * Declares only the orig/hook delegate signatures for constructing the projectile's
 * Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs and its nested
 * OriginalMethodDelegate. No events are declared here, so nothing in this file registers a detour.
 * Each hook type takes the matching orig as its first parameter.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs self);

        /// <summary>
        /// A handler receives orig and the new instance. If it does not call orig, the original
        /// constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The nested delegate's constructor takes a target object and an nint function
            /// pointer, the standard delegate construction pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
