/*
 * Declares delegate pairs for two DungeonEntrance members, CanGenerateFeatureAt and the
 * constructor. Each hook_ type takes the matching orig_ delegate first, then self and the member's
 * parameters, and returns the same type as the orig_ delegate.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class DungeonEntrance
    {
        /// <summary>
        /// The handler must supply the bool result itself. Apart from the self type, the signature
        /// is the same as the Dome and Tower versions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// self is the DungeonEntrance being built, and settings reaches orig only if the handler
        /// passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    }
}
