/*
 * Declares orig_ signatures for the constructor, Invoke and EndInvoke of
 * Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_015_Flails_DustEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// doFastThrowDust is passed by value, so a hook may pass a different flag to orig
                /// without changing the caller's variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, bool doFastThrowDust);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns nothing, as Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
