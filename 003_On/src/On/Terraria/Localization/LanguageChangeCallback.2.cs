using System;
using Terraria.Localization;

namespace On.Terraria.Localization;

/// <summary>
/// Hooks on the members of the Terraria.Localization.LanguageChangeCallback delegate type: Invoke,
/// the async BeginInvoke and EndInvoke pair, and its constructor.
/// </summary>
public static class LanguageChangeCallback {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Localization.LanguageChangeCallback self, LanguageManager languageManager, AsyncCallback callback, object @object);

	/// <summary>
	/// EndInvoke takes the IAsyncResult from a matching BeginInvoke; a hook should pass it to orig
	/// as given.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EndInvoke(global::Terraria.Localization.LanguageChangeCallback self, IAsyncResult result);

	/// <summary>
	/// Invoke is the synchronous call path; a hook that returns without calling orig drops that
	/// notification for this callback.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Invoke(global::Terraria.Localization.LanguageChangeCallback self, LanguageManager languageManager);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Localization.LanguageChangeCallback self, object @object, IntPtr method);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Localization.LanguageChangeCallback self, LanguageManager languageManager, AsyncCallback callback, object @object);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Localization.LanguageChangeCallback self, IAsyncResult result);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Localization.LanguageChangeCallback self, LanguageManager languageManager);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.LanguageChangeCallback self, object @object, IntPtr method);
}
