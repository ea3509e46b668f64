/*
 * Delegate signatures for hooking the floating-dagger-minion glow-color event args and its nested
 * OriginalMethodDelegate. The orig_ forms mirror each real member, with the instance as a first
 * self argument. Each hook_ form adds the matching orig_ delegate in front, so interception code
 * decides if and when the original runs. The nested pairs cover the delegate constructor and
 * BeginInvoke.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class GetFloatingDaggerMinionGlowColorEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs self);
            /// <summary>
            /// The wrapped constructor takes no arguments beyond self, so a hook can only act on
            /// the instance around the orig(self) call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.GetFloatingDaggerMinionGlowColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the delegate from a target object and native-sized method
                /// pointer. Forwarding different values to orig would bind the delegate to another
                /// target or method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Only callback and state follow self here, meaning the delegate's Invoke takes no
                /// arguments. The hook returns the IAsyncResult that the caller later gives back to
                /// finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
