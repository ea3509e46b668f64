/*
 * Lets callers wrap four members of the game's RegularDungeonRoom type with managed hooks instead
 * of IL edits: its constructor taking DungeonRoomSettings and the instance methods CalculateRoom,
 * GenerateRoom and RegularRoom. Each target has an orig delegate matching the real member, with
 * the instance first as self. A hook delegate takes that orig ahead of the same arguments. An
 * event's add and remove accessors resolve the member by reflection and call
 * HookEndpointManager.Add or Remove. A hook invokes orig to run the member's own code, and hook
 * and orig share each return type.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Rooms;

/// <summary>
/// Holds only delegate types and events; there are no fields, so registered hooks are not kept
/// here.
/// </summary>
public static class RegularDungeonRoom
{
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from code completion; it stays public so hook
    /// signatures can name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

    /// <summary>
    /// A constructor hook gets self plus the settings argument; calling orig(self, settings) is how
    /// it runs the constructor's own body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);

    /// <summary>
    /// Resolves the constructor by its one DungeonRoomSettings parameter, including non-public
    /// constructors.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add, not Modify, registers a managed hook rather than an IL manipulator.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null)!, value);

        // Repeats the add accessor's lookup, so both resolve the same constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null)!, value);
    }

    /// <summary>
    /// Mirrors CalculateRoom(DungeonData) with the instance made explicit as self; it returns
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateRoom(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

    /// <summary>
    /// A hook may pass data to orig as is, replace it, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateRoom(
        orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

    /// <summary>
    /// Looks up CalculateRoom by name with a one-element DungeonData array.
    /// </summary>
    public static event hook_CalculateRoom CalculateRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "CalculateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "CalculateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);
    }

    /// <summary>
    /// Returns bool like GenerateRoom, so orig hands back the method's own result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GenerateRoom(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

    /// <summary>
    /// A GenerateRoom hook must return a bool itself, either the one from orig or its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GenerateRoom(
        orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

    /// <summary>
    /// Same lookup shape as CalculateRoom; only the name string differs.
    /// </summary>
    public static event hook_GenerateRoom GenerateRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "GenerateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "GenerateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);
    }

    /// <summary>
    /// RegularRoom takes DungeonData, two ints and a bool after self; the delegate's parameter
    /// order must follow that list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RegularRoom(
        global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

    /// <summary>
    /// A hook can change i, j or generating before forwarding them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RegularRoom(
        orig_RegularRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom self,
        global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);

    /// <summary>
    /// The four-type array fixes which RegularRoom overload is hooked.
    /// </summary>
    public static event hook_RegularRoom RegularRoom
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "RegularRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),
                    typeof(bool)
                }, null)!, value);

        // Uses the same four-type array as the add accessor, so removal targets the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.RegularDungeonRoom).GetMethod(
                "RegularRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),
                    typeof(bool)
                }, null)!, value);
    }
}
