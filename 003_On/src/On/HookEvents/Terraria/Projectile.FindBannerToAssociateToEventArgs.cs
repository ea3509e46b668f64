/*
 * Declares only the orig_ constructor signature for
 * FindBannerToAssociateToEventArgs.OriginalMethodDelegate. It takes the instance as self, then the
 * target object and native method pointer the delegate is built from.
 */
using System;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FindBannerToAssociateToEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
