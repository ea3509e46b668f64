/*
 * Declares hook and orig delegate types for the asynchronous begin and end calls on a world-update
 * delegate named for server or client, which takes no arguments and returns void. Each hook_ is
 * handed its orig_ partner so a handler can run code before or after the wrapped step, or replace
 * it. BeginInvoke hands back the IAsyncResult that the matching EndInvoke call must be given.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class UpdateWorld_ServerOrClientEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler receives the caller's callback and state, and passes them to orig if
                /// the usual completion notice should still fire.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can add its own code before or after calling orig(self, result); the
                /// result token is the one BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
