/*
 * Declares delegate pairs for twenty-one members of Terraria's LiquidRenderer. They span content
 * loading, per-frame update, draw-area preparation, normal-liquid and shimmer drawing, and the
 * shimmer colour, glitter, wave and noise helpers. Each orig_ type mirrors one member's signature,
 * and each hook_ type takes that orig_ first, then the same parameters, and returns the same type.
 * Nine pairs carry no self, so they mirror members called without an instance; the rest take the
 * renderer as self. Several pass values by ref, so what reaches the caller depends on whether a
 * handler forwards its own ref arguments to orig.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.Liquid;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.Liquid.LiquidRenderer"/>.
/// </para>
/// </summary>
public static partial class LiquidRenderer {
    /// <summary>
    /// All six draw arguments reach orig exactly as the handler passes them, so it can change one
    /// before forwarding. For example, globalAlpha * 0.5f makes a caller's 1.0 arrive as 0.5, or
    /// the handler can pass true for waterOnly in place of false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawNormalLiquids(LiquidRenderer.orig_DrawNormalLiquids orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, int waterStyle, float globalAlpha, bool isBackgroundDraw, bool waterOnly);
    /// <summary>
    /// Unlike DrawNormalLiquids, this carries no style, alpha or waterOnly argument. A handler can
    /// steer it only through spriteBatch, drawOffset and isBackgroundDraw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawShimmer(LiquidRenderer.orig_DrawShimmer orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool isBackgroundDraw);
    /// <summary>
    /// The caller receives whatever Rectangle the handler returns, so returning something other
    /// than orig(self) changes the area the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetCachedDrawArea(LiquidRenderer.orig_GetCachedDrawArea orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);
    /// <summary>
    /// Among the shimmer helpers only GetShimmerFrame takes self. This one and the glitter colour,
    /// glitter opacity and wave hooks get only their coordinate and flag arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 hook_GetShimmerBaseColor(LiquidRenderer.orig_GetShimmerBaseColor orig, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetShimmerFrame(LiquidRenderer.orig_GetShimmerFrame orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, bool top, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_GetShimmerGlitterColor(LiquidRenderer.orig_GetShimmerGlitterColor orig, bool top, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetShimmerGlitterOpacity(LiquidRenderer.orig_GetShimmerGlitterOpacity orig, bool top, float worldPositionX, float worldPositionY);
    /// <summary>
    /// Both coordinates are ref. If a handler calls orig(ref worldPositionX, ref worldPositionY),
    /// any write the original makes lands in the caller's variables. Calling it with local copies
    /// keeps those writes from reaching the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetShimmerWave(LiquidRenderer.orig_GetShimmerWave orig, ref float worldPositionX, ref float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetVisibleLiquid(LiquidRenderer.orig_GetVisibleLiquid orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);
    /// <summary>
    /// HasFullWater and GetVisibleLiquid take the same int x and y, but one returns bool and the
    /// other float, so their handlers are not interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasFullWater(LiquidRenderer.orig_HasFullWater orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);
    /// <summary>
    /// InternalPrepareDraw and PrepareDraw share the parameter list (self, Rectangle drawArea).
    /// They are distinct delegate types, though, so a handler for one cannot be assigned to the
    /// other without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalPrepareDraw(LiquidRenderer.orig_InternalPrepareDraw orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LoadContent(LiquidRenderer.orig_LoadContent orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareAssets(LiquidRenderer.orig_PrepareAssets orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareDraw(LiquidRenderer.orig_PrepareDraw orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);
    /// <summary>
    /// The original returns void, so its only output is the ref colors. A handler that skips orig
    /// leaves the caller's colors as they were passed, unless it assigns them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShimmerVertexColors(LiquidRenderer.orig_SetShimmerVertexColors orig, ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y);
    /// <summary>
    /// This variant both updates colors by ref and returns a VertexColors. A handler must return a
    /// value and must also decide whether orig's writes through colors reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.VertexColors hook_SetShimmerVertexColors_Sparkle(LiquidRenderer.orig_SetShimmerVertexColors_Sparkle orig, ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y, bool top);
    /// <summary>
    /// The Texture2D reference is passed by ref, so a handler can make the caller's variable point
    /// to another texture. Forwarding ref texture lets any assignment by orig do the same.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWaveMaskData(LiquidRenderer.orig_SetWaveMaskData orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
    /// <summary>
    /// The coordinates are unsigned, so a negative int must be cast before it is passed. In an
    /// unchecked context, (uint)(-1) arrives as 4294967295.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_SimpleWhiteNoise(LiquidRenderer.orig_SimpleWhiteNoise orig, uint x, uint y);
    /// <summary>
    /// Update receives the GameTime alongside self. A handler can forward it unchanged or skip orig
    /// for that update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(LiquidRenderer.orig_Update orig, global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(LiquidRenderer.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(LiquidRenderer.orig_ctor orig, global::Terraria.GameContent.Liquid.LiquidRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawNormalLiquids(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, int waterStyle, float globalAlpha, bool isBackgroundDraw, bool waterOnly);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawShimmer(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 drawOffset, bool isBackgroundDraw);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetCachedDrawArea(global::Terraria.GameContent.Liquid.LiquidRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 orig_GetShimmerBaseColor(float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetShimmerFrame(global::Terraria.GameContent.Liquid.LiquidRenderer self, bool top, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetShimmerGlitterColor(bool top, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetShimmerGlitterOpacity(bool top, float worldPositionX, float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetShimmerWave(ref float worldPositionX, ref float worldPositionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetVisibleLiquid(global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasFullWater(global::Terraria.GameContent.Liquid.LiquidRenderer self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalPrepareDraw(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LoadContent();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareAssets(global::Terraria.GameContent.Liquid.LiquidRenderer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareDraw(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.Rectangle drawArea);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShimmerVertexColors(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.VertexColors orig_SetShimmerVertexColors_Sparkle(ref global::Terraria.Graphics.VertexColors colors, float opacity, int x, int y, bool top);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetWaveMaskData(global::Terraria.GameContent.Liquid.LiquidRenderer self, ref global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_SimpleWhiteNoise(uint x, uint y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Liquid.LiquidRenderer self, global::Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Liquid.LiquidRenderer self);
}
