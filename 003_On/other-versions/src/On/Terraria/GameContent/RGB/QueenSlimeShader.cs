/*
 * Declares orig_ and hook_ delegate types for Terraria.GameContent.RGB.QueenSlimeShader's two
 * detail-level processing methods and its constructor. The self parameter stands in for the
 * instance, which lets a static handler method match these shapes. Each hook_ lists the orig_
 * delegate first, and the remaining parameters match orig_ one for one.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class QueenSlimeShader {
		/// <summary>
		/// RgbDevice, Fragment and EffectDetailLevel come from ReLogic.Peripherals.RGB. That is why
		/// that using directive is required alongside the one for the shader's own namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.QueenSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.QueenSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// slimeColor precedes debrisColor, and both are Microsoft.Xna.Framework.Color. That type
		/// is what the first using directive supplies.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.QueenSlimeShader self, Color slimeColor, Color debrisColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, Color slimeColor, Color debrisColor);
	}
}
