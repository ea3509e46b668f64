/*
 * Declares hook_ctor for the SineDungeonHallSettings constructor, which takes no arguments. A
 * handler gets orig_ctor and the instance under construction.
 */
using Terraria.GameContent.Generation.Dungeon.Halls;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

public static partial class SineDungeonHallSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings self);
}
