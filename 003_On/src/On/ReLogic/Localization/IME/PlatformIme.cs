/*
 * Gives delegate signatures for wrapping PlatformIme: its constructor, Enable and Disable,
 * OnEnable and OnDisable, key-press handling, adding and removing char listeners, both Dispose
 * overloads and Finalize. In each pair, orig takes the PlatformIme instance as self plus the
 * original parameters, and hook takes an orig of that exact type first. Everything here returns
 * void, so a handler that skips orig has no result to supply.
 */
using ReLogic.Localization.IME;
using ReLogic.OS.Windows;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace On.ReLogic.Localization.IME
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class PlatformIme
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Localization.IME.PlatformIme self);

		/// <summary>
		/// Enable and Disable are declared apart from OnEnable and OnDisable below, so wrapping one
		/// pair and the other needs separate hook types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Enable(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Enable(orig_Enable orig, global::ReLogic.Localization.IME.PlatformIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Disable(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disable(orig_Disable orig, global::ReLogic.Localization.IME.PlatformIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ReLogic.Localization.IME.PlatformIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::ReLogic.Localization.IME.PlatformIme self);

		/// <summary>
		/// OnKeyPress passes one char, which the hook sees before orig and may change before
		/// forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnKeyPress(global::ReLogic.Localization.IME.PlatformIme self, char character);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnKeyPress(orig_OnKeyPress orig, global::ReLogic.Localization.IME.PlatformIme self, char character);

		/// <summary>
		/// The listener is an Action&lt;char&gt;, itself a delegate. A hook receives the exact
		/// reference supplied and can pass that, another Action&lt;char&gt; or null on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddKeyListener(global::ReLogic.Localization.IME.PlatformIme self, Action<char> listener);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddKeyListener(orig_AddKeyListener orig, global::ReLogic.Localization.IME.PlatformIme self, Action<char> listener);

		/// <summary>
		/// This mirrors AddKeyListener's shape. Delegate types with identical parameters are still
		/// distinct types, so a handler typed for one hook cannot be assigned where the other is
		/// expected without conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveKeyListener(global::ReLogic.Localization.IME.PlatformIme self, Action<char> listener);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveKeyListener(orig_RemoveKeyListener orig, global::ReLogic.Localization.IME.PlatformIme self, Action<char> listener);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Localization.IME.PlatformIme self);

		/// <summary>
		/// The _bool suffix separates this overload from the parameterless Dispose above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::ReLogic.Localization.IME.PlatformIme self, bool disposing);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Localization.IME.PlatformIme self, bool disposing);

		/// <summary>
		/// Finalize takes only self, matching a finalizer's lack of parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::ReLogic.Localization.IME.PlatformIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Localization.IME.PlatformIme self);

	}
}
