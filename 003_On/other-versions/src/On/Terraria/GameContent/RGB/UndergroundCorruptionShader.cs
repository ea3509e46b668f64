/*
 * Declares orig_/hook_ delegate pairs for Terraria.GameContent.RGB.UndergroundCorruptionShader's
 * ProcessHighDetail, ProcessLowDetail and parameterless constructor. No Color parameters appear,
 * so only the RGB namespaces are imported. Each hook_ delegate takes the matching orig_ delegate
 * first, then self and the member's own arguments.
 */
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class UndergroundCorruptionShader {
		/// <summary>
		/// The high-detail pair passes device, fragment, quality and time unchanged to the handler.
		/// No range or null check is implied by these declarations.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The low-detail pair mirrors the high-detail one parameter for parameter. It is still a
		/// separate delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor pair carries only self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self);
	}
}
