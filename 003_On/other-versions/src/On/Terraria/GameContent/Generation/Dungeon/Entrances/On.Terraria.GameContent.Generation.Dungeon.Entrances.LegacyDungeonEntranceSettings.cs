/*
 * Declares the hook_ctor and orig_ctor pair for the parameterless LegacyDungeonEntranceSettings
 * constructor. A handler receives orig and the new instance as self, and can run code before or
 * after invoking orig.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class LegacyDungeonEntranceSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntranceSettings self);
    }
}
