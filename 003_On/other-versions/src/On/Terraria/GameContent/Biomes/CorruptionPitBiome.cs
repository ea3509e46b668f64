/*
 * Declares delegate pairs for intercepting the corruption pit biome's static constructor, its
 * parameterless instance constructor and its Place method. Each hook_ delegate takes the matching
 * orig_ delegate first, so a handler can wrap or replace the original.
 */
namespace On.Terraria.GameContent.Biomes
{
    public static class CorruptionPitBiome
    {
        /// <summary>
        /// The static-constructor pair has neither self nor arguments, because a static constructor
        /// runs without an instance. Its hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.CorruptionPitBiome self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Biomes.CorruptionPitBiome self);
        /// <summary>
        /// Place here has the same Point, StructureMap and GenerationProgress parameters and bool
        /// result as the cave house biome's Place delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Biomes.CorruptionPitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Biomes.CorruptionPitBiome self, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.StructureMap structures, global::Terraria.WorldBuilding.GenerationProgress progress);
    }
}
