/*
 * Provides orig/hook delegate pairs for StairwellDungeonHall's hall calculation, platform and door
 * calculation, zig-zag slope calculation, tile placement check, GenerateHall, GenerateHallway,
 * Stairwell and constructor. The slope calculation takes two points and a double gradient and
 * returns a Vector2D. In each pair, orig_X is the member's call shape with the hall as its first
 * argument, and hook_X prepends an orig_X so a handler can forward, alter or replace the call.
 * Types are spelled from global:: because On.Terraria and this class's own name would otherwise
 * capture the unqualified Terraria names.
 */
using System.Collections.Generic;
using ReLogic.Utilities;
using Terraria;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.ID;
using Terraria.ObjectData;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

/// <summary>
/// Only nested delegate types live here; being static, the class has no instances and keeps no
/// state shared between hooks.
/// </summary>
public static class StairwellDungeonHall 
{
    /// <summary>
    /// Void, taking the start and end points of the hall, so nothing comes back to a handler that
    /// calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Forwarding unchanged is orig(self, data, startPoint, endPoint); passing other points lets a
    /// handler change what the original logic receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Like the other hall types, this step works from DungeonData alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Unlike the other delegates here, this orig returns a value: a Vector2D computed from
    /// startPoint, endPoint and a double gradient.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D orig_CalculateZigZagSlope(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, double gradient);
    /// <summary>
    /// A handler must return a Vector2D. For example, returning orig(self, startPoint, endPoint,
    /// gradient * 0.5) gives the original code half the gradient, turning 1.0 into 0.5, and hands
    /// back its result as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Utilities.Vector2D hook_CalculateZigZagSlope(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_CalculateZigZagSlope orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, double gradient);
    /// <summary>
    /// Stairwell's own pair for the bool placement check. It takes the same tile, tileType and
    /// tileCrackedType arguments as DungeonHall's hook_CanPlaceTileAt, but self is typed as
    /// StairwellDungeonHall, so the two are separate delegate types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanPlaceTileAt(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int tileCrackedType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanPlaceTileAt(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_CanPlaceTileAt orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int tileCrackedType);
    /// <summary>
    /// GenerateHall here takes DungeonData alone and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_GenerateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// GenerateHallway takes two Vector2D ends, the List of DungeonRoom in the area, and
    /// crackedBricks and generating flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateHallway(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, bool crackedBricks, bool generating);
    /// <summary>
    /// A handler forwarding to orig passes the same roomsInArea List reference, so any change it
    /// makes to that list before the call is visible to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHallway(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_GenerateHallway orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, global::System.Collections.Generic.List<global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom> roomsInArea, bool crackedBricks, bool generating);
    /// <summary>
    /// Stairwell has the same shape as RegularHall and SineHall: data, start point, end point and a
    /// generating flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stairwell(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stairwell(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_Stairwell orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// The constructor here takes StairwellDungeonHallSettings, rather than the DungeonHallSettings
    /// the other hall constructors in this namespace receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings settings);
    /// <summary>
    /// A handler can read or swap the settings object before calling orig_ctor; self is the
    /// instance being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings settings);
}
