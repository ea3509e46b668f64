/*
 * Defines orig_/hook_ delegate pairs for intercepting Projectile.AI_019_SpearsEventArgs and the
 * members of its nested OriginalMethodDelegate: constructor, a parameterless void Invoke,
 * BeginInvoke and EndInvoke. In each pair the hook_ form takes the orig_ form first, followed by
 * self and the member's own parameters.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static class AI_019_SpearsEventArgs
        {
            /// <summary>
            /// This delegate's Invoke takes no arguments and returns nothing, so its signatures
            /// carry only self plus what the async pattern adds.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no Invoke parameters, BeginInvoke's list after self is only the callback
                /// and state object; the hook returns the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, matching Invoke, and needs only the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook that never calls orig(self) replaces Invoke outright.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Receives the object and IntPtr the delegate is being built from; forwarding them
                /// to orig completes construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] // hide from IDE
                public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            // EditorBrowsableState.Never = hide from IDE
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs self);
            /// <summary>
            /// Constructor hook for the event-args type itself, which takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_019_SpearsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs self);
        }
    }
}
