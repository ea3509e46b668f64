/*
 * Declares delegate types for hooking HookEvents.Terraria.Projectile.BoulderExplosionEventArgs:
 * orig_ signatures for its nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, and an orig_ctor and hook_ctor pair for its own parameterless constructor.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class BoulderExplosionEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Each orig_ delegate names the instance as self, first, followed by the target's
                /// parameters. EditorBrowsable Never keeps them out of IDE completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// hook_ctor takes orig_ctor first, so a handler decides whether the original
            /// constructor body runs by calling orig(self) or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs self);
        }
    }
}
