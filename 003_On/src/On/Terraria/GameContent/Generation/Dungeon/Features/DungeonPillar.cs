/*
 * Declares hook and orig delegate types for DungeonPillar's CanGenerateFeatureAt, GenerateFeature,
 * Pillar, GenerateTileStrip and constructor. Each hook_ type puts the orig_ delegate first and
 * otherwise copies the target's parameters. A handler thus decides whether the target runs, with
 * what arguments, and what result reaches the caller. GenerateTileStrip is the one target here
 * without a DungeonPillar instance.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonPillar {
        /// <summary>
        /// CanGenerateFeatureAt receives another IDungeonFeature and a position along with the
        /// data; the bool a handler returns is the answer the caller sees, so returning orig's
        /// result unchanged keeps the target's decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// There is no self parameter: the target is static and takes DungeonPillarSettings first.
        /// Because topY and bottomY are out parameters, a handler must assign both on every return
        /// path, either by calling orig with them or by setting them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTileStrip(orig_GenerateTileStrip orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillarSettings pillarSettings, bool upwards, out int topY, out int bottomY, int placeX, int placeY, int pillarHeight, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool smoothTop, bool smoothBottom);
        
        /// <summary>
        /// Pillar takes i and j rather than x and y, plus the style data and a generating flag, all
        /// forwarded to orig as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Pillar(orig_Pillar orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// orig writes topY and bottomY; a handler reading them after calling orig gets the
        /// target's values and may overwrite them before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTileStrip(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillarSettings pillarSettings, bool upwards, out int topY, out int bottomY, int placeX, int placeY, int pillarHeight, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool smoothTop, bool smoothBottom);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Pillar(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPillar self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
