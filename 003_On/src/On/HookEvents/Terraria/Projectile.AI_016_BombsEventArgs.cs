using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook signatures for the bombs event args and its parameterless nested delegate.
        /// </summary>
        public static class AI_016_BombsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate constructor receives a target object and a method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// No parameters besides self, so hooks cannot change any input, only the call
                /// itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no Invoke parameters, BeginInvoke carries only the callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with BeginInvoke through the IAsyncResult it returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook decides whether orig runs; not calling it suppresses the original
                /// behaviour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Passing a different object or method to orig repoints the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs self);
            /// <summary>
            /// orig performs construction of self; hooks normally call it once.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_016_BombsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs self);
        }
    }
}
