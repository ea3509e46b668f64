/*
 * Delegate signatures for hooking SwitchFountainEventArgs and its nested OriginalMethodDelegate
 * type, whose wrapped call takes two ints, i and j, and returns nothing. For each member of that
 * delegate type there is an orig_ shape with self made explicit. There is also a hook_ shape that
 * receives the orig_ delegate first, so a hook can pass the arguments through, change them or drop
 * the call.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Static container with no state; it only declares types.
    /// </summary>
    public static class SwitchFountainEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke passes i and j straight to the wrapped method. Any change a hook makes to
            /// them happens before it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// i and j come first, then the AsyncCallback and the state object, the same order as
            /// in hook_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes only the IAsyncResult, because the call returns void and has no ref
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Because the return type is void, a hook that skips orig leaves nothing for the
            /// caller to check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Constructor hook pair for SwitchFountainEventArgs, with self as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs self);
    }
}
