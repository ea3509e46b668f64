/*
 * Declares the orig_ delegate shapes for CheckSpawnChlorophyteStabEventArgs and its nested
 * OriginalMethodDelegate type, with self as each one's first parameter.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class CheckSpawnChlorophyteStabEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Takes a Rectangle by value and returns void, so changes to targetRegion inside
                /// the call are not seen by the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

                /// <summary>
                /// With a void return and no ref parameters, completion needs only the
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Matches a delegate constructor's target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor shape for the event args type itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs self);
        }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
