/*
 * Delegate pairs for the target PillarShader's high-detail processing, low-detail processing, and
 * constructor taking a primary and a secondary colour.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class PillarShader
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// primaryColor comes before secondaryColor. Both are XNA Color structs passed by value, so a
	/// hook that changes its copies affects the shader only through what it forwards to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.PillarShader self, Color primaryColor, Color secondaryColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// Like the other hook_ types, this one takes orig first. Calling orig(self, device, fragment,
	/// quality, time) runs the original low-detail pass with whatever values the hook chooses.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.PillarShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.PillarShader self, Color primaryColor, Color secondaryColor);
}
