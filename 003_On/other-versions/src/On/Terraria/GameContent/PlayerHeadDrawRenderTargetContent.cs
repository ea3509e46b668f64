/*
 * Declares hook/orig delegate pairs for PlayerHeadDrawRenderTargetContent's DrawTheContent,
 * UsePlayer and constructor. Each hook receives orig first and otherwise the same parameters.
 * DrawTheContent is handed its SpriteBatch by the caller, so a handler that draws extra content
 * receives that same batch to work with.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerHeadDrawRenderTargetContent
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTheContent(orig_DrawTheContent orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTheContent(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// A handler can swap the Player argument before forwarding it to orig, or it can keep the
    /// current one by not calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UsePlayer(orig_UsePlayer orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UsePlayer(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self, global::Terraria.Player player);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerHeadDrawRenderTargetContent self);
}
