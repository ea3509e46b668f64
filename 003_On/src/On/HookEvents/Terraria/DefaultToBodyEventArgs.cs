/*
 * Declares orig_ and hook_ delegate pairs for Item.DefaultToBodyEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes three ints, newwidth, newheight and bodySlotID, and
 * returns nothing. The orig_ types mirror Invoke, BeginInvoke, EndInvoke and the delegate
 * constructor, with the instance as self. Each hook_ type adds its orig_ counterpart as the
 * leading argument.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DefaultToBodyEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 bodySlotID);
            /// <summary>
            /// BeginInvoke keeps the three ints in Invoke's order and appends the callback and
            /// state object, returning an IAsyncResult for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 bodySlotID, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// EndInvoke takes only self and the IAsyncResult because none of Invoke's arguments
            /// are ref or out, and it returns void like Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 bodySlotID);
            /// <summary>
            /// The hook_ parameter lists must stay identical to their orig_ lists after the leading
            /// orig, or a handler could not forward its arguments unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.Int32 newwidth, global::System.Int32 newheight, global::System.Int32 bodySlotID, global::System.AsyncCallback callback, global::System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBodyEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBodyEventArgs self);
    }
}
