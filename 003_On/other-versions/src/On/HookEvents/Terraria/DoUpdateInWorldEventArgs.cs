/*
 * Declares delegate types for intercepting members of the DoUpdateInWorldEventArgs type and of its
 * nested OriginalMethodDelegate type. Each orig_ delegate mirrors one member's signature with the
 * instance put first as self. Each hook_ delegate takes that orig_ delegate first and then the
 * same parameters, so a handler can run its own code and forward the arguments it was given. The
 * CS0108 warning, raised when a member hides an inherited one without new, is turned off here and
 * restored at the end of the file.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdateInWorldEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DoUpdateInWorldEventArgs
        {
            /// <summary>
            /// The constructor takes no arguments besides the instance, so orig_ctor carries only
            /// self. EditorBrowsable Never keeps these delegates out of IntelliSense lists while
            /// leaving them usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets the constructor wrapped as orig along with the instance
            /// being built, which it can pass straight on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs self);
            /// <summary>
            /// Mirrors the standard members of a delegate type (its constructor, Invoke,
            /// BeginInvoke and EndInvoke), each as an orig_/hook_ pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-sized pointer to the
                /// method to call; nint is the same type as IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes no arguments here, so the wrapped delegate's signature is a
                /// parameterless void call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke needs the IAsyncResult returned by the matching BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
