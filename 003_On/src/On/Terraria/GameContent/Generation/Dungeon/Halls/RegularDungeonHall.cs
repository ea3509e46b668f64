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
/// Hook delegates for RegularDungeonHall.
/// </summary>
public static class RegularDungeonHall
{
    /// <summary>
    /// Computes the hall from startPoint to endPoint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Places platforms and doors for the hall.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// The GenerateHall entry point, which takes only data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_GenerateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Runs with vector endpoints and a generating flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularHall(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// Forward all five arguments to orig in their original order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_RegularHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// The constructor takes the base settings type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
