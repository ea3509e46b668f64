using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    /// <summary>
    /// Hook signatures for DeepCloneEventArgs; Invoke and EndInvoke return a Terraria.Item, as for
    /// CloneEventArgs.
    /// </summary>
    public static class DeepCloneEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, object @object, nint method);

        }

        /// <summary>
        /// Constructor of the event-args instance, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DeepCloneEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DeepCloneEventArgs self);
    }
}
