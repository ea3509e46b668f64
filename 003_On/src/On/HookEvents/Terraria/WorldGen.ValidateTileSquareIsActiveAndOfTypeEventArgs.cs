namespace On.HookEvents.Terraria;

///<inheritdoc cref="global::HookEvents.Terraria.WorldGen" />
public static partial class WorldGen
{
    ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs" />
    public static partial class ValidateTileSquareIsActiveAndOfTypeEventArgs
    {
        ///<summary>
        ///Represents a method contained by <see cref="global::Terraria.WorldGen" />.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.hook_BeginInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, int width, int height, int type, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.hook_EndInvoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.hook_Invoke"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, int width, int height, int type);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.hook_ctor"/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_BeginInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, int width, int height, int type, global::System.AsyncCallback callback, object @object);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, int width, int height, int type);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs self);

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.orig_ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs self);
    }
}
