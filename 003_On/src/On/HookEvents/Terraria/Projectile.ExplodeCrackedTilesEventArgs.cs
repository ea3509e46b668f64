/*
 * Declares the orig_ signatures for the members of
 * ExplodeCrackedTilesEventArgs.OriginalMethodDelegate. That delegate's Invoke takes a Vector2
 * compare spot, a radius and two index ranges, minI to maxI and minJ to maxJ, and returns nothing.
 * The System.ComponentModel import lets the attribute be written in its short EditorBrowsable
 * form.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ExplodeCrackedTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke carries the same six arguments as Invoke, in the same order,
                /// followed by the async callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
