namespace On.HookEvents.Terraria;

///<inheritdoc cref="global::HookEvents.Terraria.WorldGen" />
public static partial class WorldGen
{
    ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs" />
    public static class UpdateWorld_UndergroundTileEventArgs
    {
        ///<summary>
        ///Represents a method contained by <see cref="global::Terraria.WorldGen" />.
        ///</summary>
        public static class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_BeginInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_EndInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_Invoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.hook_ctor"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs self);

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs.orig_ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_UndergroundTileEventArgs self);
    }
}
