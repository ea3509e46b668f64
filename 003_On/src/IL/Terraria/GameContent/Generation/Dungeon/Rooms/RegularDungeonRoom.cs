/*
 * Exposes four static events for rewriting the IL of members of the game's RegularDungeonRoom
 * class. The targets are its constructor taking a DungeonRoomSettings, CalculateRoom and
 * GenerateRoom taking DungeonData, and RegularRoom taking DungeonData, two ints and a bool. Each
 * add accessor finds its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On-side hook delegate type. No state is held here, because
 * the endpoint manager keeps the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;
public static class RegularDungeonRoom
{
    /// <summary>
    /// Targets the constructor overload with exactly one DungeonRoomSettings parameter. A
    /// constructor with any other parameter list does not match this Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, (ParameterModifier[])null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, (ParameterModifier[])null), value);
        }
    }

    /// <summary>
    /// CalculateRoom and GenerateRoom are found by name plus a single DungeonData parameter, so an
    /// overload with a different signature is not the one edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculateRoom
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_CalculateRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, (ParameterModifier[])null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_CalculateRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("CalculateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, (ParameterModifier[])null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRoom
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_GenerateRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, (ParameterModifier[])null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_GenerateRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("GenerateRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, (ParameterModifier[])null), value);
        }
    }

    /// <summary>
    /// RegularRoom is matched on the ordered parameter list DungeonData, int, int, bool. Reordering
    /// or changing any entry in this array changes which method the lookup resolves.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegularRoom
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_RegularRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("RegularRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, (ParameterModifier[])null), value);
        }
        remove
        {
            // Unsubscribing has to resolve the same method as the add accessor so the manipulator
            // is detached from the body it was applied to. That is why this Type array mirrors the
            // one above entry for entry.
            HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom.hook_RegularRoom>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod("RegularRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
            {
                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                typeof(int),
                typeof(int),
                typeof(bool)
            }, (ParameterModifier[])null), value);
        }
    }
}
