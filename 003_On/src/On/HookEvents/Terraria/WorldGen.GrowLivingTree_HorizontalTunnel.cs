namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Same shape as the CanPlaceLeaves group: two ints, i and j, and a bool result.
        /// </summary>
        public static class GrowLivingTree_HorizontalTunnelEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// bool result with i and j; keep the signature in step with the target or the hook
            /// will not bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Begin shape with i and j before callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The result this returns is what the caller sees; skipping orig means the original
            /// code does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns the handle that the paired EndInvoke consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The bool from EndInvoke can be altered here before it reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
