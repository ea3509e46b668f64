namespace On.Terraria;

/// <summary>
/// Provides access to events related to the <see cref="global::Terraria.GetItemSettings"/> class.
/// </summary>
public static class GetItemSettings
{
	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Terraria.GetItemSettings self, bool LongText, bool NoText, bool CanGoIntoVoidVault, bool NoSound, global::System.Action<global::Terraria.Item> StepAfterHandlingSlotNormally, bool NoCoinMerge);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HandlePostAction(ref global::Terraria.GetItemSettings self, global::Terraria.Item item);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.GetItemSettings.MakeNewAndShiny(global::Terraria.Item)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MakeNewAndShiny(global::Terraria.Item item);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.GetItemSettings..cctor()"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.GetItemSettings"/> instance that the <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method is being invoked on.</param>
	/// <param name="LongText">The <see langword="bool"/> that was passed to the <paramref name="LongText"/> parameter of the method being intercepted.</param>
	/// <param name="NoText">The <see langword="bool"/> that was passed to the <paramref name="NoText"/> parameter of the method being intercepted.</param>
	/// <param name="CanGoIntoVoidVault">The <see langword="bool"/> that was passed to the <paramref name="CanGoIntoVoidVault"/> parameter of the method being intercepted.</param>
	/// <param name="NoSound">The <see langword="bool"/> that was passed to the <paramref name="NoSound"/> parameter of the method being intercepted.</param>
	/// <param name="StepAfterHandlingSlotNormally">A <see cref="global::System.Action{T}"/> that was passed to the <paramref name="StepAfterHandlingSlotNormally"/> parameter of the method being intercepted.</param>
	/// <param name="NoCoinMerge">The <see langword="bool"/> that was passed to the <paramref name="NoCoinMerge"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GetItemSettings self, bool LongText, bool NoText, bool CanGoIntoVoidVault, bool NoSound, global::System.Action<global::Terraria.Item> StepAfterHandlingSlotNormally, bool NoCoinMerge);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.GetItemSettings.ctor(bool, bool, bool, bool, System.Action{Terraria.Item}, bool)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_ctor ctor
	{
		// The type array must list all six parameter types in declaration order, including
		// Action<Item> in fifth place, because GetConstructor matches the exact signature. If a
		// parameter is added, removed or reordered on the target struct, this lookup returns null
		// instead of finding a near match. The self parameter is passed by ref because
		// GetItemSettings is a value type; a detour that assigns through self changes the caller's
		// copy.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GetItemSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Action<global::Terraria.Item>), typeof(bool) }, null), value);
		// Removal resolves the constructor again with the same flags and type array as the add
		// accessor. Both lookups must stay identical, or the handler is looked up against a
		// different member and the earlier detour stays in place.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GetItemSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Action<global::Terraria.Item>), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.GetItemSettings"/> instance that the <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method is being invoked on.</param>
	/// <param name="item">The <see cref="global::Terraria.Item"/> that was passed to the <paramref name="item"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HandlePostAction(orig_HandlePostAction orig, ref global::Terraria.GetItemSettings self, global::Terraria.Item item);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.GetItemSettings.HandlePostAction(global::Terraria.Item)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_HandlePostAction HandlePostAction
	{
		// HandlePostAction is an instance method, so the flags include Instance and exclude
		// Static. Public and NonPublic together let the lookup find the method whatever its access
		// level. The single Item entry in the type array selects the one-argument overload.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandlePostAction>(typeof(global::Terraria.GetItemSettings).GetMethod("HandlePostAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		// This must mirror the add accessor's name, flags and type array so the same MethodInfo is
		// resolved and the matching hook_HandlePostAction handler can be detached.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandlePostAction>(typeof(global::Terraria.GetItemSettings).GetMethod("HandlePostAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.GetItemSettings.MakeNewAndShiny(global::Terraria.Item)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.GetItemSettings.MakeNewAndShiny(global::Terraria.Item)"/> method.</param>
	/// <param name="item">The <see cref="global::Terraria.Item"/> that was passed to the <paramref name="item"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MakeNewAndShiny(orig_MakeNewAndShiny orig, global::Terraria.Item item);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.GetItemSettings.MakeNewAndShiny(global::Terraria.Item)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_MakeNewAndShiny MakeNewAndShiny
	{
		// MakeNewAndShiny is looked up with Static rather than Instance, which is why
		// orig_MakeNewAndShiny and hook_MakeNewAndShiny carry no self parameter. With Instance
		// here the lookup would not find this static method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeNewAndShiny>(typeof(global::Terraria.GetItemSettings).GetMethod("MakeNewAndShiny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
		// This uses the same Static flag and Item-only signature as the add accessor; any mismatch
		// resolves a different member, or none.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeNewAndShiny>(typeof(global::Terraria.GetItemSettings).GetMethod("MakeNewAndShiny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.GetItemSettings..cctor()"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.GetItemSettings..cctor()"/> method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}
