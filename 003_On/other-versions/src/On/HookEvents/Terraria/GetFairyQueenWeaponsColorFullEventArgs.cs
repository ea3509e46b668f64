/*
 * Delegate signatures for intercepting the event-args constructor and the nested
 * OriginalMethodDelegate type. Each orig_ delegate has the shape of the real member, with the
 * instance moved to an explicit first parameter named self.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFairyQueenWeaponsColorFullEventArgs
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this from IntelliSense; self is the object being
            /// constructed by the parameterless constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFairyQueenWeaponsColorFullEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the usual delegate constructor shape: the target
                /// instance and a pointer to the method the delegate calls.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Seven inputs in and a Color out, matching the delegate's own Invoke, with self
                /// as the delegate instance being called.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate self, int playerIndex, Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
            }
        }
    }
}
