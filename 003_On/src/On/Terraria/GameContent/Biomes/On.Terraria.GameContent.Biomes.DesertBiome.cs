#pragma warning disable CS1591

namespace On.Terraria.GameContent.Biomes
{
    public static partial class DesertBiome
    {

        /// <summary>
        /// Has no self, so it hooks a static member. progressMin and progressMax are floats here,
        /// while the DitherSnakePass hooks use doubles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupArea(global::On.Terraria.GameContent.Biomes.DesertBiome.orig_CleanupArea orig, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.WorldBuilding.GenerationProgress progress, float progressMin, float progressMax);

        /// <summary>
        /// Also static, with no self. It takes only a DesertDescription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExportDescriptionToEngine(global::On.Terraria.GameContent.Biomes.DesertBiome.orig_ExportDescriptionToEngine orig, global::Terraria.GameContent.Biomes.Desert.DesertDescription description);

        /// <summary>
        /// Same shape as DeadMansChestBiome's hook_Place. The bool the handler returns is the
        /// delegate's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(global::On.Terraria.GameContent.Biomes.DesertBiome.orig_Place orig, global::Terraria.GameContent.Biomes.DesertBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);

        /// <summary>
        /// Instance constructor hook with only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DesertBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.DesertBiome self);
    }
}
