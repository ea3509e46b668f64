/*
 * Declares the delegate types a handler must match to intercept
 * FinalizeProjectile_GemStavesEventArgs. This covers its own parameterless constructor and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every hook_
 * type places the original, as an orig_ delegate, in front of the instance and the member's normal
 * arguments, and the handler decides whether to call orig and with what. The matching orig_ type
 * is that same list without the continuation.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FinalizeProjectile_GemStavesEventArgs
        {
            /// <summary>
            /// The hooked OriginalMethodDelegate has Invoke, BeginInvoke, EndInvoke and a
            /// constructor over an object and a native pointer, so it is a delegate type. Its
            /// Invoke takes no arguments and returns void, which is why BeginInvoke carries only
            /// the callback and state object.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler must return the IAsyncResult itself, which it can obtain by passing
                /// the callback and state object on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// With no parameters and no return value, a hook on Invoke can only run code
                /// before or after orig, or leave orig uncalled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the constructor of FinalizeProjectile_GemStavesEventArgs. Calling orig(self)
            /// runs the original body on the instance being created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs self);
        }
    }
}
