/*
 * Declares delegate shapes for intercepting construction of the projectile CutTilesAt event args
 * and of their nested OriginalMethodDelegate type. Each orig_ delegate has the target's own
 * signature with the instance first. hook_ctor puts that orig delegate in front, so a handler
 * decides whether and when the real constructor runs.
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
        public static partial class CutTilesAtEventArgs
        {
            #region Original method delegates
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Has the shape of a CLR delegate constructor: the target object, then a
                /// native-int pointer to the method being bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
            }
            #endregion
            #region Hooks
            /// <summary>
            /// Unqualified orig_ctor binds to the class-level delegate below, not the nested one
            /// that also takes object and nint, so the hook forwards only the event-args instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs self
            );
            #endregion
            #region Original Invoke
            /// <summary>
            /// Only the instance is passed, so the event-args constructor described here takes no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs self
            );
            #endregion
        }
    }
}
