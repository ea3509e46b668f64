/*
 * Exposes static C# events that attach and detach MonoMod hooks on static Invoke methods of the
 * global HookEvents.Terraria.WorldGen class. That class is aliased as HookedWorldGen because this
 * partial class has the same simple name, WorldGen, and would otherwise shadow it. Each add
 * accessor finds its target by reflection, using the exact name and parameter list, and passes
 * that MethodInfo with the subscriber's delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached here, so the
 * lookup runs again on every subscription and unsubscription. Every target takes an object, then
 * the OriginalMethodDelegate of its event-args type, then its own arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookedWorldGen = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Hooks InvokeSetForestBGSet, whose own arguments are an int followed by two int arrays. All
    /// five types must stay in this order and exactly match the target's parameters. If they drift,
    /// GetMethod matches no overload and returns null instead of the method.
    /// </summary>
    public static event hook_InvokeSetForestBGSet InvokeSetForestBGSet
    {
        // Runs on +=. The binding flags search static members of either visibility, so the target
        // is found whether it is public or not, while an instance method of the same name is never
        // matched.
        add
        {
            HookEndpointManager.Add<hook_InvokeSetForestBGSet>(typeof(HookedWorldGen).GetMethod("InvokeSetForestBGSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]), typeof(int[]) }, null), value);
        }
        // Runs on -=. It builds the same lookup as the add accessor, so Remove is given the same
        // MethodInfo the handler was attached to; any edit to one accessor's name or type array
        // has to be copied to the other.
        remove
        {
            HookEndpointManager.Remove<hook_InvokeSetForestBGSet>(typeof(HookedWorldGen).GetMethod("InvokeSetForestBGSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]), typeof(int[]) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeWeather, whose parameter list is only the object and its
    /// OriginalMethodDelegate, so the target has no arguments of its own to expose to a handler.
    /// </summary>
    public static event hook_InvokeRandomizeWeather InvokeRandomizeWeather
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeWeather>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeWeather>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeMoonState, whose own arguments are a UnifiedRandom and a bool. The
    /// global:: prefix is needed because, inside On.HookEvents.Terraria, a bare Terraria would
    /// resolve to the enclosing On.HookEvents.Terraria namespace and not to the game's.
    /// </summary>
    public static event hook_InvokeRandomizeMoonState InvokeRandomizeMoonState
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeMoonState>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeMoonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeMoonState>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeMoonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeBackgroundBasedOnPlayer, whose own arguments are a UnifiedRandom and a
    /// Player. Both are global-qualified for the same namespace-shadowing reason as above.
    /// </summary>
    public static event hook_InvokeRandomizeBackgroundBasedOnPlayer InvokeRandomizeBackgroundBasedOnPlayer
    {
        add
        {
            // The UnifiedRandom comes before the Player in the type array, and that order must
            // match the target's parameter order or the lookup finds nothing.
            HookEndpointManager.Add<hook_InvokeRandomizeBackgroundBasedOnPlayer>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgroundBasedOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeBackgroundBasedOnPlayer>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgroundBasedOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeBackgrounds, whose single own argument is a UnifiedRandom.
    /// </summary>
    public static event hook_InvokeRandomizeBackgrounds InvokeRandomizeBackgrounds
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeBackgrounds>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeBackgrounds>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeBackgrounds_Corruption. It has the same argument tail as
    /// InvokeRandomizeBackgrounds, so only the name string, the event-args type and the hook
    /// delegate type tell the two apart.
    /// </summary>
    public static event hook_InvokeRandomizeBackgrounds_Corruption InvokeRandomizeBackgrounds_Corruption
    {
        add
        {
            // The name string carries the underscore suffix; with only the base name, reflection
            // would resolve the general background method instead.
            HookEndpointManager.Add<hook_InvokeRandomizeBackgrounds_Corruption>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds_Corruption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeBackgrounds_Corruption>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds_Corruption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeBackgrounds_Desert, again with a single UnifiedRandom argument, so it
    /// is told apart from the corruption and general variants only by its name and its event-args
    /// type.
    /// </summary>
    public static event hook_InvokeRandomizeBackgrounds_Desert InvokeRandomizeBackgrounds_Desert
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeBackgrounds_Desert>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeBackgrounds_Desert>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeBackgrounds_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRollRandomForestBGStyle, whose single own argument is a UnifiedRandom.
    /// </summary>
    public static event hook_InvokeRollRandomForestBGStyle InvokeRollRandomForestBGStyle
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRollRandomForestBGStyle>(typeof(HookedWorldGen).GetMethod("InvokeRollRandomForestBGStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRollRandomForestBGStyle>(typeof(HookedWorldGen).GetMethod("InvokeRollRandomForestBGStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeIsBackgroundConsideredTheSame, whose own arguments are two ints.
    /// </summary>
    public static event hook_InvokeIsBackgroundConsideredTheSame InvokeIsBackgroundConsideredTheSame
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeIsBackgroundConsideredTheSame>(typeof(HookedWorldGen).GetMethod("InvokeIsBackgroundConsideredTheSame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeIsBackgroundConsideredTheSame>(typeof(HookedWorldGen).GetMethod("InvokeIsBackgroundConsideredTheSame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetCurrentBackgroundOfStyle, whose single own argument is an int.
    /// </summary>
    public static event hook_InvokeGetCurrentBackgroundOfStyle InvokeGetCurrentBackgroundOfStyle
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetCurrentBackgroundOfStyle>(typeof(HookedWorldGen).GetMethod("InvokeGetCurrentBackgroundOfStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetCurrentBackgroundOfStyle>(typeof(HookedWorldGen).GetMethod("InvokeGetCurrentBackgroundOfStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeTreeStyle, which takes no arguments beyond the object and its
    /// OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeRandomizeTreeStyle InvokeRandomizeTreeStyle
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeTreeStyle>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeTreeStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeTreeStyle>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeTreeStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeRandomizeCaveBackgrounds, which also takes no arguments beyond the object and
    /// its OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeRandomizeCaveBackgrounds InvokeRandomizeCaveBackgrounds
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeRandomizeCaveBackgrounds>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeCaveBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeRandomizeCaveBackgrounds>(typeof(HookedWorldGen).GetMethod("InvokeRandomizeCaveBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns, which likewise has only the object and
    /// OriginalMethodDelegate parameters.
    /// </summary>
    public static event hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns>(typeof(HookedWorldGen).GetMethod("InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns>(typeof(HookedWorldGen).GetMethod("InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeResetGenerator, which has only the object and OriginalMethodDelegate parameters.
    /// </summary>
    public static event hook_InvokeResetGenerator InvokeResetGenerator
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeResetGenerator>(typeof(HookedWorldGen).GetMethod("InvokeResetGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeResetGenerator>(typeof(HookedWorldGen).GetMethod("InvokeResetGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokemayanTrap, whose own arguments are two ints. The target and its args type,
    /// mayanTrapEventArgs, both start the hooked name in lower case.
    /// </summary>
    public static event hook_InvokemayanTrap InvokemayanTrap
    {
        add
        {
            // GetMethod is called without BindingFlags.IgnoreCase, so the name match is
            // case-sensitive, and "InvokemayanTrap" must keep its lower-case m exactly as written.
            HookEndpointManager.Add<hook_InvokemayanTrap>(typeof(HookedWorldGen).GetMethod("InvokemayanTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.mayanTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokemayanTrap>(typeof(HookedWorldGen).GetMethod("InvokemayanTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.mayanTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeplaceLavaTrap, whose own arguments are two ints. The lower-case p in the name
    /// string is significant for the same case-sensitive reason.
    /// </summary>
    public static event hook_InvokeplaceLavaTrap InvokeplaceLavaTrap
    {
        add
        {
            HookEndpointManager.Add<hook_InvokeplaceLavaTrap>(typeof(HookedWorldGen).GetMethod("InvokeplaceLavaTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeplaceLavaTrap>(typeof(HookedWorldGen).GetMethod("InvokeplaceLavaTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeAreAnyTilesInSetNearby, whose own arguments are two ints, a bool array and an
    /// int. It is the only target here that takes a bool array.
    /// </summary>
    public static event hook_InvokeAreAnyTilesInSetNearby InvokeAreAnyTilesInSetNearby
    {
        add
        {
            // The bool[] entry must be the array type itself: a plain bool or a collection type at
            // that position would not match the parameter, and GetMethod would return null.
            HookEndpointManager.Add<hook_InvokeAreAnyTilesInSetNearby>(typeof(HookedWorldGen).GetMethod("InvokeAreAnyTilesInSetNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokeAreAnyTilesInSetNearby>(typeof(HookedWorldGen).GetMethod("InvokeAreAnyTilesInSetNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokecloseEnoughToDungeonToSpawnGhoulder, whose own arguments are two ints.
    /// </summary>
    public static event hook_InvokecloseEnoughToDungeonToSpawnGhoulder InvokecloseEnoughToDungeonToSpawnGhoulder
    {
        add
        {
            HookEndpointManager.Add<hook_InvokecloseEnoughToDungeonToSpawnGhoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToDungeonToSpawnGhoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokecloseEnoughToDungeonToSpawnGhoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToDungeonToSpawnGhoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokecloseEnoughToSpidersToSpawnSpiderBoulder, with two int arguments. It shares that
    /// argument tail with the other closeEnough targets, so copying one of these blocks without
    /// changing both name strings would hook the wrong method.
    /// </summary>
    public static event hook_InvokecloseEnoughToSpidersToSpawnSpiderBoulder InvokecloseEnoughToSpidersToSpawnSpiderBoulder
    {
        add
        {
            HookEndpointManager.Add<hook_InvokecloseEnoughToSpidersToSpawnSpiderBoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokecloseEnoughToSpidersToSpawnSpiderBoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokecloseEnoughToLavaToSpawnLavaBoulder, the third closeEnough target with two int
    /// arguments.
    /// </summary>
    public static event hook_InvokecloseEnoughToLavaToSpawnLavaBoulder InvokecloseEnoughToLavaToSpawnLavaBoulder
    {
        add
        {
            HookEndpointManager.Add<hook_InvokecloseEnoughToLavaToSpawnLavaBoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InvokecloseEnoughToLavaToSpawnLavaBoulder>(typeof(HookedWorldGen).GetMethod("InvokecloseEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Hooks InvokeIsTileNearby, whose own arguments are four ints, the longest argument list of
    /// any target in this class.
    /// </summary>
    public static event hook_InvokeIsTileNearby InvokeIsTileNearby
    {
        add
        {
            // All four entries are int, so the lookup can only check their count and type, not
            // their meaning; passing arguments in a different order would still match this
            // MethodInfo.
            HookEndpointManager.Add<hook_InvokeIsTileNearby>(typeof(HookedWorldGen).GetMethod("InvokeIsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Uses the same four-int lookup as the add accessor, so detaching a handler targets
            // the same IsTileNearby method it was attached to.
            HookEndpointManager.Remove<hook_InvokeIsTileNearby>(typeof(HookedWorldGen).GetMethod("InvokeIsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookedWorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
