/*
 * Declares hook and orig delegate pairs for the projectile Damage_EVP event args and for their
 * nested OriginalMethodDelegate type, a delegate whose Invoke takes a Rectangle named
 * projRectangle and returns void. In BeginInvoke the rectangle comes right after self and before
 * the callback and state. EndInvoke takes only the IAsyncResult. Each hook_ form takes its orig_
 * partner first, so a handler can change projRectangle before passing it on. The event-args class
 * has its own parameterless constructor pair.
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
        public static partial class Damage_EVPEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke's parameters come before the AsyncCallback and state object, so
                /// projRectangle sits between self and callback.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// No rectangle appears here because projRectangle is passed by value and Invoke
                /// returns void, so completion carries no data back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Rectangle is a value type, so a hook that adjusts projRectangle changes only its
                /// own copy and what it forwards to orig, not the caller's variable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle
                );

                /// <summary>
                /// object is the delegate's bound target and nint its method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same order as the hook form without orig: self, projRectangle, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Runs the delegate with the given rectangle; the hook passes it either the
                /// original or an adjusted value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle
                );

                /// <summary>
                /// Distinct from the class-level orig_ctor of the same name, which takes only the
                /// event-args instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Binds to the class-level orig_ctor, so orig(self) constructs the event args with no
            /// further arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs self
            );
            #endregion
            #region Original Invoke
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_EVPEventArgs self
            );
            #endregion
        }
    }
}
