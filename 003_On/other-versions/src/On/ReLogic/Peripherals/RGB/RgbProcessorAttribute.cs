/*
 * Declares the delegate pair for hooking the RgbProcessorAttribute constructor, whose only
 * argument is an array of EffectDetailLevel values.
 */
using System.ComponentModel;

namespace On.ReLogic.Peripherals.RGB
{
	public static class RgbProcessorAttribute
	{
		/// <summary>
		/// detailLevels reaches orig as the same array reference. Elements a handler changes in
		/// place before calling orig are what orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute self, global::ReLogic.Peripherals.RGB.EffectDetailLevel[] detailLevels);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute self, global::ReLogic.Peripherals.RGB.EffectDetailLevel[] detailLevels);
	}
}
