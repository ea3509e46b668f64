/*
 * Declares hook and orig delegate pairs for the projectile Damage_PVP event args and for their
 * nested OriginalMethodDelegate type, a delegate whose Invoke takes a Rectangle projRectangle and
 * a float projectileSpecificDamageMultiplier and returns void. BeginInvoke puts both values after
 * self and ahead of the callback and state. EndInvoke takes only the IAsyncResult, because neither
 * parameter is by ref. Each hook_ form receives its orig_ partner first, so a handler can rewrite
 * the rectangle or multiplier before forwarding them. The event args also get a hook for their
 * constructor.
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
        public static partial class Damage_PVPEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke's two parameters keep their order (rectangle, then multiplier) and come
                /// before the AsyncCallback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Void with only the IAsyncResult, since the by-value rectangle and multiplier
                /// send nothing back on completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Both arguments are by value, so a hook can forward altered copies. For example,
                /// passing 0.5f where 1f arrived halves the multiplier the original sees, without
                /// touching the caller's values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier
                );

                /// <summary>
                /// object is the bound target and nint the method pointer for the delegate being
                /// created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Parameter order matches the hook form after orig: self, projRectangle,
                /// projectileSpecificDamageMultiplier, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Runs the wrapped delegate with whichever rectangle and multiplier the hook
                /// passes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier
                );

                /// <summary>
                /// Scoped inside OriginalMethodDelegate, so it is not confused with an event-args
                /// constructor delegate of the same name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Unqualified orig_ctor binds to the delegate declared at this class level, not the
            /// nested OriginalMethodDelegate one, so the hook receives only the event-args
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs self
            );
            #endregion
        }
    }
}
