/*
 * Delegate pairs for the target MoonShader's high-detail processing, low-detail processing,
 * Update, and three constructor overloads. The overloads take two, three or four colours. Each
 * overload gets its own orig_/hook_ pair, named by appending its parameter types, because delegate
 * types in one class cannot share a name. Pick the pair whose suffix lists as many Color values as
 * the constructor you want to wrap.
 */
using Microsoft.Xna.Framework;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class MoonShader
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// Update takes elapsedTime on its own, apart from the time argument that the Process delegates
	/// carry. A hook can adjust that value before passing it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);
	/// <summary>
	/// Two-colour overload: skyColor, then moonColor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonColor);
	/// <summary>
	/// The three-colour overload replaces the single moon colour with moonRingColor and
	/// moonCoreColor, after skyColor.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor);
	/// <summary>
	/// The four-colour overload adds cloudColor last. For example, to wrap new MoonShader(sky,
	/// ring, core, cloud), a hook must be of type hook_ctor_Color_Color_Color_Color and forward all
	/// four colours to orig in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Color_Color_Color_Color(global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor, Color cloudColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.MoonShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	/// <summary>
	/// hook_Update wraps orig_Update the same way the Process hooks wrap theirs: orig first, then
	/// self and the argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.MoonShader self, float elapsedTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color(orig_ctor_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color_Color(orig_ctor_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Color_Color_Color_Color(orig_ctor_Color_Color_Color_Color orig, global::Terraria.GameContent.RGB.MoonShader self, Color skyColor, Color moonRingColor, Color moonCoreColor, Color cloudColor);
}
