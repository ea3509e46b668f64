/*
 * Declares delegate type pairs for thirteen members of the game's SkyManager. Each orig_ type
 * repeats the member's parameters with the instance first as self, and each hook_ type takes the
 * matching orig_ delegate ahead of those same parameters. A method written against a hook_ type
 * receives orig and can call it with the arguments it was given, with changed ones, or not at all.
 * Each type carries EditorBrowsable Never, so editors keep it out of completion lists while code
 * can still name it.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Effects {
    public static class SkyManager {
        /// <summary>
        /// orig_cctor is the only pair here with no self parameter, so a hook_cctor handler gets
        /// nothing but orig to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// In the ctor pair self is the SkyManager being set up; whatever a handler reads from it
        /// before calling orig is read before orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// ProcessTileColor takes a Color and returns one, so a handler can inspect or alter the
        /// value orig returns before passing it back; returning orig(self, color) as is keeps the
        /// result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ProcessTileColor(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// ProcessCloudAlpha takes only self and yields a float, which the hook must supply on
        /// every path, from orig or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProcessCloudAlpha(global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDepthTracker(global::Terraria.Graphics.Effects.SkyManager self);
        /// <summary>
        /// The draw delegates pass the caller's SpriteBatch: DrawToDepth adds a minDepth,
        /// DrawDepthRange adds minDepth and maxDepth, and DrawRemainingDepth and Draw add no depth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawToDepth(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStartingDepth(global::Terraria.Graphics.Effects.SkyManager self, float depth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawDepthRange(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRemainingDepth(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// OnActivate carries a CustomSky and a Vector2 position alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.Graphics.Effects.SkyManager self, global::Terraria.Graphics.Effects.CustomSky effect, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// From here each hook_ type mirrors its orig_ type with orig added in front, so the
        /// forwarding call is orig followed by the handler's own arguments in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.SkyManager self);
        /// <summary>
        /// For example, a hook_Update handler whose whole body is orig(self, gameTime) passes
        /// everything through untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Because it returns a Color, a handler that skips orig must still build a Color of its
        /// own to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ProcessTileColor(orig_ProcessTileColor orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProcessCloudAlpha(orig_ProcessCloudAlpha orig, global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDepthTracker(orig_ResetDepthTracker orig, global::Terraria.Graphics.Effects.SkyManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawToDepth(orig_DrawToDepth orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStartingDepth(orig_SetStartingDepth orig, global::Terraria.Graphics.Effects.SkyManager self, float depth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawDepthRange(orig_DrawDepthRange orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRemainingDepth(orig_DrawRemainingDepth orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Effects.SkyManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.Graphics.Effects.SkyManager self, global::Terraria.Graphics.Effects.CustomSky effect, global::Microsoft.Xna.Framework.Vector2 position);
    }
}
