/*
 * Declares hook delegate types for Terraria.GameContent.RGB.SkyShader's ProcessAnyDetail, Update
 * and constructor. Unlike most shaders in this namespace, it has a single processing pair instead
 * of separate high- and low-detail ones.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class SkyShader {
		/// <summary>
		/// ProcessAnyDetail still receives an EffectDetailLevel quality argument. It is the only
		/// processing pair declared here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessAnyDetail(global::Terraria.GameContent.RGB.SkyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessAnyDetail(orig_ProcessAnyDetail orig, global::Terraria.GameContent.RGB.SkyShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The Update pair takes a float elapsedTime after self, which is passed through untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.SkyShader self, float elapsedTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.SkyShader self, float elapsedTime);
		/// <summary>
		/// The constructor takes skyColor then spaceColor, both Color.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.SkyShader self, Color skyColor, Color spaceColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SkyShader self, Color skyColor, Color spaceColor);
	}
}
