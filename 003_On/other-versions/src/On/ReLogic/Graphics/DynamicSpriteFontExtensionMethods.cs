/*
 * Declares orig and hook delegate pairs for six DrawString call shapes that take a SpriteBatch and
 * a DynamicSpriteFont: three with StringBuilder text and three with string text. Each orig
 * delegate lists one call's parameters with the SpriteBatch first, and the hook right after it
 * takes that orig plus the same parameters. A handler written to a hook type receives the original
 * call as a value and chooses whether, when and with what arguments to invoke it. The class holds
 * no state and no methods.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using ReLogic.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;

namespace On.ReLogic.Graphics
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class DynamicSpriteFontExtensionMethods
    {
		#region DrawString StringBuilder

		/// <summary>
		/// This is the shortest StringBuilder shape, with only text, position and color. The name
		/// appends each parameter type in order after DrawString, which keeps every overload's
		/// delegate name distinct. EditorBrowsable Never keeps the type out of editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color);
		
		/// <summary>
		/// The orig parameter comes first and has exactly the type above. A handler can pass
		/// spriteBatch, spriteFont, text, position and color to it unchanged or substitute its own
		/// values, and whether it forwards at all is up to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color(orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color);

		/// <summary>
		/// This shape adds rotation, origin, a Vector2 scale, SpriteEffects and layerDepth after
		/// color, in that order. The suffix Vector2_Vector2 records origin and then scale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float layerDepth);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float layerDepth);

		/// <summary>
		/// This matches the shape above except that scale is a single float, which the suffix
		/// float_SpriteEffects records. Without the types in the names, the two delegates would
		/// collide.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(orig_DrawString_SpriteBatch_DynamicSpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, StringBuilder text, Vector2 position, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth);

		#endregion

		#region DrawString String

		/// <summary>
		/// These repeat the StringBuilder shapes for string text. The signatures differ only in the
		/// type of text, which the name shows as string instead of StringBuilder.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color(orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float layerDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float layerDepth);

		/// <summary>
		/// This is the widest string shape: a float scale followed by a Vector2[] of charOffsets
		/// and a Color[] of charColors. The suffix spells these as Vector2Array and ColorArray
		/// because brackets cannot appear in an identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray(SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth, Vector2[] charOffsets, Color[] charColors);

		/// <summary>
		/// The hook lists all twelve parameters after orig in the same order. Because arrays are
		/// reference types, the handler gets the same array objects and can read them, replace them
		/// or pass them on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray(orig_DrawString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float_Vector2Array_ColorArray orig, SpriteBatch spriteBatch, DynamicSpriteFont spriteFont, string text, Vector2 position, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth, Vector2[] charOffsets, Color[] charColors);

		#endregion
	}
}
