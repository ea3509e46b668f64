/*
 * Declares the hook_BeginInvoke signature used by the BeginInvoke event of
 * Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_019_Spears_OldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the callback and state object follow self, matching the {AsyncCallback,
                /// object} lookup that hooks BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }
        }
    }
}
