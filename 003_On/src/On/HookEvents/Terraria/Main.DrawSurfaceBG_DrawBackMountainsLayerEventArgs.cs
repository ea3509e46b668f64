/*
 * Declares the constructor hook signature for the back-mountains layer arguments type. It also
 * declares orig_ signatures for the asynchronous BeginInvoke/EndInvoke pair of its
 * OriginalMethodDelegate, which carries a single int, bgTextureIndex.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_DrawBackMountainsLayerEventArgs
        {
            /// <summary>
            /// The constructor's orig delegate comes first; calling orig(self) runs the constructor
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the asynchronous pair carries no result back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
