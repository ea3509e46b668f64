/*
 * Declares On-style detour hooks for the Vertical64BitStrips utility type. Each of its
 * constructor, Clear, Expand3x3 and ToString gets an event plus a pair of delegates. The orig
 * delegate stands for the original member, and the hook delegate receives that orig plus the same
 * arguments. This lets a hook run code before or after calling orig, or skip it entirely. Adding a
 * hook resolves the target by reflection and registers it with HookEndpointManager.Add, while
 * removing repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Utilities;

public static class Vertical64BitStrips
{
	public static event hook_ctor? ctor
	{
		// The constructor is found by its single int parameter, which matches the len argument
		// carried by orig_ctor and hook_ctor below.
		add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [ typeof(int) ], null), value!);
		remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, [ typeof(int) ], null), value!);
	}
	public static event hook_Clear? Clear
	{
		add => HookEndpointManager.Add<hook_Clear>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Remove<hook_Clear>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}
	public static event hook_Expand3x3? Expand3x3
	{
		add => HookEndpointManager.Add<hook_Expand3x3>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Expand3x3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Remove<hook_Expand3x3>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("Expand3x3", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}
	public static event hook_ToString? ToString
	{
		add => HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
		remove => HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::Terraria.Utilities.Vertical64BitStrips).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value!);
	}

	/// <summary>
	/// EditorBrowsable Never hides these delegate types from editor completion lists, but they stay
	/// public and usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Terraria.Utilities.Vertical64BitStrips self, int len);
	/// <summary>
	/// self is passed by ref in every delegate here, so any change a hook or orig makes to self is
	/// written back to the caller's Vertical64BitStrips value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.Vertical64BitStrips self, int len);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(ref global::Terraria.Utilities.Vertical64BitStrips self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.Utilities.Vertical64BitStrips self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Expand3x3(ref global::Terraria.Utilities.Vertical64BitStrips self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Expand3x3(orig_Expand3x3 orig, ref global::Terraria.Utilities.Vertical64BitStrips self);

	/// <summary>
	/// The ToString delegates return string, so a hook must return a value, either the one from
	/// orig or its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::Terraria.Utilities.Vertical64BitStrips self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.Utilities.Vertical64BitStrips self);
}
