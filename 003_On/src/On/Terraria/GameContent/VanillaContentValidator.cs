namespace On.Terraria.GameContent;

using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;

public static partial class VanillaContentValidator {
	/// <summary>
	/// self is already allocated when the hook runs. If the hook skips orig, the constructor body
	/// never runs and infoFilePath is never handled by it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.VanillaContentValidator self, string infoFilePath);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.VanillaContentValidator self, string infoFilePath);

	/// <summary>
	/// The set a hook returns is what callers of GetValidImageFilePaths receive. Returning without
	/// calling orig replaces the original result entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate HashSet<string> orig_GetValidImageFilePaths(global::Terraria.GameContent.VanillaContentValidator self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate HashSet<string> hook_GetValidImageFilePaths(orig_GetValidImageFilePaths orig, global::Terraria.GameContent.VanillaContentValidator self);

	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.VanillaContentValidator(string)"/>
	public static event hook_ctor ctor {
		// The constructor lookup matches on the single string parameter. Add and remove must use
		// identical arguments.
		add => HookEndpointManager.Add<hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_ctor>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(string),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.GetValidImageFilePaths()"/>
	public static event hook_GetValidImageFilePaths GetValidImageFilePaths {
		add => HookEndpointManager.Add<hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
		remove => HookEndpointManager.Remove<hook_GetValidImageFilePaths>(
			typeof(global::Terraria.GameContent.VanillaContentValidator).GetMethod("GetValidImageFilePaths", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
	}
}
