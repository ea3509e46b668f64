/*
 * Declares the constructor hook and orig signatures for
 * FindBlockSurfaceEventArgs.OriginalMethodDelegate, whose constructor takes the target object and
 * a native method pointer.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBlockSurfaceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler sits in front of the original constructor. It gets orig, the new
                /// instance and both arguments, and can inspect them before passing them on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
