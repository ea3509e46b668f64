/*
 * Delegate pairs for the target MartianMadnessShader's high-detail processing, low-detail
 * processing, and constructor taking metal, glass, beam and background colours.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class MartianMadnessShader
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MartianMadnessShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// Four arguments of the same Color type follow self, so passing them to orig in the wrong
	/// order still type-checks. Keep them in the declared order: metalColor, glassColor, beamColor,
	/// backgroundColor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.MartianMadnessShader self, Color metalColor, Color glassColor, Color beamColor, Color backgroundColor);
	/// <summary>
	/// ProcessHighDetail and ProcessLowDetail share one parameter list, yet their orig_ types are
	/// distinct delegate types. A hook written against one is not directly usable where the other
	/// is expected.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.MartianMadnessShader self, Color metalColor, Color glassColor, Color beamColor, Color backgroundColor);
}
