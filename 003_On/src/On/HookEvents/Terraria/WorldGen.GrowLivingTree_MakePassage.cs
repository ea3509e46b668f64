/*
 * Declares the orig_ and hook_ shapes for BeginInvoke on the GrowLivingTree_MakePassage event-args
 * OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowLivingTree_MakePassageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// minl and minr are ref, so the caller passes variables rather than values, and writes
            /// through them land in the caller's locals.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, int j, int W, ref int minl, ref int minr, bool noSecretRoom, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler can read or change minl and minr before passing them by ref to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, int j, int W, ref int minl, ref int minr, bool noSecretRoom, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
