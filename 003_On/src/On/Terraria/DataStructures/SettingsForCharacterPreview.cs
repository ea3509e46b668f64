/*
 * Declares orig_/hook_ delegate pairs for members of SettingsForCharacterPreview and its two
 * nested types. Each hook takes the matching orig delegate, followed by the original parameters,
 * and returns the same type. The EditorBrowsable attribute keeps them out of editor completion
 * lists. CustomAnimationCode gets pairs for the constructor, Invoke, BeginInvoke and EndInvoke,
 * the members every delegate type has, while SelectionBasedSettings gets one for ApplyTo and the
 * outer class gets one for Modify.
 */
namespace On.Terraria.DataStructures;

public static partial class SettingsForCharacterPreview
{
	public static partial class CustomAnimationCode
	{
		/// <summary>
		/// BeginInvoke takes Invoke's projectile and walking flag plus an AsyncCallback and a state
		/// object, and its IAsyncResult is the value EndInvoke later receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::Terraria.Projectile proj, bool walking, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::Terraria.Projectile proj, bool walking);

		/// <summary>
		/// Matches a delegate constructor's shape: the target object and a native-sized pointer to
		/// the method it binds, so a hook here sees each CustomAnimationCode as it is created.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, object @object, nint method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::Terraria.Projectile proj, bool walking, global::System.AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, global::Terraria.Projectile proj, bool walking);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.SettingsForCharacterPreview.CustomAnimationCode self, object @object, nint method);
	}

	public static partial class SelectionBasedSettings
	{
		/// <summary>
		/// self arrives by ref, so assigning to it or changing its fields inside a hook alters the
		/// caller's settings rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyTo(ref global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings self, global::Terraria.Projectile proj);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTo(orig_ApplyTo orig, ref global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings self, global::Terraria.Projectile proj);
	}

	/// <summary>
	/// There is no self parameter here; the settings arrive as target by ref, and each nullable
	/// argument reaches orig as received unless the hook changes it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Modify(ref global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings target, global::System.Nullable<int> startFrame, global::System.Nullable<int> frameCount, global::System.Nullable<int> delayPerFrame, global::System.Nullable<bool> bounceLoop);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Modify(orig_Modify orig, ref global::Terraria.DataStructures.SettingsForCharacterPreview.SelectionBasedSettings target, global::System.Nullable<int> startFrame, global::System.Nullable<int> frameCount, global::System.Nullable<int> delayPerFrame, global::System.Nullable<bool> bounceLoop);
}
