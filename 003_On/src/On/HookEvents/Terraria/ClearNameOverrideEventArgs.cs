using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    /// <summary>
    /// Hook signatures for the ClearNameOverrideEventArgs type and its nested
    /// OriginalMethodDelegate, used by detours that wrap construction and invocation.
    /// </summary>
    public static class ClearNameOverrideEventArgs {
        /// <summary>
        /// Each orig_ delegate mirrors a runtime member of the delegate type with the instance
        /// passed first as self; each hook_ delegate adds that orig_ as its first parameter so a
        /// hook can call through or skip it.
        /// </summary>
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

        }

        /// <summary>
        /// The event-args constructor takes no arguments beyond the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs self);

        /// <summary>
        /// A hook that never calls orig leaves the instance unconstructed by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs self);
    }
}
