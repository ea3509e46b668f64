/*
 * Delegate signatures for hooking the nested OriginalMethodDelegate type of
 * TileFrameCosmeticEventArgs. Its call takes ints i and j, an ITile named tileCache and a bool
 * named resetFrame, and returns void. The hook_ delegates take the matching orig_ delegate first.
 * A hook can therefore pass the arguments through, substitute a different tileCache or resetFrame,
 * or not call orig.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class TileFrameCosmeticEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Asynchronous start with the same four call arguments, followed by the AsyncCallback
            /// and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool resetFrame, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void and takes only the IAsyncResult, because the call has no result and no
            /// ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor hook: receives the original constructor plus the target object and the
            /// nint method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The hook sees tileCache and resetFrame as the caller passed them, and what it
            /// forwards is what orig receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
            /// <summary>
            /// Must return an IAsyncResult that a later EndInvoke can accept, normally the one orig
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool resetFrame, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Runs when the asynchronous call is completed, and it can call orig to finish that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
