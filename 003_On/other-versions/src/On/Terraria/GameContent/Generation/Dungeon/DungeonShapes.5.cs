namespace On.Terraria.GameContent.Generation.Dungeon;

public static partial class DungeonShapes
{
    /// <summary>Provides access to the orig method to call from your detour.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonShapes self);

    /// <summary>Represents a method that hooks <see cref="ctor" />.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonShapes self);
}
