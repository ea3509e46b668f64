/*
 * Declares orig_/hook_ delegate pairs for the constructor, HandleUseRequest and UseColor of
 * AnOutlinedDrawRenderTargetContent. Each hook receives the orig to call, then the instance and
 * the original arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent;

public static class AnOutlinedDrawRenderTargetContent
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleUseRequest(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, GraphicsDevice device, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseColor(global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self);

    /// <summary>
    /// A HandleUseRequest hook gets the same GraphicsDevice and SpriteBatch as the target method,
    /// so anything it draws before or after calling orig uses that device and batch.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleUseRequest(orig_HandleUseRequest orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, GraphicsDevice device, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseColor(orig_UseColor orig, global::Terraria.GameContent.AnOutlinedDrawRenderTargetContent self, Color color);
}
