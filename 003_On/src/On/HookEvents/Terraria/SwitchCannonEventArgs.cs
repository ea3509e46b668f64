/*
 * Delegate signatures for hooking SwitchCannonEventArgs and its nested OriginalMethodDelegate
 * type, whose wrapped call takes ints i and j and returns nothing. Each orig_ delegate gives one
 * member's shape with self as the first parameter. Each hook_ delegate places that orig_ ahead of
 * the same parameters, and a hook can forward the call to orig, alter i or j first, or not call
 * orig at all.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SwitchCannonEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors the delegate constructor: target object plus method pointer as nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke takes i and j and returns void, so its only effect is what the wrapped method
            /// does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// BeginInvoke takes i and j, then the AsyncCallback and state object, and returns the
            /// IAsyncResult that EndInvoke needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// No result to return; EndInvoke only waits for and finishes the pending call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A void hook: skipping orig leaves the caller no return value that would show the
            /// call was skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Must return an IAsyncResult, normally the one obtained from orig, so that EndInvoke
            /// has a handle to finish.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook pair for constructing SwitchCannonEventArgs, with self as the only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs self);
    }
}
