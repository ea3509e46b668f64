/*
 * Declares delegate pairs for intercepting three cave house biome members: its parameterless
 * constructor, the method that applies its configuration to a HouseBuilder, and its Place method.
 * Each orig_ delegate takes the biome as self. Each hook_ delegate takes the orig_ delegate first,
 * so a handler can run code around the original or bypass it.
 */
namespace On.Terraria.GameContent.Biomes
{
    public static class CaveHouseBiome
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CaveHouseBiome self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyConfigurationToBuilder(global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder builder);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyConfigurationToBuilder(orig_ApplyConfigurationToBuilder orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder builder);
        /// <summary>
        /// Place takes an origin Point, a StructureMap and a GenerationProgress and returns a bool.
        /// A handler must therefore produce a bool of its own, either orig's result or a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CaveHouseBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
    }
}
