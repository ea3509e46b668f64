namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SpreadDesertWallsEventArgs
    {
        /// <param name="orig">The original method/delegate that would be called normally.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs self);

        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs self);
    }

    public static partial class PlaceWallEventArgs
    {
        /// <param name="orig">The original method/delegate that would be called normally.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);

        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);
    }

    public static partial class SpreadGrassEventArgs
    {
        /// <param name="orig">The original method/delegate that would be called normally.</param>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs self);

        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs self);
    }

}
