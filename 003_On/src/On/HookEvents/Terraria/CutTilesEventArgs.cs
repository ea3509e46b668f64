/*
 * Declares hook and orig delegate pairs for the projectile CutTiles event args and for their
 * nested OriginalMethodDelegate delegate type, whose Invoke takes no arguments and returns
 * nothing. For each delegate member (BeginInvoke, EndInvoke, Invoke and the constructor), the
 * orig_ form is that member's signature with the instance prepended. The hook_ form also prepends
 * the matching orig_ delegate. A handler therefore receives the original call as a value and can
 * run it, wrap it or skip it. The global:: prefixes stop HookEvents from binding to the enclosing
 * On.HookEvents namespace.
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
        public static partial class CutTilesEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Because Invoke has no parameters, only the AsyncCallback and the state object
                /// follow self. The IAsyncResult returned here is the value the paired EndInvoke
                /// later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Returns void because Invoke returns void. The result argument must be the
                /// IAsyncResult from the matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Wraps the synchronous call. A handler that never calls orig keeps the delegate's
                /// target from running at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// object is the target the delegate binds to and nint is the method pointer, as in
                /// any CLR delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same parameters as hook_BeginInvoke without orig, so a hook can forward its own
                /// arguments unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The minimal signature: just the delegate instance, because Invoke itself takes
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Here orig is the class-level orig_ctor that takes only self, so the event args are
            /// constructed with no arguments of their own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.CutTilesEventArgs self
            );
            #endregion
            #region Original Invoke
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.CutTilesEventArgs self
            );
            #endregion
        }
    }
}
