/*
 * Declares hook and orig delegate types for DungeonTileClump's GenerateFeature, TileClump and
 * constructor, each hook_ taking the orig_ delegate ahead of the instance and the target's
 * arguments.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonTileClump {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// TileClump takes a position, a double strength, an int steps count, tile and wall type
        /// ints and a generating flag. A handler can rescale these before forwarding, for example
        /// halving a strength of 4.0 to 2.0, and its bool return replaces the target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileClump(orig_TileClump orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, double strength, int steps, int tileType, int wallType, bool generating);
        
        /// <summary>
        /// As in DungeonPitTrap, this constructor also takes addToFeatures after settings, and the
        /// handler chooses what value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// Argument order matters here: tileType and wallType are both int, so swapping them still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileClump(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, double strength, int steps, int tileType, int wallType, bool generating);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonTileClump self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
    }
}
