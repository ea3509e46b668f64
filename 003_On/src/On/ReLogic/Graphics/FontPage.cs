/*
 * Declares the orig and hook delegate pair for the FontPage constructor. That constructor takes a
 * Texture2D followed by lists of glyph and padding rectangles, characters and Vector3 kerning
 * entries, and the hook receives all of them before it decides whether to call orig.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content.Readers;
using ReLogic.Graphics;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.ReLogic.Graphics
{
	/// <summary>
	///     Manually ported extension class to allow wrapping.
	/// </summary>
	public static partial class FontPage
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Graphics.FontPage self, Texture2D texture, List<Rectangle> glyphs, List<Rectangle> padding, List<char> characters, List<Vector3> kerning);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.FontPage self, Texture2D texture, List<Rectangle> glyphs, List<Rectangle> padding, List<char> characters, List<Vector3> kerning);
	}
}
