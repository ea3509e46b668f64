/*
 * Declares orig_/hook_ delegate pairs for the high-detail, low-detail and constructor members of
 * Terraria.GameContent.RGB.PlanteraShader. In each pair the hook_ form is the orig_ parameter list
 * with the orig_ delegate placed in front, and the instance is passed explicitly as self. The
 * class itself holds nothing but these types.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class PlanteraShader {
		/// <summary>
		/// ProcessHighDetail and ProcessLowDetail share one parameter list. A single method can be
		/// bound to either delegate type, but an instance of one type cannot be assigned to the
		/// other without wrapping it, because C# delegate types are distinct even when their
		/// signatures match.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.PlanteraShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor pair carries three Color values in the order bulbColor, vineColor,
		/// backgroundColor, after self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.PlanteraShader self, Color bulbColor, Color vineColor, Color backgroundColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.PlanteraShader self, Color bulbColor, Color vineColor, Color backgroundColor);
	}
}
