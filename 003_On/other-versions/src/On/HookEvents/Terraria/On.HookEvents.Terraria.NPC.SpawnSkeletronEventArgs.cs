/*
 * Declares wrapping delegate signatures for SpawnSkeletronEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes int onWho and bool redHatMode and returns void. In
 * each pair the hook_ delegate receives the orig_ delegate followed by the exact parameters orig_
 * expects. A handler can therefore change onWho or redHatMode before calling through.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnSkeletronEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// onWho and redHatMode precede the AsyncCallback and state object, the layout that
                /// every delegate's BeginInvoke follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: with onWho = 1 and redHatMode = false, calling orig(self, 1, true)
                /// forwards the same int but flips the flag.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode);

                /// <summary>
                /// object and nint are the delegate target and method pointer, the two values a
                /// delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void like Invoke; it only finishes the asynchronous call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, int onWho, bool redHatMode);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook signature for the parameterless constructor of the event-args type itself; orig
            /// is the orig_ctor delegate taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs self);
        }
    }
}
