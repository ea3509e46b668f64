/*
 * Declares hook delegate shapes for three members of Terraria.GameContent.RGB.QueenBeeShader:
 * ProcessHighDetail, ProcessLowDetail and its constructor. Each hook_ delegate receives the orig_
 * delegate of the same member plus every argument orig_ expects, so a handler can run extra logic
 * before or after invoking orig. Nothing here stores state.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class QueenBeeShader {
		/// <summary>
		/// The float time value is handed to the handler unchanged. Nothing in these declarations
		/// constrains its range, so any check on it belongs in the handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.QueenBeeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.QueenBeeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.QueenBeeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.QueenBeeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		/// <summary>
		/// The constructor pair passes primaryColor and then secondaryColor. Because both are
		/// Color, the compiler cannot catch them being swapped when forwarded to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.QueenBeeShader self, Color primaryColor, Color secondaryColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.QueenBeeShader self, Color primaryColor, Color secondaryColor);
	}
}
