/*
 * Exposes IL-editing events for twelve instance members of the game's GenShapeDungeonRoom type,
 * one constructor and eleven methods, so an ILContext.Manipulator handler can rewrite their
 * bodies. Every event follows one pattern. Its add accessor finds the target MethodBase by
 * reflection and hands it, with the handler, to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and calls Unmodify. Lookups cover public and non-public instance members
 * but not static ones, and the Type array given with each name fixes the exact parameter list, so
 * a changed signature means editing both accessors of that event.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

/// <summary>
/// Keeps no fields; each handler is passed straight on to HookEndpointManager and is not stored
/// here.
/// </summary>
public static class GenShapeDungeonRoom
{
    /// <summary>
    /// Targets the constructor taking one DungeonRoomSettings; GetConstructor finds it by parameter
    /// list alone, not by a name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The single-element Type array is all that separates this constructor from other
        // constructors of the type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null)!, value);

        // Mirrors the add accessor exactly except for the final call, so any change to the lookup
        // must be made in both places, or removal would aim at a different member than addition
        // did.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetConstructor(
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null)!, value);
    }

    /// <summary>
    /// Edits CalculateRoom(DungeonData); the one-element Type array fixes the overload, so a
    /// same-named method with other parameters is left alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculateRoom
    {
        // The cast to MethodBase lets method and constructor events share one form of the Modify
        // call, since GetMethod and GetConstructor return different subtypes.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("CalculateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);

        // Must resolve the same CalculateRoom(DungeonData) as the add accessor for the earlier
        // Modify to be undone.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("CalculateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);
    }

    /// <summary>
    /// Same lookup shape as CalculateRoom, with DungeonData as the only parameter; the
    /// manipulator's ILContext then holds the body of GenerateRoom.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateRoom
    {
        // Instance is included and Static is not, so a static GenerateRoom would not be found by
        // this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenerateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);

        // Repeats the reflection lookup on every removal instead of reusing the add accessor's
        // result.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenerateRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);
    }

    /// <summary>
    /// Four parameter types must line up in declared order, DungeonData, IDungeonFeature, int, int,
    /// because swapping them describes a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
    {
        // The array names the interface IDungeonFeature, the type the target declares for its
        // second parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("CanGenerateFeatureAt",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                }, null)!, value);

        // Uses the same four-type array as the add accessor, so both resolve one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("CanGenerateFeatureAt",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)
                }, null)!, value);
    }

    /// <summary>
    /// Targets GenerateEarlyDungeonFeaturesInRoom with a single DungeonData parameter, the same
    /// parameter list as CalculateRoom and GenerateRoom, so only the name string tells these three
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateEarlyDungeonFeaturesInRoom
    {
        // A misspelt name string here would still compile; the mistake would show only when the
        // lookup runs.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);

        // Same name and Type array as the add accessor above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null)!, value);
    }

    /// <summary>
    /// Unlike CanGenerateFeatureAt, this signature names the DungeonFeature type rather than the
    /// IDungeonFeature interface, so each array must keep the type its own method declares.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRoomCenterForDungeonFeature
    {
        // Two parameter types, DungeonData then DungeonFeature, select this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetRoomCenterForDungeonFeature",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)
                }, null)!, value);

        // Mirrors the add accessor's two-type array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetRoomCenterForDungeonFeature",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                    typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)
                }, null)!, value);
    }

    /// <summary>
    /// The sole parameter is ReLogic's Vector2D, so this lookup needs the ReLogic.Utilities type as
    /// well as the game assembly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRoomCenterForHallway
    {
        // Selects GetRoomCenterForHallway(Vector2D) among instance members, public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetRoomCenterForHallway",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null)!, value);

        // Same Vector2D lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetRoomCenterForHallway",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null)!, value);
    }

    /// <summary>
    /// Targets the parameterless GetFloodedRoomTileCount.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFloodedRoomTileCount
    {
        // Array.Empty returns a shared empty array, so this lookup allocates no new Type array on
        // each call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetFloodedRoomTileCount",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);

        // Matches the add accessor's empty parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetFloodedRoomTileCount",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, global::System.Array.Empty<global::System.Type>(), null)!, value);
    }

    /// <summary>
    /// FloodRoom takes one byte; the array must say byte, the declared parameter type, for the
    /// lookup to select this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FloodRoom
    {
        // Handler and resolved MethodBase go to Modify together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("FloodRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[] { typeof(byte) }, null)!, value);

        // Same byte signature as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("FloodRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null, new global::System.Type[] { typeof(byte) }, null)!, value);
    }

    /// <summary>
    /// Targets GetProtectionTypeFromPoint(int, int); the two ints are matched by type only, not by
    /// their names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetProtectionTypeFromPoint
    {
        // Two int entries in order describe the full parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetProtectionTypeFromPoint",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);

        // Mirrors the add accessor's (int, int) lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GetProtectionTypeFromPoint",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);
    }

    /// <summary>
    /// IsInsideRoom has the same (int, int) list as GetProtectionTypeFromPoint, so the name string
    /// is what separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsInsideRoom
    {
        // Resolves IsInsideRoom(int, int) and hands it to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("IsInsideRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);

        // Same two-int lookup as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("IsInsideRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);
    }

    /// <summary>
    /// Targets GenShapeRoom with four parameters: DungeonData, two ints and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenShapeRoom
    {
        // All four types are required; a shorter array would describe a different overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenShapeRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),
                    typeof(bool)
                }, null)!, value);

        // Uses the same four-type array as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom).GetMethod("GenShapeRoom",
                (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int),
                    typeof(bool)
                }, null)!, value);
    }
}
