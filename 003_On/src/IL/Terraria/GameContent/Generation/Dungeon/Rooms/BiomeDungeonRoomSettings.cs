/*
 * Exposes IL-manipulation events for two members of the game's BiomeDungeonRoomSettings class: its
 * parameterless GetBoundingRadius method and its parameterless constructor. Each event finds its
 * target by reflection, then registers or removes a manipulator through HookEndpointManager, keyed
 * by the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class BiomeDungeonRoomSettings
{
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Reflection runs again on every access and matches only the zero-parameter overload, public
    /// or not; with no match, GetMethod returns null.
    /// </summary>
    private static MethodBase GetBoundingRadiusMethod =>
        typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)
            .GetMethod("GetBoundingRadius", AllInstance, null, Type.EmptyTypes, null);

    private static MethodBase ConstructorMethod =>
        typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings)
            .GetConstructor(AllInstance, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator GetBoundingRadius
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings.hook_GetBoundingRadius>(GetBoundingRadiusMethod, value);
        // Removal passes the same target method and delegate type as add, so the two calls line
        // up.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings.hook_GetBoundingRadius>(GetBoundingRadiusMethod, value);
    }

    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings.hook_ctor>(ConstructorMethod, value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoomSettings.hook_ctor>(ConstructorMethod, value);
    }
}
