/*
 * Declares delegate types that describe hooks on Terraria.GameContent.RGB.PirateInvasionShader.
 * Each orig_ delegate takes the shader instance as self, followed by the wrapped member's own
 * parameters. Each hook_ delegate takes the matching orig_ delegate first and then the same list,
 * so a handler has everything it needs to call orig with its arguments unchanged. The class holds
 * types only, with no fields or shared state.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace On.Terraria.GameContent.RGB {
	public static class PirateInvasionShader {
		/// <summary>
		/// EditorBrowsableState.Never keeps these types out of completion lists in editors that
		/// honor the attribute. It has no effect on compilation, so code that names them directly
		/// still builds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.PirateInvasionShader self, Color cannonBallColor, Color splashColor, Color waterColor, Color backgroundColor);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, Color cannonBallColor, Color splashColor, Color waterColor, Color backgroundColor);
	}
}
