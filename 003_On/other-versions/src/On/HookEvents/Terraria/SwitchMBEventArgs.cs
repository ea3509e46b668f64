/*
 * Delegate signatures for hooking SwitchMBEventArgs and its nested OriginalMethodDelegate type.
 * The wrapped call takes the two ints i and j and returns void. Each orig_ delegate restates a
 * member with self as its first parameter. Each hook_ delegate adds that orig_ delegate in front,
 * and the hook is then responsible for calling it if the original should still run.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Holds only nested types and no data, so nothing here keeps state between calls.
    /// </summary>
    public static class SwitchMBEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Standard delegate construction shape: the bound object and the nint method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// BeginInvoke repeats Invoke's i and j, then adds the callback and state used by the
            /// asynchronous pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void EndInvoke: it gives back nothing, because the wrapped method has no return
            /// value or ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The hook receives the same i and j as the caller, and it chooses what, if anything,
            /// goes on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// A hook on BeginInvoke has to yield an IAsyncResult that EndInvoke can later accept.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// The outer pair hooks construction of SwitchMBEventArgs, not its delegate's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs self);
    }
}
