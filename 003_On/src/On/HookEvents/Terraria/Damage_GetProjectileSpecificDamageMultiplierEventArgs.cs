/*
 * Declares hook and orig delegate pairs for the projectile
 * Damage_GetProjectileSpecificDamageMultiplier event args and for their nested
 * OriginalMethodDelegate type, a parameterless delegate that returns a float. The float return
 * travels through both the synchronous Invoke and the asynchronous EndInvoke forms. A hook can
 * therefore scale, clamp or replace the number orig computes before the caller receives it. The
 * delegate constructor and the event-args constructor each get an orig and hook pair as well.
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
        public static partial class Damage_GetProjectileSpecificDamageMultiplierEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the callback and state follow self, because the wrapped Invoke takes no
                /// input; no float is produced until EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Returns float: the multiplier from the finished asynchronous call passes through
                /// here and can be altered before reaching the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The value returned becomes the multiplier the caller uses. For example, a hook
                /// that returns orig(self) * 2f turns a result of 1.5 into 3.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// object is the target and nint the method pointer, the two inputs of a CLR
                /// delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same order as the hook form minus orig: self, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Returns the float from the asynchronous call tied to result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Runs the wrapped delegate directly and returns its float with no hook applied.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Bears the same name as the class-level orig_ctor but has different parameters;
                /// the enclosing OriginalMethodDelegate class keeps them apart.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Uses the class-level orig_ctor, so it intercepts construction of the event args
            /// rather than of the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs self
            );
            #endregion
            #region Original Invoke
            /// <summary>
            /// The event-args constructor takes no parameters beyond the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplierEventArgs self
            );
            #endregion
        }
    }
}
