/*
 * Declares delegate types for intercepting the constructor of
 * HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. The intercepted Invoke takes an int
 * selectedItemID and returns nothing. Each hook_ type repeats its orig_ partner's parameters after
 * a leading orig argument, so a handler can call orig with the same self and values it received.
 * No state is shared and no call order is needed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ItemIconCacheUpdateEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) only affects editor listings, not compilation or runtime. The
            /// constructor it describes takes just self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs self);
            
            /// <summary>
            /// Forwarding from a handler is orig(self), since orig takes nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// selectedItemID is a plain int, so any int value, including 0 or negatives, fits
                /// the signature. The signature sets no range.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, int selectedItemID);
                /// <summary>
                /// Adds an AsyncCallback and a state object after selectedItemID, and returns the
                /// IAsyncResult that identifies the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, int selectedItemID, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Accepts the IAsyncResult from BeginInvoke and returns nothing, in line with the
                /// void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig comes first, then self and the two constructor arguments in their original
                /// order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler sees selectedItemID before orig runs. It may forward it as is, forward
                /// a different int, or not call orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, int selectedItemID);
                /// <summary>
                /// The handler must return an IAsyncResult, so one that forwards can return orig's
                /// own result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, int selectedItemID, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler returns void, matching orig_EndInvoke, so it only decides whether
                /// and how to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
