/*
 * Declares orig_/hook_ delegate types for Terraria.GameContent.RGB.SandstormShader's
 * ProcessHighDetail method and its parameterless constructor. Each hook_ puts the orig_ delegate
 * ahead of the same parameters.
 */
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static partial class SandstormShader {
		/// <summary>
		/// Only the high-detail processing method has a pair here; no low-detail pair is declared.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SandstormShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SandstormShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor delegates carry self alone, since no Color or other value is passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.SandstormShader self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SandstormShader self);
	}
}
