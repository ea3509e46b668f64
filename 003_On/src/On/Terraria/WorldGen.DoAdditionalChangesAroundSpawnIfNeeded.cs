/*
 * Exposes static methods of Terraria's WorldGen class as static C# events, so a handler can be
 * attached with += and detached with -=. Each add accessor finds the target method by reflection,
 * using its name, a public-or-non-public static binding and a list of parameter types. It then
 * passes that method and the handler to MonoMod's HookEndpointManager.Add, and the remove accessor
 * repeats the lookup and calls HookEndpointManager.Remove. This class keeps no state of its own;
 * all registrations live in the manager. The class is static and partial, so more events on the
 * same type can sit in other partial declarations.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using Terraria;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.IO;
using Terraria.UI;
using Microsoft.Xna.Framework;
using Terraria.Localization;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Event for DoAdditionalChangesAroundSpawnIfNeeded(int, int). No copy of the handler is
        /// kept here, so removal depends on HookEndpointManager.Remove receiving the handler
        /// together with the method found by the same lookup that add used.
        /// </summary>
        public static event global::On.Terraria.WorldGen.hook_DoAdditionalChangesAroundSpawnIfNeeded DoAdditionalChangesAroundSpawnIfNeeded {
            // The global:: prefixes are needed because this code sits inside namespace
            // On.Terraria. There a bare Terraria.WorldGen would resolve to On.Terraria.WorldGen,
            // this class, rather than the game's WorldGen. BindingFlags joins Public and NonPublic
            // with Static, so the method is found whether it is declared public or private, but an
            // instance method is not. The null binder and the Type array { int, int } choose the
            // overload by parameter count, order and type, and GetMethod returns null when no
            // method fits.
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("DoAdditionalChangesAroundSpawnIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Remove repeats the reflection lookup instead of reusing a stored MethodInfo, so its
            // arguments have to match the add accessor's exactly. If only one side is edited, +=
            // and -= would address different methods.
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_DoAdditionalChangesAroundSpawnIfNeeded>(typeof(global::Terraria.WorldGen).GetMethod("DoAdditionalChangesAroundSpawnIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// Same pattern for RemoveSpecificTilesUnderSpawn(int, int). The method name is a string
		/// literal, so a rename in WorldGen is not caught at compile time and shows up only when
		/// the lookup runs.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_RemoveSpecificTilesUnderSpawn RemoveSpecificTilesUnderSpawn {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RemoveSpecificTilesUnderSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RemoveSpecificTilesUnderSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RemoveSpecificTilesUnderSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// Hooks PlaceTorchesAroundSpawn(int, int). The delegate type hook_PlaceTorchesAroundSpawn
		/// is named on the event and again as the generic argument of Add and Remove, and all three
		/// name the same type.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_PlaceTorchesAroundSpawn PlaceTorchesAroundSpawn {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTorchesAroundSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_PlaceTorchesAroundSpawn>(typeof(global::Terraria.WorldGen).GetMethod("PlaceTorchesAroundSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// Hooks SkipOnDualDungeons. Like the two spawn events above it, the target takes two ints,
		/// so the Type array is { int, int }.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_SkipOnDualDungeons SkipOnDualDungeons {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("SkipOnDualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_SkipOnDualDungeons>(typeof(global::Terraria.WorldGen).GetMethod("SkipOnDualDungeons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// For NotTheBees the Type array is empty, so the lookup selects the overload with no
		/// parameters. A same-named WorldGen overload that takes arguments would not be picked by
		/// this event.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_NotTheBees NotTheBees {
            // The array is empty rather than null. Type.GetMethod with a types argument throws
            // ArgumentNullException when types is null, so the empty array is how a parameterless
            // signature is written.
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_NotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("NotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Parameterless lookup for FindLowestCloud, built the same way as NotTheBees above.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FindLowestCloud FindLowestCloud {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("FindLowestCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FindLowestCloud>(typeof(global::Terraria.WorldGen).GetMethod("FindLowestCloud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// FinishNotTheBees, together with the FinishGetGoodWorld, FinishNoTraps, FinishDrunkGen
		/// and FinishRemixWorld events below, targets a parameterless static method. These events
		/// differ only in the name string and the delegate type.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FinishNotTheBees FinishNotTheBees {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FinishNotTheBees>(typeof(global::Terraria.WorldGen).GetMethod("FinishNotTheBees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Parameterless hook for FinishGetGoodWorld. The empty Type array means only a
		/// zero-argument FinishGetGoodWorld matches.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FinishGetGoodWorld FinishGetGoodWorld {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FinishGetGoodWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishGetGoodWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Parameterless hook for FinishNoTraps, same lookup shape as the other Finish events.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FinishNoTraps FinishNoTraps {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FinishNoTraps>(typeof(global::Terraria.WorldGen).GetMethod("FinishNoTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Parameterless hook for FinishDrunkGen. The add and remove lookups must keep the same
		/// name string to address the same method.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FinishDrunkGen FinishDrunkGen {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FinishDrunkGen>(typeof(global::Terraria.WorldGen).GetMethod("FinishDrunkGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Parameterless hook for FinishRemixWorld, the last of the Finish group.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_FinishRemixWorld FinishRemixWorld {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_FinishRemixWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishRemixWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// The name is matched case-sensitively as written, including the lowercase first letter.
		/// Without BindingFlags.IgnoreCase, the string "isThisInTheRockLayer" would not find a
		/// method spelled IsThisInTheRockLayer. The Type array holds one int.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_isThisInTheRockLayer isThisInTheRockLayer {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("isThisInTheRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_isThisInTheRockLayer>(typeof(global::Terraria.WorldGen).GetMethod("isThisInTheRockLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
		/// <summary>
		/// The parameter type is the ITile interface. The Type array names the declared parameter
		/// type of the WorldGen method, not the runtime type of the tiles later passed to it.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_IsItATrap IsItATrap {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsItATrap>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
		/// <summary>
		/// Same single ITile parameter as IsItATrap. The two events differ only in method name and
		/// delegate type.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_IsItATrigger IsItATrigger {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsItATrigger>(typeof(global::Terraria.WorldGen).GetMethod("IsItATrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
		/// <summary>
		/// Parameterless lookup for ClearAllBrokenTraps. The empty array keeps it apart from
		/// ClearBrokenTraps below, which takes arguments.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_ClearAllBrokenTraps ClearAllBrokenTraps {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ClearAllBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearAllBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
		/// <summary>
		/// Two parameters: an XNA Point and a List of Point. Both are fully qualified with global::
		/// so that Point means Microsoft.Xna.Framework.Point and the list is exactly
		/// System.Collections.Generic.List of that Point.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_ClearBrokenTraps ClearBrokenTraps {
            // The closed generic type List<Point> is built at compile time by typeof, so the
            // lookup compares against that one constructed type, not against the open List<T>.
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ClearBrokenTraps>(typeof(global::Terraria.WorldGen).GetMethod("ClearBrokenTraps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>) }, null), value);
        }
		/// <summary>
		/// The types are int, double and bool, in that order. The array must follow the target's
		/// declared parameter order, so a method declared as (double, int, bool) would not match.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_TuneOceanDepth TuneOceanDepth {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(double), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_TuneOceanDepth>(typeof(global::Terraria.WorldGen).GetMethod("TuneOceanDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(double), typeof(bool) }, null), value);
        }
		/// <summary>
		/// Two events target the name RandomRectanglePoint. Each event name carries a suffix
		/// describing its parameters, while the string passed to GetMethod stays the plain method
		/// name. The Type array holding a single XNA Rectangle picks this overload.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_RandomRectanglePoint_Rectangle RandomRectanglePoint_Rectangle {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandomRectanglePoint_Rectangle>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
		/// <summary>
		/// The four-int variant of RandomRectanglePoint. It differs from the event above only in
		/// its Type array, { int, int, int, int }, and that array is what sends it to the other
		/// overload.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_RandomRectanglePoint_int_int_int_int RandomRectanglePoint_int_int_int_int {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandomRectanglePoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomRectanglePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// RandomWorldPoint is also reached by two events. This one's Type array has a single int,
		/// so it resolves to the one-argument overload.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_RandomWorldPoint_int RandomWorldPoint_int {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandomWorldPoint_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
		/// <summary>
		/// Four ints select the other RandomWorldPoint overload. The suffix on the event name
		/// exists only to keep the two C# event names distinct.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_RandomWorldPoint_int_int_int_int RandomWorldPoint_int_int_int_int {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_RandomWorldPoint_int_int_int_int>(typeof(global::Terraria.WorldGen).GetMethod("RandomWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// GrowPalmTree takes three ints followed by a bool. The positions of the types in the
		/// array must match the declaration exactly.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowPalmTree GrowPalmTree {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowPalmTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowPalmTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowPalmTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
		/// <summary>
		/// Hooks IsPalmOasisTree, with a single int parameter.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_IsPalmOasisTree IsPalmOasisTree {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("IsPalmOasisTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_IsPalmOasisTree>(typeof(global::Terraria.WorldGen).GetMethod("IsPalmOasisTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
		/// <summary>
		/// Hooks GrowEpicTree(int, int), using the same lookup shape as the spawn events at the
		/// top.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowEpicTree GrowEpicTree {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowEpicTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowEpicTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowEpicTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// Pyramid has the longest plain signature here: four ints and a bool. All five types, in
		/// order, are required for the lookup to fit.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_Pyramid Pyramid {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_Pyramid>(typeof(global::Terraria.WorldGen).GetMethod("Pyramid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_Pyramid>(typeof(global::Terraria.WorldGen).GetMethod("Pyramid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
		/// <summary>
		/// GrowLivingTree takes (int, int, bool). The events that follow target separate WorldGen
		/// methods whose names begin with GrowLivingTree_.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowLivingTree GrowLivingTree {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowLivingTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowLivingTree>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
		/// <summary>
		/// Here the underscore belongs to the real WorldGen method name, as the string shows. By
		/// contrast, in RandomRectanglePoint_Rectangle the suffix appears only on the event name.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowLivingTree_CanPlaceLeaves GrowLivingTree_CanPlaceLeaves {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowLivingTree_CanPlaceLeaves>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_CanPlaceLeaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowLivingTree_CanPlaceLeaves>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_CanPlaceLeaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// Hooks GrowLivingTree_HorizontalTunnel with two int parameters, the same Type array as
		/// GrowLivingTree_CanPlaceLeaves above.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowLivingTree_HorizontalTunnel GrowLivingTree_HorizontalTunnel {
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowLivingTree_HorizontalTunnel>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_HorizontalTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowLivingTree_HorizontalTunnel>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_HorizontalTunnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
		/// <summary>
		/// GrowLivingTree_MakePassage is the only event here whose target has by-reference
		/// parameters, in the third and fourth positions.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GrowLivingTree_MakePassage GrowLivingTree_MakePassage {
            // typeof(int).MakeByRefType() yields int&, the type reflection uses for a ref or out
            // int parameter. Plain typeof(int) in those two slots would not fit this signature, so
            // GetMethod would return null. Reflection gives ref and out the same int& type, so
            // this array fits either modifier.
            add => HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GrowLivingTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_MakePassage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(),  typeof(int).MakeByRefType(),  typeof(bool) }, null), value);
            // The remove lookup rebuilds the same five-entry array, including both by-ref types,
            // so it resolves to the same method as add.
            remove => HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GrowLivingTree_MakePassage>(typeof(global::Terraria.WorldGen).GetMethod("GrowLivingTree_MakePassage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(),  typeof(int).MakeByRefType(),  typeof(bool) }, null), value);
        }
    }
}
