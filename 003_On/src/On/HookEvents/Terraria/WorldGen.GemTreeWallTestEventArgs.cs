/*
 * Declares a hook delegate for the constructor and an orig and hook pair for BeginInvoke of
 * GemTreeWallTestEventArgs's nested OriginalMethodDelegate type. The instance always comes first
 * as self.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GemTreeWallTestEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// hook_ctor receives orig_ctor first, then self, the bound target object and the
                /// native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// wallType is the wrapped delegate's single argument, placed before the
                /// asynchronous callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate self, int wallType, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
