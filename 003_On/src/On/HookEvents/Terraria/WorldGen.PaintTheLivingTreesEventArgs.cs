/*
 * Declares orig_ and hook_ shapes for the three invocation members of
 * PaintTheLivingTreesEventArgs.OriginalMethodDelegate. The wrapped call takes two byte colors,
 * livingTreePaintColor and livingTreeWallPaintColor, and returns nothing. Each hook_ receives the
 * matching orig_ first, then self and the same arguments. A handler can replace the colors before
 * forwarding, add work around the call, or skip it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class PaintTheLivingTreesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes the two colors in this order, each limited by byte to 0 to 255, and
            /// returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, byte livingTreePaintColor, byte livingTreeWallPaintColor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, byte livingTreePaintColor, byte livingTreeWallPaintColor);
        }
    }

    partial class PaintTheLivingTreesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke keeps both colors and adds the AsyncCallback and state object. The
            /// IAsyncResult it returns is later handed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, byte livingTreePaintColor, byte livingTreeWallPaintColor, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, byte livingTreePaintColor, byte livingTreeWallPaintColor, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class PaintTheLivingTreesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke takes only that IAsyncResult and, like Invoke, returns no value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
