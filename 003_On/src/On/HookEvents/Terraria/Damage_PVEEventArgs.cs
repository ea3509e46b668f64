/*
 * Declares hook and orig delegate pairs for the projectile Damage_PVE event args and for their
 * nested OriginalMethodDelegate delegate type. For the delegate type, the pairs cover EndInvoke,
 * which returns void and takes only the IAsyncResult after self, and the constructor that binds a
 * target and method pointer. The event args get a pair for their parameterless constructor. Each
 * hook_ form takes its orig_ partner as the first argument, so the handler chooses whether the
 * original runs.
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
        public static partial class Damage_PVEEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Void return and a lone IAsyncResult mean the call carries no ref or out
                /// parameters back at completion. A hook can act only before or after orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// object and nint are the delegate's bound target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// result must come from the BeginInvoke call on this same delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Kept inside OriginalMethodDelegate so it does not collide with the class-level
                /// orig_ctor that takes only the event args.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Unqualified orig_ctor resolves to the class-level delegate, so this hooks event-args
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs self
            );
            #endregion
            #region Original Invoke
            /// <summary>
            /// Only the instance is passed: the event-args constructor has no other parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs self
            );
            #endregion
        }
    }
}
