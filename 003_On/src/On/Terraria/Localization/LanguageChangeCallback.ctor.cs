/*
 * Declares the orig_/hook_ pair for the language-change callback's constructor; its object and
 * IntPtr parameters are the target and method pointer that a .NET delegate constructor receives.
 */
using System;
using Terraria.Localization;

namespace On.Terraria.Localization;

public static partial class LanguageChangeCallback {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Localization.LanguageChangeCallback self, object @object, IntPtr method);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageChangeCallback self, object @object, IntPtr method);
}
