/*
 * Exposes static events that attach and detach detours on static methods of Terraria.WorldGen
 * through MonoMod's HookEndpointManager. Each event's add accessor finds its target method by
 * reflection, using the method name, the Static flag, either visibility and a parameter-type
 * array, and hands that MethodInfo with the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and passes the result to HookEndpointManager.Remove. The
 * class keeps no state of its own: the MethodInfo is resolved again on every += and -=, and the
 * record of handlers is held by HookEndpointManager. The type arrays choose a single overload, and
 * GetMethod returns null when nothing matches.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = Terraria.WorldGen;
using TargetPlayer = Terraria.Player;
using UnifiedRandom = Terraria.Utilities.UnifiedRandom;

namespace On.Terraria;

public static partial class WorldGen
{

    /// <summary>
    /// The lookup passes new[] { typeof(object) }, so the target must be a static method of this
    /// name that takes one parameter of type object. A same-named method with no parameters, or
    /// with two, is not selected.
    /// </summary>
    public static event hook_saveToonWhilePlayingCallBack saveToonWhilePlayingCallBack
    {
        // Binder and modifiers are null, so the default binder picks the overload. The MethodInfo
        // found here goes straight to HookEndpointManager.Add with the subscriber's delegate, so
        // the detour is requested at the moment of += and not at some later setup step.
        add => HookEndpointManager.Add<hook_saveToonWhilePlayingCallBack>(typeof(TargetWorldGen).GetMethod("saveToonWhilePlayingCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object) }, null), value);
        // This repeats the add lookup argument for argument, so -= names the same target method
        // that += used. If the name, flags or type array here drifted from the add side, removal
        // would look at a different method than the one the handler was attached to.
        remove => HookEndpointManager.Remove<hook_saveToonWhilePlayingCallBack>(typeof(TargetWorldGen).GetMethod("saveToonWhilePlayingCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes limits the match to the parameterless overload. GetMethod compares the whole
    /// name, so this event and saveToonWhilePlayingCallBack above resolve to separate methods even
    /// though one name begins with the other.
    /// </summary>
    public static event hook_saveToonWhilePlaying saveToonWhilePlaying
    {
        // The Static flag is required here. Reflection returns nothing unless Static or Instance
        // is given, so leaving it out would make every lookup in this class find no method.
        add => HookEndpointManager.Add<hook_saveToonWhilePlaying>(typeof(TargetWorldGen).GetMethod("saveToonWhilePlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_saveToonWhilePlaying>(typeof(TargetWorldGen).GetMethod("saveToonWhilePlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is a parameterless target, like serverLoadWorld below. The two lookups differ only in
    /// the name string, so a typo in either name leaves that event with no method to hook.
    /// </summary>
    public static event hook_serverLoadWorldCallBack serverLoadWorldCallBack
    {
        add => HookEndpointManager.Add<hook_serverLoadWorldCallBack>(typeof(TargetWorldGen).GetMethod("serverLoadWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_serverLoadWorldCallBack>(typeof(TargetWorldGen).GetMethod("serverLoadWorldCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This uses the same parameterless lookup pattern as the event above, with the shorter name
    /// matched in full.
    /// </summary>
    public static event hook_serverLoadWorld serverLoadWorld
    {
        add => HookEndpointManager.Add<hook_serverLoadWorld>(typeof(TargetWorldGen).GetMethod("serverLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_serverLoadWorld>(typeof(TargetWorldGen).GetMethod("serverLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Public | NonPublic lets the lookup find the target whatever its visibility. Without
    /// NonPublic, a private static method would not be found.
    /// </summary>
    public static event hook_clearWorld clearWorld
    {
        add => HookEndpointManager.Add<hook_clearWorld>(typeof(TargetWorldGen).GetMethod("clearWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_clearWorld>(typeof(TargetWorldGen).GetMethod("clearWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }


    /// <summary>
    /// The array new[] { typeof(int), typeof(int) } selects the overload whose two parameters are
    /// both int. For example, a call to setBG(3, 7) reaches this hook, while a same-named overload
    /// taking one int would not be chosen.
    /// </summary>
    public static event hook_setBG setBG
    {
        add => HookEndpointManager.Add<hook_setBG>(typeof(TargetWorldGen).GetMethod("setBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_setBG>(typeof(TargetWorldGen).GetMethod("setBG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The array types must be written as typeof(int[]). Putting typeof(int) in the second or third
    /// slot would find no method, because int cannot be passed where int[] is expected.
    /// </summary>
    public static event hook_SetForestBGSet SetForestBGSet
    {
        add => HookEndpointManager.Add<hook_SetForestBGSet>(typeof(TargetWorldGen).GetMethod("SetForestBGSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetForestBGSet>(typeof(TargetWorldGen).GetMethod("SetForestBGSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int[]), typeof(int[]) }, null), value);
    }

    /// <summary>
    /// This is a parameterless lookup. The handler is attached only to the overload that takes no
    /// arguments.
    /// </summary>
    public static event hook_RandomizeWeather RandomizeWeather
    {
        add => HookEndpointManager.Add<hook_RandomizeWeather>(typeof(TargetWorldGen).GetMethod("RandomizeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeWeather>(typeof(TargetWorldGen).GetMethod("RandomizeWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// UnifiedRandom is the alias for Terraria.Utilities.UnifiedRandom set up at the top of the
    /// file. The lookup asks for (UnifiedRandom, bool) in that order, so a method declared as
    /// (bool, UnifiedRandom) would not match.
    /// </summary>
    public static event hook_RandomizeMoonState RandomizeMoonState
    {
        add => HookEndpointManager.Add<hook_RandomizeMoonState>(typeof(TargetWorldGen).GetMethod("RandomizeMoonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeMoonState>(typeof(TargetWorldGen).GetMethod("RandomizeMoonState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom), typeof(bool) }, null), value);
    }

    /// <summary>
    /// TargetPlayer is the alias for Terraria.Player. The alias keeps this reference apart from any
    /// Player type in this file's own namespace. Order matters here as well: the lookup is for
    /// (UnifiedRandom, Player).
    /// </summary>
    public static event hook_RandomizeBackgroundBasedOnPlayer RandomizeBackgroundBasedOnPlayer
    {
        add => HookEndpointManager.Add<hook_RandomizeBackgroundBasedOnPlayer>(typeof(TargetWorldGen).GetMethod("RandomizeBackgroundBasedOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom), typeof(TargetPlayer) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeBackgroundBasedOnPlayer>(typeof(TargetWorldGen).GetMethod("RandomizeBackgroundBasedOnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom), typeof(TargetPlayer) }, null), value);
    }

    /// <summary>
    /// This takes a single UnifiedRandom. It is the same shape as the three events that follow, so
    /// only the name string separates these lookups.
    /// </summary>
    public static event hook_RandomizeBackgrounds RandomizeBackgrounds
    {
        add => HookEndpointManager.Add<hook_RandomizeBackgrounds>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeBackgrounds>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// The underscore is part of the method name, so GetMethod must match
    /// "RandomizeBackgrounds_Corruption" exactly. It does not fall back to RandomizeBackgrounds.
    /// </summary>
    public static event hook_RandomizeBackgrounds_Corruption RandomizeBackgrounds_Corruption
    {
        add => HookEndpointManager.Add<hook_RandomizeBackgrounds_Corruption>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds_Corruption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeBackgrounds_Corruption>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds_Corruption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// This is the same single-UnifiedRandom lookup as the Corruption variant, again matched on its
    /// full name.
    /// </summary>
    public static event hook_RandomizeBackgrounds_Desert RandomizeBackgrounds_Desert
    {
        add => HookEndpointManager.Add<hook_RandomizeBackgrounds_Desert>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeBackgrounds_Desert>(typeof(TargetWorldGen).GetMethod("RandomizeBackgrounds_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// This targets the static method of this name that takes one UnifiedRandom. The handler
    /// delegate type is the generic argument to both Add and Remove.
    /// </summary>
    public static event hook_RollRandomForestBGStyle RollRandomForestBGStyle
    {
        add => HookEndpointManager.Add<hook_RollRandomForestBGStyle>(typeof(TargetWorldGen).GetMethod("RollRandomForestBGStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
        remove => HookEndpointManager.Remove<hook_RollRandomForestBGStyle>(typeof(TargetWorldGen).GetMethod("RollRandomForestBGStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(UnifiedRandom) }, null), value);
    }

    /// <summary>
    /// This has two int parameters, the same shape as setBG and the trap and boulder hooks further
    /// down. Only the name tells these lookups apart.
    /// </summary>
    public static event hook_IsBackgroundConsideredTheSame IsBackgroundConsideredTheSame
    {
        add => HookEndpointManager.Add<hook_IsBackgroundConsideredTheSame>(typeof(TargetWorldGen).GetMethod("IsBackgroundConsideredTheSame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsBackgroundConsideredTheSame>(typeof(TargetWorldGen).GetMethod("IsBackgroundConsideredTheSame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// A single int selects this overload. A same-named method taking no arguments or two ints
    /// would be skipped.
    /// </summary>
    public static event hook_GetCurrentBackgroundOfStyle GetCurrentBackgroundOfStyle
    {
        add => HookEndpointManager.Add<hook_GetCurrentBackgroundOfStyle>(typeof(TargetWorldGen).GetMethod("GetCurrentBackgroundOfStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetCurrentBackgroundOfStyle>(typeof(TargetWorldGen).GetMethod("GetCurrentBackgroundOfStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// This is a parameterless target. Each += repeats the reflection lookup before calling Add.
    /// </summary>
    public static event hook_RandomizeTreeStyle RandomizeTreeStyle
    {
        add => HookEndpointManager.Add<hook_RandomizeTreeStyle>(typeof(TargetWorldGen).GetMethod("RandomizeTreeStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeTreeStyle>(typeof(TargetWorldGen).GetMethod("RandomizeTreeStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is a parameterless target. The lookup is identical in form to RandomizeTreeStyle above,
    /// with a different name.
    /// </summary>
    public static event hook_RandomizeCaveBackgrounds RandomizeCaveBackgrounds
    {
        add => HookEndpointManager.Add<hook_RandomizeCaveBackgrounds>(typeof(TargetWorldGen).GetMethod("RandomizeCaveBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_RandomizeCaveBackgrounds>(typeof(TargetWorldGen).GetMethod("RandomizeCaveBackgrounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is a parameterless lookup. The underscore in the name is matched literally.
    /// </summary>
    public static event hook_GetTilesToAvoidForSpawn_TeamBasedSpawns GetTilesToAvoidForSpawn_TeamBasedSpawns
    {
        add => HookEndpointManager.Add<hook_GetTilesToAvoidForSpawn_TeamBasedSpawns>(typeof(TargetWorldGen).GetMethod("GetTilesToAvoidForSpawn_TeamBasedSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetTilesToAvoidForSpawn_TeamBasedSpawns>(typeof(TargetWorldGen).GetMethod("GetTilesToAvoidForSpawn_TeamBasedSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This is a parameterless target. As with every event here, -= must repeat this exact name and
    /// empty type array to reach the same method.
    /// </summary>
    public static event hook_ResetGenerator ResetGenerator
    {
        add => HookEndpointManager.Add<hook_ResetGenerator>(typeof(TargetWorldGen).GetMethod("ResetGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ResetGenerator>(typeof(TargetWorldGen).GetMethod("ResetGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// This targets the (int, int) overload. For example, a call mayanTrap(100, 200) on the target
    /// is what the attached handler sees.
    /// </summary>
    public static event hook_mayanTrap mayanTrap
    {
        add => HookEndpointManager.Add<hook_mayanTrap>(typeof(TargetWorldGen).GetMethod("mayanTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_mayanTrap>(typeof(TargetWorldGen).GetMethod("mayanTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This uses the same (int, int) lookup as mayanTrap, under its own name.
    /// </summary>
    public static event hook_placeLavaTrap placeLavaTrap
    {
        add => HookEndpointManager.Add<hook_placeLavaTrap>(typeof(TargetWorldGen).GetMethod("placeLavaTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_placeLavaTrap>(typeof(TargetWorldGen).GetMethod("placeLavaTrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// The array lists four parameters in the order int, int, bool[], int. Only a method with that
    /// order and those types is found, and the third slot must be typeof(bool[]), not typeof(bool).
    /// </summary>
    public static event hook_AreAnyTilesInSetNearby AreAnyTilesInSetNearby
    {
        add => HookEndpointManager.Add<hook_AreAnyTilesInSetNearby>(typeof(TargetWorldGen).GetMethod("AreAnyTilesInSetNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_AreAnyTilesInSetNearby>(typeof(TargetWorldGen).GetMethod("AreAnyTilesInSetNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// This is the first of three (int, int) lookups whose names differ only in the middle. Each
    /// event matches its own full name.
    /// </summary>
    public static event hook_closeEnoughToDungeonToSpawnGhoulder closeEnoughToDungeonToSpawnGhoulder
    {
        add => HookEndpointManager.Add<hook_closeEnoughToDungeonToSpawnGhoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToDungeonToSpawnGhoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_closeEnoughToDungeonToSpawnGhoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToDungeonToSpawnGhoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This uses the same (int, int) shape as the events on either side, matched on the full name.
    /// </summary>
    public static event hook_closeEnoughToSpidersToSpawnSpiderBoulder closeEnoughToSpidersToSpawnSpiderBoulder
    {
        add => HookEndpointManager.Add<hook_closeEnoughToSpidersToSpawnSpiderBoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_closeEnoughToSpidersToSpawnSpiderBoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToSpidersToSpawnSpiderBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This is the last of the three (int, int) lookups. Add and Remove both name the same method.
    /// </summary>
    public static event hook_closeEnoughToLavaToSpawnLavaBoulder closeEnoughToLavaToSpawnLavaBoulder
    {
        add => HookEndpointManager.Add<hook_closeEnoughToLavaToSpawnLavaBoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_closeEnoughToLavaToSpawnLavaBoulder>(typeof(TargetWorldGen).GetMethod("closeEnoughToLavaToSpawnLavaBoulder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This takes four int parameters, not the bool[] set used by AreAnyTilesInSetNearby. A
    /// three-int or five-int overload would not be matched.
    /// </summary>
    public static event hook_IsTileNearby IsTileNearby
    {
        add => HookEndpointManager.Add<hook_IsTileNearby>(typeof(TargetWorldGen).GetMethod("IsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsTileNearby>(typeof(TargetWorldGen).GetMethod("IsTileNearby", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// This takes two int parameters, like the trap events above. The add and remove lookups must
    /// stay identical so that -= reaches the method that += hooked.
    /// </summary>
    public static event hook_placeTNTBarrel placeTNTBarrel
    {
        add => HookEndpointManager.Add<hook_placeTNTBarrel>(typeof(TargetWorldGen).GetMethod("placeTNTBarrel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_placeTNTBarrel>(typeof(TargetWorldGen).GetMethod("placeTNTBarrel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
    }
}
