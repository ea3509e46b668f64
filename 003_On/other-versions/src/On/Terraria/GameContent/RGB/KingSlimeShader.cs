/*
 * Delegate pairs for the target KingSlimeShader's high-detail processing, low-detail processing,
 * and constructor taking a slime colour and a debris colour. Color is the XNA type from
 * Microsoft.Xna.Framework.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class KingSlimeShader
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// slimeColor and debrisColor follow self in the target constructor's parameter order. A hook
	/// that swaps them in its orig call swaps the colours the shader is built with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.KingSlimeShader self, Color slimeColor, Color debrisColor);
	/// <summary>
	/// The hook gets the same device, fragment, quality and time as the original call. It decides
	/// whether orig sees them unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.KingSlimeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.KingSlimeShader self, Color slimeColor, Color debrisColor);
}
