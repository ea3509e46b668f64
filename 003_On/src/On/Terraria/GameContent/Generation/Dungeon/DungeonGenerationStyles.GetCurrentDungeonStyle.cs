namespace On.Terraria.GameContent.Generation.Dungeon;

using global::System.Collections.Generic;

public static partial class DungeonGenerationStyles
{
    /// <summary>Provides access to the orig method to call from your detour.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData orig_GetCurrentDungeonStyle();

    /// <summary>Provides access to the orig method to call from your detour.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData orig_GetStyleForTile(List<global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData> styles, int tileType);

    /// <summary>Provides access to the orig method to call from your detour.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData orig_GetStyleForWall(List<global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData> styles, int wallType);

    /// <summary>Provides access to the orig method to call from your detour.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>Represents a method that hooks <see cref="GetCurrentDungeonStyle" />.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData hook_GetCurrentDungeonStyle(orig_GetCurrentDungeonStyle orig);

    /// <summary>Represents a method that hooks <see cref="GetStyleForTile" />.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData hook_GetStyleForTile(orig_GetStyleForTile orig, List<global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData> styles, int tileType);

    /// <summary>Represents a method that hooks <see cref="GetStyleForWall" />.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData hook_GetStyleForWall(orig_GetStyleForWall orig, List<global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData> styles, int wallType);

    /// <summary>Represents a method that hooks <see cref="cctor" />.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
