/*
 * Lets IL manipulators be attached to and detached from static methods of the world-generation
 * WorldUtils class. Each add accessor finds its target with GetMethod, using the method name,
 * static binding flags and an exact parameter-type array. It then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. The remove accessor performs the identical lookup and
 * calls Unmodify. The generic argument in each call is the same-named hook delegate from the On
 * namespace, which ties every event here to a delegate declared there. The class declares no
 * fields, so all registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.WorldBuilding;

/// <summary>
/// The class is static, so manipulators are registered per method rather than per instance. The
/// hooked methods are static as well, which is why every lookup below uses BindingFlags.Static
/// instead of Instance.
/// </summary>
public static class WorldUtils
{
	/// <summary>
	/// Targets the ClampToWorld overload that takes a Rectangle and an int. A same-named overload
	/// with a different signature would not match this type array.
	/// </summary>
	public static event ILContext.Manipulator? ClampToWorld
	{
		// The explicit new Type[2] array lists parameters in declaration order, Rectangle first
		// and then int. Swapping them would make GetMethod look for a different signature.
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClampToWorld>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
		{
			typeof(Rectangle),
			typeof(int)
		}, null), value!);
		// The remove accessor rebuilds the same array and flags, so Unmodify receives the same
		// method that Modify was given on add.
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClampToWorld>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
		{
			typeof(Rectangle),
			typeof(int)
		}, null), value!);
	}
	/// <summary>
	/// Type.EmptyTypes matches only a GetWorldPlayArea that has no parameters.
	/// </summary>
	public static event ILContext.Manipulator? GetWorldPlayArea
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_GetWorldPlayArea>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("GetWorldPlayArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_GetWorldPlayArea>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("GetWorldPlayArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
	}
	/// <summary>
	/// ClampToWorldBorders is matched by its single Rectangle parameter. Unlike ClampToWorld above,
	/// no int is part of the signature.
	/// </summary>
	public static event ILContext.Manipulator? ClampToWorldBorders
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClampToWorldBorders>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorldBorders", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Rectangle) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClampToWorldBorders>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClampToWorldBorders", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Rectangle) ], null), value!);
	}
	/// <summary>
	/// Two events here look up a method named Gen, so each event name appends its parameter types
	/// to keep the two apart. This one selects Gen(Point, GenShape, GenAction).
	/// </summary>
	public static event ILContext.Manipulator? Gen_Point_GenShape_GenAction
	{
		// Only the type array separates this lookup from the next event's, because both pass the
		// same name "Gen".
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Gen_Point_GenShape_GenAction>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Gen_Point_GenShape_GenAction>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenShape), typeof(global::Terraria.WorldBuilding.GenAction) ], null), value!);
	}
	/// <summary>
	/// Selects the Gen overload that takes a Point and one GenShapeActionPair, rather than a
	/// separate shape and action.
	/// </summary>
	public static event ILContext.Manipulator? Gen_Point_GenShapeActionPair
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Gen_Point_GenShapeActionPair>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenShapeActionPair) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Gen_Point_GenShapeActionPair>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Gen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenShapeActionPair) ], null), value!);
	}
	/// <summary>
	/// Find's third parameter is a Point passed by reference, so the type array uses
	/// typeof(Point).MakeByRefType(). A plain typeof(Point) would not match a ref or out parameter.
	/// </summary>
	public static event ILContext.Manipulator? Find
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Find>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenSearch), typeof(Point).MakeByRefType() ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_Find>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("Find", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(global::Terraria.WorldBuilding.GenSearch), typeof(Point).MakeByRefType() ], null), value!);
	}
	/// <summary>
	/// ClearTile, ClearWall, TileFrame and WallFrame are all looked up with the same (int, int,
	/// bool) parameter array, so the method name is the only thing that separates these four
	/// lookups.
	/// </summary>
	public static event ILContext.Manipulator? ClearTile
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearTile>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearTile>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
	}
	public static event ILContext.Manipulator? ClearWall
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearWall>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearWall>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
	}
	/// <summary>
	/// Each event registers independently, so adding a manipulator to TileFrame leaves the clearing
	/// and WallFrame methods unchanged.
	/// </summary>
	public static event ILContext.Manipulator? TileFrame
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_TileFrame>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("TileFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_TileFrame>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("TileFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
	}
	public static event ILContext.Manipulator? WallFrame
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_WallFrame>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WallFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_WallFrame>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WallFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int), typeof(bool) ], null), value!);
	}
	/// <summary>
	/// ClearChestLocation is matched by two ints with no bool, unlike the four methods above.
	/// </summary>
	public static event ILContext.Manipulator? ClearChestLocation
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearChestLocation>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearChestLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_ClearChestLocation>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("ClearChestLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(int), typeof(int) ], null), value!);
	}
	/// <summary>
	/// WireLine is matched by a pair of Point parameters.
	/// </summary>
	public static event ILContext.Manipulator? WireLine
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_WireLine>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WireLine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(Point) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_WireLine>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("WireLine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, [ typeof(Point), typeof(Point) ], null), value!);
	}
	/// <summary>
	/// DebugRegen and DebugRotate both take no parameters and are resolved with Type.EmptyTypes,
	/// like GetWorldPlayArea.
	/// </summary>
	public static event ILContext.Manipulator? DebugRegen
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_DebugRegen>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRegen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_DebugRegen>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRegen", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
	}
	/// <summary>
	/// As in every event here, remove passes the given manipulator to Unmodify. Detaching therefore
	/// means passing the same manipulator that was attached.
	/// </summary>
	public static event ILContext.Manipulator? DebugRotate
	{
		add => HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldUtils.hook_DebugRotate>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldUtils.hook_DebugRotate>((MethodBase)typeof(global::Terraria.WorldBuilding.WorldUtils).GetMethod("DebugRotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value!);
	}
}
