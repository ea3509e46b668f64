namespace On.Terraria.GameContent.Skies;

/// <summary>
/// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MartianSky"/> type.
/// </summary>
public static class MartianSky
{
    /// <summary>
    /// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> type.
    /// </summary>
    public static class HoverBehavior
    {
        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.InitializeUfo"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeUfo(orig_InitializeUfo orig, global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.InitializeUfo"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> instance.</param>
        /// <param name="ufo">The <paramref name="ufo"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.InitializeUfo"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeUfo(global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.Update"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.Update"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior"/> instance.</param>
        /// <param name="ufo">The <paramref name="ufo"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.HoverBehavior.Update"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::Terraria.GameContent.Skies.MartianSky.HoverBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
    }

    /// <summary>
    /// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MartianSky.IUfoController"/> type.
    /// </summary>
    public static class IUfoController
    {
        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.IUfoController"/> constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.MartianSky.IUfoController self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.IUfoController"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.IUfoController"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.MartianSky.IUfoController self);
    }

    /// <summary>
    /// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> type.
    /// </summary>
    public static class Ufo
    {
        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Skies.MartianSky.Ufo self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> instance.</param>
        /// <param name="texture">The <paramref name="texture"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> constructor.</param>
        /// <param name="depth">The <paramref name="depth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.Skies.MartianSky.Ufo self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> static constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.AssignNewBehavior"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNewBehavior(orig_AssignNewBehavior orig, ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.AssignNewBehavior"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignNewBehavior(ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.GetSourceRectangle"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.GetSourceRectangle"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.Update"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo.Update"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.Ufo"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Update(ref global::Terraria.GameContent.Skies.MartianSky.Ufo self);
    }

    /// <summary>
    /// Provides extension events for the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> type.
    /// </summary>
    public static class ZipBehavior
    {
        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> constructor.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.InitializeUfo"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeUfo(orig_InitializeUfo orig, global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.InitializeUfo"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> instance.</param>
        /// <param name="ufo">The <paramref name="ufo"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.InitializeUfo"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeUfo(global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);

        /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.Update"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
        /// <summary>
        /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.Update"/> method.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior"/> instance.</param>
        /// <param name="ufo">The <paramref name="ufo"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.ZipBehavior.Update"/> method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Update(global::Terraria.GameContent.Skies.MartianSky.ZipBehavior self, ref global::Terraria.GameContent.Skies.MartianSky.Ufo ufo);
    }

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky"/> constructor.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.MartianSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky"/> constructor.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Skies.MartianSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Activate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    /// <param name="position">The <paramref name="position"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Activate"/> method.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Activate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Activate(global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.MartianSky self, object[] args);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Deactivate"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    /// <param name="args">The <paramref name="args"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Deactivate"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.MartianSky self, object[] args);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Draw"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    /// <param name="spriteBatch">The <paramref name="spriteBatch"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Draw"/> method.</param>
    /// <param name="minDepth">The <paramref name="minDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Draw"/> method.</param>
    /// <param name="maxDepth">The <paramref name="maxDepth"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Draw"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.GenerateUfos"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GenerateUfos(orig_GenerateUfos orig, global::Terraria.GameContent.Skies.MartianSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.GenerateUfos"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GenerateUfos(global::Terraria.GameContent.Skies.MartianSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.IsActive"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.MartianSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.IsActive"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.MartianSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Reset"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.MartianSky self);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Reset"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Skies.MartianSky self);

    /// <param name="orig">A delegate which calls the original <see cref="global::Terraria.GameContent.Skies.MartianSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// Represents the method that will call the original behaviour of the <see cref="global::Terraria.GameContent.Skies.MartianSky.Update"/> method.
    /// </summary>
    /// <param name="self">The <see cref="global::Terraria.GameContent.Skies.MartianSky"/> instance.</param>
    /// <param name="gameTime">The <paramref name="gameTime"/> parameter passed to the <see cref="global::Terraria.GameContent.Skies.MartianSky.Update"/> method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Skies.MartianSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
}
