/*
 * Constructor hook pairs for the on-hit item-source event args and its nested
 * OriginalMethodDelegate. The orig_ delegates take the instance as an explicit self. The hook_
 * delegates receive the matching orig_ first, so interception code wraps the original construction
 * rather than replacing it outright.
 */
using Terraria.DataStructures;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetItemSource_OnHitEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs self);
            /// <summary>
            /// A hook that never calls orig(self) leaves the wrapped constructor body unexecuted
            /// for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetItemSource_OnHitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) arguments are the delegate's target and method pointer, and
                /// orig needs them to bind the new delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
