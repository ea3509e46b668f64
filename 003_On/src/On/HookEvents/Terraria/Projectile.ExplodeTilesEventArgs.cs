/*
 * Declares hook and orig signatures for BeginInvoke, Invoke and the constructor of
 * ExplodeTilesEventArgs.OriginalMethodDelegate. Its Invoke takes a Vector2 compare spot, a radius,
 * the index ranges minI to maxI and minJ to maxJ, and the flags wallSplode and
 * explodeHardmodeOres. A handler written against a hook_ type receives the original as orig and
 * chooses whether, and with which arguments, to call it. For example, it could pass wallSplode as
 * false to orig even though its caller passed true.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ExplodeTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The argument list is Invoke's eight parameters followed by the async callback
                /// and state object. A handler that forwards to orig must keep that exact order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoke returns void, so a handler that never calls orig stops the original from
                /// running and has no result to supply in its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
                /// <summary>
                /// Constructor hook that receives the target object and native method pointer a
                /// delegate instance is created from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The orig form of Invoke: calling it with self and the eight arguments runs the
                /// original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
