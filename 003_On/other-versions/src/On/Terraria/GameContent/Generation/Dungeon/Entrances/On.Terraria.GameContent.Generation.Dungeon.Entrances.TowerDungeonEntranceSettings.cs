/*
 * Declares the hook_ctor and orig_ctor pair for the TowerDungeonEntranceSettings constructor,
 * which takes no arguments beyond the instance passed as self. Like the orig_ctor delegate, the
 * handler returns void.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class TowerDungeonEntranceSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings self);
    }
}
