/*
 * Provides delegate types to wrap SpawnOnPlayerEventArgs and its nested OriginalMethodDelegate,
 * whose Invoke takes int plr, int npcType and four floats ai0 through ai3 and returns void. Each
 * hook_ delegate accepts its orig_ counterpart first and the identical argument list after it. A
 * handler can therefore inspect or change any of the six values before passing them on.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnOnPlayerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The six Invoke arguments come first in their usual order, then the AsyncCallback
                /// and state object, as the .NET asynchronous delegate pattern lays them out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: given plr = 0, npcType = 50 and ai0 to ai3 all 0f, a handler can call
                /// orig(self, 0, 50, 1f, 0f, 0f, 0f) to forward every value except a changed ai0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns void here, matching Invoke, so it only completes the call
                /// begun by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

                /// <summary>
                /// Drops the orig parameter from hook_ctor and keeps the target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The outer constructor pair applies to the event-args type itself, which takes no
            /// arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs self);
        }
    }
}
