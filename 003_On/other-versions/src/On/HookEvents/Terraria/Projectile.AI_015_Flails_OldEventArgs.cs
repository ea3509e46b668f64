/*
 * Declares the delegate signatures used to intercept Projectile.AI_015_Flails_OldEventArgs: its
 * parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Every orig_ delegate takes the instance as self, followed by the
 * target's own parameters. Every hook_ delegate takes the matching orig_ delegate first, so a hook
 * decides whether and when the wrapped code runs. Only types are declared; nothing is registered.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_015_Flails_OldEventArgs
        {
            /// <summary>
            /// The members mirrored here are those of a .NET delegate type: a constructor from a
            /// target object and a method pointer, a synchronous Invoke, and the
            /// BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs self);
            /// <summary>
            /// Wraps the event-args constructor, which takes no arguments; a hook can act on self
            /// before and after orig(self) runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_015_Flails_OldEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs self);
        }
    }
}
