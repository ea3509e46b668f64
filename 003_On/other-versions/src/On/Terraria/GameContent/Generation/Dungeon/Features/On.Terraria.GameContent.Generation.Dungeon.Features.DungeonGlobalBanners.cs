/*
 * Declares delegate pairs for three DungeonGlobalBanners members, two methods and the constructor.
 * Each hook_ type takes the matching orig_ delegate first, then self and the member's parameters.
 * Both methods take DungeonData alone, with no coordinates.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonGlobalBanners
    {
        /// <summary>
        /// Banners returns void, so a handler that skips orig simply leaves out whatever orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Banners(orig_Banners orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Takes data alone and returns bool, which the handler must supply whether or not it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// settings is the base DungeonFeatureSettings type and reaches orig only if the handler
        /// forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Banners(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBanners self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
