/*
 * Declares paired orig_ and hook_ delegate types for the CancelHairWindowEventArgs constructor and
 * for the Invoke, BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. A
 * hook_ delegate receives the orig_ delegate first and then the same self and arguments. This lets
 * a handler run code before or after orig, alter quiet, or not call orig at all.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CancelHairWindowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke adds the usual AsyncCallback and state object after quiet. The
                /// IAsyncResult it returns is the handle later passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke returns void because Invoke does, so it only completes the call
                /// started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// hook_BeginInvoke must return an IAsyncResult, so a handler that does not call
                /// orig must produce that value itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can call orig(self, !quiet) to flip the flag, for example turning a
                /// true quiet into false before the wrapped call runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CancelHairWindowEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CancelHairWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CancelHairWindowEventArgs self);
        }
    }
}
