/*
 * Declares delegate pairs for the target HallowSurfaceShader: its high-detail processing, its
 * low-detail processing, its Update and its constructor. Each orig_ delegate mirrors the target
 * method, with the instance passed explicitly as self. Each hook_ delegate takes that orig_ first,
 * so a hook can run code around the original call, change the arguments it forwards, or not call
 * it at all.
 */
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class HallowSurfaceShader
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegates from editor completion lists. They still
	/// compile and can be used by name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.HallowSurfaceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.HallowSurfaceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.RGB.HallowSurfaceShader self, float elapsedTime);
	/// <summary>
	/// The constructor appears as a void method on an already allocated self. A hook_ctor can
	/// therefore act before or after orig initialises the object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.HallowSurfaceShader self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self, float elapsedTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.HallowSurfaceShader self);
}
