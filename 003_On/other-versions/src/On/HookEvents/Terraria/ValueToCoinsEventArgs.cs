/*
 * Declares delegate types for intercepting a value-to-coins delegate that takes a long and returns
 * a string, and for intercepting the constructor of the args type that holds it. Each hook_
 * delegate takes the matching orig_ delegate first, then the same self and arguments, and returns
 * the same type as that orig_. A handler can therefore call orig to run the wrapped behavior,
 * change the arguments before the call or the result after it, or not call orig at all. Every
 * declaration carries EditorBrowsable(Never), which hides it from editor completion lists but
 * still lets code use it.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        /// <summary>
        /// Groups the hook types for HookEvents.Terraria.Main.ValueToCoinsEventArgs; the two
        /// delegates at the end cover that type's constructor, which takes only self.
        /// </summary>
        public static class ValueToCoinsEventArgs
        {
            /// <summary>
            /// Hook and orig pairs that follow the ctor, Invoke, BeginInvoke and EndInvoke
            /// signatures of the nested OriginalMethodDelegate type, whose Invoke maps a long to a
            /// string.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Starts the wrapped call asynchronously; the IAsyncResult returned here is the
                /// token a caller later hands to EndInvoke to get the string, so a handler that
                /// replaces it must return something EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous path; for example, a handler can call orig(self, value) and then
                /// edit the returned string, or return its own text and never reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value);
                /// <summary>
                /// Constructor hook in the usual delegate shape of a target object plus a native
                /// method pointer; it returns nothing, so a handler can only affect how self is set
                /// up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, long value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the args type itself; the handler decides whether orig runs
            /// before its own code, after it, or not at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.ValueToCoinsEventArgs self);
        }
    }

}
