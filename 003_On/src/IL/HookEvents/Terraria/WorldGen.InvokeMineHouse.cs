/*
 * Exposes one IL hook event for each of several static Invoke methods declared on
 * global::HookEvents.Terraria.WorldGen. Adding an ILContext.Manipulator finds the target method by
 * reflection, using its exact name and parameter list, and passes it with the manipulator to
 * MonoMod's HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify.
 * Every target's parameter list starts with an object and the OriginalMethodDelegate nested in
 * that method's EventArgs type, followed by the method's own arguments. Nothing is cached here:
 * each add or remove runs the lookup again, and HookEndpointManager holds the registrations.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// A manipulator added here rewrites the body of
    /// global::HookEvents.Terraria.WorldGen.InvokeMineHouse, a different class from this partial
    /// one. This class only holds the event that routes the manipulator there.
    /// </summary>
    public static event ILContext.Manipulator InvokeMineHouse
    {
        // GetMethod with a Type[] matches parameters exactly and in order, here (object,
        // MineHouseEventArgs.OriginalMethodDelegate, int, int). Static is needed alongside Public
        // | NonPublic because flags without Static or Instance match nothing. The first null
        // selects the default binder and the last means no parameter modifiers. The ! only
        // silences the nullable warning. If nothing matches, the null from GetMethod is what
        // reaches Modify.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeMineHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMineHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
        // Unmodify matches the registration by the manipulator delegate, so callers must remove
        // the same instance they added. The name and type array are written out again rather than
        // shared, so any edit to the add accessor has to be copied here or the removal looks up a
        // different method.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeMineHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMineHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MineHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target takes one argument after the two leading parameters, so a manipulator sees that
    /// int alongside the delegate in the IL it edits.
    /// </summary>
    public static event ILContext.Manipulator InvokeCountTiles
    {
        // The type array has three entries, so only the (object,
        // CountTilesEventArgs.OriginalMethodDelegate, int) overload matches. A version of
        // InvokeCountTiles with extra parameters would not be selected.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCountTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCountTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The single extra argument of the target is a bool, and that shapes the parameter list the
    /// manipulator works with.
    /// </summary>
    public static event ILContext.Manipulator InvokeAddUpAlignmentCounts
    {
        // The lookup requires a bool in the third position. An overload taking a bool? or an int
        // there would not match, because GetMethod compares each listed type exactly.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAddUpAlignmentCounts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddUpAlignmentCounts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate), typeof(bool), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAddUpAlignmentCounts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddUpAlignmentCounts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate), typeof(bool), }, null)!, value);
    }

    /// <summary>
    /// The event name keeps the lowercase plant as written, matching the string used in both
    /// accessors below.
    /// </summary>
    public static event ILContext.Manipulator InvokeplantDye
    {
        // No BindingFlags.IgnoreCase is given, so GetMethod compares the name case-sensitively and
        // the string must match the target's lowercase plant exactly. The parameter order (int,
        // int, bool) after the two leading entries is also enforced position by position.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeplantDye>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplantDye", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeplantDye>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplantDye", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), }, null)!, value);
    }

    /// <summary>
    /// The target takes two int arguments after the leading object and delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeMossConversion
    {
        // This uses the same type array shape as the InvokeMineHouse lookup, but the delegate type
        // differs, and that alone is enough to keep the two lookups apart.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeMossConversion>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMossConversion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
        // When the target's signature changes, this copy of the name and type array must be
        // changed together with the add accessor. Otherwise removal reflects over a different or
        // missing method than the one that was modified.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeMossConversion>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMossConversion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MossConversionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target carries no arguments of its own beyond the leading object and
    /// OriginalMethodDelegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateWorld
    {
        // The array has exactly two entries, so only an InvokeUpdateWorld whose whole parameter
        // list is (object, UpdateWorldEventArgs.OriginalMethodDelegate) is found.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorldEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    public static event ILContext.Manipulator InvokeUpdatePrioritizedTownNPC
    {
        // As with InvokeUpdateWorld, the array holds just the two leading types, so the target
        // must take no further parameters.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdatePrioritizedTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdatePrioritizedTownNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdatePrioritizedTownNPC>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdatePrioritizedTownNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdatePrioritizedTownNPCEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    public static event ILContext.Manipulator InvokeCheckForHousesNearAPlayer
    {
        // Only the two leading parameter types are listed, so a target with any additional
        // argument would not match and GetMethod would return null.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckForHousesNearAPlayer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckForHousesNearAPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckForHousesNearAPlayer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckForHousesNearAPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    public static event ILContext.Manipulator InvokeSpawnFallingObjects
    {
        // The nested delegate type SpawnFallingObjectsEventArgs.OriginalMethodDelegate pins the
        // lookup to the matching Invoke method, because each EventArgs type declares its own
        // delegate.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnFallingObjects>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingObjects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnFallingObjects>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingObjects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    /// <summary>
    /// The target's only extra argument is a string.
    /// </summary>
    public static event ILContext.Manipulator InvokeDebugLogLightning
    {
        // The third entry is typeof(string). An overload taking object or another reference type
        // in that position is not treated as a match, because the Type[] overload compares
        // declared types rather than assignability.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDebugLogLightning>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDebugLogLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate), typeof(string), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDebugLogLightning>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDebugLogLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DebugLogLightningEventArgs.OriginalMethodDelegate), typeof(string), }, null)!, value);
    }

    public static event ILContext.Manipulator InvokeSpawnStormLightning
    {
        // Another lookup with only the two leading parameters. The name string and the nested
        // delegate type are the only things that set it apart from the other argument-free
        // targets.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnStormLightning>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnStormLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnStormLightning>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnStormLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    /// <summary>
    /// The target takes a list of rectangles followed by a Terraria.Player after the two leading
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator InvokeSpawnStormLightningNearPlayer
    {
        // Generic parameter types are compared as closed constructed types, so the target must
        // declare List<Rectangle> exactly. An IList<Rectangle> or IEnumerable<Rectangle> parameter
        // would not match, and neither would a list of another element type.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnStormLightningNearPlayer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnStormLightningNearPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Player), }, null)!, value);
        // The generic list type is rebuilt here with the same arguments as in the add accessor, so
        // both accessors resolve the same MethodInfo.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnStormLightningNearPlayer>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnStormLightningNearPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Terraria.Player), }, null)!, value);
    }

    /// <summary>
    /// The target's extra argument is declared as the ITile interface.
    /// </summary>
    public static event ILContext.Manipulator InvokeIsLightningAttractor
    {
        // The lookup matches only a parameter declared as global::Terraria.ITile. A parameter
        // typed as a concrete class implementing that interface would not be found.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsLightningAttractor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLightningAttractor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsLightningAttractor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsLightningAttractor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsLightningAttractorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), }, null)!, value);
    }

    /// <summary>
    /// The event name carries the same suffix as the target method's name, and the code uses it
    /// verbatim.
    /// </summary>
    public static event ILContext.Manipulator InvokeTrySpawnLightningBolt_Int32_Int32
    {
        // The suffix is part of the name string passed to GetMethod, so the target must carry it
        // literally. The (int, int) entries then select within that name.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTrySpawnLightningBolt_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTrySpawnLightningBolt_Int32_Int32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTrySpawnLightningBolt_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTrySpawnLightningBolt_Int32_Int32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target has no arguments of its own, so its IL receives only the leading object and
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetWorldUpdateRate
    {
        // The lookup names GetWorldUpdateRateEventArgs.OriginalMethodDelegate. Renaming or moving
        // that nested type breaks both the typeof here and the match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetWorldUpdateRate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWorldUpdateRate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetWorldUpdateRate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWorldUpdateRate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate), }, null)!, value);
    }

    /// <summary>
    /// The target takes three int arguments after the leading pair.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateWorld_OvergroundTile
    {
        // The type array is (object, delegate, int, int, int), so the target must declare exactly
        // three ints after the delegate. Two or four would not match.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_OvergroundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_OvergroundTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateWorld_OvergroundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateWorld_OvergroundTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target's arguments are int, int, bool, int and bool, in that order.
    /// </summary>
    public static event ILContext.Manipulator InvokeAttemptToGrowTreeFromSapling
    {
        // The order of the last five entries matters. Swapping a bool and an int in the target's
        // declaration would make this exact-order lookup return null even though the same types
        // appear.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAttemptToGrowTreeFromSapling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAttemptToGrowTreeFromSapling", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAttemptToGrowTreeFromSapling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAttemptToGrowTreeFromSapling", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), }, null)!, value);
    }

    /// <summary>
    /// The target takes two int arguments after the leading pair.
    /// </summary>
    public static event ILContext.Manipulator InvokeDontStarveTryWateringTile
    {
        // Its shape matches the other two-int targets, so only the name string and the
        // DontStarveTryWateringTileEventArgs delegate type distinguish this lookup.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDontStarveTryWateringTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDontStarveTryWateringTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDontStarveTryWateringTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDontStarveTryWateringTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target takes three int arguments after the leading pair.
    /// </summary>
    public static event ILContext.Manipulator InvokeHasAnyWireNearby
    {
        // The parameter types are the same as for InvokeUpdateWorld_OvergroundTile. Only the name
        // and HasAnyWireNearbyEventArgs.OriginalMethodDelegate select a different method.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeHasAnyWireNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasAnyWireNearby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeHasAnyWireNearby>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHasAnyWireNearby", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target takes two int arguments after the leading pair.
    /// </summary>
    public static event ILContext.Manipulator InvokeIsSafeFromRain
    {
        // The type argument is the On-namespace hook delegate with the same Invoke name, so this
        // IL event and its On counterpart refer to the same target.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsSafeFromRain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSafeFromRain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsSafeFromRain>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSafeFromRain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null)!, value);
    }

    /// <summary>
    /// The target's arguments are two ints, a nullable bool and a bool.
    /// </summary>
    public static event ILContext.Manipulator InvokeTryToggleLight
    {
        // bool? is Nullable<bool>, a different type from bool. The third argument must be declared
        // nullable and the fourth plain for GetMethod to match, and reversing them would find
        // nothing.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTryToggleLight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryToggleLight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool?), typeof(bool), }, null)!, value);
        // This is the same lookup as the add accessor. Pass the manipulator that was added so
        // Unmodify can find and remove that registration.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTryToggleLight>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryToggleLight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool?), typeof(bool), }, null)!, value);
    }
}
