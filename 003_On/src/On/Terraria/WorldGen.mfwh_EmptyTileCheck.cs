/*
 * Lets callers attach and detach hook delegates on static methods of the game's Terraria.WorldGen
 * class whose names begin with mfwh_. Each event's add accessor finds its target by reflection,
 * matching the method name, public or non-public static binding and an exact list of parameter
 * types. It then passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add,
 * and the remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The class
 * keeps no state: the lookup runs again on every subscribe and unsubscribe, so add and remove stay
 * paired only while both resolve the same method.
 */
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using System;
using System.Reflection;
using Terraria;
#nullable disable
namespace On.Terraria;

public static partial class WorldGen
{
  /// <summary>
  /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove; in both,
  /// value is the subscriber's delegate, cast to Delegate for the manager call.
  /// </summary>
  public static event WorldGen.hook_mfwh_EmptyTileCheck mfwh_EmptyTileCheck
  {
    // global:: is required because inside namespace On.Terraria the bare name WorldGen means this
    // partial class, not the game's. The five typeof(int) entries make GetMethod choose only an
    // overload with exactly five int parameters. GetMethod returns null when nothing matches.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_EmptyTileCheck>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_EmptyTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Uses the same name, flags and five-int list as add. Editing one list without the other would
    // make remove resolve a different method, or none, than the one that was hooked.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_EmptyTileCheck>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_EmptyTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks a target that takes no parameters, so its lookup passes an empty type list rather than a
  /// populated array.
  /// </summary>
  public static event WorldGen.hook_mfwh_TryProtectingSpawnedItems mfwh_TryProtectingSpawnedItems
  {
    // Array.Empty<Type>() restricts the match to an overload with no parameters, and it reuses one
    // shared empty array instead of allocating a new one on each subscribe.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_TryProtectingSpawnedItems>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_TryProtectingSpawnedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
    // Mirrors the add lookup exactly, including the empty parameter list, so it resolves the same
    // method that add hooked.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_TryProtectingSpawnedItems>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_TryProtectingSpawnedItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload whose single parameter is the game's WorldItem type.
  /// </summary>
  public static event WorldGen.hook_mfwh_EligibleForSpawnProtection mfwh_EligibleForSpawnProtection
  {
    // The parameter type is written with global:: for the same reason as the class name: it must
    // resolve to the game's Terraria namespace, not to On.Terraria.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_EligibleForSpawnProtection>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_EligibleForSpawnProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (global::Terraria.WorldItem)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_EligibleForSpawnProtection>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_EligibleForSpawnProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (global::Terraria.WorldItem)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Another parameterless target, resolved the same way as mfwh_TryProtectingSpawnedItems.
  /// </summary>
  public static event WorldGen.hook_mfwh_UndoSpawnedItemProtection mfwh_UndoSpawnedItemProtection
  {
    // An overload of this name with any parameters would not match the empty type list and would
    // be skipped.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_UndoSpawnedItemProtection>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_UndoSpawnedItemProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_UndoSpawnedItemProtection>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_UndoSpawnedItemProtection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The lookup string keeps the target's lowercase letter after the prefix. GetMethod compares
  /// names case-sensitively unless BindingFlags.IgnoreCase is given, so a spelling of
  /// initializeHardMode that differs only in case would find nothing.
  /// </summary>
  public static event WorldGen.hook_mfwh_initializeHardMode mfwh_initializeHardMode
  {
    // No IgnoreCase flag is set, so the name must match character for character.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_initializeHardMode>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_initializeHardMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_initializeHardMode>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_initializeHardMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload that takes one bool.
  /// </summary>
  public static event WorldGen.hook_mfwh_StartHardmode mfwh_StartHardmode
  {
    // A one-element type array with typeof(bool) matches only an overload whose sole parameter is
    // bool.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_StartHardmode>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_StartHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_StartHardmode>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_StartHardmode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The target takes two delegates of type Action.
  /// </summary>
  public static event WorldGen.hook_mfwh_TransformWorldOnBackgroundThread mfwh_TransformWorldOnBackgroundThread
  {
    // Both entries are Action, so this list fixes only the parameter count and types. It cannot
    // tell the two parameters apart; reordering them here would change nothing.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_TransformWorldOnBackgroundThread>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_TransformWorldOnBackgroundThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (Action),
      typeof (Action)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Must keep the same two Action entries as add so that both accessors resolve the same method.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_TransformWorldOnBackgroundThread>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_TransformWorldOnBackgroundThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (Action),
      typeof (Action)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload that takes a single int.
  /// </summary>
  public static event WorldGen.hook_mfwh_ClearUnbreakableWallsWithPaintUpTo mfwh_ClearUnbreakableWallsWithPaintUpTo
  {
    // The lookup needs the one-int list even if the name has no other overloads, because the
    // chosen GetMethod call always checks the parameter types.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_ClearUnbreakableWallsWithPaintUpTo>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_ClearUnbreakableWallsWithPaintUpTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_ClearUnbreakableWallsWithPaintUpTo>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_ClearUnbreakableWallsWithPaintUpTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the four-int overload of mfwh_PlaceDoor.
  /// </summary>
  public static event WorldGen.hook_mfwh_PlaceDoor mfwh_PlaceDoor
  {
    // Parameter count matters: a variant with three or five ints would not match this four-entry
    // array.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_PlaceDoor>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_PlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_PlaceDoor>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_PlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload taking int, int, bool in that order.
  /// </summary>
  public static event WorldGen.hook_mfwh_CloseDoor mfwh_CloseDoor
  {
    // Order is part of the match. A method declared as (int, bool, int) has the same types but
    // would not be selected by this array.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_CloseDoor>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_CloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (int),
      typeof (int),
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Keeps the int, int, bool order of the add lookup.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_CloseDoor>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_CloseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (int),
      typeof (int),
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// This and the next four events target methods with the same two-int signature, so each one is
  /// told apart only by the name string passed to GetMethod.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddLifeCrystal mfwh_AddLifeCrystal
  {
    // Selects the overload of mfwh_AddLifeCrystal with exactly two int parameters.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddLifeCrystal>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddLifeCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddLifeCrystal>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddLifeCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Same two-int pattern as mfwh_AddLifeCrystal; only the method name differs.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddManaCrystal mfwh_AddManaCrystal
  {
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddManaCrystal>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddManaCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddManaCrystal>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddManaCrystal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Same two-int pattern; the event, the delegate type and the lookup string all use
  /// mfwh_AddBeeLarva.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddBeeLarva mfwh_AddBeeLarva
  {
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddBeeLarva>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddBeeLarva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddBeeLarva>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddBeeLarva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Same two-int pattern, targeting mfwh_AddLihzahrdAltar.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddLihzahrdAltar mfwh_AddLihzahrdAltar
  {
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddLihzahrdAltar>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddLihzahrdAltar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddLihzahrdAltar>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddLihzahrdAltar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the three-parameter overload taking two ints followed by a bool.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddShadowOrb mfwh_AddShadowOrb
  {
    // The trailing typeof(bool) keeps this from matching any two-int overload of the same name.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddShadowOrb>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddShadowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (int),
      typeof (int),
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddShadowOrb>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddShadowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (int),
      typeof (int),
      typeof (bool)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the parameterless mfwh_AddHellHouses.
  /// </summary>
  public static event WorldGen.hook_mfwh_AddHellHouses mfwh_AddHellHouses
  {
    // The empty type list limits the match to the overload with no parameters.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_AddHellHouses>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddHellHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_AddHellHouses>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_AddHellHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Array.Empty<Type>(), (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload taking two ints, a ushort and a byte.
  /// </summary>
  public static event WorldGen.hook_mfwh_HellFort mfwh_HellFort
  {
    // The ushort and byte entries must name the target's declared parameter types. Writing
    // typeof(int) in their place would describe a different signature.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_HellFort>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (ushort),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_HellFort>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (ushort),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the six-parameter overload: three ints followed by three int arrays.
  /// </summary>
  public static event WorldGen.hook_mfwh_HellFort_CanCrumbleWall mfwh_HellFort_CanCrumbleWall
  {
    // typeof(int[]) is a separate Type from typeof(int), so the last three entries only match
    // parameters declared as one-dimensional int arrays.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_HellFort_CanCrumbleWall>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_CanCrumbleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (int[])
    }, (ParameterModifier[]) null), (Delegate) value);
    // Mirrors the six-entry list of add; the three int and three int-array entries must stay in
    // the same order.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_HellFort_CanCrumbleWall>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_CanCrumbleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (int[])
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the five-parameter overload: two ints followed by three int arrays.
  /// </summary>
  public static event WorldGen.hook_mfwh_HellFort_AttemptToCrumbleWall mfwh_HellFort_AttemptToCrumbleWall
  {
    // It differs from mfwh_HellFort_CanCrumbleWall by one fewer leading int and by its name
    // string.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_HellFort_AttemptToCrumbleWall>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToCrumbleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
    {
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (int[])
    }, (ParameterModifier[]) null), (Delegate) value);
    // Mirrors the five-entry list used in add.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_HellFort_AttemptToCrumbleWall>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToCrumbleWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[5]
    {
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (int[])
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// mfwh_HellFort_AttemptToPlaceDoor has two overloads, so this event and the next both target
  /// that one name. Each event name spells out its parameter list so that the two can exist side by
  /// side in this class.
  /// </summary>
  public static event WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int
  {
    // ref and out parameters have by-ref types, so typeof(bool) alone would not match;
    // MakeByRefType builds bool&. A ref and an out parameter share the same by-ref type, so either
    // matches. bool[,] is a two-dimensional array, also passed by reference.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToPlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[8]
    {
      typeof (bool).MakeByRefType(),
      typeof (bool[,]).MakeByRefType(),
      typeof (bool[]),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (ushort),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Must rebuild the same eight by-ref and array types as add. Matching the name alone with the
    // other overload present would be ambiguous, and GetMethod would throw
    // AmbiguousMatchException.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_refBooleanArray_BooleanArray_int_Int32Array_Int32Array_ushort_int>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToPlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[8]
    {
      typeof (bool).MakeByRefType(),
      typeof (bool[,]).MakeByRefType(),
      typeof (bool[]),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (ushort),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The seven-parameter overload of mfwh_HellFort_AttemptToPlaceDoor. It shares the leading by-ref
  /// bool with the eight-parameter overload.
  /// </summary>
  public static event WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int
  {
    // The second entry, a plain int instead of bool[,]&, together with the count of seven, is what
    // makes this lookup pick this overload and not the other one.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToPlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[7]
    {
      typeof (bool).MakeByRefType(),
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (ushort),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Mirrors the seven-entry list of add, including the by-ref first parameter.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_HellFort_AttemptToPlaceDoor_refBoolean_int_int_Int32Array_Int32Array_ushort_int>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_HellFort_AttemptToPlaceDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[7]
    {
      typeof (bool).MakeByRefType(),
      typeof (int),
      typeof (int),
      typeof (int[]),
      typeof (int[]),
      typeof (ushort),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the overload taking two ints and two bytes; the name is used as it stands.
  /// </summary>
  public static event WorldGen.hook_mfwh_Unused_HellHouse mfwh_Unused_HellHouse
  {
    // The two byte entries must match the declared parameter types for GetMethod to find the
    // target.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_Unused_HellHouse>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_Unused_HellHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (byte),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_Unused_HellHouse>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_Unused_HellHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[4]
    {
      typeof (int),
      typeof (int),
      typeof (byte),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the six-parameter overload: four ints followed by two bytes.
  /// </summary>
  public static event WorldGen.hook_mfwh_Unused_HellHouse_Room mfwh_Unused_HellHouse_Room
  {
    // The four leading ints and two trailing bytes must appear in this order and number.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_Unused_HellHouse_Room>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_Unused_HellHouse_Room", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (byte),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_Unused_HellHouse_Room>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_Unused_HellHouse_Room", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[6]
    {
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (byte),
      typeof (byte)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the two-int overload of mfwh_templeCleaner; the lowercase name is matched exactly.
  /// </summary>
  public static event WorldGen.hook_mfwh_templeCleaner mfwh_templeCleaner
  {
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_templeCleaner>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_templeCleaner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_templeCleaner>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_templeCleaner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The first parameter is Vector2D from ReLogic.Utilities, which is why that namespace is
  /// imported.
  /// </summary>
  public static event WorldGen.hook_mfwh_templePather mfwh_templePather
  {
    // Matches a method taking a Vector2D followed by two ints. Vector2D must be the same type the
    // target declares, or the lookup finds nothing.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_templePather>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_templePather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (Vector2D),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Repeats the Vector2D, int, int list so that remove resolves the same method as add.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_templePather>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_templePather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[3]
    {
      typeof (Vector2D),
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the two-int overload of mfwh_outerTempled, with the lowercase name matched exactly.
  /// </summary>
  public static event WorldGen.hook_mfwh_outerTempled mfwh_outerTempled
  {
    // Same two-int lookup as the other single-point targets, told apart only by the name string.
    add => HookEndpointManager.Add<WorldGen.hook_mfwh_outerTempled>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_outerTempled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Mirrors the add lookup for mfwh_outerTempled, as every remove accessor in this class does
    // for its event.
    remove => HookEndpointManager.Remove<WorldGen.hook_mfwh_outerTempled>((MethodBase) typeof (global::Terraria.WorldGen).GetMethod("mfwh_outerTempled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
    {
      typeof (int),
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
}
