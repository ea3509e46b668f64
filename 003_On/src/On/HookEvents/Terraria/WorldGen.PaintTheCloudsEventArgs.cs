/*
 * Declares orig_ and hook_ shapes for the three invocation members of
 * PaintTheCloudsEventArgs.OriginalMethodDelegate. The wrapped call takes a tile paint color and a
 * wall paint color and returns nothing. Each hook_ takes the matching orig_ first, then self, then
 * the same arguments. A handler can therefore substitute different colors before forwarding, run
 * code around the call, or skip it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class PaintTheCloudsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Both colors are byte values, so each lies between 0 and 255; Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
        }
    }

    partial class PaintTheCloudsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke keeps the two colors in the same order, then adds the AsyncCallback and
            /// state object. It returns the IAsyncResult passed later to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class PaintTheCloudsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke receives only that IAsyncResult and returns void, as Invoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
