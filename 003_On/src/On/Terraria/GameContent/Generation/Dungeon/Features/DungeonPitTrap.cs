/*
 * Declares hook and orig delegate types for DungeonPitTrap's CanGenerateFeatureAt,
 * GenerateFeature, GetHeight, PitTrap and constructor. Each hook_ delegate takes the orig_
 * delegate followed by the instance and the target's arguments, and a handler's return value
 * stands in for the target's.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static partial class DungeonPitTrap {
        /// <summary>
        /// Besides the data and position it receives another IDungeonFeature, so a handler can vary
        /// its answer by the feature passed in before or instead of consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// GetHeight returns an int and takes an int array, baseX, x, two widths and an inner flag.
        /// A handler can post-process orig's value; returning orig's result plus 1 turns a height
        /// of 5 into 6. Arrays are passed by reference, so changes a handler makes to the elements
        /// of heights before calling orig are seen by the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHeight(orig_GetHeight orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] heights, int baseX, int x, int innerWidth, int outerWidth, bool inner);
        
        /// <summary>
        /// PitTrap carries i, j, the style data and a generating flag; its bool result reaches the
        /// caller only through what the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PitTrap(orig_PitTrap orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
        
        /// <summary>
        /// This constructor takes an addToFeatures flag after settings; a handler can pass orig a
        /// different value than the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
        
        /// <summary>
        /// Calling this with the handler's own feature or position evaluates the target against
        /// those instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHeight(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] heights, int baseX, int x, int innerWidth, int outerWidth, bool inner);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PitTrap(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
    }
}
