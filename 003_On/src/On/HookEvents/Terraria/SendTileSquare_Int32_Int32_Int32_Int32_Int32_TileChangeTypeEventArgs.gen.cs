/*
 * Defines the MonoMod HookGen handler and original-call delegate shapes for the five-integer
 * tile-square event-args delegate. Each hook_ delegate receives the orig_ delegate for the wrapped
 * member, then the delegate instance as self, then that member's own parameters, and a handler
 * runs the wrapped code by calling orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// After orig and self, this takes whoAmi, tileX, tileY, xSize, ySize and
                /// changeType in the same order as the wrapped Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType);

                /// <summary>
                /// The object and nint pair is the target-object and method-pointer signature of
                /// every delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Takes Invoke's arguments plus AsyncCallback and state, and returns the
                /// IAsyncResult that EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
