/*
 * Declares hook and orig delegate types for DungeonWindowBasic's GenerateFeature, Window,
 * Window_ValidWindowSpot and constructor. Each hook_ type takes the matching orig_ delegate before
 * the instance and the target's arguments, letting a handler inspect or change them, call orig,
 * and adjust or replace the bool result.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonWindowBasic {
        /// <summary>
        /// This GenerateFeature takes x and y besides the data, unlike the data-only
        /// GenerateFeature of DungeonGlobalSpikes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// Window takes a placement position, a DungeonGenerationStyleData and a generating flag; a
        /// handler can forward a different style or flag to orig, and its bool return replaces the
        /// target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Window(orig_Window orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int placeX, int placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool generating);
        
        /// <summary>
        /// Window_ValidWindowSpot takes a rectangle as x, y, width and height; a handler returning
        /// false without calling orig rejects that spot without running the target's test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Window_ValidWindowSpot(orig_Window_ValidWindowSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, int x, int y, int width, int height);
        
        /// <summary>
        /// After orig returns, self holds whatever the constructor set from settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Window(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int placeX, int placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool generating);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Window_ValidWindowSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, int x, int y, int width, int height);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowBasic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
