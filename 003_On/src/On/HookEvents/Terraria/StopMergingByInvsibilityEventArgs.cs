/*
 * Delegate signatures for hooking StopMergingByInvsibilityEventArgs and its nested
 * OriginalMethodDelegate type. The wrapped call takes currentMerge by reference, an ITile named
 * block and a bool named wantedInvisibilityState, and returns void. Each orig_ delegate restates a
 * member with self explicit. Each hook_ delegate takes that orig_ first, so a hook can read or
 * overwrite currentMerge before or after calling orig.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class StopMergingByInvsibilityEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor shape shared by delegate types: bound object and nint method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// currentMerge is passed by ref, so the wrapped method's result comes back through
            /// that variable rather than a return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
            /// <summary>
            /// BeginInvoke also takes currentMerge by ref, ahead of the callback and state
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke repeats ref int currentMerge, because the asynchronous pattern returns ref
            /// arguments at completion and not when the call starts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook receives currentMerge by ref, so anything it writes before or after calling
            /// orig is what the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
            /// <summary>
            /// The hook must forward currentMerge by ref to orig if the original should see or
            /// update the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook on completion can adjust currentMerge after orig sets it from the finished
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate self, ref int currentMerge, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Outer pair for the StopMergingByInvsibilityEventArgs constructor, which takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs self);
    }
}
