namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class OutlinedDrawRenderTargetContent
{
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from editor completion lists, but it still
    /// compiles and can be named directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawTheContent(orig_DrawTheContent orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawTheContent(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTexture(orig_SetTexture orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTexture(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);

    /// <summary>
    /// orig_ctor receives an already-existing self, so a handler that never calls orig leaves the
    /// constructor's own body unrun on that object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.OutlinedDrawRenderTargetContent self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.OutlinedDrawRenderTargetContent self);
}
