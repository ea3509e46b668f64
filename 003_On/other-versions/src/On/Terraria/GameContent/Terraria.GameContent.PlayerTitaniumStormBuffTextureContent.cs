/*
 * Gives PlayerTitaniumStormBuffTextureContent a hook delegate and a matching orig delegate for
 * each of HandleUseRequest, UpdateSettingsForRendering and its instance constructor. Each hook_
 * delegate takes the orig_ delegate first and then the same parameters as the orig_ one. A handler
 * can therefore forward its arguments to orig to run the wrapped code, change them first, or not
 * call orig at all. The two partial declarations merge into one static class.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PlayerTitaniumStormBuffTextureContent
{
    /// <summary>
    /// The handler receives the same device and sprite batch that orig would; if it does not invoke
    /// orig, the wrapped code does not handle that request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleUseRequest(orig_HandleUseRequest orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The four floats are passed by value, so changing one before calling orig alters only that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSettingsForRendering(orig_UpdateSettingsForRendering orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, float gradientContributionFromOriginalTexture, float gradientScrollingSpeed, float flatGradientOffset, float gradientColorDominance);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self);
}

// original method signature
public static partial class PlayerTitaniumStormBuffTextureContent
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleUseRequest(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSettingsForRendering(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self, float gradientContributionFromOriginalTexture, float gradientScrollingSpeed, float flatGradientOffset, float gradientColorDominance);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent self);
}
