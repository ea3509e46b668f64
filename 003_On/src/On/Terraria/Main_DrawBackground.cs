/*
 * Exposes detours on methods of the game's main class as static events. Subscribing installs the
 * handler on the matching method through HookEndpointManager, and unsubscribing takes it off
 * again. Each accessor finds its target through ResolveHookTarget, which reflects over
 * global::Terraria.Main by method name, binding flags and parameter types every time it runs, with
 * nothing cached. The add and remove accessors of one event must pass the same name, flags and
 * types, since removal has to find the same method that addition hooked. The targets cover
 * background layers, wall lighting, coin value conversion and map drawing.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.ID;
using Terraria.Utilities;
#nullable enable
namespace On.Terraria;

public static partial class Main
{
	/// <summary>
	/// Public and NonPublic together let lookups reach private members. Instance limits the search
	/// to non-static methods, so a static target looked up with these flags is not found.
	/// </summary>
	private const BindingFlags InstanceHookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
	/// <summary>
	/// Static counterpart of InstanceHookFlags. Using the wrong one of the two sets makes GetMethod
	/// return null for that target.
	/// </summary>
	private const BindingFlags StaticHookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

	/// <summary>
	/// Searches global::Terraria.Main for a method with this name and flags whose parameter list
	/// fits the given types, using the default binder and no modifiers. The global:: prefix is
	/// needed because inside this partial class, Main means the hook class itself. When no types
	/// are passed, params yields an empty array, so only a parameterless overload matches. The
	/// null-forgiving operator only silences the compiler warning.
	/// </summary>
	private static MethodBase ResolveHookTarget(string name, BindingFlags flags, params Type[] parameters)
		=> typeof(global::Terraria.Main).GetMethod(name, flags, null, parameters, null)!;

	/// <summary>
	/// No parameter types are passed, so this binds to the parameterless instance DrawBackground.
	/// </summary>
	public static event hook_DrawBackground DrawBackground
	{
		// Each subscription repeats the reflection lookup before handing the handler to
		// HookEndpointManager.
		add => HookEndpointManager.Add<hook_DrawBackground>(
			ResolveHookTarget("DrawBackground", InstanceHookFlags), value);
		// Must resolve the same MethodBase as the add accessor so the handler is removed from the
		// method it was attached to.
		remove => HookEndpointManager.Remove<hook_DrawBackground>(
			ResolveHookTarget("DrawBackground", InstanceHookFlags), value);
	}

	public static event hook_DrawBackground_DrawMagmaLayer DrawBackground_DrawMagmaLayer
	{
		// Ref parameters must be described with MakeByRefType, because a plain typeof(Vector2)
		// does not match a ref Vector2 parameter. The full list here is (double, int, int, ref
		// Vector2, ref Vector3).
		add => HookEndpointManager.Add<hook_DrawBackground_DrawMagmaLayer>(
			ResolveHookTarget("DrawBackground_DrawMagmaLayer", InstanceHookFlags, typeof(double), typeof(int),
				typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
		// Keep this type list identical to the one in add. If they drift apart, remove looks up a
		// different method or none at all.
		remove => HookEndpointManager.Remove<hook_DrawBackground_DrawMagmaLayer>(
			ResolveHookTarget("DrawBackground_DrawMagmaLayer", InstanceHookFlags, typeof(double), typeof(int),
				typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
	}

	/// <summary>
	/// Parameterless lookup, so only an overload with no parameters is selected.
	/// </summary>
	public static event hook_GetRockTransitionPoint GetRockTransitionPoint
	{
		add => HookEndpointManager.Add<hook_GetRockTransitionPoint>(
			ResolveHookTarget("GetRockTransitionPoint", InstanceHookFlags), value);
		remove => HookEndpointManager.Remove<hook_GetRockTransitionPoint>(
			ResolveHookTarget("GetRockTransitionPoint", InstanceHookFlags), value);
	}

	public static event hook_DrawBackground_DrawRockLayer DrawBackground_DrawRockLayer
	{
		// Positions are matched in order. This list starts with float and then double, while the
		// magma layer's starts with double, so the two lists can't be swapped.
		add => HookEndpointManager.Add<hook_DrawBackground_DrawRockLayer>(
			ResolveHookTarget("DrawBackground_DrawRockLayer", InstanceHookFlags, typeof(float), typeof(double),
				typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_DrawRockLayer>(
			ResolveHookTarget("DrawBackground_DrawRockLayer", InstanceHookFlags, typeof(float), typeof(double),
				typeof(int), typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
	}

	public static event hook_DrawBackground_DrawMagmaTransition DrawBackground_DrawMagmaTransition
	{
		// Five parameters, three of them by reference: ref Vector2, bool, ref Vector3, ref int,
		// int.
		add => HookEndpointManager.Add<hook_DrawBackground_DrawMagmaTransition>(
			ResolveHookTarget("DrawBackground_DrawMagmaTransition", InstanceHookFlags,
				typeof(Vector2).MakeByRefType(), typeof(bool), typeof(Vector3).MakeByRefType(),
				typeof(int).MakeByRefType(), typeof(int)), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_DrawMagmaTransition>(
			ResolveHookTarget("DrawBackground_DrawMagmaTransition", InstanceHookFlags,
				typeof(Vector2).MakeByRefType(), typeof(bool), typeof(Vector3).MakeByRefType(),
				typeof(int).MakeByRefType(), typeof(int)), value);
	}

	/// <summary>
	/// Both parameters are passed by value here, so neither type uses MakeByRefType.
	/// </summary>
	public static event hook_DrawBackground_DrawUnderworldBlackBox
        DrawBackground_DrawUnderworldBlackBox
	{
		add => HookEndpointManager.Add<hook_DrawBackground_DrawUnderworldBlackBox>(
			ResolveHookTarget("DrawBackground_DrawUnderworldBlackBox", InstanceHookFlags, typeof(double),
				typeof(Vector2)), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_DrawUnderworldBlackBox>(
			ResolveHookTarget("DrawBackground_DrawUnderworldBlackBox", InstanceHookFlags, typeof(double),
				typeof(Vector2)), value);
	}

	public static event hook_DrawBackground_DirtBackground DrawBackground_DirtBackground
	{
		// Same shape as the magma layer list except the first parameter is float instead of
		// double.
		add => HookEndpointManager.Add<hook_DrawBackground_DirtBackground>(
			ResolveHookTarget("DrawBackground_DirtBackground", InstanceHookFlags, typeof(float), typeof(int),
				typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_DirtBackground>(
			ResolveHookTarget("DrawBackground_DirtBackground", InstanceHookFlags, typeof(float), typeof(int),
				typeof(int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
	}

	public static event hook_DrawBackground_SurfaceTransitionBackground
        DrawBackground_SurfaceTransitionBackground
	{
		// Three parameters: a float followed by ref Vector2 and ref Vector3.
		add => HookEndpointManager.Add<hook_DrawBackground_SurfaceTransitionBackground>(
			ResolveHookTarget("DrawBackground_SurfaceTransitionBackground", InstanceHookFlags, typeof(float),
				typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_SurfaceTransitionBackground>(
			ResolveHookTarget("DrawBackground_SurfaceTransitionBackground", InstanceHookFlags, typeof(float),
				typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType()), value);
	}

	public static event hook_DrawBackground_UpdateBackgroundStyles
	    DrawBackground_UpdateBackgroundStyles
	{
		// Parameterless instance target, resolved by name alone.
		add => HookEndpointManager.Add<hook_DrawBackground_UpdateBackgroundStyles>(
			ResolveHookTarget("DrawBackground_UpdateBackgroundStyles", InstanceHookFlags), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_UpdateBackgroundStyles>(
			ResolveHookTarget("DrawBackground_UpdateBackgroundStyles", InstanceHookFlags), value);
	}

	public static event hook_DrawBackground_PickUndergroundBackgroundStyle
        DrawBackground_PickUndergroundBackgroundStyle
	{
		// The target is static, so StaticHookFlags is required; its single parameter is a double.
		add => HookEndpointManager.Add<hook_DrawBackground_PickUndergroundBackgroundStyle>(
			ResolveHookTarget("DrawBackground_PickUndergroundBackgroundStyle", StaticHookFlags, typeof(double)), value);
		remove => HookEndpointManager.Remove<hook_DrawBackground_PickUndergroundBackgroundStyle>(
			ResolveHookTarget("DrawBackground_PickUndergroundBackgroundStyle", StaticHookFlags, typeof(double)), value);
	}

	public static event hook_OldDrawBackground OldDrawBackground
	{
		// Parameterless instance lookup, same pattern as DrawBackground.
		add => HookEndpointManager.Add<hook_OldDrawBackground>(
			ResolveHookTarget("OldDrawBackground", InstanceHookFlags), value);
		remove => HookEndpointManager.Remove<hook_OldDrawBackground>(
			ResolveHookTarget("OldDrawBackground", InstanceHookFlags), value);
	}

	public static event hook_ShouldDrawBackgroundTileAt ShouldDrawBackgroundTileAt
	{
		// Static method taking two ints.
		add => HookEndpointManager.Add<hook_ShouldDrawBackgroundTileAt>(
			ResolveHookTarget("ShouldDrawBackgroundTileAt", StaticHookFlags, typeof(int), typeof(int)), value);
		remove => HookEndpointManager.Remove<hook_ShouldDrawBackgroundTileAt>(
			ResolveHookTarget("ShouldDrawBackgroundTileAt", StaticHookFlags, typeof(int), typeof(int)), value);
	}

	/// <summary>
	/// Two events target methods named WallLightAt. Here the parameter list (int, int) selects the
	/// two-argument overload.
	/// </summary>
	public static event hook_WallLightAt_int_int WallLightAt_int_int
	{
		add => HookEndpointManager.Add<hook_WallLightAt_int_int>(
			ResolveHookTarget("WallLightAt", StaticHookFlags, typeof(int), typeof(int)), value);
		remove => HookEndpointManager.Remove<hook_WallLightAt_int_int>(
			ResolveHookTarget("WallLightAt", StaticHookFlags, typeof(int), typeof(int)), value);
	}

	/// <summary>
	/// The extra bool selects the three-parameter WallLightAt overload. The name alone would not
	/// tell the two apart.
	/// </summary>
	public static event hook_WallLightAt_int_int_bool WallLightAt_int_int_bool
	{
		add => HookEndpointManager.Add<hook_WallLightAt_int_int_bool>(
			ResolveHookTarget("WallLightAt", StaticHookFlags, typeof(int), typeof(int), typeof(bool)), value);
		remove => HookEndpointManager.Remove<hook_WallLightAt_int_int_bool>(
			ResolveHookTarget("WallLightAt", StaticHookFlags, typeof(int), typeof(int), typeof(bool)), value);
	}

	public static event hook_RenderBackgroundWater RenderBackgroundWater
	{
		// Parameterless instance lookup.
		add => HookEndpointManager.Add<hook_RenderBackgroundWater>(
			ResolveHookTarget("RenderBackgroundWater", InstanceHookFlags), value);
		remove => HookEndpointManager.Remove<hook_RenderBackgroundWater>(
			ResolveHookTarget("RenderBackgroundWater", InstanceHookFlags), value);
	}

	public static event hook_RenderBackground RenderBackground
	{
		// Parameterless instance lookup; a separate target from RenderBackgroundWater despite the
		// shared prefix.
		add => HookEndpointManager.Add<hook_RenderBackground>(
			ResolveHookTarget("RenderBackground", InstanceHookFlags), value);
		remove => HookEndpointManager.Remove<hook_RenderBackground>(
			ResolveHookTarget("RenderBackground", InstanceHookFlags), value);
	}

	public static event hook_ValueToCoins ValueToCoins
	{
		// Static method taking a single long.
		add => HookEndpointManager.Add<hook_ValueToCoins>(
			ResolveHookTarget("ValueToCoins", StaticHookFlags, typeof(long)), value);
		remove => HookEndpointManager.Remove<hook_ValueToCoins>(
			ResolveHookTarget("ValueToCoins", StaticHookFlags, typeof(long)), value);
	}

	public static event hook_UpdateMinimapAnchors UpdateMinimapAnchors
	{
		// Static and parameterless, so both StaticHookFlags and an empty type list are needed to
		// match.
		add => HookEndpointManager.Add<hook_UpdateMinimapAnchors>(
			ResolveHookTarget("UpdateMinimapAnchors", StaticHookFlags), value);
		remove => HookEndpointManager.Remove<hook_UpdateMinimapAnchors>(
			ResolveHookTarget("UpdateMinimapAnchors", StaticHookFlags), value);
	}

	public static event hook_DrawMap DrawMap
	{
		// Instance method taking the XNA GameTime.
		add => HookEndpointManager.Add<hook_DrawMap>(
			ResolveHookTarget("DrawMap", InstanceHookFlags, typeof(GameTime)), value);
		remove => HookEndpointManager.Remove<hook_DrawMap>(
			ResolveHookTarget("DrawMap", InstanceHookFlags, typeof(GameTime)), value);
	}

	public static event hook_DrawPlayerMapIcon_CanBeSeen DrawPlayerMapIcon_CanBeSeen
	{
		// Static method with one int parameter.
		add => HookEndpointManager.Add<hook_DrawPlayerMapIcon_CanBeSeen>(
			ResolveHookTarget("DrawPlayerMapIcon_CanBeSeen", StaticHookFlags, typeof(int)), value);
		remove => HookEndpointManager.Remove<hook_DrawPlayerMapIcon_CanBeSeen>(
			ResolveHookTarget("DrawPlayerMapIcon_CanBeSeen", StaticHookFlags, typeof(int)), value);
	}

	public static event hook_DrawNPCMapIcons3 DrawNPCMapIcons3
	{
		// Static method: three floats, a byte, then a float.
		add => HookEndpointManager.Add<hook_DrawNPCMapIcons3>(
			ResolveHookTarget("DrawNPCMapIcons3", StaticHookFlags, typeof(float), typeof(float), typeof(float),
				typeof(byte), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCMapIcons3>(
			ResolveHookTarget("DrawNPCMapIcons3", StaticHookFlags, typeof(float), typeof(float), typeof(float),
				typeof(byte), typeof(float)), value);
	}

	public static event hook_DrawNPCMapIcons2 DrawNPCMapIcons2
	{
		// Ten parameters, starting with a string. Their order must match the target's declaration
		// exactly.
		add => HookEndpointManager.Add<hook_DrawNPCMapIcons2>(
			ResolveHookTarget("DrawNPCMapIcons2", StaticHookFlags, typeof(string), typeof(float), typeof(float),
				typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float),
				typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCMapIcons2>(
			ResolveHookTarget("DrawNPCMapIcons2", StaticHookFlags, typeof(string), typeof(float), typeof(float),
				typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float),
				typeof(float)), value);
	}

	public static event hook_DrawNPCMapIcons DrawNPCMapIcons
	{
		// Six-parameter static overload: string, three floats, byte, float.
		add => HookEndpointManager.Add<hook_DrawNPCMapIcons>(
			ResolveHookTarget("DrawNPCMapIcons", StaticHookFlags, typeof(string), typeof(float), typeof(float),
				typeof(float), typeof(byte), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCMapIcons>(
			ResolveHookTarget("DrawNPCMapIcons", StaticHookFlags, typeof(string), typeof(float), typeof(float),
				typeof(float), typeof(byte), typeof(float)), value);
	}

	public static event hook_DrawNPCMapIcon_CanBeSeen_Townie DrawNPCMapIcon_CanBeSeen_Townie
	{
		// The global:: prefix keeps Terraria.NPC from resolving inside the On.Terraria namespace
		// this file declares.
		add => HookEndpointManager.Add<hook_DrawNPCMapIcon_CanBeSeen_Townie>(
			ResolveHookTarget("DrawNPCMapIcon_CanBeSeen_Townie", StaticHookFlags, typeof(global::Terraria.NPC)), value);
		remove => HookEndpointManager.Remove<hook_DrawNPCMapIcon_CanBeSeen_Townie>(
			ResolveHookTarget("DrawNPCMapIcon_CanBeSeen_Townie", StaticHookFlags, typeof(global::Terraria.NPC)), value);
	}

	public static event hook_DrawDebugMapOverlays DrawDebugMapOverlays
	{
		// Instance method with five float parameters.
		add => HookEndpointManager.Add<hook_DrawDebugMapOverlays>(
			ResolveHookTarget("DrawDebugMapOverlays", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawDebugMapOverlays>(
			ResolveHookTarget("DrawDebugMapOverlays", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
	}

	public static event hook_DrawDebugSectionsOnMap DrawDebugSectionsOnMap
	{
		// Same five-float signature as DrawDebugMapOverlays, so only the method name separates
		// these targets.
		add => HookEndpointManager.Add<hook_DrawDebugSectionsOnMap>(
			ResolveHookTarget("DrawDebugSectionsOnMap", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawDebugSectionsOnMap>(
			ResolveHookTarget("DrawDebugSectionsOnMap", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
	}

	public static event hook_DrawUnbreakableWallScansOnMap DrawUnbreakableWallScansOnMap
	{
		// Third instance method with the five-float list. A typo in the name string leaves
		// GetMethod with no match.
		add => HookEndpointManager.Add<hook_DrawUnbreakableWallScansOnMap>(
			ResolveHookTarget("DrawUnbreakableWallScansOnMap", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
		remove => HookEndpointManager.Remove<hook_DrawUnbreakableWallScansOnMap>(
			ResolveHookTarget("DrawUnbreakableWallScansOnMap", InstanceHookFlags, typeof(float), typeof(float),
				typeof(float), typeof(float), typeof(float)), value);
	}
}
