/*
 * Declares orig_/hook_ delegate pairs for ReturnGatePlayerRenderer's drawing methods, its
 * per-frame preparation step and its constructor. Each hook_ takes the orig_ delegate first and
 * then the method's own parameters. Handler code therefore sits in front of the original and calls
 * orig to run it, with the same or altered arguments, or not at all. Unlike the particle types,
 * none of these signatures uses ref or out, so arguments can only be changed on their way into
 * orig.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Graphics;
using Terraria.Graphics.Renderers;

namespace On.Terraria.Graphics.Renderers
{
    public static class ReturnGatePlayerRenderer
    {
        /// <summary>
        /// DrawPlayer takes a Camera and a Player plus a position, a rotation with its
        /// rotationOrigin, a shadow value and a scale; the last five are value types, so a hook's
        /// edits to them reach orig only if it passes them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayer(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float rotation, Vector2 rotationOrigin, float shadow, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayer(orig_DrawPlayer orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float rotation, Vector2 rotationOrigin, float shadow, float scale);
        /// <summary>
        /// DrawPlayerHead has the same parameters as MapHeadRenderer's DrawPlayerHead, from camera
        /// through borderColor, so a handler body written for one fits the other apart from the
        /// type of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerHead(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float alpha, float scale, Color borderColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerHead(orig_DrawPlayerHead orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player drawPlayer, Vector2 position, float alpha, float scale, Color borderColor);
        /// <summary>
        /// DrawPlayers takes the players as an IEnumerable&lt;Player&gt;, so a hook can hand orig a
        /// filtered or entirely different sequence, for example one with some players left out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayers(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, IEnumerable<global::Terraria.Player> players);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayers(orig_DrawPlayers orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, IEnumerable<global::Terraria.Player> players);
        /// <summary>
        /// DrawReturnGateInMap and DrawReturnGateInWorld take the same Camera and Player pair and
        /// differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawReturnGateInMap(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawReturnGateInMap(orig_DrawReturnGateInMap orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawReturnGateInWorld(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawReturnGateInWorld(orig_DrawReturnGateInWorld orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Graphics.Camera camera, global::Terraria.Player player);
        /// <summary>
        /// PrepareDrawForFrame takes the Player alone, with no camera or position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareDrawForFrame(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Player drawPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareDrawForFrame(orig_PrepareDrawForFrame orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self, global::Terraria.Player drawPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ReturnGatePlayerRenderer self);
    }
}
