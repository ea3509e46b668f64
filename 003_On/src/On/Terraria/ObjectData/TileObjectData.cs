/*
 * Exposes methods and one constructor of Terraria.ObjectData.TileObjectData as static C# events,
 * so that subscribing with += attaches a MonoMod hook to that target and -= detaches it. Each add
 * accessor finds its target by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is stored in this class: the lookup runs again on every
 * subscription and unsubscription, and HookEndpointManager holds the registrations. Overloads
 * sharing one name get separate events whose suffix spells the parameter types, and each lookup's
 * flags and Type array select one overload.
 */
namespace On.Terraria.ObjectData;

public static partial class TileObjectData
{
    /// <summary>
    /// Targets the parameterless instance method ApplyNaturalObjectRules. The empty Type array lets
    /// GetMethod accept only the overload with zero parameters, and the Instance flag keeps static
    /// methods of that name out of the search.
    /// </summary>
    public static event hook_ApplyNaturalObjectRules ApplyNaturalObjectRules
    {
        // Subscribing with += runs this accessor. The target is resolved through reflection and
        // the handler is registered against that MethodInfo with HookEndpointManager.Add, so the
        // hook concerns the method itself rather than one TileObjectData object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyNaturalObjectRules>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("ApplyNaturalObjectRules", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        // The removal lookup must use the same name, flags and Type array as the add accessor. If
        // the two drifted apart, Remove would be handed a different target, or none, than the one
        // Add registered the handler on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyNaturalObjectRules>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("ApplyNaturalObjectRules", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Same pattern for the parameterless instance method Calculate. The lookup is not cached, so a
    /// handler that is added and removed repeatedly pays the reflection cost on every += and -=.
    /// </summary>
    public static event hook_Calculate Calculate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Calculate>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Calculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Calculate>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Calculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Selects the instance overload of CalculatePlacementStyle taking three int parameters in that
    /// order. An overload with a different parameter count, or with any non-int parameter, does not
    /// match this Type array.
    /// </summary>
    public static event hook_CalculatePlacementStyle CalculatePlacementStyle
    {
        // The method name is matched as a plain string, so renaming the target would leave this
        // lookup without a match even though the event still compiles.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePlacementStyle>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CalculatePlacementStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePlacementStyle>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CalculatePlacementStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Static target with seven parameters: six ints followed by a Terraria.TileObject. GetMethod
    /// compares the Type array position by position, so the TileObject must be the last parameter
    /// for the lookup to succeed.
    /// </summary>
    public static event hook_CallPostPlacementPlayerHook CallPostPlacementPlayerHook
    {
        // The flag set here swaps Instance for Static, so only static methods are searched. An
        // instance method with the same name and signature would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallPostPlacementPlayerHook>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CallPostPlacementPlayerHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallPostPlacementPlayerHook>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CallPostPlacementPlayerHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.TileObject)}, null), value);
    }
    /// <summary>
    /// First of two events for the static CheckLavaDeath overloads. The _ITile suffix mirrors the
    /// Type array, which selects the overload taking a single Terraria.ITile parameter.
    /// </summary>
    public static event hook_CheckLavaDeath_ITile CheckLavaDeath_ITile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLavaDeath_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLavaDeath_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Companion event for the static CheckLavaDeath(int, int). Each event resolves its own
    /// MethodInfo, so hooking this one leaves the ITile overload untouched; a subscriber wanting
    /// both must attach to both events.
    /// </summary>
    public static event hook_CheckLavaDeath_int_int CheckLavaDeath_int_int
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLavaDeath_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLavaDeath_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLavaDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Static target taking (int, int, ITile). The order of the Type array matters: a method
    /// declared with the ITile first would not match.
    /// </summary>
    public static event hook_CheckLiquidPlacement CheckLiquidPlacement
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLiquidPlacement>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLiquidPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLiquidPlacement>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckLiquidPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Resolves the static CheckWaterDeath overload whose single parameter is a Terraria.ITile.
    /// This is the same split by parameter type used for CheckLavaDeath above.
    /// </summary>
    public static event hook_CheckWaterDeath_ITile CheckWaterDeath_ITile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckWaterDeath_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckWaterDeath_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Resolves the static CheckWaterDeath(int, int) overload. For example, subscribing to
    /// CheckWaterDeath_ITile alone leaves calls through this two-int overload unhooked.
    /// </summary>
    public static event hook_CheckWaterDeath_int_int CheckWaterDeath_int_int
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckWaterDeath_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckWaterDeath_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CheckWaterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Instance method CopyFrom with one parameter whose type is the Terraria TileObjectData class
    /// itself.
    /// </summary>
    public static event hook_CopyFrom CopyFrom
    {
        // Inside namespace On.Terraria.ObjectData, an unqualified Terraria would resolve to
        // On.Terraria first, and TileObjectData would bind to this enclosing static class. For
        // that reason every type reference in these lookups starts with global::.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
    /// <summary>
    /// Static CustomPlace taking two ints. The order in which BindingFlags values are written does
    /// not matter, because they are combined with a bitwise OR.
    /// </summary>
    public static event hook_CustomPlace CustomPlace
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomPlace>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CustomPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomPlace>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("CustomPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Instance overload FullCopyFrom taking a TileObjectData. The suffix keeps it apart from the
    /// ushort overload in the next event, since both share the event-unfriendly same method name.
    /// </summary>
    public static event hook_FullCopyFrom_TileObjectData FullCopyFrom_TileObjectData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FullCopyFrom_TileObjectData>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FullCopyFrom_TileObjectData>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
    /// <summary>
    /// Instance overload FullCopyFrom taking a ushort. The ushort element of the Type array is the
    /// only thing that separates it from FullCopyFrom(TileObjectData) above.
    /// </summary>
    public static event hook_FullCopyFrom_ushort FullCopyFrom_ushort
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FullCopyFrom_ushort>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FullCopyFrom_ushort>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("FullCopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ushort)}, null), value);
    }
    /// <summary>
    /// Static method taking an ITile and then a TileObjectData. The three GetStyle_ events share
    /// this parameter list and differ only in the method name passed to GetMethod.
    /// </summary>
    public static event hook_GetStyle_Detritus GetStyle_Detritus
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStyle_Detritus>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Detritus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStyle_Detritus>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Detritus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
    /// <summary>
    /// Same lookup as GetStyle_Detritus with the name GetStyle_SmallPiles. The underscore belongs
    /// to the method name itself, not to an overload suffix.
    /// </summary>
    public static event hook_GetStyle_SmallPiles GetStyle_SmallPiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStyle_SmallPiles>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_SmallPiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStyle_SmallPiles>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_SmallPiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
    /// <summary>
    /// Same ITile-then-TileObjectData static lookup, here for GetStyle_Stalactite. Hooking one of
    /// the three GetStyle_ methods does not affect the other two.
    /// </summary>
    public static event hook_GetStyle_Stalactite GetStyle_Stalactite
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStyle_Stalactite>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Stalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStyle_Stalactite>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetStyle_Stalactite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
    /// <summary>
    /// Static GetTileData overload whose single parameter is an ITile.
    /// </summary>
    public static event hook_GetTileData_ITile GetTileData_ITile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileData_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileData_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Static GetTileData overload taking three ints. The suffix _int_int_int lists them in
    /// declaration order, matching the Type array.
    /// </summary>
    public static event hook_GetTileData_int_int_int GetTileData_int_int_int
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileData_int_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileData_int_int_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("GetTileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Static, parameterless Initialize. The empty Type array restricts the match to the
    /// zero-parameter overload, so an Initialize that takes arguments would need its own event.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Instance method taking one int. The lowercase event name copies the target's spelling,
    /// because the string passed to GetMethod is matched case-sensitively when
    /// BindingFlags.IgnoreCase is absent.
    /// </summary>
    public static event hook_isValidAlternateAnchor isValidAlternateAnchor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidAlternateAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidAlternateAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidAlternateAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidAlternateAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Instance method isValidTileAnchor(int), looked up the same way as isValidAlternateAnchor.
    /// </summary>
    public static event hook_isValidTileAnchor isValidTileAnchor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidTileAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidTileAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidTileAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidTileAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Instance method isValidWallAnchor(int). The three isValid events each hook one method, and
    /// none of them reaches the others.
    /// </summary>
    public static event hook_isValidWallAnchor isValidWallAnchor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidWallAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidWallAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidWallAnchor>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("isValidWallAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// The two LiquidPlace events differ in more than their parameters. This one searches instance
    /// methods for LiquidPlace(ITile), while LiquidPlace_int_ITile below searches static methods
    /// for LiquidPlace(int, ITile).
    /// </summary>
    public static event hook_LiquidPlace_ITile LiquidPlace_ITile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LiquidPlace_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LiquidPlace_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Static LiquidPlace(int, ITile). Swapping Static for Instance in these flags would find no
    /// method, because GetMethod only considers members that match a Static or Instance flag
    /// present in the set.
    /// </summary>
    public static event hook_LiquidPlace_int_ITile LiquidPlace_int_ITile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LiquidPlace_int_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ITile)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LiquidPlace_int_ITile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LiquidPlace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ITile)}, null), value);
    }
    /// <summary>
    /// Parameterless instance method LockWrites, resolved like Calculate.
    /// </summary>
    public static event hook_LockWrites LockWrites
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LockWrites>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LockWrites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LockWrites>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("LockWrites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Static method whose third parameter is passed by reference. MakeByRefType builds the
    /// by-reference Point16 type that such a parameter carries in reflection, and a plain
    /// typeof(Point16) would not match it.
    /// </summary>
    public static event hook_OriginToTopLeft OriginToTopLeft
    {
        // Reflection gives ref and out parameters the same by-reference type, so this Type array
        // matches the target whichever of the two modifiers it declares.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OriginToTopLeft>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("OriginToTopLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.DataStructures.Point16).MakeByRefType()}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OriginToTopLeft>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("OriginToTopLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.DataStructures.Point16).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Static, parameterless PlatformFrameWidth. As with Initialize, the empty Type array admits
    /// only the zero-parameter overload.
    /// </summary>
    public static event hook_PlatformFrameWidth PlatformFrameWidth
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlatformFrameWidth>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("PlatformFrameWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlatformFrameWidth>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("PlatformFrameWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Parameterless instance method SetupBaseObject. The Instance flag means a static
    /// SetupBaseObject would not be found.
    /// </summary>
    public static event hook_SetupBaseObject SetupBaseObject
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupBaseObject>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SetupBaseObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupBaseObject>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SetupBaseObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Static method with five int parameters. The count must match exactly, so an overload with
    /// four or six ints is not selected.
    /// </summary>
    public static event hook_SyncObjectPlacement SyncObjectPlacement
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncObjectPlacement>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SyncObjectPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncObjectPlacement>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("SyncObjectPlacement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Static method taking two ints and an XNA Rectangle by reference. The reference type is built
    /// with MakeByRefType, in the same way as the Point16 parameter of OriginToTopLeft.
    /// </summary>
    public static event hook_TryGetTileBounds TryGetTileBounds
    {
        // The Rectangle type comes from Microsoft.Xna.Framework and is written fully qualified,
        // like the Terraria types, so no using directive is needed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetTileBounds>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("TryGetTileBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetTileBounds>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("TryGetTileBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Parameterless instance method WriteCheck, resolved with the same flags as LockWrites and
    /// SetupBaseObject.
    /// </summary>
    public static event hook_WriteCheck WriteCheck
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteCheck>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("WriteCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteCheck>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("WriteCheck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Static addAlternate(int). The methods in this group start with a lowercase letter, and their
    /// event names keep that spelling so they line up with the case-sensitive name lookup.
    /// </summary>
    public static event hook_addAlternate addAlternate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addAlternate>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addAlternate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addAlternate>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addAlternate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Static method whose only parameter is a TileObjectData passed by reference. The array
    /// therefore holds TileObjectData.MakeByRefType() rather than typeof(TileObjectData).
    /// </summary>
    public static event hook_addBaseTile addBaseTile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addBaseTile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addBaseTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData).MakeByRefType()}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addBaseTile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addBaseTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Static addTile taking a single int.
    /// </summary>
    public static event hook_addTile addTile
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addTile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addTile>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Static addSubTile taking an int array; typeof(int[]) is the Int32[] named in the suffix. A
    /// params int[] parameter also appears in reflection as a plain int[], so this lookup matches
    /// it either way.
    /// </summary>
    public static event hook_addSubTile_Int32Array addSubTile_Int32Array
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addSubTile_Int32Array>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int[])}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addSubTile_Int32Array>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int[])}, null), value);
    }
    /// <summary>
    /// Static addSubTileRange taking two ints, in the order given by the Type array.
    /// </summary>
    public static event hook_addSubTileRange addSubTileRange
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addSubTileRange>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTileRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addSubTileRange>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTileRange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Static addSubTile(int), the single-value companion of the int-array overload. Hooking one of
    /// the two leaves calls through the other unaffected.
    /// </summary>
    public static event hook_addSubTile_int addSubTile_int
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_addSubTile_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_addSubTile_int>(typeof(global::Terraria.ObjectData.TileObjectData).GetMethod("addSubTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Hooks a constructor instead of a method: GetConstructor with the Instance flag picks the
    /// instance constructor whose only parameter is a TileObjectData. Other constructors of the
    /// class, including any parameterless one, are not covered by this event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor takes no name, so the Type array alone chooses among constructors. A
        // static constructor is never matched because the flags name Instance only.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ObjectData.TileObjectData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
        // Remove repeats the same GetConstructor call, so the handler is detached from the same
        // constructor it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ObjectData.TileObjectData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ObjectData.TileObjectData)}, null), value);
    }
}
