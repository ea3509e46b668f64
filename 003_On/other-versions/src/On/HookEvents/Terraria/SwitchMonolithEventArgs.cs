/*
 * Delegate signatures for hooking SwitchMonolithEventArgs and its nested OriginalMethodDelegate
 * type, a delegate taking ints i and j with no result. Each orig_ delegate gives the original
 * member's shape with an explicit self. Each hook_ delegate takes that original first. The hook
 * then controls the call: it can run code before or after orig, change i or j, or leave orig
 * uncalled.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// A static, stateless wrapper that only names delegate types.
    /// </summary>
    public static class SwitchMonolithEventArgs
    {
        /// <summary>
        /// Signatures for the four members every delegate type has: constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Synchronous shape: i and j in, nothing out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// The asynchronous start carries i and j plus an AsyncCallback, which runs on
            /// completion, and a caller-supplied state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes a pending call from its IAsyncResult; it returns nothing because Invoke is
            /// void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Since both the hook and orig return void, a hook that throws or returns early keeps
            /// the original from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook pair for the SwitchMonolithEventArgs constructor, which takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs self);
    }
}
