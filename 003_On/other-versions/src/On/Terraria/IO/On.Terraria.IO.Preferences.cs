/*
 * Declares paired delegate types for intercepting the members of Terraria.IO.Preferences and of
 * its nested TextProcessAction. Each orig_ delegate has the target member's parameters and return
 * type, with the receiving instance moved to the front as self. The matching hook_ delegate takes
 * that orig_ delegate first, followed by the same parameters, and returns the same type. A handler
 * written against a hook_ type therefore chooses whether to call orig, with the original or
 * altered arguments, and what to hand back. Nothing here holds state or runs code; only signatures
 * are declared.
 */
namespace On.Terraria.IO;
public static class Preferences
{
	/// <summary>
	/// The members mirrored here are Invoke, BeginInvoke, EndInvoke and a constructor taking an
	/// object and a native-sized integer. That is the set every .NET delegate type carries, so
	/// these hooks wrap calls made through a TextProcessAction value rather than a Preferences
	/// method.
	/// </summary>
	public static class TextProcessAction
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps each of these types out of IntelliSense member lists. They
		/// stay public and can still be named directly in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.IO.Preferences.TextProcessAction self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text);
		/// <summary>
		/// In a constructor hook, self is already allocated when the handler runs. Code placed
		/// before the call to orig sees an instance whose constructor body has not run yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.Preferences.TextProcessAction self, object @object, nint method);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Clear(global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Contains(global::Terraria.IO.Preferences self, string name);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<string> orig_GetAllKeys(global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Load(global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Put(global::Terraria.IO.Preferences self, string name, object value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Save(global::Terraria.IO.Preferences self, bool canCreateFile);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.IO.Preferences self, string path, bool parseAllTypes, bool useBson);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Contains(orig_Contains orig, global::Terraria.IO.Preferences self, string name);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.List<string> hook_GetAllKeys(orig_GetAllKeys orig, global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Load(orig_Load orig, global::Terraria.IO.Preferences self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Put(orig_Put orig, global::Terraria.IO.Preferences self, string name, object value);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Save(orig_Save orig, global::Terraria.IO.Preferences self, bool canCreateFile);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.Preferences self, string path, bool parseAllTypes, bool useBson);
}
