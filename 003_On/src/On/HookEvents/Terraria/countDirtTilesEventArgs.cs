/*
 * Declares the orig delegate shapes for BeginInvoke and EndInvoke of
 * countDirtTilesEventArgs.OriginalMethodDelegate, with the instance taken as an explicit self
 * parameter.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class countDirtTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes x and y, then the completion callback and caller state, and returns the
                /// IAsyncResult that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Turns that IAsyncResult back into the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
