/*
 * Declares the handler signature for hooking BeginInvoke on
 * FindOldestProjectileEventArgs.OriginalMethodDelegate. The handler gets the original BeginInvoke
 * as orig, the delegate instance, the async callback and the state object, and returns the
 * IAsyncResult.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static  partial class Projectile
    {
        public static partial class FindOldestProjectileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
