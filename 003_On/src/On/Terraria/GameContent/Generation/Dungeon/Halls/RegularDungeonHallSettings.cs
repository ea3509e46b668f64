/*
 * Declares hook_ctor for the parameterless RegularDungeonHallSettings constructor, giving a
 * handler the orig_ctor delegate and the new settings instance.
 */
using Terraria.GameContent.Generation.Dungeon.Halls;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

public static partial class RegularDungeonHallSettings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHallSettings self);
}
