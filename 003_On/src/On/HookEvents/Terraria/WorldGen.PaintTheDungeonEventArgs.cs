/*
 * Declares orig_ and hook_ shapes for Invoke, BeginInvoke and EndInvoke of
 * PaintTheDungeonEventArgs.OriginalMethodDelegate. The wrapped call takes a tile paint color and a
 * wall paint color, each a byte, and returns nothing. Every hook_ lists its orig_ first, then self
 * and the same arguments. A handler can change the colors before forwarding, act before or after
 * the call, or skip it.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class PaintTheDungeonEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes tilePaintColor then wallPaintColor, each in the byte range 0 to 255,
            /// and returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor);
        }
    }

    partial class PaintTheDungeonEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke repeats both colors and appends the AsyncCallback and caller state
            /// object, returning the IAsyncResult that EndInvoke consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, byte tilePaintColor, byte wallPaintColor, global::System.AsyncCallback callback, object @object);
        }
    }

    partial class PaintTheDungeonEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// EndInvoke takes just that IAsyncResult and returns void, matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
