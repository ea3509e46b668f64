namespace On.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    #region CheckChest

    /// <summary>
    /// A hook receives the original routine as orig, followed by the target's own arguments in the
    /// same order. If the hook never calls orig, the game's chest check does not run, and the
    /// hook's return value is the only result.
    /// </summary>
    public delegate bool hook_CheckChest(orig_CheckChest orig, int x, int y, int type);
    /// <summary>
    /// This must have exactly the target's parameter list and return type, because it is the shape
    /// through which the original routine is called.
    /// </summary>
    public delegate bool orig_CheckChest(int x, int y, int type);

    /// <summary>
    /// The add and remove accessors repeat the same GetMethod lookup, so both resolve to the same
    /// target method. If one type array is edited and not the other, detaching looks for a
    /// different method than the one the hook was attached to.
    /// </summary>
    public static event hook_CheckChest CheckChest
    {
        // The method is looked up by name and by the exact parameter types (int, int, int), across
        // public and non-public statics. The array must list types in the same order as the
        // target's parameters, or no method matches.
        add => HookEndpointManager.Add<hook_CheckChest>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        // To detach, pass the same delegate instance that was passed to add. A new lambda with the
        // same body is a different delegate and will not match the attached hook.
        remove => HookEndpointManager.Remove<hook_CheckChest>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region GetChestIcon

    /// <summary>
    /// The hook's int return value replaces the original's result. A hook that only wants to
    /// observe should return what orig returns.
    /// </summary>
    public delegate int hook_GetChestIcon(orig_GetChestIcon orig, int type, bool natureChest);
    public delegate int orig_GetChestIcon(int type, bool natureChest);

    public static event hook_GetChestIcon GetChestIcon
    {
        // Matched on (int, bool). The bool is the natureChest flag, in second position.
        add => HookEndpointManager.Add<hook_GetChestIcon>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetChestIcon), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_GetChestIcon>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetChestIcon), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(bool)]), value);
    }

    #endregion

    #region GetItemDrop_Chests_int_int_int

    public delegate void hook_GetItemDrop_Chests_int_int_int(orig_GetItemDrop_Chests_int_int_int orig, int x, int y, int type);
    public delegate void orig_GetItemDrop_Chests_int_int_int(int x, int y, int type);

    /// <summary>
    /// The _int_int_int suffix only gives this event a unique name. The target is still found
    /// through nameof(GetItemDrop_Chests) together with the type array below.
    /// </summary>
    public static event hook_GetItemDrop_Chests_int_int_int GetItemDrop_Chests_int_int_int
    {
        // The target is matched on (int, int, int), so this event attaches to that signature only,
        // even though its name carries the parameter list.
        add => HookEndpointManager.Add<hook_GetItemDrop_Chests_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetItemDrop_Chests), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_GetItemDrop_Chests_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetItemDrop_Chests), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceActuator

    /// <summary>
    /// The bool returned by the hook is what the caller of PlaceActuator sees, whether or not orig
    /// was called.
    /// </summary>
    public delegate bool hook_PlaceActuator(orig_PlaceActuator orig, int i, int j);
    public delegate bool orig_PlaceActuator(int i, int j);

    public static event hook_PlaceActuator PlaceActuator
    {
        add => HookEndpointManager.Add<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region KillActuator

    public delegate void hook_KillActuator(orig_KillActuator orig, int i, int j);
    public delegate void orig_KillActuator(int i, int j);

    public static event hook_KillActuator KillActuator
    {
        add => HookEndpointManager.Add<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region AddWire

    /// <summary>
    /// type is passed as is to the original. A hook that changes it before calling orig changes
    /// which value AddWire receives.
    /// </summary>
    public delegate void hook_AddWire(orig_AddWire orig, int x, int y, int type);
    public delegate void orig_AddWire(int x, int y, int type);

    public static event hook_AddWire AddWire
    {
        add => HookEndpointManager.Add<hook_AddWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_AddWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region AddWireFromPointToPoint_Point_Point_int_bool

    public delegate void hook_AddWireFromPointToPoint_Point_Point_int_bool(orig_AddWireFromPointToPoint_Point_Point_int_bool orig, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, int type, bool randomize);
    public delegate void orig_AddWireFromPointToPoint_Point_Point_int_bool(global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, int type, bool randomize);

    /// <summary>
    /// AddWireFromPointToPoint has two overloads. This event differs from the one below only by the
    /// type array in its accessors, so the suffix and the array must stay in step.
    /// </summary>
    public static event hook_AddWireFromPointToPoint_Point_Point_int_bool AddWireFromPointToPoint_Point_Point_int_bool
    {
        // The (Point, Point, int, bool) type array is what picks this overload out of the two.
        // Both overloads share the name given by nameof.
        add => HookEndpointManager.Add<hook_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)]), value);
    }

    #endregion

    #region AddWireFromPointToPoint_int_int_int_int_int_bool

    /// <summary>
    /// This is the coordinate form of the point-to-point wire routine, with start and end split
    /// into four ints before type and randomize.
    /// </summary>
    public delegate void hook_AddWireFromPointToPoint_int_int_int_int_int_bool(orig_AddWireFromPointToPoint_int_int_int_int_int_bool orig, int startX, int startY, int endX, int endY, int type, bool randomize);
    public delegate void orig_AddWireFromPointToPoint_int_int_int_int_int_bool(int startX, int startY, int endX, int endY, int type, bool randomize);

    public static event hook_AddWireFromPointToPoint_int_int_int_int_int_bool AddWireFromPointToPoint_int_int_int_int_int_bool
    {
        // The (int, int, int, int, int, bool) type array selects the six-argument overload.
        // Dropping or reordering an entry would match neither overload.
        add => HookEndpointManager.Add<hook_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)]), value);
    }

    #endregion

    #region PlaceWire

    /// <summary>
    /// The numbered PlaceWire and KillWire pairs below all share this (int i, int j) shape. Each
    /// pair targets its own method by name, so attaching to one does not touch the others.
    /// </summary>
    public delegate void hook_PlaceWire(orig_PlaceWire orig, int i, int j);
    public delegate void orig_PlaceWire(int i, int j);

    public static event hook_PlaceWire PlaceWire
    {
        add => HookEndpointManager.Add<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region KillWire

    public delegate void hook_KillWire(orig_KillWire orig, int i, int j);
    public delegate void orig_KillWire(int i, int j);

    public static event hook_KillWire KillWire
    {
        add => HookEndpointManager.Add<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceWire2

    /// <summary>
    /// This is a separate target from PlaceWire. Its lookup uses nameof(PlaceWire2) with the same
    /// (int, int) type array.
    /// </summary>
    public delegate void hook_PlaceWire2(orig_PlaceWire2 orig, int i, int j);
    public delegate void orig_PlaceWire2(int i, int j);

    public static event hook_PlaceWire2 PlaceWire2
    {
        add => HookEndpointManager.Add<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region KillWire2

    public delegate void hook_KillWire2(orig_KillWire2 orig, int i, int j);
    public delegate void orig_KillWire2(int i, int j);

    public static event hook_KillWire2 KillWire2
    {
        add => HookEndpointManager.Add<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceWire3

    public delegate void hook_PlaceWire3(orig_PlaceWire3 orig, int i, int j);
    public delegate void orig_PlaceWire3(int i, int j);

    public static event hook_PlaceWire3 PlaceWire3
    {
        add => HookEndpointManager.Add<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region KillWire3

    public delegate void hook_KillWire3(orig_KillWire3 orig, int i, int j);
    public delegate void orig_KillWire3(int i, int j);

    public static event hook_KillWire3 KillWire3
    {
        add => HookEndpointManager.Add<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceWire4

    public delegate void hook_PlaceWire4(orig_PlaceWire4 orig, int i, int j);
    public delegate void orig_PlaceWire4(int i, int j);

    public static event hook_PlaceWire4 PlaceWire4
    {
        add => HookEndpointManager.Add<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region KillWire4

    public delegate void hook_KillWire4(orig_KillWire4 orig, int i, int j);
    public delegate void orig_KillWire4(int i, int j);

    public static event hook_KillWire4 KillWire4
    {
        add => HookEndpointManager.Add<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region IsFitToPlaceFlowerIn

    /// <summary>
    /// tileInFrontType comes before the coordinates, unlike most hooks here, where x and y come
    /// first. The hook must keep that order when calling orig.
    /// </summary>
    public delegate bool hook_IsFitToPlaceFlowerIn(orig_IsFitToPlaceFlowerIn orig, int tileInFrontType, int x, int y);
    public delegate bool orig_IsFitToPlaceFlowerIn(int tileInFrontType, int x, int y);

    public static event hook_IsFitToPlaceFlowerIn IsFitToPlaceFlowerIn
    {
        // Matched on (int, int, int). Because all three are int, a mistake in argument order
        // inside a hook would still compile.
        add => HookEndpointManager.Add<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.IsFitToPlaceFlowerIn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.IsFitToPlaceFlowerIn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region SeaOatWaterCheck

    /// <summary>
    /// The returned bool is what callers of SeaOatWaterCheck receive, so a hook that replaces the
    /// original decides the result alone.
    /// </summary>
    public delegate bool hook_SeaOatWaterCheck(orig_SeaOatWaterCheck orig, int i, int j);
    public delegate bool orig_SeaOatWaterCheck(int i, int j);

    public static event hook_SeaOatWaterCheck SeaOatWaterCheck
    {
        add => HookEndpointManager.Add<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.SeaOatWaterCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.SeaOatWaterCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlantSeaOat

    public delegate void hook_PlantSeaOat(orig_PlantSeaOat orig, int i, int j);
    public delegate void orig_PlantSeaOat(int i, int j);

    public static event hook_PlantSeaOat PlantSeaOat
    {
        add => HookEndpointManager.Add<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlantSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlantSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region CheckSeaOat

    public delegate void hook_CheckSeaOat(orig_CheckSeaOat orig, int i, int j);
    public delegate void orig_CheckSeaOat(int i, int j);

    public static event hook_CheckSeaOat CheckSeaOat
    {
        add => HookEndpointManager.Add<hook_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region GrowSeaOat

    public delegate void hook_GrowSeaOat(orig_GrowSeaOat orig, int x, int y);
    public delegate void orig_GrowSeaOat(int x, int y);

    public static event hook_GrowSeaOat GrowSeaOat
    {
        add => HookEndpointManager.Add<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GrowSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GrowSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region GetWaterDepth

    /// <summary>
    /// The int depth returned by the hook is passed back to the caller in place of the original's
    /// value when orig is not used.
    /// </summary>
    public delegate int hook_GetWaterDepth(orig_GetWaterDepth orig, int x, int y);
    public delegate int orig_GetWaterDepth(int x, int y);

    public static event hook_GetWaterDepth GetWaterDepth
    {
        add => HookEndpointManager.Add<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetWaterDepth), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetWaterDepth), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region CountGrowingPlantTiles

    /// <summary>
    /// growNeededCount is the fourth argument and is passed through to orig in that position. The
    /// int result is returned to the caller.
    /// </summary>
    public delegate int hook_CountGrowingPlantTiles(orig_CountGrowingPlantTiles orig, int x, int y, int type, int growNeededCount);
    public delegate int orig_CountGrowingPlantTiles(int x, int y, int type, int growNeededCount);

    public static event hook_CountGrowingPlantTiles CountGrowingPlantTiles
    {
        // The type array lists four ints, matching (x, y, type, growNeededCount).
        add => HookEndpointManager.Add<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CountGrowingPlantTiles), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CountGrowingPlantTiles), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceBamboo

    /// <summary>
    /// PlaceBamboo and CheckBamboo each have their own hook. Attaching to placement does not
    /// intercept the check, and the reverse holds too.
    /// </summary>
    public delegate void hook_PlaceBamboo(orig_PlaceBamboo orig, int i, int j);
    public delegate void orig_PlaceBamboo(int i, int j);

    public static event hook_PlaceBamboo PlaceBamboo
    {
        add => HookEndpointManager.Add<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region CheckBamboo

    public delegate void hook_CheckBamboo(orig_CheckBamboo orig, int i, int j);
    public delegate void orig_CheckBamboo(int i, int j);

    public static event hook_CheckBamboo CheckBamboo
    {
        add => HookEndpointManager.Add<hook_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceUnderwaterPlant

    /// <summary>
    /// plantType is a ushort here and in the target's signature. The hook, the orig delegate and
    /// the typeof list must all use ushort; writing int would fail to match the method.
    /// </summary>
    public delegate void hook_PlaceUnderwaterPlant(orig_PlaceUnderwaterPlant orig, ushort plantType, int i, int j);
    public delegate void orig_PlaceUnderwaterPlant(ushort plantType, int i, int j);

    public static event hook_PlaceUnderwaterPlant PlaceUnderwaterPlant
    {
        // The first entry is typeof(ushort) to match plantType. The lookup is exact on parameter
        // types, so an int there finds nothing.
        add => HookEndpointManager.Add<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region CanUnderwaterPlantGrowHere

    /// <summary>
    /// isPlacementCheck is passed through unchanged, so a hook that calls orig should forward the
    /// value it received.
    /// </summary>
    public delegate bool hook_CanUnderwaterPlantGrowHere(orig_CanUnderwaterPlantGrowHere orig, ushort plantType, int i, int j, bool isPlacementCheck);
    public delegate bool orig_CanUnderwaterPlantGrowHere(ushort plantType, int i, int j, bool isPlacementCheck);

    public static event hook_CanUnderwaterPlantGrowHere CanUnderwaterPlantGrowHere
    {
        // Four parameters are matched here: (ushort, int, int, bool), in the order the target
        // declares them.
        add => HookEndpointManager.Add<hook_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CanUnderwaterPlantGrowHere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CanUnderwaterPlantGrowHere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int), typeof(bool)]), value);
    }

    #endregion

    #region CheckUnderwaterPlant

    /// <summary>
    /// Same argument shape as PlaceUnderwaterPlant, with the ushort plant type first and then the
    /// tile coordinates.
    /// </summary>
    public delegate void hook_CheckUnderwaterPlant(orig_CheckUnderwaterPlant orig, ushort plantType, int i, int j);
    public delegate void orig_CheckUnderwaterPlant(ushort plantType, int i, int j);

    public static event hook_CheckUnderwaterPlant CheckUnderwaterPlant
    {
        add => HookEndpointManager.Add<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);
    }

    #endregion

    #region PlaceCatTail

    /// <summary>
    /// Matched on (int, int). As with every event in this class, add and remove resolve the target
    /// the same way.
    /// </summary>
    public delegate void hook_PlaceCatTail(orig_PlaceCatTail orig, int i, int j);
    public delegate void orig_PlaceCatTail(int i, int j);

    public static event hook_PlaceCatTail PlaceCatTail
    {
        add => HookEndpointManager.Add<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceCatTail), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceCatTail), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion
}
