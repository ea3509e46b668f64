/*
 * Declares delegate pairs describing hooks on Terraria.GameContent.RGB.SkullShader's
 * ProcessHighDetail, ProcessLowDetail and constructor. Every orig_ delegate takes the shader as
 * self, then the member's arguments. Every hook_ delegate prepends the orig_ delegate to that
 * list, so calling orig from a handler needs no extra data. The class carries no state.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class SkullShader {
		/// <summary>
		/// The high- and low-detail pairs have identical parameter lists but remain separate
		/// delegate types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SkullShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SkullShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.SkullShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.SkullShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor takes three Color values in the order skullColor, bloodDark, bloodLight.
		/// These same-typed arguments must be forwarded in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.SkullShader self, Color skullColor, Color bloodDark, Color bloodLight);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SkullShader self, Color skullColor, Color bloodDark, Color bloodLight);
	}
}
