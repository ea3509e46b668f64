/*
 * Declares hook delegates for four RegularDungeonHall methods and its constructor: CalculateHall,
 * CalculatePlatformsAndDoors, GenerateHall, RegularHall and the constructor. Each takes the
 * matching orig_ delegate first, then the hall. All return void, so a handler's effect comes from
 * what it passes to orig or changes on its arguments.
 */
using ReLogic.Utilities;
using Terraria;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.ID;
using Terraria.ObjectData;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

public static partial class RegularDungeonHall
{
    /// <summary>
    /// Takes the hall's start and end points as Vector2D values after data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Only DungeonData is passed besides the hall.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// GenerateHall here has one DungeonData parameter, the same shape as LegacyDungeonHall's void
    /// GenerateHall_DungeonData overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_GenerateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// RegularHall adds a generating flag after the two points, the same argument list that
    /// SineDungeonHall's SineHall uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_RegularHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// Constructor hook typed on DungeonHallSettings; a handler can swap the settings before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
