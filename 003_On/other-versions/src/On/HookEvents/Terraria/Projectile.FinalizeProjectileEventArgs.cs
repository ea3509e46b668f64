/*
 * Declares the delegate types that define how to intercept the parameterless constructor of
 * FinalizeProjectileEventArgs and the members of its nested OriginalMethodDelegate. Each hook_
 * type takes the matching orig_ delegate first, then the instance as self, then the intercepted
 * member's own parameters. A handler can therefore run code before or after the original call, or
 * skip it. The orig_ types repeat that signature without the leading continuation. Every
 * declaration is marked EditorBrowsable(Never), which hides it from editor code completion while
 * leaving it public.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FinalizeProjectileEventArgs
        {
            /// <summary>
            /// The hooked OriginalMethodDelegate exposes BeginInvoke, EndInvoke, Invoke and a
            /// constructor over an object and a native pointer, which are the standard members of a
            /// .NET delegate type, so it is itself a delegate. Its Invoke takes no arguments and
            /// returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke produced and returns
                /// nothing, matching Invoke's void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor takes the delegate's target object and a native method pointer,
                /// the two values any delegate instance is built from. A handler passes them on to
                /// orig for normal construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hooks the constructor of FinalizeProjectileEventArgs itself, which takes no
            /// arguments. Here self is the new instance, and calling orig(self) runs the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs self);
        }
    }
}
