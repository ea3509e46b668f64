/*
 * Declares the hook_ctor and orig_ctor pair for the parameterless constructor of
 * DungeonEntranceSettings, the settings type that every entrance constructor delegate in this
 * document takes.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class DungeonEntranceSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings self);
    }
}
