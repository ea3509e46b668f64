/*
 * Declares hook/orig delegate pairs for PlayerQueenSlimeMountTextureContent's HandleUseRequest and
 * constructor. Each hook receives orig first and otherwise the same self and arguments.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerQueenSlimeMountTextureContent
{
    /// <summary>
    /// Takes both the GraphicsDevice and the SpriteBatch, so a handler that skips orig leaves
    /// undone whatever orig would have done with them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleUseRequest(orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerQueenSlimeMountTextureContent self);
}
