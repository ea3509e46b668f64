namespace IL.Terraria;

/// <summary>
/// Provides access to IL hooks related to the <see cref="global::Terraria.GetItemSettings"/> class.
/// </summary>
/// <remarks>
/// Methods that can be IL hooked on this type use events to provide access to the IL for each method. For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#il-hooks">this guide</see>.
/// </remarks>
public static class GetItemSettings
{
	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Modify is keyed by the On hook_ctor delegate type from the On namespace, so the IL and
		// On accessors share the target signature. The IL manipulator rewrites the body of the
		// method resolved here, and the lookup must match the six-parameter constructor exactly.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GetItemSettings.hook_ctor>(typeof(global::Terraria.GetItemSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Action<global::Terraria.Item>), typeof(bool) }, null), value);
		// Unmodify needs the same delegate type argument and the same constructor lookup as Modify
		// to find the registered manipulator.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GetItemSettings.hook_ctor>(typeof(global::Terraria.GetItemSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Action<global::Terraria.Item>), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator HandlePostAction
	{
		// The target is resolved with the same Instance flags and Item signature as the
		// On.HandlePostAction accessor. Both paths must name the same MethodInfo for the hooks to
		// apply to one method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GetItemSettings.hook_HandlePostAction>(typeof(global::Terraria.GetItemSettings).GetMethod("HandlePostAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		// This mirrors Modify's type argument and lookup so the manipulator can be unregistered.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GetItemSettings.hook_HandlePostAction>(typeof(global::Terraria.GetItemSettings).GetMethod("HandlePostAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.GetItemSettings.MakeNewAndShiny(global::Terraria.Item)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator MakeNewAndShiny
	{
		// The Static flag must match the On.MakeNewAndShiny accessor, because the target is a
		// static method and an Instance lookup would miss it.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GetItemSettings.hook_MakeNewAndShiny>(typeof(global::Terraria.GetItemSettings).GetMethod("MakeNewAndShiny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		// This uses the same Static lookup as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GetItemSettings.hook_MakeNewAndShiny>(typeof(global::Terraria.GetItemSettings).GetMethod("MakeNewAndShiny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}
}
