/*
 * Declares delegate pairs for hooking ShaderOperation's Process and WithBlendState methods and its
 * constructor. In every pair self is passed by ref. A handler and the orig_ it forwards to
 * therefore act on the caller's own ShaderOperation storage rather than on a copy.
 */
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class ShaderOperation
	{
		/// <summary>
		/// Process receives a device, a fragment and a float time. A handler may forward adjusted
		/// values to orig, such as time + 0.5f to shift an effect by half a unit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);

		/// <summary>
		/// WithBlendState returns a ShaderOperation, so a handler must produce one even when it
		/// skips orig. Returning the result of orig keeps the normal behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Peripherals.RGB.ShaderOperation hook_WithBlendState(orig_WithBlendState orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);

		/// <summary>
		/// The constructor takes shader, blendState and detailLevel after the ref self, and
		/// orig_ctor expects them in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState, global::ReLogic.Peripherals.RGB.EffectDetailLevel detailLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Process(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Peripherals.RGB.ShaderOperation orig_WithBlendState(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState, global::ReLogic.Peripherals.RGB.EffectDetailLevel detailLevel);
	}
}
