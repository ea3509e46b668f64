/*
 * Declares paired delegate types for hooking the CanceledGivingServerPasswordEventArgs constructor
 * and the Invoke, BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. The
 * wrapped Invoke takes no arguments beyond self. The hook_ shapes therefore give a handler access
 * to self and the choice of when, or whether, to call orig.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CanceledGivingServerPasswordEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke here takes just the AsyncCallback and state object, since Invoke has
                /// no arguments of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke ends the call begun by BeginInvoke and, like Invoke, returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// With no parameters and no return value, hook_Invoke handlers have nothing to
                /// rewrite and can only act around the call to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This outer pair covers the event-args type's own constructor, which takes no
            /// arguments besides the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs self);
        }
    }
}
