namespace On.Terraria.GameContent.Skies;

/// <summary>
/// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> type.
/// </summary>
public static class MoonLordSky
{
    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> constructor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.MoonLordSky self, bool forPlayer);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> constructor.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="forPlayer">The <paramref name="forPlayer"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> constructor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Skies.MoonLordSky self, bool forPlayer);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Activate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="position">The <paramref name="position"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Activate"/> method.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Activate(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.MoonLordSky self, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Deactivate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.MoonLordSky self, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Draw"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="spriteBatch">The <paramref name="spriteBatch"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Draw"/> method.</param>
    /// <param name="minDepth">The <paramref name="minDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Draw"/> method.</param>
    /// <param name="maxDepth">The <paramref name="maxDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.GetCloudAlpha"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.MoonLordSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.GetCloudAlpha"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.MoonLordSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.GetIntensity"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetIntensity(orig_GetIntensity orig, global::Terraria.GameContent.Skies.MoonLordSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.GetIntensity"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetIntensity(global::Terraria.GameContent.Skies.MoonLordSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.IsActive"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.MoonLordSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.IsActive"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.MoonLordSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.OnLoad"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.MoonLordSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.OnLoad"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.MoonLordSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.OnTileColor"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Color inColor);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.OnTileColor"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="inColor">The <paramref name="inColor"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.OnTileColor"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.Color inColor);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Reset"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.MoonLordSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Reset"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Skies.MoonLordSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Update"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MoonLordSky"/> instance.</param>
    /// <param name="gameTime">The <paramref name="gameTime"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MoonLordSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Skies.MoonLordSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
}
