/*
 * Exposes one static event per static Invoke method on global::HookEvents.Terraria.WorldGen, and
 * each event's subscribers are IL manipulators rather than ordinary handlers. Adding a manipulator
 * with += finds the target method by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify, which applies the manipulator to that method's IL. Removing it with
 * -= finds the same method again and calls Unmodify. Nothing is stored here: the events have
 * custom accessors and no backing field, so this class cannot raise them and the list of applied
 * manipulators is kept by HookEndpointManager. The reflection lookup runs again on every add and
 * every remove.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Manipulators attached here change InvokeCanEvilReplace, found as the static method taking
    /// (object, CanEvilReplaceEventArgs.OriginalMethodDelegate, int, int). Every event below has
    /// the same shape, so a change to the lookup pattern has to be made in all of them and in both
    /// accessors of each.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanEvilReplace
    {
        // Runs on +=. The method is looked up again on each subscription, not once for the type.
        add
        {
            // Public | NonPublic | Static limits the search to static methods of any
            // accessibility, so an instance method with the same name is never matched. The name
            // is matched case-sensitively, and the type array must match the target's parameters
            // exactly in count, order and type, or GetMethod returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanEvilReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        // Runs on -=. Unmodify receives the delegate given here, so it should be the same
        // manipulator instance that was passed to +=.
        remove
        {
            // Repeats the lookup from the add accessor instead of sharing it. If the name or type
            // list here drifts from the one in add, removal resolves a different method, or null,
            // instead of the one that was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanEvilReplace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Uses the same (object, delegate, int, int) shape as the previous event, with its own
    /// CrimStartEventArgs delegate type. The name string is not checked by the compiler, so
    /// renaming the target leaves a lookup that compiles but returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCrimStart
    {
        add
        {
            // The delegate type must be written identically here and in the remove accessor. Both
            // typeof expressions resolve at compile time, so only the string "InvokeCrimStart" can
            // go stale silently.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// The lookup has only two parameter types, object and
    /// CrimPlaceHeartsEventArgs.OriginalMethodDelegate. For example, an overload of
    /// InvokeCrimPlaceHearts with a third parameter would not match this four-element-shorter array
    /// and is never picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCrimPlaceHearts
    {
        add
        {
            // The array length selects the overload. Here it is 2, so only a target with exactly
            // those two parameters is resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimPlaceHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimPlaceHearts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// The target's third parameter is ReLogic.Utilities.Vector2D and its fourth is int, making
    /// four types in total. Swapping their order in the array would make the lookup fail, because
    /// GetMethod matches positionally.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCrimEnt
    {
        add
        {
            // Vector2D is named by its full global:: path, so a different Vector2D type elsewhere
            // in scope cannot be picked up by accident.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimEnt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimEnt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimEntEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Two Vector2D parameters follow the object and delegate pair, so the array is (object,
    /// CrimVeinEventArgs.OriginalMethodDelegate, Vector2D, Vector2D).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCrimVein
    {
        add
        {
            // Both Vector2D entries are needed. An array with only one of them would describe a
            // three-parameter method, which is a different signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimVein", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCrimVein", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CrimVeinEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        }
    }

    /// <summary>
    /// Six parameter types: object, ChasmRunnerEventArgs.OriginalMethodDelegate, then int, int, int
    /// and a trailing bool. The bool must stay last to match the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeChasmRunner
    {
        add
        {
            // The argument after the type array is the parameter-modifier array. It is null here,
            // as in every lookup in this class, so no by-ref or out markers take part in matching.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChasmRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeChasmRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// The single trailing parameter is Microsoft.Xna.Framework.Vector2, not the ReLogic Vector2D
    /// used by the Crim events above. Putting one type in place of the other makes GetMethod return
    /// null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnPlanteraThorns
    {
        add
        {
            // The array has three entries: object,
            // SpawnPlanteraThornsEventArgs.OriginalMethodDelegate and Vector2.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnPlanteraThorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnPlanteraThorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// Seven parameter types: object, GERunnerEventArgs.OriginalMethodDelegate, int, int, double,
    /// double, bool. The doubles sit between the ints and the bool, and that order must be kept.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGERunner
    {
        add
        {
            // The binder argument before the type array is null, so the default binder does the
            // matching. It requires exact types, so float in place of double would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGERunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGERunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// The name starts with "Invokebad" in lower case, and the string must keep that casing,
    /// because the lookup does not pass BindingFlags.IgnoreCase. The event name above copies the
    /// same casing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokebadOceanCaveTiles
    {
        add
        {
            // The (object, delegate, int, int) shape here repeats that of several other events.
            // Only the name string and the badOceanCaveTilesEventArgs delegate type tell it apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokebadOceanCaveTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokebadOceanCaveTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Like the previous event, "InvokeoceanCave" is looked up with its lower-case "ocean" as
    /// written. A "Cave" spelling with different case would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeoceanCave
    {
        add
        {
            // Copying a block to add a new event takes four edits: the name string and the
            // EventArgs delegate type, each in both the add and the remove accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanCave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanCave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Eight parameter types: object, WavyCavererEventArgs.OriginalMethodDelegate, int, int,
    /// double, double, int, int. The two int pairs are separated by the doubles, so reordering them
    /// changes the signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeWavyCaverer
    {
        add
        {
            // Modify receives the resolved MethodInfo and the manipulator together, so the
            // manipulator applies to the single overload this array selects.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWavyCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWavyCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// The longest lookup in the class, with thirteen types. For example: object,
    /// TileRunnerEventArgs.OriginalMethodDelegate, then int, int, double, int, int, bool, double,
    /// double, bool, bool, int, which is eleven parameters after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileRunner
    {
        add
        {
            // When the target's parameter list changes, every position in this array has to be
            // updated. One missing bool among the eleven trailing entries is enough for the lookup
            // to return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }
        remove
        {
            // Must stay identical to the thirteen-entry array in the add accessor so that Unmodify
            // is given the same method that Modify changed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// This event and the ones after it all use (object, delegate, int, int). Each has its own
    /// nested EventArgs delegate type, so the second entry of the array is what ties each lookup to
    /// its own event arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDirtyRockRunner
    {
        add
        {
            // The first array entry is object for every target in this class, so a target whose
            // first parameter has another type would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Same four-type shape as the previous event, with
    /// MudWallRunnerEventArgs.OriginalMethodDelegate as the second entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMudWallRunner
    {
        add
        {
            // The reflection runs each time a manipulator is added. Adding several manipulators
            // resolves the same MethodInfo several times and passes each one to Modify separately.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeSpiderWallRemover with the (object,
    /// SpiderWallRemoverEventArgs.OriginalMethodDelegate, int, int) signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpiderWallRemover
    {
        add
        {
            // The target is searched for only on the HookEvents WorldGen type named by typeof, not
            // on this partial class of the same name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeSnowCloudIsland with the shared (object, delegate, int, int) shape and its own
    /// SnowCloudIslandEventArgs delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSnowCloudIsland
    {
        add
        {
            // Modify gets the manipulator unchanged, and what it does with the manipulator is
            // decided by HookEndpointManager.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SnowCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeDesertCloudIsland. The lookup differs from the snow variant above only in the
    /// name string and the delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDesertCloudIsland
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        // Removal resolves InvokeDesertCloudIsland again. Both accessors have to name the same
        // method for -= to undo +=.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeCloudIsland. The other two island events above have their own separate
    /// entries, so hooking this one does not change them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCloudIsland
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeWillWaterPlacedHereStayPut, (object,
    /// WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate, int, int). Whether that method
    /// returns a value does not affect the lookup, because GetMethod does not match on return type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeWillWaterPlacedHereStayPut
    {
        add
        {
            // Only the parameter types take part in matching, so the same array would resolve this
            // name whatever the target's return type is.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeCloudLake with the shared four-type shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCloudLake
    {
        add
        {
            // As in the other add accessors, Modify is given whatever GetMethod returns, without a
            // separate null check here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CloudLakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeFloatingIsland with (object, FloatingIslandEventArgs.OriginalMethodDelegate,
    /// int, int). It is the last of the events in this class that share that shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFloatingIsland
    {
        add
        {
            // Adding a manipulator here applies it to InvokeFloatingIsland through
            // HookEndpointManager.Modify, in the same way as every other add accessor in the
            // class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Unmodify gets the method from the same lookup as the add accessor, so a manipulator
            // added with += is removed with -= passing the same delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }
}
