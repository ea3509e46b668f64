/*
 * Declares a delegate pair for the parameterless PreGenDungeonEntranceSettings constructor.
 * orig_ctor takes only self, and hook_ctor puts orig in front so a handler chooses when, or
 * whether, to run it.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class PreGenDungeonEntranceSettings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings self);
    }
}
