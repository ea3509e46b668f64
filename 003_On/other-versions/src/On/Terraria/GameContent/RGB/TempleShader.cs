/*
 * Declares orig_/hook_ delegate types for Terraria.GameContent.RGB.TempleShader's
 * ProcessHighDetail method and its constructor.
 */
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class TempleShader {
		/// <summary>
		/// Only a high-detail processing pair is declared, taking device, fragment, quality and
		/// time after self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.TempleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.TempleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor delegates take self and nothing else, so no Color import is needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.TempleShader self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.TempleShader self);
	}
}
