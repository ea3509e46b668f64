/*
 * Declares orig and hook delegate pairs for FnaIme's constructor, OnEnable and OnDisable,
 * per-character input, candidate lookup, Dispose and Finalize. Every orig takes the FnaIme
 * instance as self before any other parameter, and every hook adds an orig of the matching type in
 * front. Only GetCandidate returns a value; the others return void.
 */
using ReLogic.Localization.IME;
using System.ComponentModel;

namespace On.ReLogic.Localization.IME
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class FnaIme
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Localization.IME.FnaIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Localization.IME.FnaIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::ReLogic.Localization.IME.FnaIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::ReLogic.Localization.IME.FnaIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ReLogic.Localization.IME.FnaIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ReLogic.Localization.IME.FnaIme self);

		/// <summary>
		/// OnCharCallback passes a single char key, which a hook can inspect or replace before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnCharCallback(global::ReLogic.Localization.IME.FnaIme self, char key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharCallback(orig_OnCharCallback orig, global::ReLogic.Localization.IME.FnaIme self, char key);

		/// <summary>
		/// The uint index cannot be negative, and a hook must return a string whether or not it
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCandidate(global::ReLogic.Localization.IME.FnaIme self, uint index);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCandidate(orig_GetCandidate orig, global::ReLogic.Localization.IME.FnaIme self, uint index);

		/// <summary>
		/// Unlike the ConsoleOutputMirror delegates, this Dispose carries bool disposing without a
		/// _bool suffix, and it is the only Dispose shape declared in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.Localization.IME.FnaIme self, bool disposing);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Localization.IME.FnaIme self, bool disposing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::ReLogic.Localization.IME.FnaIme self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Localization.IME.FnaIme self);

	}
}
