/*
 * Declares hook and orig delegate pairs for the projectile Damage_PVE_Inner event args and for
 * their nested OriginalMethodDelegate delegate type. The delegate's EndInvoke carries a ref bool
 * named keepIterating. Because it is by ref, a hook and orig share the caller's variable, and the
 * last value written before returning is the one the caller reads. The delegate constructor and
 * the event args' parameterless constructor each get an orig and hook pair.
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
        public static partial class Damage_PVE_InnerEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// EndInvoke takes the ref keepIterating, then the IAsyncResult, so the flag appears
                /// in its signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self,
                    ref bool keepIterating, global::System.IAsyncResult result
                );

                /// <summary>
                /// object is the bound target and nint the method pointer given to the delegate
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// A hook forwards its own ref keepIterating to orig. Whatever orig writes reaches
                /// the caller unless the hook assigns the flag again after orig returns, for
                /// example forcing it to false to stop iteration.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self,
                    ref bool keepIterating, global::System.IAsyncResult result
                );

                /// <summary>
                /// Separate from the class-level orig_ctor, which has the same name but takes only
                /// the event-args instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// orig here is the class-level orig_ctor, so calling orig(self) runs the event-args
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs self
            );
            #endregion
            #region Original Invoke
            /// <summary>
            /// No arguments beyond the instance are involved in building these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs self
            );
            #endregion
        }
    }
}
