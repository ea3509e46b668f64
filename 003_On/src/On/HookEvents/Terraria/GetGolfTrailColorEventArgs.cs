/*
 * Delegate signatures for hooking the golf-trail-color event args and its nested
 * OriginalMethodDelegate. Every orig_ delegate stands for the real member, called with the
 * instance as self. Every hook_ delegate takes that orig_ first, then the same arguments, so it
 * can inspect or swap them before forwarding. The nested pairs describe the delegate constructor
 * and an asynchronous BeginInvoke.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetGolfTrailColorEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs self);
            /// <summary>
            /// The hook receives the original constructor as orig and the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetGolfTrailColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps delegate construction. The object is the target instance, and the nint is
                /// the pointer to the method it will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The Terraria.Projectile proj comes before callback and state because BeginInvoke
                /// repeats the Invoke parameters first. A hook can therefore pass a different
                /// projectile into orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
