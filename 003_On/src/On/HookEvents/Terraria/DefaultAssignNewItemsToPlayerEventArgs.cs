/*
 * Declares orig_ and hook_ delegate pairs for Item.DefaultAssignNewItemsToPlayerEventArgs and its
 * nested OriginalMethodDelegate, whose Invoke takes an int named plr and returns an IDisposable.
 * Each hook_ type adds the matching orig_ as its first argument, ahead of self and the original
 * parameters, and keeps the original return type.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DefaultAssignNewItemsToPlayerEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IDisposable orig_Invoke(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.Int32 plr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.Int32 plr, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// EndInvoke yields the same IDisposable type that Invoke returns. BeginInvoke returns
            /// only the IAsyncResult handle that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IDisposable orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            /// <summary>
            /// Because the hook returns an IDisposable, the handler decides which one the caller
            /// receives: either one of its own or the one orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IDisposable hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.Int32 plr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.Int32 plr, global::System.AsyncCallback callback, global::System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IDisposable hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The constructor hook gets orig_ctor plus the target object and method pointer, the
            /// two values any .NET delegate is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs self);
    }
}
