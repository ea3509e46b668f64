/*
 * Offers IL-manipulation events for the validator's string-taking constructor and its
 * parameterless GetValidImageFilePaths instance method. Both targets are resolved by reflection on
 * every add and remove. Each is then handed with the manipulator to HookEndpointManager.Modify or
 * Unmodify, keyed by the On-side hook delegate types.
 */
namespace IL.Terraria.GameContent;

using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::ReLogic.Content;
using On.Terraria.GameContent;

public static partial class VanillaContentValidator {
	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.VanillaContentValidator(string)"/>
	public static event ILContext.Manipulator ctor {
		// The constructor is identified by its single string parameter. Instance must be among the
		// flags for GetConstructor to find it.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.VanillaContentValidator.hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.VanillaContentValidator.hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.GetValidImageFilePaths()"/>
	public static event ILContext.Manipulator GetValidImageFilePaths {
		// An empty type array restricts the lookup to an overload with no parameters.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.VanillaContentValidator.hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.VanillaContentValidator.hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
	}
}
