/*
 * Pairs each hooked LegacyDungeonHall member with two delegates. orig_X is the member's signature
 * with the hall moved to the front as self. hook_X adds an orig_X before that, so a handler can
 * decide whether and how to call it. The pairs cover hall calculation between two points,
 * platforms and doors, two GenerateHall overloads, LegacyHall and the constructor.
 */
using System.Runtime.CompilerServices;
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
/// Being static, this class holds no state and cannot be instantiated. It only scopes the delegate
/// types, under a name that hides the Terraria class of the same name within this namespace.
/// </summary>
public static class LegacyDungeonHall
{
    /// <summary>
    /// Returns void, so the only results of the call are whatever it changes on self or data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Forwarding unchanged is orig(self, data, startPoint, endPoint); other Vector2D values can be
    /// passed in their place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Works from the DungeonData alone and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// The _DungeonData suffix records the parameter types, so this void overload's delegates do
    /// not collide with those for the (DungeonData, int, int) overload below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateHall_DungeonData(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHall_DungeonData(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_GenerateHall_DungeonData orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// This overload also takes ints x and y and returns bool. A handler must therefore supply the
    /// bool, for example by returning orig(self, data, x, y).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GenerateHall_DungeonData_int_int(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GenerateHall_DungeonData_int_int(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_GenerateHall_DungeonData_int_int orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
    /// <summary>
    /// LegacyHall calls its data parameter dungeonData and adds ints i and j and a generating flag,
    /// in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LegacyHall(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int i, int j, bool generating);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LegacyHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_LegacyHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int i, int j, bool generating);
    /// <summary>
    /// self is the hall under construction and settings is the DungeonHallSettings handed to it. A
    /// handler may pass a different settings object to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
