/*
 * Declares delegate shapes for intercepting the GlyphMetrics constructor and its static
 * FromKerningData factory. Each orig delegate matches the target's own parameters, and each hook
 * delegate takes that orig first, so a hook can call it, wrap it or skip it.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Text;

public static class GlyphMetrics
{
	/// <summary>
	/// self is passed by ref, so a hook that edits it before or after calling orig changes the
	/// instance being built.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::ReLogic.Text.GlyphMetrics self, float leftPadding, float characterWidth, float rightPadding);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Text.GlyphMetrics self, float leftPadding, float characterWidth, float rightPadding);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.GlyphMetrics orig_FromKerningData(float leftPadding, float characterWidth, float rightPadding);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.GlyphMetrics hook_FromKerningData(orig_FromKerningData orig, float leftPadding, float characterWidth, float rightPadding);
}
