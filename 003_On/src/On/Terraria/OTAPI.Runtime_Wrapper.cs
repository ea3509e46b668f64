using System;
using Terraria;

namespace On.Terraria;
public static partial class WorldGen
{
    /// <summary>
    /// The delegate's return type and parameters have to mirror the game routine, here two ints for
    /// the tile position.
    /// </summary>
    public delegate void hook_mfwh_PlaceActuator(
        int X,
        int Y);
    /// <summary>
    /// Subscribing installs a hook on the game routine through HookEndpointManager, and
    /// unsubscribing takes it off. Handlers are not stored in a field here; the manager tracks
    /// them.
    /// </summary>
    public static event hook_mfwh_PlaceActuator mfwh_PlaceActuator
    {
        // The lookup includes Public, NonPublic and Static, so the hook binds whichever static
        // method has this name and these exact parameter types, whatever its visibility. Instance
        // methods are never matched. When nothing matches, GetMethod returns null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        // Remove repeats the reflection lookup rather than reusing a stored result, so it has to
        // name the same method and Type array as add. Pass the same delegate instance that was
        // added. A new delegate built from the same method group is a separate value and may not
        // be matched.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_KillActuator(
        int X,
        int Y);
    public static event hook_mfwh_KillActuator mfwh_KillActuator
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The three ints follow the target's order: x, y, then the wire type.
    /// </summary>
    public delegate void hook_mfwh_AddWire(
        int x,
        int y,
        int type);
    public static event hook_mfwh_AddWire mfwh_AddWire
    {
        // The target is matched by name and exactly three int parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The parameter order and types must match the targeted overload exactly. A mismatch between
    /// this delegate and the Type array used in the lookup would bind a hook whose signature
    /// differs from the method it replaces.
    /// </summary>
    public delegate void hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool(
        global::Microsoft.Xna.Framework.Point from,
        global::Microsoft.Xna.Framework.Point to,
        int type,
        bool add);
    public static event hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool mfwh_AddWireFromPointToPoint_Point_Point_int_bool
    {
        // mfwh_AddWireFromPointToPoint has two overloads, so the method name alone cannot pick
        // one. This Type array, Point, Point, int, bool, selects the overload, and the event name
        // carries that signature so it stays distinct from the int-based one.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value);
        // Removal has to resolve the same overload as the add above. Otherwise the handler is
        // looked up against a different method and is not detached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The parameters follow the target's order: the from corner, then the to corner, then the wire
    /// type and the add flag.
    /// </summary>
    public delegate void hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool(
        int fromX,
        int fromY,
        int toX,
        int toY,
        int type,
        bool add);
    public static event hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool
    {
        // This lookup uses the same method name as the Point-based event. Only the six-entry Type
        // array, four ints, an int type and a bool, separates the overloads. If either array is
        // changed, the two events may resolve to the wrong target or to none.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        // This must use the same Type array as the add, or the handler cannot be found on removal.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The PlaceWire and KillWire hooks below, through their 2, 3 and 4 variants, are separate
    /// methods with separate names. Each needs its own event, and subscribing to one does not hook
    /// the others.
    /// </summary>
    public delegate void hook_mfwh_PlaceWire(
        int X,
        int Y);
    public static event hook_mfwh_PlaceWire mfwh_PlaceWire
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_KillWire(
        int X,
        int Y);
    public static event hook_mfwh_KillWire mfwh_KillWire
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This targets mfwh_PlaceWire2 by name. It takes the same two ints as the other numbered wire
    /// hooks.
    /// </summary>
    public delegate void hook_mfwh_PlaceWire2(
        int i,
        int j);
    public static event hook_mfwh_PlaceWire2 mfwh_PlaceWire2
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_KillWire2(
        int i,
        int j);
    public static event hook_mfwh_KillWire2 mfwh_KillWire2
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_PlaceWire3(
        int i,
        int j);
    public static event hook_mfwh_PlaceWire3 mfwh_PlaceWire3
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_KillWire3(
        int i,
        int j);
    public static event hook_mfwh_KillWire3 mfwh_KillWire3
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_PlaceWire4(
        int i,
        int j);
    public static event hook_mfwh_PlaceWire4 mfwh_PlaceWire4
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    public delegate void hook_mfwh_KillWire4(
        int i,
        int j);
    public static event hook_mfwh_KillWire4 mfwh_KillWire4
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This hook returns bool because the targeted routine does, and the handler's result stands in
    /// as that routine's answer.
    /// </summary>
    public delegate bool hook_mfwh_IsFitToPlaceFlowerIn(
        int x,
        int y,
        int type);
    public static event hook_mfwh_IsFitToPlaceFlowerIn mfwh_IsFitToPlaceFlowerIn
    {
        // The Type array lists three ints in order: x, y, then type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This hook returns a bool, matching the target's return type.
    /// </summary>
    public delegate bool hook_mfwh_SeaOatWaterCheck(
        int x,
        int y);
    public static event hook_mfwh_SeaOatWaterCheck mfwh_SeaOatWaterCheck
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handlers return bool, like the routine they replace.
    /// </summary>
    public delegate bool hook_mfwh_PlantSeaOat(
        int i,
        int j);
    public static event hook_mfwh_PlantSeaOat mfwh_PlantSeaOat
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This hook returns bool. The void signature of CheckBamboo does not apply here.
    /// </summary>
    public delegate bool hook_mfwh_CheckSeaOat(
        int i,
        int j);
    public static event hook_mfwh_CheckSeaOat mfwh_CheckSeaOat
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// GrowSeaOat returns void, so a handler's outcome is not reported to the caller.
    /// </summary>
    public delegate void hook_mfwh_GrowSeaOat(
        int i,
        int j);
    public static event hook_mfwh_GrowSeaOat mfwh_GrowSeaOat
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The delegate signature mirrors the target as declared here, with two int coordinates and a
    /// void return.
    /// </summary>
    public delegate void hook_mfwh_GetWaterDepth(
        int X,
        int Y);
    public static event hook_mfwh_GetWaterDepth mfwh_GetWaterDepth
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This is the only hook here that returns an int. The fourth argument is passed through as
    /// maxTilesFoundBeforeEarlyExit, and the handler's int result is used as the count.
    /// </summary>
    public delegate int hook_mfwh_CountGrowingPlantTiles(
        int i,
        int j,
        int tileType,
        int maxTilesFoundBeforeEarlyExit);
    public static event hook_mfwh_CountGrowingPlantTiles mfwh_CountGrowingPlantTiles
    {
        // Four ints are given in declaration order: i, j, tileType, maxTilesFoundBeforeEarlyExit.
        // Reordering them still matches the target, since all are int, but it would change which
        // value each parameter receives.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Handlers return bool, matching the target.
    /// </summary>
    public delegate bool hook_mfwh_PlaceBamboo(
        int x,
        int y);
    public static event hook_mfwh_PlaceBamboo mfwh_PlaceBamboo
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Unlike PlaceBamboo, this returns void, so a handler reports nothing back.
    /// </summary>
    public delegate void hook_mfwh_CheckBamboo(
        int i,
        int j);
    public static event hook_mfwh_CheckBamboo mfwh_CheckBamboo
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The ushort tile argument comes first, before the coordinates, unlike most hooks in this
    /// class.
    /// </summary>
    public delegate bool hook_mfwh_PlaceUnderwaterPlant(
        ushort plantTileUsed,
        int i,
        int j);
    public static event hook_mfwh_PlaceUnderwaterPlant mfwh_PlaceUnderwaterPlant
    {
        // typeof(ushort) must stay ushort. An int in its place would fail to match the target
        // signature.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This hook adds a trailing bool, allowInvisibleBlocker, after the ushort tile and the
    /// coordinates, and it returns bool.
    /// </summary>
    public delegate bool hook_mfwh_CanUnderwaterPlantGrowHere(
        ushort plantTileUsed,
        int i,
        int j,
        bool allowInvisibleBlocker);
    public static event hook_mfwh_CanUnderwaterPlantGrowHere mfwh_CanUnderwaterPlantGrowHere
    {
        // The order is ushort, int, int, bool. It must match the target exactly for GetMethod to
        // find it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// This delegate takes ushort tile, then i and j, and returns void.
    /// </summary>
    public delegate void hook_mfwh_CheckUnderwaterPlant(
        ushort tile,
        int i,
        int j);
    public static event hook_mfwh_CheckUnderwaterPlant mfwh_CheckUnderwaterPlant
    {
        // Use the same ushort-first Type array as PlaceUnderwaterPlant.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The handler receives the coordinates as X and Y in the target's order.
    /// </summary>
    public delegate void hook_mfwh_PlaceCatTail(
        int X,
        int Y);
    public static event hook_mfwh_PlaceCatTail mfwh_PlaceCatTail
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This hook returns bool, while the PlaceCatTail hook above returns void.
    /// </summary>
    public delegate bool hook_mfwh_CheckCatTail(
        int i,
        int j);
    public static event hook_mfwh_CheckCatTail mfwh_CheckCatTail
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
}
