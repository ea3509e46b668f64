/*
 * Delegate pairs for intercepting the static helpers of StringReaderWrapExtension and its static
 * constructor. The helpers are BreaksBetweenMostGlyphs, taking a culture; CanBreakBetween, taking
 * two chars and a culture; GetModeForCharacter, mapping a char to a WrapScanMode;
 * IsIgnoredCharacter; and ReadUntilBreakable, which reads from a StringReader and returns a
 * string. The nested CharacterSet constructor has a pair too.
 */
using System.Globalization;
using System.IO;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Text;

public static class StringReaderWrapExtension
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_BreaksBetweenMostGlyphs(global::System.Globalization.CultureInfo culture);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_BreaksBetweenMostGlyphs(orig_BreaksBetweenMostGlyphs orig, global::System.Globalization.CultureInfo culture);

	/// <summary>
	/// CanBreakBetween gets both chars plus the culture, so a hook can override the answer for one
	/// specific pair and defer to orig for the rest.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CanBreakBetween(char previousChar, char nextChar, global::System.Globalization.CultureInfo culture);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CanBreakBetween(orig_CanBreakBetween orig, char previousChar, char nextChar, global::System.Globalization.CultureInfo culture);

	/// <summary>
	/// The hook must return a value of the target's own nested WrapScanMode type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.StringReaderWrapExtension.WrapScanMode orig_GetModeForCharacter(char character);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Text.StringReaderWrapExtension.WrapScanMode hook_GetModeForCharacter(orig_GetModeForCharacter orig, char character);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsIgnoredCharacter(char character);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsIgnoredCharacter(orig_IsIgnoredCharacter orig, char character);

	/// <summary>
	/// The StringReader is a reference shared with the caller, so whatever a hook or orig reads
	/// from it is consumed for the caller too.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_ReadUntilBreakable(global::System.IO.StringReader reader, global::System.Globalization.CultureInfo culture);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_ReadUntilBreakable(orig_ReadUntilBreakable orig, global::System.IO.StringReader reader, global::System.Globalization.CultureInfo culture);

	/// <summary>
	/// Skipping orig here leaves the type's static initialization undone for every helper above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// CharacterSet's constructor gets self by ref together with a characters string; a hook can
	/// rewrite that string before passing it to orig.
	/// </summary>
	public static class CharacterSet
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Text.StringReaderWrapExtension.CharacterSet self, string characters);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Text.StringReaderWrapExtension.CharacterSet self, string characters);
	}
}
