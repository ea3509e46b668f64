/*
 * Exposes one static event per hooked static method of Terraria.WorldGen, so handlers attach with
 * += and detach with -= on that event. Each add accessor finds its target by reflection, using a
 * method name, static binding flags and a parameter-type array, then passes that MethodInfo and
 * the handler to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Nothing is cached here: the manager holds the registered
 * hooks, and the lookup runs again on every subscribe and unsubscribe. A handler is detached by
 * passing the same delegate to -= on the same event.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Targets the method named mfwh_PutMonsterVanityInChests that takes no arguments. The
        /// empty Type array limits GetMethod to a parameterless overload, so an overload with
        /// parameters is never chosen by this event.
        /// </summary>
        public static event hook_mfwh_PutMonsterVanityInChests mfwh_PutMonsterVanityInChests {
            // The flags combine Public, NonPublic and Static, so the lookup finds the method
            // whatever its access level but skips instance methods. If no static method matches
            // the name and the parameter list, GetMethod returns null, and that null is what gets
            // passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PutMonsterVanityInChests>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PutMonsterVanityInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove repeats the add lookup argument for argument, so both accessors resolve the
            // same MethodInfo. If the string or the type array here differed from the one in add,
            // a handler could be attached to one method and then never detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PutMonsterVanityInChests>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PutMonsterVanityInChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape for the parameterless mfwh_SpawnGraveyardBiomesEverywhere. A handler
        /// subscribed here stays registered with HookEndpointManager until it is passed to this
        /// event's -=. Subscribing the same delegate twice calls Add twice.
        /// </summary>
        public static event hook_mfwh_SpawnGraveyardBiomesEverywhere mfwh_SpawnGraveyardBiomesEverywhere {
            // The generic argument is the event's own delegate type, which is also the type of
            // value, so the handler reaches the manager unconverted and typed for this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SpawnGraveyardBiomesEverywhere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnGraveyardBiomesEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SpawnGraveyardBiomesEverywhere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnGraveyardBiomesEverywhere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the mfwh_SpawnGraveyardBiome overload whose parameter list GetMethod matches
        /// against { int, int }. The event and the target method must agree on that list, in that
        /// order, or the lookup finds nothing.
        /// </summary>
        public static event hook_mfwh_SpawnGraveyardBiome mfwh_SpawnGraveyardBiome {
            // Two ints means a one-argument or three-argument overload with the same name is not
            // selected. Only the overload with two int parameters can bind.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SpawnGraveyardBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnGraveyardBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SpawnGraveyardBiome>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnGraveyardBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_DoAdditionalChangesAroundSpawnIfNeeded with two int parameters. The string
        /// literal, not the event name, decides which method is hooked, so renaming the event
        /// leaves the target unchanged.
        /// </summary>
        public static event hook_mfwh_DoAdditionalChangesAroundSpawnIfNeeded mfwh_DoAdditionalChangesAroundSpawnIfNeeded {
            // Every add runs a fresh reflection search. Subscribing repeatedly, for example once
            // per load, pays that lookup each time instead of reusing an earlier MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoAdditionalChangesAroundSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DoAdditionalChangesAroundSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_RemoveSpecificTilesUnderSpawn, matched by name with an (int, int) parameter
        /// list. The target is looked up in global::Terraria.WorldGen, not in this
        /// On.Terraria.WorldGen class.
        /// </summary>
        public static event hook_mfwh_RemoveSpecificTilesUnderSpawn mfwh_RemoveSpecificTilesUnderSpawn {
            // The global:: qualifier makes typeof resolve the game's WorldGen rather than this
            // partial class of the same simple name, which lives in the On.Terraria namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RemoveSpecificTilesUnderSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RemoveSpecificTilesUnderSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_PlaceTorchesAroundSpawn, taking two ints. As with the other two-int targets,
        /// the parameter types are the only thing that separates overloads, so any overload sharing
        /// the name must differ in its parameters.
        /// </summary>
        public static event hook_mfwh_PlaceTorchesAroundSpawn mfwh_PlaceTorchesAroundSpawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTorchesAroundSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTorchesAroundSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_SkipOnDualDungeons with an (int, int) signature. Add receives the handler as
        /// value, which is exactly what the caller wrote on the right of +=.
        /// </summary>
        public static event hook_mfwh_SkipOnDualDungeons mfwh_SkipOnDualDungeons {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkipOnDualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SkipOnDualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_NotTheBees. This is distinct from mfwh_FinishNotTheBees
        /// further down, because GetMethod compares the whole name, not a prefix.
        /// </summary>
        public static event hook_mfwh_NotTheBees mfwh_NotTheBees {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_NotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_NotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FindLowestCloud. If the method were changed to take
        /// arguments, this empty Type array would no longer match it and the lookup would return
        /// null.
        /// </summary>
        public static event hook_mfwh_FindLowestCloud mfwh_FindLowestCloud {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindLowestCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FindLowestCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishNotTheBees. The remove accessor below must keep this
        /// exact name so that -= finds the hook that += registered.
        /// </summary>
        public static event hook_mfwh_FinishNotTheBees mfwh_FinishNotTheBees {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishNotTheBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishGetGoodWorld, resolved with the same static flag set
        /// as every other event in this class.
        /// </summary>
        public static event hook_mfwh_FinishGetGoodWorld mfwh_FinishGetGoodWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishGetGoodWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishGetGoodWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishNoTraps. Each event here registers independently, so
        /// hooking this method has no effect on hooks attached to the trap-related methods below.
        /// </summary>
        public static event hook_mfwh_FinishNoTraps mfwh_FinishNoTraps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishNoTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishNoTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishDrunkGen. Attaching and detaching go through the
        /// manager alone; this class keeps no list of subscribers.
        /// </summary>
        public static event hook_mfwh_FinishDrunkGen mfwh_FinishDrunkGen {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishDrunkGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishDrunkGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_FinishRemixWorld, the last of the parameterless Finish
        /// targets in this class.
        /// </summary>
        public static event hook_mfwh_FinishRemixWorld mfwh_FinishRemixWorld {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishRemixWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_FinishRemixWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_isThisInTheRockLayer, which takes one int. The lowercase "is" must stay as
        /// written: IgnoreCase is not among the binding flags, so GetMethod compares names
        /// case-sensitively and "IsThisInTheRockLayer" would not match.
        /// </summary>
        public static event hook_mfwh_isThisInTheRockLayer mfwh_isThisInTheRockLayer {
            // The one-element array { int } picks the single-int overload. A version of the method
            // taking a different numeric type would not be matched by this list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_isThisInTheRockLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_isThisInTheRockLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_IsItATrap, whose one parameter is listed as the interface Terraria.ITile. The
        /// target must declare that parameter as ITile itself for this type array to select it.
        /// </summary>
        public static event hook_mfwh_IsItATrap mfwh_IsItATrap {
            // The parameter is named by its declared type, ITile, not by any concrete tile type,
            // because GetMethod matches declared parameter types rather than the types of runtime
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsItATrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsItATrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_IsItATrigger with a single ITile parameter, resolved in the same way as
        /// mfwh_IsItATrap above. The two differ only in the method name string.
        /// </summary>
        public static event hook_mfwh_IsItATrigger mfwh_IsItATrigger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsItATrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsItATrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless mfwh_ClearAllBrokenTraps. Its name and parameter list differ
        /// from mfwh_ClearBrokenTraps below, so the two events never resolve to the same method.
        /// </summary>
        public static event hook_mfwh_ClearAllBrokenTraps mfwh_ClearAllBrokenTraps {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearAllBrokenTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearAllBrokenTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_ClearBrokenTraps, which takes an XNA Point followed by a List of Point. Both
        /// the order and the exact constructed generic type matter to the lookup.
        /// </summary>
        public static event hook_mfwh_ClearBrokenTraps mfwh_ClearBrokenTraps {
            // typeof(List<Point>) names the closed generic type. A target declared with another
            // collection type, such as an IList of Point or an array, would not be matched by this
            // entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearBrokenTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearBrokenTraps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_TuneOceanDepth with parameters int, double and bool in that order. Swapping
        /// the order in either accessor's array would describe a different signature and stop the
        /// lookup from finding the method.
        /// </summary>
        public static event hook_mfwh_TuneOceanDepth mfwh_TuneOceanDepth {
            // The double entry must match the target's declared type. Listing float instead would
            // describe another signature, even though both are numeric.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TuneOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TuneOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(double), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the mfwh_RandomRectanglePoint overload that takes one XNA Rectangle. C# events
        /// cannot be overloaded, so the event name carries a _Rectangle suffix while the reflection
        /// string stays the shared method name.
        /// </summary>
        public static event hook_mfwh_RandomRectanglePoint_Rectangle mfwh_RandomRectanglePoint_Rectangle {
            // The type array holding only Rectangle is what separates this overload from the
            // four-int one hooked by the next event. Both accessors pass the same string
            // "mfwh_RandomRectanglePoint".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomRectanglePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomRectanglePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        /// <summary>
        /// Hooks the mfwh_RandomRectanglePoint overload taking four ints. The _int_int_int_int
        /// suffix keeps this event distinct from the Rectangle one, while the array { int, int,
        /// int, int } selects the matching overload.
        /// </summary>
        public static event hook_mfwh_RandomRectanglePoint_int_int_int_int mfwh_RandomRectanglePoint_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomRectanglePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomRectanglePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the mfwh_RandomWorldPoint overload with one int. Its four-int sibling is reached
        /// only through the next event, even though both use the same name string.
        /// </summary>
        public static event hook_mfwh_RandomWorldPoint_int mfwh_RandomWorldPoint_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the mfwh_RandomWorldPoint overload taking four ints. Removing a handler through
        /// mfwh_RandomWorldPoint_int instead would target the other overload and leave this hook in
        /// place.
        /// </summary>
        public static event hook_mfwh_RandomWorldPoint_int_int_int_int mfwh_RandomWorldPoint_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandomWorldPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_GrowPalmTree with parameters int, int, int and bool. The bool must come last,
        /// matching the target's declared order.
        /// </summary>
        public static event hook_mfwh_GrowPalmTree mfwh_GrowPalmTree {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowPalmTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowPalmTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_IsPalmOasisTree, taking one int. It is resolved separately from
        /// mfwh_GrowPalmTree, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_mfwh_IsPalmOasisTree mfwh_IsPalmOasisTree {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsPalmOasisTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsPalmOasisTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks mfwh_GrowEpicTree with two int parameters. Like every event here, it stays
        /// attached until its own -= is called with the delegate that was added.
        /// </summary>
        public static event hook_mfwh_GrowEpicTree mfwh_GrowEpicTree {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowEpicTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowEpicTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
