/*
 * Declares orig_/hook_ delegate pairs for MapHeadRenderer's instance methods and its constructor.
 * orig_ takes self plus the method's arguments, and hook_ takes the orig_ delegate first and then
 * the same arguments, so a handler can run code around the original call, change the by-value
 * arguments it forwards, or not call it at all. No state or behaviour lives here.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class MapHeadRenderer
    {
        /// <summary>
        /// CreateOutlines and DrawPlayerHead both take alpha and scale as floats along with a
        /// borderColor, all by value, so a hook's changes reach orig only through the values it
        /// passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateOutlines(global::Terraria.Graphics.Renderers.MapHeadRenderer self, float alpha, float scale, Color borderColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateOutlines(orig_CreateOutlines orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, float alpha, float scale, Color borderColor);
        /// <summary>
        /// DrawPlayerHead also receives the Camera and the Player to draw; both are reference
        /// types, so any state a hook changes on them is shared with orig and persists after the
        /// call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerHead(global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float alpha, float scale, Color borderColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerHead(orig_DrawPlayerHead orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float alpha, float scale, Color borderColor);
        /// <summary>
        /// PrepareRenderTarget receives the GraphicsDevice and SpriteBatch to use, while
        /// RenderDrawData takes only a Player and Reset takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareRenderTarget(global::Terraria.Graphics.Renderers.MapHeadRenderer self, GraphicsDevice device, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareRenderTarget(orig_PrepareRenderTarget orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, GraphicsDevice device, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenderDrawData(global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Player drawPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderDrawData(orig_RenderDrawData orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self, global::Terraria.Player drawPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Renderers.MapHeadRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.MapHeadRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.MapHeadRenderer self);
    }
}
