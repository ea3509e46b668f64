/*
 * Declares hook and orig delegate types for the asynchronous members of an NPC-spawning
 * world-update delegate that has no parameters and no return value. Every hook_ takes the
 * same-named orig_ first, then self, so a handler can call through, wrap or replace the step.
 * Calls follow begin-then-end order, with EndInvoke given the IAsyncResult from BeginInvoke.
 */
namespace On.HookEvents.Terraria
{
    partial class Main
    {
        public static partial class UpdateWorld_SpawnNPCsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The returned IAsyncResult is the token EndInvoke needs; a replacement handler
                /// must produce one that is still usable there.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler that returns without calling orig skips the wrapped end step entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }

}
