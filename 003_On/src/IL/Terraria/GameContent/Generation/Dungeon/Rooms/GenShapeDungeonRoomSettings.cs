/*
 * Exposes IL-manipulation events for two members of the game's GenShapeDungeonRoomSettings type:
 * its parameterless instance constructor and its parameterless GetBoundingRadius instance method.
 * Each add passes the reflected member and the manipulator to HookEndpointManager.Modify, and each
 * remove passes the same pair to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class GenShapeDungeonRoomSettings
{
    /// <summary>
    /// The empty type array restricts the lookup to the constructor that has no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
    }

    /// <summary>
    /// An empty type array matches only a GetBoundingRadius overload with no parameters, whether it
    /// is public or not.
    /// </summary>
    public static event ILContext.Manipulator GetBoundingRadius
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
         }, null), value);
    }
}
