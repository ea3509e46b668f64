/*
 * Declares delegate shapes for the asynchronous pair of
 * countTilesEventArgs.OriginalMethodDelegate, with the delegate instance taken as an explicit
 * first self parameter.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class countTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches BeginInvoke: x, y, jungle and lavaOk come first, then the completion
                /// callback and a caller state object, and the IAsyncResult it returns is what
                /// EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, int x, int y, bool jungle, bool lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches EndInvoke: takes the IAsyncResult from the matching begin call and
                /// yields the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
