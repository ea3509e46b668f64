/*
 * Defines hook shapes for five DungeonHall methods and its constructor. Each one puts an orig_
 * delegate of the same name first, then the hall, then the method's own arguments, and returns
 * what the method returns. Types are written from global:: because inside this namespace Terraria
 * would bind to On.Terraria and DungeonHall would bind to this static class.
 */
using System.Collections.Generic;
using ReLogic.Utilities;
using Terraria;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

public static partial class DungeonHall
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists; it does not
    /// stop code from naming them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddExtraPlatformsIfNeeded(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_AddExtraPlatformsIfNeeded orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// The bool a handler returns is the result of the check. Returning orig(self, data, tile,
    /// tileType, tileCrackedType) passes the original answer through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanPlaceTileAt(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_CanPlaceTileAt orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int tileCrackedType);
    /// <summary>
    /// Same shape as the placement check, minus tileType.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanRemoveTileAt(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_CanRemoveTileAt orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileCrackedType);
    /// <summary>
    /// A forwarding call must keep this argument order: rooms, current point, style data, inner
    /// bounds size, outer bounds size, then placeOverProtectedBricks, crackedBricks and
    /// clearPaintFirst.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateDungeonSquareHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_GenerateDungeonSquareHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, global::ReLogic.Utilities.Vector2D currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int innerBoundsSize, int outerBoundsSize, bool placeOverProtectedBricks, bool crackedBricks, bool clearPaintFirst);
    /// <summary>
    /// For example, if orig returns 3, a handler returning orig(self, defaultCount) + 1 yields 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetFurnitureCount(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_GetFurnitureCount orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, int defaultCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
