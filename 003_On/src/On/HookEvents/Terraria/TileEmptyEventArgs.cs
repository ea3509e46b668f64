/*
 * Delegate signatures for hooking TileEmptyEventArgs and its nested OriginalMethodDelegate type,
 * whose wrapped call takes i and j and returns a bool. Each orig_ delegate mirrors one member with
 * self explicit. Each hook_ delegate receives that orig_ first and returns the bool itself when
 * the member does, so a hook may return orig's answer, flip it or decide without calling orig.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class TileEmptyEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor signature for the delegate: the bound object and the nint method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns the bool produced by the wrapped method for the given i and j.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Starts the bool-returning call asynchronously; the answer is read later through
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Gets back the bool from a call started by BeginInvoke, using its IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Whatever bool this hook returns replaces the original answer for the caller, so
            /// returning orig(self, i, j) keeps behaviour unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A hook here can change the bool a finished asynchronous call reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// This pair targets the TileEmptyEventArgs constructor, which receives only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs self);
    }
}
