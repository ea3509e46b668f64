/*
 * Lets callers attach and detach MonoMod runtime hooks on static methods of Terraria.WorldGen by
 * subscribing to or unsubscribing from static events. Each add accessor finds its target by
 * reflection, matching the method name, Public or NonPublic static binding and an exact list of
 * parameter types. It then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and passes the delegate to
 * HookEndpointManager.Remove. Nothing is cached between calls, so every subscribe and unsubscribe
 * runs a fresh reflection search. Only GetWaterDepth declares its handler and orig delegate pair
 * in this file.
 */
namespace On.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
#region CheckChest

    /// <summary>
    /// Subscribing hooks the static CheckChest that takes three int arguments, and unsubscribing
    /// detaches the handler; the event name and the target name match here, which is not true of
    /// every event in this file.
    /// </summary>
    public static event hook_CheckChest CheckChest
    {
        // The GetMethod overload with a Type array matches parameter types exactly, so {int, int,
        // int} selects only a three-int CheckChest. The flags omit Instance, so instance methods
        // are skipped, and they omit FlattenHierarchy, so static methods inherited from a base
        // type are not found either; GetMethod returns null when nothing matches.
        add => HookEndpointManager.Add<hook_CheckChest>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        // Remove repeats the add accessor's name, flags and type array so both resolve the same
        // MethodBase. If these arguments drift apart between the two accessors, unsubscribing
        // resolves a different method or none, and the hook attached by add is left in place.
        remove => HookEndpointManager.Remove<hook_CheckChest>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckChest), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }
#endregion
#region GetChestIcon

    /// <summary>
    /// The target takes an int followed by a bool, and order counts in the exact match: a method
    /// declared as (bool, int) would not be selected by this lookup.
    /// </summary>
    public static event hook_GetChestIcon GetChestIcon
    {
        add => HookEndpointManager.Add<hook_GetChestIcon>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetChestIcon), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_GetChestIcon>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetChestIcon), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(bool)]), value);
    }
#endregion
#region GetItemDrop_Chests_int_int_int

    /// <summary>
    /// The _int_int_int suffix only makes the event name unique, since nameof yields just
    /// GetItemDrop_Chests; the {int, int, int} array is what chooses a single method if that name
    /// is overloaded.
    /// </summary>
    public static event hook_GetItemDrop_Chests_int_int_int GetItemDrop_Chests_int_int_int
    {
        // nameof is evaluated at compile time, so renaming the target method in Terraria.WorldGen
        // breaks the build rather than the lookup. A changed parameter list still compiles,
        // though, and only surfaces at run time as a null from GetMethod.
        add => HookEndpointManager.Add<hook_GetItemDrop_Chests_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetItemDrop_Chests), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_GetItemDrop_Chests_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetItemDrop_Chests), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceActuator

    /// <summary>
    /// PlaceActuator and KillActuator below share the (int, int) shape, so their lookups differ
    /// only in the name that nameof supplies.
    /// </summary>
    public static event hook_PlaceActuator PlaceActuator
    {
        add => HookEndpointManager.Add<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region KillActuator

    /// <summary>
    /// Same two-int lookup as PlaceActuator; hooking one of the pair attaches nothing to the other.
    /// </summary>
    public static event hook_KillActuator KillActuator
    {
        add => HookEndpointManager.Add<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillActuator), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region AddWire

    /// <summary>
    /// Hooks the three-int AddWire; a two-int or four-int overload of the same name, if one
    /// existed, would not match this array.
    /// </summary>
    public static event hook_AddWire AddWire
    {
        add => HookEndpointManager.Add<hook_AddWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_AddWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }
#endregion
#region AddWireFromPointToPoint_Point_Point_int_bool

    /// <summary>
    /// Two events target AddWireFromPointToPoint, and their suffixes mirror their type lists. This
    /// one binds the overload taking two Microsoft.Xna.Framework.Point values, an int and a bool.
    /// </summary>
    public static event hook_AddWireFromPointToPoint_Point_Point_int_bool AddWireFromPointToPoint_Point_Point_int_bool
    {
        // typeof(Point) must name the Microsoft.Xna.Framework struct that the target actually
        // declares. A struct with the same name from another namespace or assembly is a different
        // Type and would not match.
        add => HookEndpointManager.Add<hook_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)]), value);
    }
#endregion
#region AddWireFromPointToPoint_int_int_int_int_int_bool

    /// <summary>
    /// Binds only the six-parameter form with five ints and a bool. A handler added to the Point
    /// event above is attached to a different MethodBase, so each overload needs its own
    /// subscription.
    /// </summary>
    public static event hook_AddWireFromPointToPoint_int_int_int_int_int_bool AddWireFromPointToPoint_int_int_int_int_int_bool
    {
        // Six entries in exact order: (int, int, int, int, int, bool). Dropping or reordering one
        // of them makes GetMethod return null instead of falling back to the Point overload.
        add => HookEndpointManager.Add<hook_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.AddWireFromPointToPoint), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)]), value);
    }
#endregion
#region PlaceWire

    /// <summary>
    /// PlaceWire through KillWire4 are eight events whose lookups are identical (int, int) arrays.
    /// They differ only in the nameof argument, so a slip in that one token silently hooks a
    /// sibling method.
    /// </summary>
    public static event hook_PlaceWire PlaceWire
    {
        add => HookEndpointManager.Add<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region KillWire

    /// <summary>
    /// Pairs with PlaceWire; the two names resolve to distinct methods, and each must be hooked
    /// separately.
    /// </summary>
    public static event hook_KillWire KillWire
    {
        add => HookEndpointManager.Add<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceWire2

    /// <summary>
    /// The numbered variants are separate methods, each looked up by its own name. A handler on
    /// PlaceWire is not attached to PlaceWire2, and the reverse holds as well.
    /// </summary>
    public static event hook_PlaceWire2 PlaceWire2
    {
        add => HookEndpointManager.Add<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region KillWire2

    /// <summary>
    /// Two-int lookup on KillWire2, independent of KillWire and the other numbered variants.
    /// </summary>
    public static event hook_KillWire2 KillWire2
    {
        add => HookEndpointManager.Add<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire2), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceWire3

    /// <summary>
    /// Same (int, int) pattern; only the nameof argument tells this event apart from PlaceWire2 and
    /// PlaceWire4.
    /// </summary>
    public static event hook_PlaceWire3 PlaceWire3
    {
        add => HookEndpointManager.Add<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region KillWire3

    /// <summary>
    /// Detaching here affects only KillWire3; hooks on the other wire variants stay in place.
    /// </summary>
    public static event hook_KillWire3 KillWire3
    {
        add => HookEndpointManager.Add<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire3), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceWire4

    /// <summary>
    /// Last placement variant in the numbered group, again matched on exactly two ints.
    /// </summary>
    public static event hook_PlaceWire4 PlaceWire4
    {
        add => HookEndpointManager.Add<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region KillWire4

    /// <summary>
    /// Ends the wire group. Its add and remove lines must keep KillWire4 in both nameof calls, or
    /// unsubscribing would target another variant.
    /// </summary>
    public static event hook_KillWire4 KillWire4
    {
        add => HookEndpointManager.Add<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.KillWire4), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region IsFitToPlaceFlowerIn

    /// <summary>
    /// Matches a static method with three int parameters; no bool or ushort appears in this
    /// signature, unlike some of the plant methods further down.
    /// </summary>
    public static event hook_IsFitToPlaceFlowerIn IsFitToPlaceFlowerIn
    {
        add => HookEndpointManager.Add<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.IsFitToPlaceFlowerIn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.IsFitToPlaceFlowerIn), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int)]), value);
    }
#endregion
#region SeaOatWaterCheck

    /// <summary>
    /// SeaOatWaterCheck, PlantSeaOat, CheckSeaOat and GrowSeaOat all resolve through the same (int,
    /// int) static lookup. Each is a separate event with its own hook.
    /// </summary>
    public static event hook_SeaOatWaterCheck SeaOatWaterCheck
    {
        add => HookEndpointManager.Add<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.SeaOatWaterCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.SeaOatWaterCheck), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region PlantSeaOat

    /// <summary>
    /// Hooks the two-int PlantSeaOat; subscribing to the other sea-oat events does not attach a
    /// handler to it.
    /// </summary>
    public static event hook_PlantSeaOat PlantSeaOat
    {
        add => HookEndpointManager.Add<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlantSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlantSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region CheckSeaOat

    /// <summary>
    /// Two-int lookup on CheckSeaOat, with the same flags and exact-type match as its neighbours.
    /// </summary>
    public static event hook_CheckSeaOat CheckSeaOat
    {
        add => HookEndpointManager.Add<hook_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region GrowSeaOat

    /// <summary>
    /// Final sea-oat event; the blank line and indented #endregion after it are layout only and do
    /// not affect the lookup.
    /// </summary>
    public static event hook_GrowSeaOat GrowSeaOat
    {
        add => HookEndpointManager.Add<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GrowSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GrowSeaOat), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion

    #region GetWaterDepth

    /// <summary>
    /// Handler shape for GetWaterDepth: the orig delegate comes first, then the call's x and y, and
    /// the int the handler returns is what the caller receives. Invoking orig(x, y) runs the
    /// original method, or the next hook in the chain. The handler may pass other coordinates or
    /// skip the call entirely.
    /// </summary>
    public delegate int hook_GetWaterDepth(orig_GetWaterDepth orig, int x, int y);
    /// <summary>
    /// Mirrors the hooked method exactly, two ints in and an int out, which is what lets a handler
    /// call the unhooked implementation through it.
    /// </summary>
    public delegate int orig_GetWaterDepth(int x, int y);

    /// <summary>
    /// The parameters that follow orig in the delegate above must stay in step with the {int, int}
    /// array in both accessors. If the target's signature changes, the delegates and both arrays
    /// need the same edit.
    /// </summary>
    public static event hook_GetWaterDepth GetWaterDepth
    {
        // HookEndpointManager.Add receives the resolved static GetWaterDepth and the subscriber's
        // hook_GetWaterDepth delegate together.
        add => HookEndpointManager.Add<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetWaterDepth), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        // Same lookup as the add accessor, so the remove call resolves the very method that add
        // attached to.
        remove => HookEndpointManager.Remove<hook_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.GetWaterDepth), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region CountGrowingPlantTiles

    /// <summary>
    /// The only event here whose target takes four int parameters; all four entries are required
    /// for the exact match.
    /// </summary>
    public static event hook_CountGrowingPlantTiles CountGrowingPlantTiles
    {
        add => HookEndpointManager.Add<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CountGrowingPlantTiles), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CountGrowingPlantTiles), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int), typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceBamboo

    /// <summary>
    /// PlaceBamboo and CheckBamboo share the (int, int) shape and differ only in name.
    /// </summary>
    public static event hook_PlaceBamboo PlaceBamboo
    {
        add => HookEndpointManager.Add<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region CheckBamboo

    /// <summary>
    /// Two-int lookup on CheckBamboo, hooked independently of PlaceBamboo.
    /// </summary>
    public static event hook_CheckBamboo CheckBamboo
    {
        add => HookEndpointManager.Add<hook_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckBamboo), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceUnderwaterPlant

    /// <summary>
    /// The three underwater-plant methods take a ushort first, not an int. The exact-type match
    /// does not treat int and ushort as interchangeable, so typeof(ushort) must stay.
    /// </summary>
    public static event hook_PlaceUnderwaterPlant PlaceUnderwaterPlant
    {
        add => HookEndpointManager.Add<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);
    }
#endregion
#region CanUnderwaterPlantGrowHere

    /// <summary>
    /// Takes (ushort, int, int, bool), one more parameter than its two neighbours; the trailing
    /// bool keeps this lookup from matching a three-parameter form.
    /// </summary>
    public static event hook_CanUnderwaterPlantGrowHere CanUnderwaterPlantGrowHere
    {
        add => HookEndpointManager.Add<hook_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CanUnderwaterPlantGrowHere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int), typeof(bool)]), value);

        remove => HookEndpointManager.Remove<hook_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CanUnderwaterPlantGrowHere), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int), typeof(bool)]), value);
    }
#endregion
#region CheckUnderwaterPlant

    /// <summary>
    /// Same (ushort, int, int) list as PlaceUnderwaterPlant, so only the nameof argument separates
    /// these two lookups.
    /// </summary>
    public static event hook_CheckUnderwaterPlant CheckUnderwaterPlant
    {
        add => HookEndpointManager.Add<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);

        remove => HookEndpointManager.Remove<hook_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.CheckUnderwaterPlant), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(ushort), typeof(int), typeof(int)]), value);
    }
#endregion
#region PlaceCatTail

    /// <summary>
    /// Last event in the class: a two-int static lookup on PlaceCatTail, with the same flags as
    /// every other event here.
    /// </summary>
    public static event hook_PlaceCatTail PlaceCatTail
    {
        add => HookEndpointManager.Add<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceCatTail), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);

        // As elsewhere, the remove accessor must mirror the add accessor's name, flags and types
        // so that the handler detaches from the same PlaceCatTail method.
        remove => HookEndpointManager.Remove<hook_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod(nameof(global::Terraria.WorldGen.PlaceCatTail), global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, [typeof(int), typeof(int)]), value);
    }

    #endregion
}
