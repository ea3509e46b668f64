/*
 * Names the delegate shapes for wrapping the DynamicSpriteFontReader constructor and its Read
 * method. Each comes as an orig signature that takes the reader instance as self and a hook
 * signature that takes that orig first.
 */
using Microsoft.Xna.Framework.Content;
using ReLogic.Graphics;
using System.ComponentModel;

namespace On.ReLogic.Graphics
{
    /// <summary>
    ///     Manually ported extension class to allow wrapping.
    /// </summary>
    public static class DynamicSpriteFontReader
    {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Graphics.DynamicSpriteFontReader self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Graphics.DynamicSpriteFontReader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DynamicSpriteFont orig_Read(global::ReLogic.Graphics.DynamicSpriteFontReader self, ContentReader input, DynamicSpriteFont existingInstance);
		
		/// <summary>
		/// The hook returns a DynamicSpriteFont, so a handler that skips orig still has to produce
		/// a font value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate DynamicSpriteFont hook_Read(orig_Read orig, global::ReLogic.Graphics.DynamicSpriteFontReader self, ContentReader input, DynamicSpriteFont existingInstance);

    }
}
