/*
 * Declares the delegate pair for hooking ShaderBlendState's constructor, which takes a BlendMode
 * and a float alpha.
 */
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class ShaderBlendState
	{
		/// <summary>
		/// self is a ref parameter, so assignments a handler makes to self go to the caller's
		/// storage, not to a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ShaderBlendState self, global::ReLogic.Peripherals.RGB.BlendMode blendMode, float alpha);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ShaderBlendState self, global::ReLogic.Peripherals.RGB.BlendMode blendMode, float alpha);
	}
}
