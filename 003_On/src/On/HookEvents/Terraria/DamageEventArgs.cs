/*
 * Declares hook and orig delegate pairs for the projectile Damage event args and for their nested
 * OriginalMethodDelegate type, a delegate whose Invoke takes nothing and returns void. Every
 * member of that delegate type (async begin and end, synchronous Invoke, constructor) gets an
 * orig_ delegate with the instance as first parameter. It also gets a hook_ delegate that takes
 * the orig_ one first. The event-args class gets the same pair for its parameterless constructor.
 * Fully qualified global:: names are needed because HookEvents alone would resolve to
 * On.HookEvents inside this namespace.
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
        public static partial class DamageEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begins an asynchronous Invoke. A hook may replace the callback or state object
                /// before passing them to orig, and must return an IAsyncResult the caller can
                /// later hand to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Nothing is returned because the wrapped Invoke is void; the hook only observes
                /// or surrounds completion of the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// A hook of this type can run code before and after orig(self), or not call orig
                /// and so suppress the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Hooks creation of the delegate itself: object is the bound target and nint the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Carries the same callback and state as hook_BeginInvoke, in the same order after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Parameterless and void, matching the wrapped delegate's own Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Shares its name with the class-level orig_ctor, so code at class level must
                /// qualify this one through OriginalMethodDelegate to reach it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Takes the class-level orig_ctor; calling orig(self) runs the event-args constructor
            /// on the instance already passed in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.DamageEventArgs self
            );
            #endregion
            #region Original Invoke
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.DamageEventArgs self
            );
            #endregion
        }
    }
}
