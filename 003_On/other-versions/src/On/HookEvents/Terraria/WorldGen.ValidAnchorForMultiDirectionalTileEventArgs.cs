namespace On.HookEvents.Terraria;

///<inheritdoc cref="global::HookEvents.Terraria.WorldGen" />
public static partial class WorldGen
{
    ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs" />
    public static class ValidAnchorForMultiDirectionalTileEventArgs
    {
        ///<summary>
        ///Represents a method contained by <see cref="global::Terraria.WorldGen" />.
        ///</summary>
        public static class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_BeginInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, int direction, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_EndInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_Invoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, int direction);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_ctor"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, int direction, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.ITile tileCache, int direction);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs self);

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.orig_ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs self);
    }
}
