/*
 * Adds hook shapes for the asynchronous BeginInvoke and EndInvoke members of the GrowEpicTree
 * event-args OriginalMethodDelegate, each taking its orig_ delegate first.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowEpicTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// Arguments i and y come before the callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool, so a handler may pass on orig's result or supply another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
