/*
 * Declares hook and orig delegate types for DungeonGlobalWallVariants' GenerateFeature,
 * WallVariants, SpreadWallDungeon and constructor. Every hook_ type mirrors its orig_ type with
 * the orig delegate prepended, so the handler chooses whether the target runs and with which
 * arguments.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonGlobalWallVariants {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// SpreadWallDungeon carries a position, a ushort wallType and a dungeonWallOnly flag
        /// besides the data, so a handler can swap the wall type or flip the flag before forwarding
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpreadWallDungeon(orig_SpreadWallDungeon orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, ushort wallType, bool dungeonWallOnly);
        
        /// <summary>
        /// A handler wrapping WallVariants can run code before and after orig against the same
        /// DungeonData instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WallVariants(orig_WallVariants orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// self exists before orig runs, but its constructor body has not yet executed at that
        /// point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        /// <summary>
        /// Arguments go in the order self, data, x, y, wallType, dungeonWallOnly when a handler
        /// calls this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpreadWallDungeon(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, ushort wallType, bool dungeonWallOnly);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WallVariants(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
