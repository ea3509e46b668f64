/*
 * Lets callers rewrite the IL of two members of the game's RegularDungeonRoomSettings type: the
 * instance method GetBoundingRadius and the constructor, both without parameters. Each event finds
 * its target by reflection whenever a handler is added or removed. It then passes that MethodBase
 * and the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. Nothing is cached, so
 * removing a handler repeats the lookup and relies on it landing on the same member as the add
 * did.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

public static class RegularDungeonRoomSettings
{
    /// <summary>
    /// The empty Type array selects the overload with no parameters; the trailing ! only silences
    /// the nullable warning and adds no check at run time.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBoundingRadius
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetMethod("GetBoundingRadius",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetMethod("GetBoundingRadius",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);
    }

    /// <summary>
    /// GetConstructor takes no name, so the empty Type array alone picks the parameterless
    /// constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                global::System.Array.Empty<global::System.Type>(), null)!, value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoomSettings).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                global::System.Array.Empty<global::System.Type>(), null)!, value);
    }
}
