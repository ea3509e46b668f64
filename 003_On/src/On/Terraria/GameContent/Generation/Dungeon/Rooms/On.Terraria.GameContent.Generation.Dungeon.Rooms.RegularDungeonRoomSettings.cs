/*
 * Lets callers wrap the parameterless GetBoundingRadius method and the parameterless constructor
 * of the game's RegularDungeonRoomSettings type with managed hooks. Each member has an orig
 * delegate mirroring it with the instance as self, and a hook delegate that also receives orig. An
 * event resolves the member by reflection and registers or unregisters a hook through
 * HookEndpointManager.Add and Remove.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class RegularDungeonRoomSettings
{
    /// <summary>
    /// Takes only self because the target has no parameters, and returns int like
    /// GetBoundingRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBoundingRadius(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);

    /// <summary>
    /// A hook returns the int that stands in for GetBoundingRadius: orig(self) unchanged, adjusted,
    /// or a value of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBoundingRadius(
        orig_GetBoundingRadius orig,
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);

    /// <summary>
    /// Add and Remove use identical lookups; the empty Type array limits them to the overload with
    /// no parameters.
    /// </summary>
    public static event hook_GetBoundingRadius GetBoundingRadius
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetMethod(
                "GetBoundingRadius",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetMethod(
                "GetBoundingRadius",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);
    }

    /// <summary>
    /// Constructors have no return value, so orig and hook both return void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings self);

    /// <summary>
    /// NonPublic is in the flags, so the lookup also finds this constructor if it is not public.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                global::System.Array.Empty<global::System.Type>(), null)!, value);

        // Repeats the add accessor's parameterless constructor lookup before calling Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                global::System.Array.Empty<global::System.Type>(), null)!, value);
    }
}
