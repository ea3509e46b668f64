/*
 * Declares hook and orig delegate types for the asynchronous members of a
 * world-generation-and-invasion world-update delegate that takes no arguments and returns void.
 * Each hook_ gets its orig_ partner first, followed by self and the remaining arguments, so a
 * handler can call through or replace the step. EndInvoke must receive the IAsyncResult that
 * BeginInvoke returned.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class UpdateWorld_WorldGenAndInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler gets orig_EndInvoke to finish the wrapped call; if orig is not
                /// called, that end step does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The plain begin signature that hook_BeginInvoke handlers call as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }

}
