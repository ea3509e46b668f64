/*
 * Declares delegate pairs for three DungeonGlobalBasicChests members, two methods and the
 * constructor. Each hook_ type takes the matching orig_ delegate first, then self and the member's
 * parameters, and returns what that orig_ returns. Neither method takes coordinates, only
 * DungeonData.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonGlobalBasicChests
    {
        /// <summary>
        /// BasicChests returns void, so a handler can run code before or after orig, or replace it,
        /// with no result to produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BasicChests(orig_BasicChests orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// The handler's bool becomes the result. The signature matches DungeonGlobalBanners'
        /// GenerateFeature apart from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Takes settings as the base DungeonFeatureSettings, with no addToFeatures flag, unlike
        /// DungeonDropTrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BasicChests(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
