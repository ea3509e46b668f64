/*
 * Declares hook and orig delegate pairs for the projectile Damage_CanDealDamage event args and for
 * their nested OriginalMethodDelegate type, a delegate whose Invoke takes nothing and returns
 * bool. For Invoke and EndInvoke the bool return carries through both the orig_ and the hook_
 * forms. So a handler can return whatever orig produced, or a value of its own, and the caller
 * sees only what the hook returns. The constructor pairs cover creating the delegate (target and
 * method pointer) and constructing the event args.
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
        public static partial class Damage_CanDealDamageEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The bool result is not available here; it only comes out of EndInvoke once the
                /// asynchronous call completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Returns bool: the completed call's result passes through this hook, which may
                /// return it unchanged or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The hook's return value becomes the result of Invoke. For example, returning
                /// false without calling orig reports false and the target never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// object and nint are the delegate's bound target and method pointer, as for any
                /// CLR delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Yields the bool produced by the asynchronous Invoke for the given IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Calling this with self runs the delegate and returns its bool answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// The orig here is the class-level one that takes just the event-args instance, not
            /// the nested one that also takes object and nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs self
            );
            #endregion
            #region Original Invoke
            /// <summary>
            /// The event-args constructor has no parameters besides the instance itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_CanDealDamageEventArgs self
            );
            #endregion
        }
    }
}
