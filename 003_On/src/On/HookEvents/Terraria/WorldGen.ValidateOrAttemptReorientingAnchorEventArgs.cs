namespace On.HookEvents.Terraria;

///<inheritdoc cref="global::HookEvents.Terraria.WorldGen" />
public static partial class WorldGen
{
    ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs" />
    public static partial class ValidateOrAttemptReorientingAnchorEventArgs
    {
        ///<summary>
        ///Represents a method contained by <see cref="global::Terraria.WorldGen" />.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.hook_BeginInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, int x, int y, int wall, ref int style, bool switchToWallIfInvalid, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.hook_EndInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, ref int style, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.orig_BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, int x, int y, int wall, ref int style, bool switchToWallIfInvalid, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.orig_EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, ref int style, global::System.IAsyncResult result);
        }
    }
}
