/*
 * Provides orig_/hook_ delegate pairs for the constructor of the DoUpdateInWorld_InnerEventArgs
 * type and for the members of its nested OriginalMethodDelegate type. Each orig_ delegate has the
 * wrapped member's parameters with the instance first as self. The matching hook_ delegate adds
 * that orig_ delegate in front, so a handler receives the original call as a value it can invoke
 * with the same arguments. CS0108, the warning about hiding an inherited member without new, is
 * disabled for this file and restored at its end.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdateInWorld_InnerEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class DoUpdateInWorld_InnerEventArgs
        {
            /// <summary>
            /// The constructor has no parameters of its own, so self is the only argument.
            /// EditorBrowsable Never hides these delegates from IntelliSense without restricting
            /// their use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs self);
            /// <summary>
            /// The handler gets orig and the new instance; passing self to orig runs the wrapped
            /// constructor on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs self);
            /// <summary>
            /// Covers the four members of a delegate type: constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate is constructed from its target object and a native-sized method
                /// pointer; nint is equivalent to IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke has no parameters here, so a hook_Invoke handler only receives orig and
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from the matching BeginInvoke; the wrapped call
                /// returns void, so EndInvoke does too.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
