/*
 * Exposes one static event for each listed static method of global::Terraria.WorldGen.SecretSeed,
 * so that subscribing a delegate installs a runtime hook on that method and unsubscribing takes it
 * off. Each add accessor finds its target by reflection, using the method name as a string, Public
 * and NonPublic static binding, and a parameter-type array. It then hands the resulting MethodInfo
 * and the delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is cached or stored in this class; the
 * lookup runs again on every subscription change.
 */
using Terraria;
using System;
#pragma warning disable CS0414

namespace On.Terraria {
    public static partial class WorldGen {
        public static partial class SecretSeed {
            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
            /// Both accessors pass the handler on unchanged as value, typed by
            /// hook_DoErrorWorldShuffleBlocks.
            /// </summary>
            public static event hook_DoErrorWorldShuffleBlocks DoErrorWorldShuffleBlocks {
                // The empty Type array makes GetMethod look only for a parameterless overload
                // named DoErrorWorldShuffleBlocks, so an overload that takes arguments is skipped.
                // If no method fits, GetMethod returns null rather than throwing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoErrorWorldShuffleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldShuffleBlocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                // Removal repeats the add accessor's name, flags and parameter types, so both
                // accessors resolve the same MethodInfo. Keep the two lookups identical when
                // editing, or a handler could be added against one method and removed against
                // another.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoErrorWorldShuffleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldShuffleBlocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// ErrorWorldSwapTiles is the first target in this class that takes arguments, so its
            /// lookup uses a filled parameter-type array instead of an empty one.
            /// </summary>
            public static event hook_ErrorWorldSwapTiles ErrorWorldSwapTiles {
                // The array holds typeof(ITile) twice, so the lookup asks for an overload whose
                // two parameters each accept an ITile, in that order. An overload taking a single
                // ITile, or an ITile and an int, is not selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorWorldSwapTiles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ErrorWorldSwapTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
                // Passes the same two-entry ITile array as the add accessor. Changing one array
                // without the other would point add and remove at different overloads.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorWorldSwapTiles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ErrorWorldSwapTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
            }
            
            /// <summary>
            /// The binding flags combine Public, NonPublic and Static, so the target is found
            /// whatever its access modifier but must be static. An instance method with this name
            /// would not match, because the Instance flag is absent.
            /// </summary>
            public static event hook_DoErrorWorldFinish DoErrorWorldFinish {
                // The target name is matched as an exact, case-sensitive string. A rename of
                // DoErrorWorldFinish in the hooked class would therefore leave this lookup without
                // a match instead of causing a compile error.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoErrorWorldFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoErrorWorldFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Uses the same parameterless lookup as DoErrorWorldFinish, aimed at
            /// DoErrorWorldFindChestItem. Every += reaches HookEndpointManager.Add once, with the
            /// handler given.
            /// </summary>
            public static event hook_DoErrorWorldFindChestItem DoErrorWorldFindChestItem {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoErrorWorldFindChestItem>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFindChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoErrorWorldFindChestItem>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFindChestItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Nothing here caches the MethodInfo for DoExtraLiquidAddLiquid. Each += and each -=
            /// calls GetMethod again, so the reflection cost is paid on every subscription change.
            /// </summary>
            public static event hook_DoExtraLiquidAddLiquid DoExtraLiquidAddLiquid {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoExtraLiquidAddLiquid>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoExtraLiquidAddLiquid>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddLiquid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// DoExtraLiquidAddBubbleBlocks follows the parameterless pattern. The null binder
            /// argument makes GetMethod use its default binder when matching the empty parameter
            /// list.
            /// </summary>
            public static event hook_DoExtraLiquidAddBubbleBlocks DoExtraLiquidAddBubbleBlocks {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoExtraLiquidAddBubbleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddBubbleBlocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoExtraLiquidAddBubbleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddBubbleBlocks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// IsConsideredTheSpawnArea is looked up with two int parameters, which tells it apart
            /// from any same-named overload with a different argument list.
            /// </summary>
            public static event hook_IsConsideredTheSpawnArea IsConsideredTheSpawnArea {
                // For example, a static IsConsideredTheSpawnArea(int, int) is selected, while an
                // overload taking (int) or (int, int, int) is not, because the array typeof(int),
                // typeof(int) asks for exactly two parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsConsideredTheSpawnArea>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("IsConsideredTheSpawnArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsConsideredTheSpawnArea>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("IsConsideredTheSpawnArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            
            /// <summary>
            /// DoExtraLiquidFinish uses the empty parameter array and the same static binding as
            /// the events around it. The MethodInfo from GetMethod goes straight into
            /// HookEndpointManager.Add with no step in between.
            /// </summary>
            public static event hook_DoExtraLiquidFinish DoExtraLiquidFinish {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoExtraLiquidFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoExtraLiquidFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Both accessors use hook_DoRainsForAYear as the type argument to Add and Remove, so
            /// the add and remove calls for DoRainsForAYear are typed alike.
            /// </summary>
            public static event hook_DoRainsForAYear DoRainsForAYear {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRainsForAYear>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainsForAYear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRainsForAYear>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainsForAYear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// A caller may attach more than one handler to DoRandomSpawn. Each += runs this
            /// accessor separately, and each run makes its own Add call with that handler.
            /// </summary>
            public static event hook_DoRandomSpawn DoRandomSpawn {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRandomSpawn>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRandomSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRandomSpawn>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRandomSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Like every event here, DoStartInHardmode has custom accessors and no backing
            /// delegate field, so it cannot be raised from this class. Handlers exist only in what
            /// HookEndpointManager was given.
            /// </summary>
            public static event hook_DoStartInHardmode DoStartInHardmode {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStartInHardmode>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoStartInHardmode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStartInHardmode>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoStartInHardmode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The target type is written as global::Terraria.WorldGen.SecretSeed because this
            /// class sits in namespace On.Terraria. Without the prefix,
            /// Terraria.WorldGen.SecretSeed would bind to On.Terraria.WorldGen.SecretSeed, which is
            /// this hook class, instead of the game class.
            /// </summary>
            public static event hook_DoNoInfection DoNoInfection {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoNoInfection>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoInfection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoNoInfection>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoInfection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Unsubscribing calls Remove even when the handler was never added. What happens then
            /// is up to HookEndpointManager, because this accessor makes no check of its own.
            /// </summary>
            public static event hook_DoHallowOnSurface DoHallowOnSurface {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoHallowOnSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoHallowOnSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoHallowOnSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoHallowOnSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The System.Reflection types are written with full global:: paths because the file
            /// imports only Terraria and System.
            /// </summary>
            public static event hook_DoWorldIsInfected DoWorldIsInfected {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWorldIsInfected>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsInfected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWorldIsInfected>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsInfected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The hook is applied at runtime to the loaded method. Subscribing here therefore
            /// changes how later calls to DoSurfaceIsInSpace run until the matching -= removes it.
            /// </summary>
            public static event hook_DoSurfaceIsInSpace DoSurfaceIsInSpace {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSurfaceIsInSpace>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsInSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSurfaceIsInSpace>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsInSpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The last two arguments to GetMethod are the binder and the parameter modifiers, both
            /// null. This means default binding is used and no ref or out modifiers are given.
            /// </summary>
            public static event hook_DoSurfaceIsMushrooms DoSurfaceIsMushrooms {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSurfaceIsMushrooms>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsMushrooms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSurfaceIsMushrooms>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsMushrooms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// DoWorldIsFrozenFinish and DoWorldIsFrozen are separate events. Each resolves its
            /// target by its full name string, so hooking one has no effect on the other, even
            /// though one name begins with the other.
            /// </summary>
            public static event hook_DoWorldIsFrozenFinish DoWorldIsFrozenFinish {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWorldIsFrozenFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozenFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWorldIsFrozenFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozenFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            public static event hook_DoWorldIsFrozen DoWorldIsFrozen {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWorldIsFrozen>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWorldIsFrozen>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Name matching covers the whole string. The lookup for DoSurfaceIsDesertFinish
            /// therefore never picks up DoSurfaceIsDesert or DoSurfaceIsDesertNoSurfaceCleanup, and
            /// these three events hook three distinct methods.
            /// </summary>
            public static event hook_DoSurfaceIsDesertFinish DoSurfaceIsDesertFinish {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSurfaceIsDesertFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSurfaceIsDesertFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertFinish", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The empty Type array means only the parameterless form of DoSurfaceIsDesert can be
            /// hooked through this event.
            /// </summary>
            public static event hook_DoSurfaceIsDesert DoSurfaceIsDesert {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSurfaceIsDesert>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSurfaceIsDesert>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Detaching with -= must name the same delegate that was attached. A new lambda with
            /// an identical body is a different delegate and would not match the stored
            /// registration.
            /// </summary>
            public static event hook_DoSurfaceIsDesertNoSurfaceCleanup DoSurfaceIsDesertNoSurfaceCleanup {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSurfaceIsDesertNoSurfaceCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertNoSurfaceCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSurfaceIsDesertNoSurfaceCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertNoSurfaceCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The event name and the string literal repeat the same text, and keeping them equal
            /// is what ties this event to its target method.
            /// </summary>
            public static event hook_DoNoSpiderCavesILiedMoreSpiderCaves DoNoSpiderCavesILiedMoreSpiderCaves {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoNoSpiderCavesILiedMoreSpiderCaves>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSpiderCavesILiedMoreSpiderCaves", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoNoSpiderCavesILiedMoreSpiderCaves>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSpiderCavesILiedMoreSpiderCaves", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Unlike the parameterless DoActuallyNoTraps below, this target is found through a
            /// one-element array holding typeof(int). The lookup therefore selects an overload with
            /// a single int parameter.
            /// </summary>
            public static event hook_DoActuallyNoTraps_IsConsideredTreasure DoActuallyNoTraps_IsConsideredTreasure {
                // With typeof(int) alone, a method taking (int) is selected, while one taking
                // (int, int) or a parameterless form is not. The underscore is part of the exact
                // string passed to GetMethod.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoActuallyNoTraps_IsConsideredTreasure>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps_IsConsideredTreasure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoActuallyNoTraps_IsConsideredTreasure>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps_IsConsideredTreasure", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            
            /// <summary>
            /// This name is a prefix of the event above, but whole-name matching keeps the two
            /// hooks apart. This event resolves the parameterless method.
            /// </summary>
            public static event hook_DoActuallyNoTraps DoActuallyNoTraps {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoActuallyNoTraps>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoActuallyNoTraps>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// The order in which these events are subscribed makes no difference to this class,
            /// since each accessor looks up its own method independently and shares no state with
            /// the others.
            /// </summary>
            public static event hook_DoRainbowStuff DoRainbowStuff {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRainbowStuff>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainbowStuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRainbowStuff>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainbowStuff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// Add receives the handler exactly as given. A null value still reaches
            /// HookEndpointManager, because the accessor does not test it.
            /// </summary>
            public static event hook_DoDigExtraHoles DoDigExtraHoles {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoDigExtraHoles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoDigExtraHoles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoDigExtraHoles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoDigExtraHoles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            
            /// <summary>
            /// DoRoundLandMasses is the last of the parameterless targets. As with the others, its
            /// remove accessor reuses the add accessor's name, flags and empty Type array.
            /// </summary>
            public static event hook_DoRoundLandMasses DoRoundLandMasses {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRoundLandMasses>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRoundLandMasses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRoundLandMasses>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRoundLandMasses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
