/*
 * Declares the delegate types for detouring Terraria.WorldBuilding.DungeonSide, plus an event that
 * attaches a hook to its parameterless constructor through HookEndpointManager.Add and detaches it
 * with Remove. A hook receives orig along with the instance being constructed, and chooses whether
 * and when orig runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.WorldBuilding;

public static class DungeonSide {
	/// <summary>
	/// The static-constructor pair has no self parameter, since a static constructor runs without
	/// an instance. EditorBrowsable(Never) hides these delegates from editor completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.WorldBuilding.DungeonSide self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.DungeonSide self);

	public static event hook_ctor ctor {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.DungeonSide).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.DungeonSide).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }
	}
}
