/*
 * Declares the hook and orig signatures for the constructor of
 * FillWhipControlPointsEventArgs.OriginalMethodDelegate, which takes a target object and a native
 * method pointer. The handler receives the original constructor as orig and the instance being
 * built as self.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FillWhipControlPointsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Calling this orig with self and the two received values runs the original
                /// constructor unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
