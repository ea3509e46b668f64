/*
 * Defines wrapper signatures for SpawnMechQueenEventArgs and its nested OriginalMethodDelegate,
 * whose Invoke takes an int onWhichPlayer and returns bool. For each of the constructor, Invoke,
 * BeginInvoke and EndInvoke, the hook_ form leads with the orig_ delegate. A handler thus receives
 * the callable to continue with plus every argument the caller supplied.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static class SpawnMechQueenEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// onWhichPlayer comes before the AsyncCallback and state object, matching Invoke's
                /// parameter list with the two asynchronous arguments appended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool here is the same result type Invoke has, retrieved through the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: a handler given onWhichPlayer = 3 can call orig(self, 3) to keep the
                /// value, or pass a different int, and then return a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, int onWhichPlayer);

                /// <summary>
                /// Mirrors hook_ctor without the leading orig, taking the target object and
                /// native-int method pointer used to build a delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Covers the event-args type's own parameterless constructor rather than the nested
            /// delegate's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs self);
        }
    }
}
