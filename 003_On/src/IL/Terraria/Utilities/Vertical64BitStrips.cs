/*
 * Exposes one event for each of four members of the Vertical64BitStrips utility type: its int
 * constructor and its Clear, Expand3x3 and ToString instance methods. Subscribing a manipulator
 * resolves the target member by reflection and passes both to HookEndpointManager.Modify.
 * Unsubscribing resolves the member again and calls Unmodify. The generic argument in each call is
 * the matching hook delegate from the On namespace counterpart, so both files must name the same
 * members.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Utilities;

public static class Vertical64BitStrips
{
	/// <summary>
	/// GetConstructor with a single int in the type array picks the one-argument constructor.
	/// Passing public and non-public flags together lets the lookup match whatever access the
	/// constructor has.
	/// </summary>
	public static event ILContext.Manipulator? ctor
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_ctor>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [ typeof(int) ], null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_ctor>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [ typeof(int) ], null), value!);
	}
	public static event ILContext.Manipulator? Clear
	{
		// Type.EmptyTypes limits the lookup to a parameterless Clear, so a Clear overload that
		// takes arguments would not be hooked by this event.
		add => HookEndpointManager.Modify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_Clear>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_Clear>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}
	public static event ILContext.Manipulator? Expand3x3
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_Expand3x3>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Expand3x3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_Expand3x3>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Expand3x3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}
	/// <summary>
	/// Each accessor repeats the reflection lookup on every call rather than caching the
	/// MethodBase, so every add and every remove performs its own lookup.
	/// </summary>
	public static event ILContext.Manipulator? ToString
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_ToString>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Utilities.Vertical64BitStrips.hook_ToString>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}
}
