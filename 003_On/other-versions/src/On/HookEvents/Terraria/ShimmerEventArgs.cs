/*
 * Declares delegate types shaped after the parameterless constructor of ShimmerEventArgs and after
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each
 * orig_ type takes the instance as an explicit first parameter. Each hook_ type puts an orig_
 * delegate in front, so a hook can call through to the original body. No events are declared here,
 * so nothing in this file attaches a hook.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Orig = On.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ShimmerEventArgs
        {
            /// <summary>
            /// Matches the event-args constructor, with the instance under construction passed
            /// explicitly as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShimmerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs self);



            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Mirrors the standard delegate constructor, which takes the target object and a
                /// native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps orig_ctor so a hook can run code around the delegate's construction and
                /// let it proceed by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
