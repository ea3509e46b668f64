/*
 * Lets callers hook a set of static world-generation wrapper methods on the HookEvents WorldGen
 * class by subscribing to C# events. Each event's add and remove accessors find the target method
 * by reflection, using its name and its exact parameter list. They then pass the subscriber's
 * delegate to MonoMod's HookEndpointManager, which installs or drops the detour. No state is kept
 * here: the manager holds the registered hooks, and every add or remove repeats the reflection
 * lookup. Every target takes an object first, then its OriginalMethodDelegate, then the wrapped
 * method's own arguments.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using static global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Subscribing hooks the no-argument wrapper, whose parameter list is just the object and the
    /// OriginalMethodDelegate for SpawnGraveyardBiomesEverywhere.
    /// </summary>
    public static event hook_InvokeSpawnGraveyardBiomesEverywhere InvokeSpawnGraveyardBiomesEverywhere
    {
        // nameof here yields the string "InvokeSpawnGraveyardBiomesEverywhere", which is also the
        // target method's name. The lookup therefore depends on the event and the method keeping
        // the same name. Public | NonPublic | Static matches a static method of any visibility and
        // never an instance method.
        add => HookEndpointManager.Add<hook_InvokeSpawnGraveyardBiomesEverywhere>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSpawnGraveyardBiomesEverywhere), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Removal repeats the exact lookup used by add, so HookEndpointManager receives the same
        // MethodBase and can match the delegate it registered earlier. Unsubscribe with the same
        // delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_InvokeSpawnGraveyardBiomesEverywhere>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSpawnGraveyardBiomesEverywhere), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }

    /// <summary>
    /// The target is the wrapper that also takes two ints after its OriginalMethodDelegate, so its
    /// parameter list is four entries long.
    /// </summary>
    public static event hook_InvokeSpawnGraveyardBiome InvokeSpawnGraveyardBiome
    {
        // For example, this asks for a static "InvokeSpawnGraveyardBiome" whose parameters are
        // exactly (object, SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate, int, int). Because
        // the array order must match the declared parameter order, swapping or adding a parameter
        // on the target means editing this array.
        add => HookEndpointManager.Add<hook_InvokeSpawnGraveyardBiome>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSpawnGraveyardBiome), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
        // Same four-type signature as the add accessor; if only one of the two arrays were edited,
        // add and remove would resolve different methods, or one of them none.
        remove => HookEndpointManager.Remove<hook_InvokeSpawnGraveyardBiome>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSpawnGraveyardBiome), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Targets the two-int wrapper for DoAdditionalChangesAroundSpawnIfNeeded; it shares the
    /// (object, delegate, int, int) shape of the spawn-related events around it.
    /// </summary>
    public static event hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded InvokeDoAdditionalChangesAroundSpawnIfNeeded
    {
        // The generic argument is the hook delegate type and also fixes the hook's shape. The
        // (Delegate) cast only widens value to the parameter type that HookEndpointManager.Add
        // accepts.
        add => HookEndpointManager.Add<hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeDoAdditionalChangesAroundSpawnIfNeeded), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
        // Mirrors the add accessor's reflection call so the registered hook is found and taken off
        // the same method.
        remove => HookEndpointManager.Remove<hook_InvokeDoAdditionalChangesAroundSpawnIfNeeded>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeDoAdditionalChangesAroundSpawnIfNeeded), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the RemoveSpecificTilesUnderSpawn wrapper, which takes two ints after its
    /// OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeRemoveSpecificTilesUnderSpawn InvokeRemoveSpecificTilesUnderSpawn
    {
        // The null binder selects the default binder and the trailing null passes no parameter
        // modifiers. An exact match on the Type array is therefore what picks the method.
        add => HookEndpointManager.Add<hook_InvokeRemoveSpecificTilesUnderSpawn>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRemoveSpecificTilesUnderSpawn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
        // Uses the identical name, flags and Type array as the add accessor above.
        remove => HookEndpointManager.Remove<hook_InvokeRemoveSpecificTilesUnderSpawn>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRemoveSpecificTilesUnderSpawn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the PlaceTorchesAroundSpawn wrapper, again shaped (object, OriginalMethodDelegate,
    /// int, int).
    /// </summary>
    public static event hook_InvokePlaceTorchesAroundSpawn InvokePlaceTorchesAroundSpawn
    {
        // The (MethodBase) cast widens the MethodInfo from GetMethod to the type
        // HookEndpointManager.Add takes. The null-forgiving operator only silences the compiler's
        // nullability check and does nothing at run time.
        add => HookEndpointManager.Add<hook_InvokePlaceTorchesAroundSpawn>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokePlaceTorchesAroundSpawn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
        // Undoes the registration made by the add accessor on the same method.
        remove => HookEndpointManager.Remove<hook_InvokePlaceTorchesAroundSpawn>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokePlaceTorchesAroundSpawn), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the SkipOnDualDungeons wrapper, whose extra arguments are two ints.
    /// </summary>
    public static event hook_InvokeSkipOnDualDungeons InvokeSkipOnDualDungeons
    {
        // The array is declared new Type[4] with four initializers. C# requires the declared size
        // to equal the initializer count, so adding a type means raising the size too.
        add => HookEndpointManager.Add<hook_InvokeSkipOnDualDungeons>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSkipOnDualDungeons), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
        // Removal path for the same four-parameter target.
        remove => HookEndpointManager.Remove<hook_InvokeSkipOnDualDungeons>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeSkipOnDualDungeons), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// The next several events target wrappers with no arguments of their own, so each lookup lists
    /// only object and the matching OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeNotTheBees InvokeNotTheBees
    {
        // Each OriginalMethodDelegate type is nested in its own EventArgs class. The two-entry
        // array tells NotTheBees apart from the other no-argument wrappers by that delegate type
        // as well as by name.
        add => HookEndpointManager.Add<hook_InvokeNotTheBees>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeNotTheBees), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Same two-type lookup as add, so the manager detaches the hook from the method it was
        // attached to.
        remove => HookEndpointManager.Remove<hook_InvokeNotTheBees>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeNotTheBees), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.NotTheBeesEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument FindLowestCloud wrapper.
    /// </summary>
    public static event hook_InvokeFindLowestCloud InvokeFindLowestCloud
    {
        // Resolution needs both the name "InvokeFindLowestCloud" and
        // FindLowestCloudEventArgs.OriginalMethodDelegate as the second parameter type.
        add => HookEndpointManager.Add<hook_InvokeFindLowestCloud>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFindLowestCloud), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Matches the add accessor's lookup exactly.
        remove => HookEndpointManager.Remove<hook_InvokeFindLowestCloud>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFindLowestCloud), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FindLowestCloudEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument FinishNotTheBees wrapper.
    /// </summary>
    public static event hook_InvokeFinishNotTheBees InvokeFinishNotTheBees
    {
        // The lookup runs on every subscription because nothing here caches the MethodBase.
        add => HookEndpointManager.Add<hook_InvokeFinishNotTheBees>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishNotTheBees), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Removal counterpart; it passes the subscriber's delegate through unchanged.
        remove => HookEndpointManager.Remove<hook_InvokeFinishNotTheBees>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishNotTheBees), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishNotTheBeesEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument FinishGetGoodWorld wrapper.
    /// </summary>
    public static event hook_InvokeFinishGetGoodWorld InvokeFinishGetGoodWorld
    {
        // Two-entry signature: object, then FinishGetGoodWorldEventArgs.OriginalMethodDelegate.
        add => HookEndpointManager.Add<hook_InvokeFinishGetGoodWorld>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishGetGoodWorld), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Mirrors the add accessor.
        remove => HookEndpointManager.Remove<hook_InvokeFinishGetGoodWorld>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishGetGoodWorld), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishGetGoodWorldEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument FinishNoTraps wrapper.
    /// </summary>
    public static event hook_InvokeFinishNoTraps InvokeFinishNoTraps
    {
        // Same pattern: the event's own name and a two-type parameter list identify the static
        // target.
        add => HookEndpointManager.Add<hook_InvokeFinishNoTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishNoTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Detaches the delegate registered through the add accessor.
        remove => HookEndpointManager.Remove<hook_InvokeFinishNoTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishNoTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishNoTrapsEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument FinishDrunkGen wrapper.
    /// </summary>
    public static event hook_InvokeFinishDrunkGen InvokeFinishDrunkGen
    {
        // Registers value as a detour on the static method found by name and by the (object,
        // FinishDrunkGenEventArgs.OriginalMethodDelegate) signature.
        add => HookEndpointManager.Add<hook_InvokeFinishDrunkGen>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishDrunkGen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Same lookup, handed to HookEndpointManager.Remove.
        remove => HookEndpointManager.Remove<hook_InvokeFinishDrunkGen>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishDrunkGen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishDrunkGenEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }

    /// <summary>
    /// Hooks the no-argument FinishRemixWorld wrapper.
    /// </summary>
    public static event hook_InvokeFinishRemixWorld InvokeFinishRemixWorld
    {
        // Two-type signature ending in FinishRemixWorldEventArgs.OriginalMethodDelegate.
        add => HookEndpointManager.Add<hook_InvokeFinishRemixWorld>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishRemixWorld), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Mirrors the add accessor for FinishRemixWorld.
        remove => HookEndpointManager.Remove<hook_InvokeFinishRemixWorld>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeFinishRemixWorld), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.FinishRemixWorldEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// The name keeps its lowercase "is", and nameof passes it through exactly. The target must
    /// therefore be spelled "InvokeisThisInTheRockLayer" for the lookup to succeed.
    /// </summary>
    public static event hook_InvokeisThisInTheRockLayer InvokeisThisInTheRockLayer
    {
        // Three parameters: object, the OriginalMethodDelegate, and a single int.
        add => HookEndpointManager.Add<hook_InvokeisThisInTheRockLayer>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeisThisInTheRockLayer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate),
            typeof (int)
        }, null)!, (Delegate)value);
        // Removal uses the same three-type list.
        remove => HookEndpointManager.Remove<hook_InvokeisThisInTheRockLayer>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeisThisInTheRockLayer), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate),
            typeof (int)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the wrapper that takes one ITile after its OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeIsItATrap InvokeIsItATrap
    {
        // The array lists the ITile interface itself. Exact-type matching means a target declared
        // with a concrete tile type in that position would not be found.
        add => HookEndpointManager.Add<hook_InvokeIsItATrap>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeIsItATrap), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate),
            typeof (ITile)
        }, null)!, (Delegate)value);
        // Same ITile-based signature as the add accessor.
        remove => HookEndpointManager.Remove<hook_InvokeIsItATrap>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeIsItATrap), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate),
            typeof (ITile)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the IsItATrigger wrapper, which has the same (object, delegate, ITile) shape as
    /// IsItATrap. The two are told apart by name and by their delegate types.
    /// </summary>
    public static event hook_InvokeIsItATrigger InvokeIsItATrigger
    {
        // Resolves "InvokeIsItATrigger" with IsItATriggerEventArgs.OriginalMethodDelegate as the
        // second parameter.
        add => HookEndpointManager.Add<hook_InvokeIsItATrigger>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeIsItATrigger), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate),
            typeof (ITile)
        }, null)!, (Delegate)value);
        // Mirrors the add accessor.
        remove => HookEndpointManager.Remove<hook_InvokeIsItATrigger>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeIsItATrigger), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate),
            typeof (ITile)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the no-argument ClearAllBrokenTraps wrapper.
    /// </summary>
    public static event hook_InvokeClearAllBrokenTraps InvokeClearAllBrokenTraps
    {
        // Two-type lookup ending in ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate.
        add => HookEndpointManager.Add<hook_InvokeClearAllBrokenTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeClearAllBrokenTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
        // Removes the hook from the same method.
        remove => HookEndpointManager.Remove<hook_InvokeClearAllBrokenTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeClearAllBrokenTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the ClearBrokenTraps wrapper, which takes a Point and a List&lt;Point&gt; after its
    /// OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeClearBrokenTraps InvokeClearBrokenTraps
    {
        // Point is the XNA framework type brought in by the using directive. List<Point> must
        // match the closed generic exactly, so a parameter declared as IList<Point> or List of
        // another point type would not resolve.
        add => HookEndpointManager.Add<hook_InvokeClearBrokenTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeClearBrokenTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate),
            typeof (Point),
            typeof (List<Point>)
        }, null)!, (Delegate)value);
        // Same four-type list as the add accessor.
        remove => HookEndpointManager.Remove<hook_InvokeClearBrokenTraps>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeClearBrokenTraps), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate),
            typeof (Point),
            typeof (List<Point>)
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// Hooks the TuneOceanDepth wrapper, whose extra arguments are an int, a double and a bool, in
    /// that order.
    /// </summary>
    public static event hook_InvokeTuneOceanDepth InvokeTuneOceanDepth
    {
        // The trailing comma after typeof(bool) is legal in a C# array initializer and adds no
        // element. The five listed types still match the declared size of five.
        add => HookEndpointManager.Add<hook_InvokeTuneOceanDepth>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeTuneOceanDepth), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (double),
            typeof (bool),
        }, null)!, (Delegate)value);
        // Removal counterpart with the identical five-type signature.
        remove => HookEndpointManager.Remove<hook_InvokeTuneOceanDepth>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeTuneOceanDepth), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
        {
            typeof (object),
            typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate),
            typeof (int),
            typeof (double),
            typeof (bool),
        }, null)!, (Delegate)value);
    }
    
    /// <summary>
    /// The suffix _Rectangle names the overload that takes an XNA Rectangle. Its name differs from
    /// the four-int variant below, so the two lookups never collide.
    /// </summary>
    public static event hook_InvokeRandomRectanglePoint_Rectangle InvokeRandomRectanglePoint_Rectangle
    {
        // Resolves "InvokeRandomRectanglePoint_Rectangle" with parameters (object, its
        // OriginalMethodDelegate, Rectangle).
        add => HookEndpointManager.Add<hook_InvokeRandomRectanglePoint_Rectangle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomRectanglePoint_Rectangle), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate),
            typeof(Rectangle)
        }, null)!, (Delegate) value);
        // Mirrors the add accessor for the Rectangle overload.
        remove => HookEndpointManager.Remove<hook_InvokeRandomRectanglePoint_Rectangle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomRectanglePoint_Rectangle), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate),
            typeof(Rectangle)
        }, null)!, (Delegate) value);
    }
    
    /// <summary>
    /// The four-int overload of RandomRectanglePoint, kept as its own event and its own target
    /// method.
    /// </summary>
    public static event hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32 InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32
    {
        // Six entries: object, the delegate, then four ints. The declared size 6 matches these six
        // initializers.
        add => HookEndpointManager.Add<hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null)!, (Delegate) value);
        // Same six-type lookup, so the hook is removed from the four-int wrapper and not the
        // Rectangle one.
        remove => HookEndpointManager.Remove<hook_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(int)
        }, null)!, (Delegate) value);
    }

    /// <summary>
    /// Hooks the RandomWorldPoint wrapper that takes a single int after its OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeRandomWorldPoint_Int32 InvokeRandomWorldPoint_Int32
    {
        // Three-type signature: object, RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate,
        // int.
        add => HookEndpointManager.Add<hook_InvokeRandomWorldPoint_Int32>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomWorldPoint_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate),
            typeof(int)
        }, null)!, (Delegate) value);
        // Mirrors the add accessor, so this final event can be detached the same way as the
        // others.
        remove => HookEndpointManager.Remove<hook_InvokeRandomWorldPoint_Int32>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod(nameof(InvokeRandomWorldPoint_Int32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate),
            typeof(int)
        }, null)!, (Delegate) value);
    }
}
