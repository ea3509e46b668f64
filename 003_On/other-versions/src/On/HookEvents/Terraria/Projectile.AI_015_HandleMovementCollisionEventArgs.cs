/*
 * Declares the delegate signatures for intercepting
 * Projectile.AI_015_HandleMovementCollisionEventArgs: its parameterless constructor, plus the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each orig_
 * signature puts the instance first as self. Each hook_ signature receives the orig_ delegate
 * ahead of the same parameters, so the hook can call through, change the arguments, or skip the
 * call. Invoke carries two Vector2 values by reference.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_015_HandleMovementCollisionEventArgs
        {
            /// <summary>
            /// The invocation members of this nested delegate take wetVelocity and lastVelocity by
            /// ref, so velocities changed inside the call are visible to the caller afterwards.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                /// <summary>
                /// BeginInvoke keeps both ref vectors in Invoke's order and appends the callback
                /// and state object, giving wetVelocity, lastVelocity, AsyncCallback, object after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity, AsyncCallback callback, object @object);
                /// <summary>
                /// This EndInvoke shape takes just the IAsyncResult returned by BeginInvoke and
                /// yields nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because the vectors are ref, a hook can overwrite wetVelocity or lastVelocity
                /// before calling orig so the wrapped code sees the new values, or adjust them
                /// after orig returns so the caller sees them. For example, setting wetVelocity to
                /// Vector2.Zero before calling orig makes the wrapped code start from a zero
                /// vector.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs self);
            /// <summary>
            /// Hook for the event-args constructor, which has no parameters beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_015_HandleMovementCollisionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs self);
        }
    }
}
