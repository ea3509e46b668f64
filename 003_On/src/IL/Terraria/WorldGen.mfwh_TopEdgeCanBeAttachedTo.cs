/*
 * Exposes static events on a partial WorldGen class in the IL.Terraria namespace, one per overload
 * of a method on the game's Terraria.WorldGen, so that callers can attach an ILContext.Manipulator
 * to rewrite that method's IL. Subscribing with += runs the add accessor. It finds the target
 * method by reflection, using its name and its exact parameter types, and passes it with the
 * handler to HookEndpointManager.Modify. The generic argument is the On.Terraria.WorldGen hook
 * delegate whose name carries the same suffix. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No state is kept in this class, so every add and remove resolves the method
 * again.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using Terraria;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace IL.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Subscribing with IL.Terraria.WorldGen.mfwh_TopEdgeCanBeAttachedTo += handler hands the
		/// handler to MonoMod as an IL manipulator for the static mfwh_TopEdgeCanBeAttachedTo(int,
		/// int). Every other event below follows this same add and remove pattern, and differs only
		/// in the method name, the parameter list and the hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TopEdgeCanBeAttachedTo
		{
			// GetMethod searches static members, both public and non-public, with the default
			// binder (null) and no parameter modifiers. The Type array must match the target's
			// parameters exactly, so only the (int, int) overload is picked. The global:: prefix
			// is needed because, inside namespace IL.Terraria, a bare Terraria.WorldGen would
			// resolve to this IL.Terraria.WorldGen class rather than the game's class.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TopEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			// Removal builds the identical reflection query as the add accessor, so Unmodify is
			// given the same MethodInfo the handler was registered against, together with the
			// handler being removed.
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TopEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TopEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_RightEdgeCanBeAttachedTo(int, int). Its lookup differs from the previous
		/// event only in the method name and in the hook delegate type used as the generic
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator mfwh_RightEdgeCanBeAttachedTo
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RightEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RightEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RightEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_LeftEdgeCanBeAttachedTo(int, int), looked up by the same name and
		/// parameter-type rule as the other edge events.
		/// </summary>
		public static event ILContext.Manipulator mfwh_LeftEdgeCanBeAttachedTo
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LeftEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_LeftEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LeftEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_BottomEdgeCanBeAttachedTo(int, int); subscribe and unsubscribe resolve it
		/// the same way.
		/// </summary>
		public static event ILContext.Manipulator mfwh_BottomEdgeCanBeAttachedTo
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_BottomEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BottomEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_BottomEdgeCanBeAttachedTo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_BottomEdgeCanBeAttachedTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// mfwh_SolidTile3 has several overloads, so each one gets its own event, named with a
		/// suffix built from its parameter types. This event binds only the overload taking a
		/// single Microsoft.Xna.Framework.Point.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTile3_Point
		{
			// The one-element array holding typeof(Point) excludes the (int, int) and ITile
			// overloads of mfwh_SolidTile3. Those are reached through mfwh_SolidTile3_int_int and
			// mfwh_SolidTile3_ITile instead.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_Point>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(Point)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_Point>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(Point)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Binds the mfwh_SolidTile3(int, int) overload, which has the same method name as the
		/// event above but a different parameter array.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTile3_int_int
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Binds the mfwh_SolidTile3 overload taking the game's ITile interface. The type is
		/// written as global::Terraria.ITile so that it is not looked up inside the IL.Terraria
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTile3_ITile
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_ITile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTile3_ITile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Like mfwh_SolidTile3, mfwh_SolidTile2 is overloaded. This event selects the overload
		/// taking a Point.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTile2_Point
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTile2_Point>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(Point)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTile2_Point>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(Point)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Selects the mfwh_SolidTile2(int, int) overload. A handler attached here does not affect
		/// the Point overload.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTile2_int_int
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTile2_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTile2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_SolidTileNoAttach(int, int). It has no suffixed sibling here, so the event
		/// name matches the method name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SolidTileNoAttach
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTileNoAttach", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SolidTileNoAttach>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SolidTileNoAttach", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_MineHouse(int, int).
		/// </summary>
		public static event ILContext.Manipulator mfwh_MineHouse
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MineHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MineHouse>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MineHouse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_CountTiles, matched by its single int parameter.
		/// </summary>
		public static event ILContext.Manipulator mfwh_CountTiles
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CountTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_AddUpAlignmentCounts, matched by its single bool parameter. A method with
		/// that name but any other parameter list would not be found by this lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_AddUpAlignmentCounts
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddUpAlignmentCounts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddUpAlignmentCounts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(bool)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddUpAlignmentCounts>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddUpAlignmentCounts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(bool)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_plantDye(int, int, bool). The three types must appear in exactly this order
		/// to match.
		/// </summary>
		public static event ILContext.Manipulator mfwh_plantDye
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_plantDye", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(bool)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_plantDye>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_plantDye", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int), typeof(bool)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_MossConversion(int, int).
		/// </summary>
		public static event ILContext.Manipulator mfwh_MossConversion
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MossConversion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_MossConversion>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_MossConversion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_UpdateWorld. The empty Type array asks GetMethod for the
		/// overload with no parameters specifically, rather than for any method of that name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_UpdateWorld
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UpdateWorld>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_UpdatePrioritizedTownNPC, found through an empty
		/// parameter-type array as with mfwh_UpdateWorld.
		/// </summary>
		public static event ILContext.Manipulator mfwh_UpdatePrioritizedTownNPC
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UpdatePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdatePrioritizedTownNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UpdatePrioritizedTownNPC>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UpdatePrioritizedTownNPC", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_CheckForHousesNearAPlayer.
		/// </summary>
		public static event ILContext.Manipulator mfwh_CheckForHousesNearAPlayer
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CheckForHousesNearAPlayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckForHousesNearAPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CheckForHousesNearAPlayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckForHousesNearAPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_SpawnFallingObjects.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SpawnFallingObjects
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnFallingObjects>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnFallingObjects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnFallingObjects>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnFallingObjects", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_DebugLogLightning, matched by its single string parameter.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DebugLogLightning
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DebugLogLightning>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DebugLogLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DebugLogLightning>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DebugLogLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(string)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_SpawnStormLightning. It is a separate method from
		/// mfwh_SpawnStormLightningNearPlayer, which has its own event below.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SpawnStormLightning
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnStormLightning>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnStormLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnStormLightning>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnStormLightning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_SpawnStormLightningNearPlayer(List&lt;Rectangle&gt;, Player). The list type
		/// must be the closed generic List&lt;Microsoft.Xna.Framework.Rectangle&gt; exactly, and
		/// Player is qualified with global:: so it resolves to the game's type.
		/// </summary>
		public static event ILContext.Manipulator mfwh_SpawnStormLightningNearPlayer
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SpawnStormLightningNearPlayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnStormLightningNearPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(List<Rectangle>), typeof(global::Terraria.Player)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SpawnStormLightningNearPlayer>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SpawnStormLightningNearPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(List<Rectangle>), typeof(global::Terraria.Player)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets mfwh_IsLightningAttractor, matched by its single ITile parameter.
		/// </summary>
		public static event ILContext.Manipulator mfwh_IsLightningAttractor
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsLightningAttractor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLightningAttractor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsLightningAttractor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLightningAttractor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Terraria.ITile)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// mfwh_TrySpawnLightningBolt is overloaded, and this event binds the four-parameter form.
		/// The suffix spells out its List&lt;Rectangle&gt;, int, int and by-reference bool
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean
		{
			// typeof(bool).MakeByRefType() is required for the fourth parameter, because
			// reflection treats a ref or out bool as a separate type from bool. Passing plain
			// typeof(bool) would match no method here.
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TrySpawnLightningBolt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(List<Rectangle>), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TrySpawnLightningBolt_List1_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TrySpawnLightningBolt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(List<Rectangle>), typeof(int), typeof(int), typeof(bool).MakeByRefType()}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Binds the mfwh_TrySpawnLightningBolt(int, int) overload. It is resolved independently of
		/// the four-parameter form above, so each overload keeps its own set of manipulators.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TrySpawnLightningBolt_int_int
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_TrySpawnLightningBolt_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TrySpawnLightningBolt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_TrySpawnLightningBolt_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TrySpawnLightningBolt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int), typeof(int)}, null), (ILContext.Manipulator)value);
		}

		/// <summary>
		/// Targets the parameterless mfwh_GetWorldUpdateRate, resolved through an empty
		/// parameter-type array like the other parameterless events in this class.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetWorldUpdateRate
		{
			add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWorldUpdateRate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetWorldUpdateRate>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWorldUpdateRate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), (ILContext.Manipulator)value);
		}
	}
}
