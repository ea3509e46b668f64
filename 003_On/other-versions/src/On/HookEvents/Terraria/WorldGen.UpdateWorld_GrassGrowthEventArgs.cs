namespace On.HookEvents.Terraria;

///<inheritdoc cref="global::HookEvents.Terraria.WorldGen" />
public static partial class WorldGen
{
    ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs" />
    public static partial class UpdateWorld_GrassGrowthEventArgs
    {
        ///<summary>
        ///Represents a method contained by <see cref="global::Terraria.WorldGen" />.
        ///</summary>
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.orig_EndInvoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.orig_Invoke" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate self, int i, int j, int minI, int maxI, int minJ, int maxJ, bool underground);

            ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.orig_ctor" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.orig_ctor" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs self);

        ///<inheritdoc cref="global::On.HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs.orig_ctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UpdateWorld_GrassGrowthEventArgs self);
    }
}
