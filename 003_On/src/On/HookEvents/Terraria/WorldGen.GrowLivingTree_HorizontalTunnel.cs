/*
 * Declares the orig_ and hook_ shapes for BeginInvoke on the GrowLivingTree_HorizontalTunnel
 * event-args OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowLivingTree_HorizontalTunnelEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// Takes the target as self, then i and j, then the async callback and state, and
            /// returns the IAsyncResult handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Same parameters with orig_BeginInvoke in front, so a handler can start the original
            /// call itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
