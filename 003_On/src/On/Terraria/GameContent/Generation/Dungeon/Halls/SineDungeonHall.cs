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
/// Hook delegates for SineDungeonHall.
/// </summary>
public static class SineDungeonHall 
{
    /// <summary>
    /// Computes the sine hall between the two points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.orig_CalculateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
    /// <summary>
    /// Places platforms and doors for this hall.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// The GenerateHall entry point, which takes only data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.orig_GenerateHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Takes vector endpoints and a generating flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SineHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// Forward all arguments to orig in the same order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SineHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.orig_SineHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
    /// <summary>
    /// The constructor takes the base settings type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
