/*
 * Declares hook/orig delegate pairs for PlayerRainbowWingsTextureContent's HandleUseRequest and
 * constructor, in the same orig-first shape as the other texture content types.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerRainbowWingsTextureContent
{
    /// <summary>
    /// A handler receives the device and batch orig would use, and it can work before or after
    /// forwarding them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleUseRequest(orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerRainbowWingsTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerRainbowWingsTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerRainbowWingsTextureContent self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerRainbowWingsTextureContent self);
}
