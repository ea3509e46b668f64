using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the spear extension-hitbox query: takes a Player, a Rectangle by
        /// ref, and returns bool.
        /// </summary>
        public static class AI_019_Spears_GetExtensionHitboxEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Target object and method pointer for the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// master is passed by value, extensionBox by ref, so only the rectangle's changes
                /// reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox);
                /// <summary>
                /// master and the ref Rectangle come before callback and state, matching
                /// orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool from the async Invoke; a hook can replace it here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook may reshape extensionBox or replace the bool, with or without calling
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate bool hook_Invoke(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox);
                /// <summary>
                /// Repointing object or method here changes what the delegate calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs self);
            /// <summary>
            /// orig constructs self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs self);
        }
    }
}
