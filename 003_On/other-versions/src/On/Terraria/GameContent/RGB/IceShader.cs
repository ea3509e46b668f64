/*
 * Holds the delegate pairs for the target IceShader's high-detail processing and its two-colour
 * constructor. Nothing here registers a hook; the types only fix the signatures that a hook and
 * its orig_ callback must have.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class IceShader
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.IceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.IceShader self, Color baseColor, Color iceColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.IceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// The hook receives baseColor and iceColor before the original constructor does, so it can
	/// pass altered colours on to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.IceShader self, Color baseColor, Color iceColor);
}
