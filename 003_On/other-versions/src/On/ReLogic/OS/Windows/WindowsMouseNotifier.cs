/*
 * Declares paired delegate types for intercepting the members of ReLogic's Windows mouse notifier
 * with MonoMod-style hooks. Each orig_ delegate matches a target member's signature with the
 * instance passed explicitly as self. Each hook_ delegate takes that orig_ delegate first, so a
 * hook can call the original, skip it, or change its arguments and result. Constructors appear
 * under the name ctor.
 */
using System;
using System.ComponentModel;
namespace On.ReLogic.OS.Windows
{
	public static class WindowsMouseNotifier
	{
		/// <summary>
		/// Marked never-browsable so these plumbing types stay out of editor completion lists; the
		/// attribute does not change how they bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddMouseHandler(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddMouseHandler(orig_AddMouseHandler orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceCursorHidden(global::ReLogic.OS.Windows.WindowsMouseNotifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceCursorHidden(orig_ForceCursorHidden orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasMouseAttached(global::ReLogic.OS.Windows.WindowsMouseNotifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasMouseAttached(orig_HasMouseAttached orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PreFilterMessage(global::ReLogic.OS.Windows.WindowsMouseNotifier self, ref global::System.Windows.Forms.Message message);
		/// <summary>
		/// Because message is passed by ref, a hook may edit it before or after calling orig, and
		/// the caller sees the edited value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PreFilterMessage(orig_PreFilterMessage orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, ref global::System.Windows.Forms.Message message);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveMouseHandler(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveMouseHandler(orig_RemoveMouseHandler orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::System.Action<bool> action);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::ReLogic.OS.Windows.WindowsMessageHook wndProc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMouseNotifier self, global::ReLogic.OS.Windows.WindowsMessageHook wndProc);
	}
}
