/*
 * Declares orig_/hook_ delegate pairs for OutlinedTextureRenderer's methods and its constructor.
 * Each hook_ takes the matching orig_ delegate first, so a handler can wrap, alter or replace the
 * call. Only RequestAndTryGet returns a value, so its hook must itself return a bool, either
 * orig's result or one of its own.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class OutlinedTextureRenderer
    {
        /// <summary>
        /// DrawWithOutlines selects the texture by an int textureIndex and then takes the familiar
        /// XNA sprite arguments: position, color, rotation, scale and SpriteEffects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWithOutlines(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, Vector2 position, Color color, float rotation, float scale, SpriteEffects effects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, Vector2 position, Color color, float rotation, float scale, SpriteEffects effects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareRenderTarget(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, GraphicsDevice device, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareRenderTarget(orig_PrepareRenderTarget orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, GraphicsDevice device, SpriteBatch spriteBatch);
        /// <summary>
        /// RequestAndTryGet follows the try-get shape with an out RenderTarget2D. C# requires a
        /// hook to assign renderTarget on every return path, so a hook that skips orig must set it
        /// itself, for example to null while returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestAndTryGet(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, out RenderTarget2D renderTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestAndTryGet(orig_RequestAndTryGet orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, int textureIndex, out RenderTarget2D renderTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self);
        /// <summary>
        /// The constructor delegates carry an Asset&lt;Texture2D&gt;[] named matchingArray from
        /// ReLogic.Content; arrays are reference types, so a hook and orig see the same array
        /// object unless the hook passes a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, Asset<Texture2D>[] matchingArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.OutlinedTextureRenderer self, Asset<Texture2D>[] matchingArray);
    }
}
