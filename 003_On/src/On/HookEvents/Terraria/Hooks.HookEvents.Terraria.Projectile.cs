/*
 * Declares hook signatures for the Invoke and BeginInvoke methods of the nested
 * OriginalMethodDelegate type; each takes the orig delegate first, then the target delegate
 * instance, then that method's own arguments.
 */
using System;
using System.ComponentModel;
using Orig = global::HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ExplodeCrackedTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The asynchronous form appends the standard AsyncCallback and state object after
                /// the area arguments and returns the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, AsyncCallback callback, object @object);
                /// <summary>
                /// Synchronous form: same leading arguments, no callback or state, and no return
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Orig.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
            }
        }
    }
}
