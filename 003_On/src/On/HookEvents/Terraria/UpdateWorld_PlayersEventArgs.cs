/*
 * Declares hook and orig delegate types for the asynchronous members of a player world-update
 * delegate that takes no arguments and returns void. Each hook_ receives its orig_ partner first,
 * so a handler can run the wrapped begin or end step, wrap it, or skip it. EndInvoke expects the
 * IAsyncResult from the matching BeginInvoke.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class UpdateWorld_PlayersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler that does not call orig must still return an IAsyncResult that the
                /// EndInvoke path accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so a handler here can only act before or after the wrapped
                /// completion, or prevent it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
