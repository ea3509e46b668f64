/*
 * Delegate pairs for the target LowLifeShader's single processing method, its static constructor
 * and its instance constructor.
 */
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class LowLifeShader
{
	/// <summary>
	/// The target processes every detail level through one ProcessAnyDetail method. The quality
	/// parameter reaches the hook as well, so a hook can branch on the EffectDetailLevel before
	/// deciding how to call orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessAnyDetail(global::Terraria.GameContent.RGB.LowLifeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.LowLifeShader self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessAnyDetail(orig_ProcessAnyDetail orig, global::Terraria.GameContent.RGB.LowLifeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// hook_cctor carries no self, because a static constructor belongs to the type rather than to
	/// an instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.LowLifeShader self);
}
