/*
 * Declares paired delegate types for four methods of ReLogic.Graphics.DynamicSpriteFont. Each
 * hook_ delegate takes the matching orig_ delegate first, then the font instance and the method's
 * own arguments, and returns the same type. A handler of a hook_ type can call orig with the same
 * or changed arguments, or not call it at all, and return its own result.
 */
namespace On.ReLogic.Graphics
{
    public static partial class DynamicSpriteFont
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each of these delegates from editor completion lists,
        /// but code can still name and use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreCharactersSupported(orig_AreCharactersSupported orig, global::ReLogic.Graphics.DynamicSpriteFont self, global::System.Collections.Generic.IEnumerable<char> characters);
        /// <summary>
        /// The suffix spells out the parameter types, so each of the three CreateWrappedText
        /// overloads gets its own delegate name; the overloads differ only in how many float
        /// arguments follow text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_CultureInfo(orig_CreateWrappedText_string_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_float_CultureInfo(orig_CreateWrappedText_string_float_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// In this overload, scale comes before maxWidth, unlike the two overloads above. A handler
        /// that forwards to orig must keep that argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateWrappedText_string_float_float_float_CultureInfo(orig_CreateWrappedText_string_float_float_float_CultureInfo orig, global::ReLogic.Graphics.DynamicSpriteFont self, string text, float scale, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        /// <summary>
        /// Each orig_ signature matches its hook_ counterpart without the leading orig parameter;
        /// self is the font instance the call acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AreCharactersSupported(global::ReLogic.Graphics.DynamicSpriteFont self, global::System.Collections.Generic.IEnumerable<char> characters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateWrappedText_string_float_float_float_CultureInfo(global::ReLogic.Graphics.DynamicSpriteFont self, string text, float scale, float maxWidth, float firstLineOffset, global::System.Globalization.CultureInfo culture);
    }
}
