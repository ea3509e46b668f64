/*
 * Declares hook_ and orig_ delegate pairs for SpawnNPCEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes no arguments and returns nothing. Because the results
 * are void, a hook on Invoke or EndInvoke can only decide whether and when to call orig, and what
 * to do around that call. Every type is hidden from IntelliSense through EditorBrowsable Never.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnNPCEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// With no Invoke parameters, BeginInvoke takes only the callback and the state
                /// object, and its IAsyncResult goes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void like Invoke, so no value flows back from orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: a handler that runs its own code and then calls orig(self) places its
                /// work ahead of orig; omitting the call means orig never runs from that handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint arguments are the two things a delegate is constructed from:
                /// the target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs self);

            /// <summary>
            /// Constructor signature for the event-args type itself, taking just the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs self);
        }
    }
}
