/*
 * Lets callers attach IL manipulators to the constructor and five instance methods of the
 * BiomeRuggedDungeonRoom type in the global Terraria namespace, so they can rewrite those bodies.
 * Each event's add accessor finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The search covers public and non-public instance members whose
 * parameter types match exactly. The remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. Nothing is cached, so every subscribe and unsubscribe repeats the
 * reflection lookup. To undo an edit, remove must be given the same delegate instance that was
 * added, because removal is keyed on the delegate value.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class BiomeRuggedDungeonRoom
{
    /// <summary>
    /// The constructor is picked only by its single DungeonRoomSettings parameter, so a constructor
    /// with any other parameter list is not the one edited.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)], null)!, value);
    }

    /// <summary>
    /// CalculateRoom is matched by name and by exactly one DungeonData parameter, so an overload
    /// taking other parameters would not be selected.
    /// </summary>
    public static event ILContext.Manipulator? CalculateRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
    }

    /// <summary>
    /// GenerateRoom uses the same name plus single-DungeonData match as CalculateRoom above.
    /// </summary>
    public static event ILContext.Manipulator? GenerateRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
    }

    /// <summary>
    /// The four parameter types must appear in this order: DungeonData, IDungeonFeature, then two
    /// ints. A target whose order or types differ would no longer match this lookup.
    /// </summary>
    public static event ILContext.Manipulator? CanGenerateFeatureAt
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)], null)!, value);
    }

    /// <summary>
    /// Matched by name with one DungeonData parameter, like the other room-level methods here.
    /// </summary>
    public static event ILContext.Manipulator? GenerateEarlyDungeonFeaturesInRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)], null)!, value);
    }

    /// <summary>
    /// BiomeRoom is found by DungeonData, int, int, bool in that order; the two ints are not told
    /// apart by name, only by position.
    /// </summary>
    public static event ILContext.Manipulator? BiomeRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeRuggedDungeonRoom).GetMethod("BiomeRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool)], null)!, value);
    }
}
