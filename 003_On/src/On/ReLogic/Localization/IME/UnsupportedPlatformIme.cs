/*
 * Pairs orig and hook delegates for UnsupportedPlatformIme's constructor and its GetCandidate
 * lookup, with each orig taking the instance as self.
 */
using ReLogic.Localization.IME;
using System.ComponentModel;

namespace On.ReLogic.Localization.IME
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class UnsupportedPlatformIme
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Localization.IME.UnsupportedPlatformIme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Localization.IME.UnsupportedPlatformIme self);

		/// <summary>
		/// GetCandidate returns a string for a uint index, so a hook that does not call orig must
		/// still return a string of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCandidate(global::ReLogic.Localization.IME.UnsupportedPlatformIme self, uint index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCandidate(orig_GetCandidate orig, global::ReLogic.Localization.IME.UnsupportedPlatformIme self, uint index);

	}
}
