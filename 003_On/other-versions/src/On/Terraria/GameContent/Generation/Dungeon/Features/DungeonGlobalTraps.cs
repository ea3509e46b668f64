/*
 * Declares hook and orig delegate types for DungeonGlobalTraps' GenerateFeature, Traps and
 * constructor taking DungeonFeatureSettings. A handler of a hook_ type receives the orig_ delegate
 * first and decides whether and when the target's body runs by calling it with self and the data.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonGlobalTraps {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// Traps returns nothing, so a handler that skips orig has no result to supply and simply
        /// suppresses the target's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Traps(orig_Traps orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// Work done after calling orig sees the instance as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// Passing a different DungeonData to orig makes the target operate on that object instead
        /// of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Traps(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
