/*
 * Declares hook signatures for the members of ItemSlot.ItemTransferEvent, which has the shape of a
 * delegate type: a constructor from a target and method pointer, a synchronous Invoke, and a
 * BeginInvoke/EndInvoke asynchronous pair that carry an ItemTransferInfo. Handlers get orig first,
 * then the event instance as self, then the original's arguments.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System;
using System.ComponentModel;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        public static partial class ItemTransferEvent
        {
            /// <summary>
            /// BeginInvoke hands back an IAsyncResult that a later EndInvoke takes in, so a handler
            /// that replaces that result on one side must keep it acceptable to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info, AsyncCallback? callback, object? @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info, AsyncCallback? callback, object? @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info);

            /// <summary>
            /// As with any .NET delegate constructor, the object argument is the invocation target
            /// and method is a native-sized pointer to the code to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSlot.ItemTransferEvent self, object? @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, object? @object, nint method);

        }

    }
}
