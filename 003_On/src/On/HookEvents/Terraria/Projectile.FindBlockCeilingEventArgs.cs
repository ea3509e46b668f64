/*
 * Declares the hook and orig signatures for the constructor of
 * FindBlockCeilingEventArgs.OriginalMethodDelegate, which takes a target object and a native
 * method pointer.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBlockCeilingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler of this shape receives the original constructor as orig. It must call
                /// orig with self and both values for the instance to be initialized as usual.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
