/*
 * Declares delegate pairs for intercepting the constructor, Invoke, BeginInvoke and EndInvoke of
 * SwapRandomEventArgs.OriginalMethodDelegate, and the constructor of SwapRandomEventArgs itself.
 * Each orig_ delegate takes the target instance as an explicit self parameter, followed by that
 * member's own arguments. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same arguments, and returns the same type. A hook body therefore decides whether to call orig,
 * with which arguments, and what to return. EditorBrowsableState.Never hides every declaration
 * from editor completion.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SwapRandomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair match the target and function pointer that a delegate
                /// is built from. The @ prefix lets the keyword object serve as a parameter name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke maps a string key to an IDisposable. Whatever the hook returns is what
                /// the caller gets, so a hook that skips orig has to supply that IDisposable
                /// itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IDisposable orig_Invoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IDisposable hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned and ends with the
                /// same IDisposable type that Invoke yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IDisposable orig_EndInvoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IDisposable hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// This outer pair targets the event-args constructor, which takes nothing but self.
            /// Declaring hook_ctor before orig_ctor is fine, because C# resolves the reference
            /// regardless of declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwapRandomEventArgs self);
        }
    }
}
