/*
 * Declares delegate pairs for four members of Terraria.GameContent.RGB.SurfaceBiomeShader:
 * ProcessHighDetail, ProcessLowDetail, Update and the constructor. Each orig_ delegate mirrors its
 * member with the instance passed explicitly as self. Each hook_ delegate adds the orig_ delegate
 * as its first parameter, so a handler can call through with the arguments it was given or pass
 * altered ones. No fields or shared state exist here.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class SurfaceBiomeShader {
		/// <summary>
		/// Both processing pairs take device, fragment, quality and time after self, in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The low-detail pair is a separate type from the high-detail one. A handler method can
		/// bind to either, but an existing hook_ProcessHighDetail instance cannot be stored as
		/// hook_ProcessLowDetail.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// Update's pair carries just elapsedTime after self, giving hook_Update three parameters
		/// in total.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, float elapsedTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, float elapsedTime);
		/// <summary>
		/// The constructor passes primaryColor then secondaryColor. Both are Color, so transposing
		/// them when calling orig compiles without warning.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, Color primaryColor, Color secondaryColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, Color primaryColor, Color secondaryColor);
	}
}
