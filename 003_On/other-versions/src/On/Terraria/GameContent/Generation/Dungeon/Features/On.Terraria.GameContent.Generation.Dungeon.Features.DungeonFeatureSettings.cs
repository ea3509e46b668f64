/*
 * Declares the hook_ctor and orig_ctor pair for the DungeonFeatureSettings constructor, which
 * takes no arguments beyond the instance passed as self.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonFeatureSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings self);
    }
}
