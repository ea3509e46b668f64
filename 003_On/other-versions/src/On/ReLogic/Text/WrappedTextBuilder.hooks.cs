/*
 * Declares orig/hook delegate pairs for the WrappedTextBuilder constructor, which takes font
 * metrics, a culture, maxWidth and firstLineOffset, and for its instance methods. Those methods
 * are Append and AppendWithHardBreaks for input, CommitWorkingLine and FinishPartialLine, and
 * Build, which returns a string. Because the delegates are static shapes rather than members of
 * the builder, each takes the builder as an explicit self parameter after orig. A hook receives
 * the same arguments as the original and decides whether and when to pass them on to orig.
 */
using System.Globalization;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Text;

public static class WrappedTextBuilder
{
	/// <summary>
	/// textToken is the nested NonBreakingText value, whose own constructor delegates appear below;
	/// a hook here sees each token as it is appended.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Append(global::ReLogic.Text.WrappedTextBuilder self, global::ReLogic.Text.WrappedTextBuilder.NonBreakingText textToken);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Append(orig_Append orig, global::ReLogic.Text.WrappedTextBuilder self, global::ReLogic.Text.WrappedTextBuilder.NonBreakingText textToken);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AppendWithHardBreaks(global::ReLogic.Text.WrappedTextBuilder self, string text);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AppendWithHardBreaks(orig_AppendWithHardBreaks orig, global::ReLogic.Text.WrappedTextBuilder self, string text);

	/// <summary>
	/// The hook's return value is what Build's caller receives, so a hook that does not call orig
	/// must produce the whole string itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_Build(global::ReLogic.Text.WrappedTextBuilder self, string text);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_Build(orig_Build orig, global::ReLogic.Text.WrappedTextBuilder self, string text);

	/// <summary>
	/// CommitWorkingLine and FinishPartialLine take no arguments besides the builder, so the
	/// delegates for both have the same shape.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CommitWorkingLine(global::ReLogic.Text.WrappedTextBuilder self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CommitWorkingLine(orig_CommitWorkingLine orig, global::ReLogic.Text.WrappedTextBuilder self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FinishPartialLine(global::ReLogic.Text.WrappedTextBuilder self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FinishPartialLine(orig_FinishPartialLine orig, global::ReLogic.Text.WrappedTextBuilder self);

	/// <summary>
	/// Hooking the constructor lets a hook substitute font, culture, maxWidth or firstLineOffset
	/// before passing them to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Text.WrappedTextBuilder self, global::ReLogic.Text.IFontMetrics font, global::System.Globalization.CultureInfo culture, float maxWidth, float firstLineOffset);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Text.WrappedTextBuilder self, global::ReLogic.Text.IFontMetrics font, global::System.Globalization.CultureInfo culture, float maxWidth, float firstLineOffset);

	/// <summary>
	/// NonBreakingText's constructor delegates pass self by ref, so changes a hook makes to self
	/// reach the value being constructed.
	/// </summary>
	public static class NonBreakingText
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Text.WrappedTextBuilder.NonBreakingText self, global::ReLogic.Text.IFontMetrics font, string text);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Text.WrappedTextBuilder.NonBreakingText self, global::ReLogic.Text.IFontMetrics font, string text);
	}
}
