/*
 * Declares delegate types describing the methods of nested event-argument and delegate types under
 * HookEvents.Terraria.Main, in matching orig_ and hook_ pairs. Each orig_ delegate takes the
 * instance as an explicit self parameter, followed by the method's own arguments. Each hook_
 * delegate takes the matching orig_ delegate first, then the same parameters, so a handler of that
 * shape receives the original method as a callable and chooses whether and when to run it. No
 * logic runs here; the types only fix signatures for other code to bind to.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class LoadAccShoesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Like every delegate here, EditorBrowsable Never hides it from IntelliSense; it
                /// mirrors a delegate constructor, whose object and IntPtr arguments are the target
                /// instance and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Mirrors the synchronous Invoke of OriginalMethodDelegate, which takes one int
                /// and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// BeginInvoke and EndInvoke follow the .NET asynchronous delegate pattern, where
                /// the IAsyncResult returned here is the one later passed to orig_EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// To let the constructor proceed, a handler calls orig with the self, object and
                /// method it was given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Covers the parameterless constructor of LoadAccShoesEventArgs, with only the
            /// instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs self);
        }

        public static partial class LoadAccWaistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The waist variant repeats the shoes signatures with its own self type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
