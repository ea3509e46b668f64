namespace On.Terraria.GameContent.Skies;

/// <summary>
/// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.PartySky"/> type.
/// </summary>
public static partial class PartySky
{
    /// <summary>
    /// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.PartySky.Balloon"/> type.
    /// </summary>
    public static partial class Balloon
    {
        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.PartySky.Balloon.GetSourceRectangle"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.GameContent.Skies.PartySky.Balloon self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.PartySky.Balloon.GetSourceRectangle"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.PartySky.Balloon"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.GameContent.Skies.PartySky.Balloon self);
    }

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.PartySky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.PartySky.Activate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.PartySky"/> instance.</param>
    /// <param name="position">The <paramref name="position"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Activate"/> method.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Activate(global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.PartySky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.PartySky.Draw"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.PartySky"/> instance.</param>
    /// <param name="spriteBatch">The <paramref name="spriteBatch"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Draw"/> method.</param>
    /// <param name="minDepth">The <paramref name="minDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Draw"/> method.</param>
    /// <param name="maxDepth">The <paramref name="maxDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.PartySky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.PartySky.Update"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.PartySky"/> instance.</param>
    /// <param name="gameTime">The <paramref name="gameTime"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.PartySky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Skies.PartySky self, global::Microsoft.Xna.Framework.GameTime gameTime);
}
