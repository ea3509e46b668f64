using Terraria.GameContent.Generation.Dungeon.Halls;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

/// <summary>
/// Hooks for the DungeonHallSettings constructor, which has no parameters beyond self.
/// </summary>
public static partial class DungeonHallSettings
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings self);
}
