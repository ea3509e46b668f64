/*
 * Declares the asynchronous-pattern delegates, orig_ and hook_ forms of BeginInvoke and EndInvoke,
 * for Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate. Its Invoke
 * takes a Player and a ref Rectangle and returns bool.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_019_Spears_GetExtensionHitboxEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Rectangle is fully qualified as the Microsoft.Xna.Framework type, so
                /// System.Drawing's Rectangle, which is also imported, cannot be picked instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, AsyncCallback callback, object @object);
                /// <summary>
                /// orig_BeginInvoke starts the call with master and extensionBox, then the callback
                /// and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke delivers the call's bool and, through ref extensionBox, the final
                /// rectangle; a hook can change either before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, global::System.IAsyncResult result);
                /// <summary>
                /// extensionBox precedes the IAsyncResult, matching the {Rectangle&amp;,
                /// IAsyncResult} lookup used when hooking EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, global::System.IAsyncResult result);
            }
        }
    }
}
