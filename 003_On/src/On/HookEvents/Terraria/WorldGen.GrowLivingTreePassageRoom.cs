/*
 * Adds the hook shape for BeginInvoke on the GrowLivingTreePassageRoom event-args
 * OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowLivingTreePassageRoomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// orig comes first, then minl, minr and Y, then the async callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
