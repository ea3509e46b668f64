/*
 * Exposes IL-manipulation events for a set of background-drawing, tile-crack, music-callback and
 * graphics-device methods on global::Terraria.Main, each event acting as a thin bridge to
 * MonoMod's HookEndpointManager. Subscribing with += runs the add accessor, which finds the target
 * method by reflection from a name string, binding flags and an ordered parameter-type list, then
 * passes that MethodInfo and the manipulator to Modify, typed by the matching On.Terraria.Main
 * hook delegate. Unsubscribing repeats the same lookup and calls Unmodify. The events have no
 * backing fields, so this class holds no state of its own. Every add and remove runs the
 * reflection lookup again, since nothing here caches the MethodInfo.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_GetLayerYOffset(int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_GetLayerYOffset
		{
			// Looks up "mfwh_DrawSurfaceBG_GetLayerYOffset" among instance methods that take a
			// single int. Public|NonPublic lets the lookup reach the member whatever its access
			// level, and Instance limits it to non-static methods. The resulting MethodInfo and
			// the subscriber's manipulator go to Modify, whose generic argument is the On-side
			// hook delegate type named after the same method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GetLayerYOffset>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GetLayerYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
			// Mirrors the add lookup exactly, flags and parameter types included, so Unmodify
			// receives the method that Modify received. Changing the name, flags or types on only
			// one side would point the removal at a different method or at none.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GetLayerYOffset>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GetLayerYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.GetForestToForestBackgroundLerperValue"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetForestToForestBackgroundLerperValue
		{
			// An empty Type array selects the overload of
			// "mfwh_GetForestToForestBackgroundLerperValue" that takes no parameters. A same-named
			// overload that takes arguments would not match this lookup.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetForestToForestBackgroundLerperValue>(typeof(global::Terraria.Main).GetMethod("mfwh_GetForestToForestBackgroundLerperValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Same parameterless instance lookup as the add accessor, passed to Unmodify together
			// with the manipulator being removed.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetForestToForestBackgroundLerperValue>(typeof(global::Terraria.Main).GetMethod("mfwh_GetForestToForestBackgroundLerperValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_BackMountainsStep1(float, float, int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_BackMountainsStep1
		{
			// The types (float, float, int) are matched against the target's parameters in order.
			// For example, a method with this name that took (float, int, float) would not be
			// selected.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_BackMountainsStep1>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int) }, null), value);
			// Repeats the three-parameter lookup so the removal addresses the method the add
			// accessor hooked.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_BackMountainsStep1>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_BackMountainsStep2(int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_BackMountainsStep2
		{
			// The lookup asks for one int parameter. This separates it from the Step1 event above,
			// which names a different method and uses a (float, float, int) list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
			// Unmodify uses the same name, flags and single-int list as the add accessor.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.UpdateOceanWaterLineForAmbience"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateOceanWaterLineForAmbience
		{
			// Parameterless instance lookup. The reflection call runs again on every subscription,
			// because the MethodInfo is not stored anywhere in this class.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// The same parameterless lookup runs again here, this time for the removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Mushroom(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Mushroom
		{
			// The fourth entry is typeof(int[]), an array type, so only a method whose last
			// parameter is an int array matches, not one ending in a plain int. The Mushroom,
			// Crimson, Snow, Hallow, Jungle, Desert, Corrupt and Forest events all use this same
			// (float, float, int, int[]) list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Removal repeats the (float, float, int, int[]) lookup so it reaches the Mushroom
			// method hooked above.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Crimson(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Crimson
		{
			// Same four-parameter list as the Mushroom event. Only the name string differs, so
			// that string alone decides which draw routine receives the manipulator.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Unmodify is given the same name and parameter types that were used when adding.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Snow(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Snow
		{
			// Instance lookup of "mfwh_DrawSurfaceBG_Snow" with the shared array-ending list. The
			// generic argument names the Snow hook delegate, keeping the delegate type and the
			// target method paired.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Mirrors the Snow add lookup for removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.SetBackgroundOffsets(int, float, int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetBackgroundOffsets
		{
			// Here the list is (int, float, int), so the order of types matters. A method with
			// this name but a (float, int, int) signature would not be found.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetBackgroundOffsets>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBackgroundOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float), typeof(int) }, null), value);
			// The same (int, float, int) lookup is used for Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetBackgroundOffsets>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBackgroundOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float), typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Hallow(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Hallow
		{
			// Hallow uses the common (float, float, int, int[]) list, resolved against instance
			// methods only.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Hallow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Hallow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// The removal lookup matches the add accessor's name, flags and types.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Hallow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Hallow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_GoodEvilDesert(float, float, int, int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_GoodEvilDesert
		{
			// Unlike the neighbouring biome events, the last entry here is typeof(int), not
			// typeof(int[]). Tracing a method that ends in int[] against (float, float, int, int)
			// fails at the fourth slot, so this lookup picks only the plain-int form.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GoodEvilDesert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GoodEvilDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
			// Keeps the plain-int fourth parameter so the removal targets the same method as the
			// add.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GoodEvilDesert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GoodEvilDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Jungle(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Jungle
		{
			// Jungle follows the shared array-ending list. The name string and the generic hook
			// type are the only parts that change between these biome events.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Jungle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Jungle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Identical lookup for Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Jungle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Jungle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Desert(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Desert
		{
			// Desert uses the same four-parameter list, with an int array in last position.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Desert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Repeats the Desert lookup for removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Desert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_DrawChangeOverlay(int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_DrawChangeOverlay
		{
			// Single-int instance lookup for the change-overlay method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_DrawChangeOverlay>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
			// Same single-int lookup, passed to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_DrawChangeOverlay>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Corrupt(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Corrupt
		{
			// Corrupt uses the common (float, float, int, int[]) list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Corrupt>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Corrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Mirrors the Corrupt add lookup.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Corrupt>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Corrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.GetBackgroundRect(int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBackgroundRect
		{
			// Resolves "mfwh_GetBackgroundRect" by a single int parameter among instance methods.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetBackgroundRect>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
			// Removal uses the identical single-int lookup.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetBackgroundRect>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.GetBackgroundCounter"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBackgroundCounter
		{
			// Parameterless lookup. The empty array excludes any same-named overload that takes
			// arguments.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetBackgroundCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// The same parameterless lookup serves Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetBackgroundCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawSurfaceBG_Forest(float, float, int, int[])"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_Forest
		{
			// Forest uses the shared array-ending list.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Forest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Forest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
			// Mirrors the Forest lookup for removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSurfaceBG_Forest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Forest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawBackgroundBlackFill"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBackgroundBlackFill
		{
			// Parameterless instance lookup for the black-fill method.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawBackgroundBlackFill>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackgroundBlackFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Same lookup, handed to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBackgroundBlackFill>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackgroundBlackFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.DrawTileCracks(int, global::Terraria.HitTile)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawTileCracks
		{
			// The second parameter type is written as global::Terraria.HitTile. Inside namespace
			// IL.Terraria, a bare Terraria.HitTile would first resolve through IL.Terraria, so the
			// global:: prefix is what pins the lookup to the type in the root Terraria namespace.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawTileCracks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileCracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Terraria.HitTile) }, null), value);
			// Keeps the (int, HitTile) list so the removal resolves the same method.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawTileCracks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileCracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Terraria.HitTile) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.ShouldPlayRainbowBoulderMusic"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_ShouldPlayRainbowBoulderMusic
		{
			// Uses BindingFlags.Static instead of Instance, so only a static method of this name
			// is considered. The same name declared as an instance method would not be found.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_ShouldPlayRainbowBoulderMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPlayRainbowBoulderMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			// The Static flag is repeated here too. With Instance instead, the removal lookup
			// would miss the static method the add accessor found.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_ShouldPlayRainbowBoulderMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPlayRainbowBoulderMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.RainbowBoulderMusicPlayCallback(int, int)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulderMusicPlayCallback
		{
			// Returns to Instance binding, with two int parameters matched in order.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RainbowBoulderMusicPlayCallback>(typeof(global::Terraria.Main).GetMethod("mfwh_RainbowBoulderMusicPlayCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int) }, null), value);
			// Same two-int instance lookup, passed to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RainbowBoulderMusicPlayCallback>(typeof(global::Terraria.Main).GetMethod("mfwh_RainbowBoulderMusicPlayCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.IsGraphicsDeviceAvailable"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_IsGraphicsDeviceAvailable
		{
			// The second static lookup in this class. It is parameterless, so the empty Type array
			// and the Static flag together select the target.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_IsGraphicsDeviceAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsGraphicsDeviceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
			// The removal keeps both the Static flag and the empty parameter list.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_IsGraphicsDeviceAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsGraphicsDeviceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.GraphicsDeviceLost(object, EventArgs)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GraphicsDeviceLost
		{
			// The (object, EventArgs) list is the standard .NET event-handler shape. It is matched
			// against instance methods named "mfwh_GraphicsDeviceLost".
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GraphicsDeviceLost>(typeof(global::Terraria.Main).GetMethod("mfwh_GraphicsDeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(EventArgs) }, null), value);
			// Identical (object, EventArgs) lookup for the removal.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GraphicsDeviceLost>(typeof(global::Terraria.Main).GetMethod("mfwh_GraphicsDeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(EventArgs) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.Draw(global::Microsoft.Xna.Framework.GameTime)"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Draw
		{
			// GameTime is named by its full global:: path into Microsoft.Xna.Framework, for the
			// same namespace-resolution reason as HitTile above. It is the single parameter the
			// lookup requires.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Draw>(typeof(global::Terraria.Main).GetMethod("mfwh_Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			// Mirrors the Draw lookup so Unmodify reaches the same method.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Draw>(typeof(global::Terraria.Main).GetMethod("mfwh_Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}

		/// <summary>Add an IL hook to be applied to <see cref="Terraria.Main.EndDraw"/></summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EndDraw
		{
			// Parameterless instance lookup for "mfwh_EndDraw". Like every event here, adding a
			// manipulator re-runs the reflection call.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EndDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// The same lookup is repeated for the final removal accessor.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EndDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
