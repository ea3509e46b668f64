/*
 * Declares the hook_ctor and orig_ctor delegate pair for the DomeDungeonEntranceSettings
 * constructor, which takes nothing beyond self. The handler gets orig plus the new instance and
 * returns nothing.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class DomeDungeonEntranceSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings self);
    }
}
