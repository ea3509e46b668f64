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
        /// <summary>
        /// Hook and original signatures for Damage_PVEEventArgs, whose delegate takes a Rectangle
        /// and a float multiplier.
        /// </summary>
        public static class Damage_PVEEventArgs
        {
            #region Original method delegates
            /// <summary>
            /// Parameters keep the order projRectangle then projectileSpecificDamageMultiplier in
            /// both Invoke and BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The callback and state follow the two Invoke parameters, in the usual
                /// BeginInvoke layout.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Both arguments are passed by value; a hook can hand orig altered values, such as
                /// a doubled multiplier.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier
                );

                /// <summary>
                /// Delegate construction signature: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate self,
                    Rectangle projRectangle,
                    float projectileSpecificDamageMultiplier
                );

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
            /// Skipping orig here leaves the event args object unconstructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs self
            );
            #endregion
            #region Original Invoke
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs self
            );
            #endregion
        }
    }
}
