namespace On.Terraria.GameContent.Skies;

/// <summary>
/// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> type.
/// </summary>
public static class SandstormSky
{
    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> constructor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SandstormSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> constructor.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Skies.SandstormSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Activate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    /// <param name="position">The <paramref name="position"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Activate"/> method.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Activate(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SandstormSky self, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Deactivate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SandstormSky self, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Draw"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    /// <param name="spriteBatch">The <paramref name="spriteBatch"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Draw"/> method.</param>
    /// <param name="minDepth">The <paramref name="minDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Draw"/> method.</param>
    /// <param name="maxDepth">The <paramref name="maxDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.IsActive"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SandstormSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.IsActive"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SandstormSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.OnLoad"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SandstormSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.OnLoad"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SandstormSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.Reset"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SandstormSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Reset"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Skies.SandstormSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.SandstormSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Update"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.SandstormSky"/> instance.</param>
    /// <param name="gameTime">The <paramref name="gameTime"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.SandstormSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
}
