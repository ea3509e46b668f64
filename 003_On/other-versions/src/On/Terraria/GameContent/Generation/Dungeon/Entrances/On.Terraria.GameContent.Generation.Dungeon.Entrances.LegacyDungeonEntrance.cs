/*
 * Declares delegate pairs for four LegacyDungeonEntrance members: three methods and the
 * constructor. Each hook_ type takes the matching orig_ delegate first, then self and the member's
 * parameters, and returns what orig_ returns. A handler can therefore run the call unchanged,
 * change its arguments or replace it. Unlike the Dome and Tower classes, this class declares no
 * CanGenerateFeatureAt pair.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class LegacyDungeonEntrance
    {
        /// <summary>
        /// Has the same data, x, y shape as the Dome and Tower CalculateEntrance handlers. Because
        /// self's type differs, each of them needs its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateEntrance(orig_CalculateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// The bool the handler returns becomes the result of the call, so a handler that skips
        /// orig decides that result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateEntrance(orig_GenerateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// Takes the same data, i, j, generating parameters as DomeEntrance and TowerEntrance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LegacyEntrance(orig_LegacyEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// settings is typed as the base DungeonEntranceSettings, not
        /// LegacyDungeonEntranceSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LegacyEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    }
}
