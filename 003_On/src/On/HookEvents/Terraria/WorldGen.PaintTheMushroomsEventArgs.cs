/*
 * Declares hook shapes for the asynchronous BeginInvoke and EndInvoke members of
 * PaintTheMushroomsEventArgs.OriginalMethodDelegate. Each shape takes its orig_ callback before
 * the delegate instance self, so a handler can wrap or skip the original.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PaintTheMushroomsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke takes no call arguments, only the AsyncCallback and caller state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void, so the wrapped call yields no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
