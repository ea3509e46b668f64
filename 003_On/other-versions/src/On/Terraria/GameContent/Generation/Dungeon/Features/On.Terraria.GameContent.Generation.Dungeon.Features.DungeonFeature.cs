/*
 * Declares delegate pairs for DungeonFeature's CanGenerateFeatureAt and its constructor. Each
 * hook_ type takes the orig_ delegate first, then self and the member's parameters, and the return
 * types of each pair match.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonFeature
    {
        /// <summary>
        /// The handler gets feature typed as IDungeonFeature, separate from self, and must return
        /// the bool result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// Unlike the DungeonDropTrap constructor, this constructor takes settings with no
        /// addToFeatures flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}
