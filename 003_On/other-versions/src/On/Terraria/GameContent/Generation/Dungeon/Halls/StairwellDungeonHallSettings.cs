/*
 * Declares the two delegate shapes for the StairwellDungeonHallSettings constructor. orig_ctor
 * takes just the new instance. hook_ctor takes orig_ctor first and then that instance, so a
 * handler can run it or skip it.
 */
using Terraria.GameContent.Generation.Dungeon.Halls;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

public static class StairwellDungeonHallSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings self);
}
