/*
 * Exposes detour events for the validator's string constructor and its GetValidImageFilePaths
 * instance method. Each add accessor finds the target by reflection and registers the handler
 * through HookEndpointManager.Add, so the handler controls whether the original runs. Each remove
 * accessor finds the same target and calls Remove with the handler.
 */
namespace On.Terraria.GameContent;

using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using OTAPI;

public static partial class VanillaContentValidator {

	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.VanillaContentValidator(string)"/>
	public static event hook_ctor ctor {
		// Instance together with the single string type identifies the constructor. Because both
		// Public and NonPublic are included, its access level does not affect the lookup.
		add => HookEndpointManager.Add<hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.GetValidImageFilePaths()"/>
	public static event hook_GetValidImageFilePaths GetValidImageFilePaths {
		// GetValidImageFilePaths takes no arguments, hence the empty type array.
		add => HookEndpointManager.Add<hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
		remove => HookEndpointManager.Remove<hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
	}
}
