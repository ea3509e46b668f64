/*
 * Declares hook and orig delegate pairs for the projectile Damage_GetHitbox event args and for
 * their nested OriginalMethodDelegate type, a delegate with no parameters that returns an XNA
 * Rectangle. The Rectangle return flows through Invoke and EndInvoke. A hook receives the
 * rectangle orig produces and may return it as is, with changed fields, or replaced. BeginInvoke
 * only starts the call and returns an IAsyncResult, so the rectangle first appears at EndInvoke.
 * Constructor pairs cover both delegate creation and event-args construction.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using ModFramework;
using On;
using On.HookEvents;
using On.HookEvents.Terraria;
using Terraria;
using Projectile = On.HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_GetHitboxEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Takes only callback and state after self, since the wrapped Invoke has no
                /// parameters of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// The rectangle from the asynchronous call comes back here, and whatever the hook
                /// returns is what the caller gets from EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// A hook can call orig(self), change the returned Rectangle (for example widen it
                /// by setting Width from 20 to 40) and return the modified value instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// object and nint are the target and method pointer bound into the new delegate
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Produces the Rectangle for the completed call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Runs the wrapped delegate and returns its Rectangle unaltered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Rectangle orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Nested under OriginalMethodDelegate, so it is separate from the class-level
                /// orig_ctor that takes only the event args.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Unqualified orig_ctor here means the class-level delegate, so the hook sees only the
            /// event-args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs self
            );
            #endregion
            #region Original Invoke
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs self
            );
            #endregion
        }
    }
}
