/*
 * Declares delegate pairs for intercepting the constructor of
 * DoUpdate_AltEnter_ToggleFullscreenEventArgs and the members of its nested OriginalMethodDelegate
 * type. Each orig_ delegate has the wrapped member's parameters with the instance first as self.
 * Each hook_ delegate puts that orig_ delegate ahead of the same parameters, so a handler holds
 * the original call and can invoke it with the values it was given. The CS0108 warning, for a
 * member hiding an inherited one without new, is suppressed here and restored on the file's last
 * line.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdate_AltEnter_ToggleFullscreenEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AltEnter_ToggleFullscreenEventArgs
        {
            /// <summary>
            /// The constructor takes no parameters besides the instance. EditorBrowsable Never
            /// keeps the delegate out of IntelliSense lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets the constructor as orig with the new instance, which it can
            /// pass straight to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor receives the target object and a native-sized method
                /// pointer; nint is the same as IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The wrapped Invoke takes no arguments and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke handler gets orig and self, and passes self to orig to run the
                /// wrapped Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke completes the call started by the BeginInvoke that produced result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// With no ref or out parameters on Invoke, EndInvoke and its hook take only the
                /// IAsyncResult after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
