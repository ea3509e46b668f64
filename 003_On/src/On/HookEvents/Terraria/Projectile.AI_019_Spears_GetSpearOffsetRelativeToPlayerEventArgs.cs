/*
 * Declares orig_ and hook_ delegates for BeginInvoke and EndInvoke of
 * Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate, whose
 * Invoke takes a Player and two ints and returns float.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two ints stay by value in BeginInvoke, so a hook can pass orig different
                /// animation counts, for example itemAnimation - 1, without touching the caller's
                /// variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax, AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke's argument order is master, itemAnimation, itemAnimationMax, then
                /// the callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the float result and, with no ref parameters, needs only the
                /// IAsyncResult. A hook can adjust the result; e.g. returning orig(self, result) *
                /// 0.5f halves the value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate float hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig_EndInvoke is the form a hook_EndInvoke calls to get the unmodified float.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
