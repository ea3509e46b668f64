/*
 * Delegate pairs matching the target JungleShader's high-detail processing, low-detail processing
 * and parameterless constructor. Each hook_ type wraps the orig_ type declared beside it.
 */
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class JungleShader
{
	/// <summary>
	/// self comes first because the target method is an instance method. The remaining parameters
	/// (device, fragment, quality, time) keep the target's order, and a hook must keep that order
	/// when it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.JungleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.JungleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.JungleShader self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.JungleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// A hook_ProcessLowDetail that never calls orig replaces the low-detail pass for that
	/// instance, since orig is the hook's only way to reach the original code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.JungleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.JungleShader self);
}
