/*
 * Lets a hook wrap the parameterless constructor of Terraria.WorldBuilding.MicroBiome: +=
 * registers it with HookEndpointManager.Add, and -= calls Remove with the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.WorldBuilding;

public static class MicroBiome {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.WorldBuilding.MicroBiome self);

	/// <summary>
	/// A hook receives orig and the new instance. If it never calls orig, the constructor's own
	/// body does not run for that object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.MicroBiome self);

	public static event hook_ctor ctor {
		add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.MicroBiome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }
		remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.MicroBiome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value); }
	}
}
