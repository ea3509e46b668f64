/*
 * Declares hook and orig delegate types for BeginInvoke and EndInvoke on a time world-update
 * delegate that takes no arguments and returns void. A hook_ handler receives the orig_ of the
 * same name so it can call the wrapped step or replace it. The two calls follow the usual
 * asynchronous order, with the IAsyncResult from BeginInvoke passed to EndInvoke.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class UpdateWorld_TimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// There is no return value, so a handler here can only add work around the wrapped
                /// end step or prevent it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
