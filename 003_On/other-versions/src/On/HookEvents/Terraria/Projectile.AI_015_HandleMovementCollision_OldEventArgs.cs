/*
 * Provides the delegate types for hooking Projectile.AI_015_HandleMovementCollision_OldEventArgs,
 * mirroring its parameterless constructor and the delegate members of its nested
 * OriginalMethodDelegate. A hook_ delegate always receives the orig_ delegate of the same member
 * as its first argument, and invoking that orig runs the intercepted member. The remaining
 * arguments, including two ref Vector2 values, pass through unchanged unless the hook alters them.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_015_HandleMovementCollision_OldEventArgs
        {
            /// <summary>
            /// Its members are the standard set of a delegate type: constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each is given an orig_/hook_ pair below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke returns nothing, so its only outputs are the two ref vectors; any result
                /// of the call is whatever it leaves in wetVelocity and lastVelocity.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// Asynchronous start: the two ref vectors, then AsyncCallback and the state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the call using the IAsyncResult alone; nothing is returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook sees the vectors by reference. Reading them after orig(self, ref
                /// wetVelocity, ref lastVelocity) returns gives the values the wrapped code left,
                /// and the hook may still change them before returning.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// The delegate constructor hook gets the target object and method pointer and may
                /// forward them to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs self);
            /// <summary>
            /// Constructor hook for the event-args type; orig(self) runs the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_015_HandleMovementCollision_OldEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs self);
        }
    }
}
