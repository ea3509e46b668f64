/*
 * Declares orig_/hook_ delegate pairs for the colored image button's drawing, hover handling,
 * setters and constructor. The class is partial, so these pairs are one part of its declaration.
 * Each hook_ type receives the original as a delegate followed by the same parameters. Most pairs
 * cover setters, so a handler can inspect or replace the incoming value before the original stores
 * or uses it. Every pair returns void.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class UIColoredImageButton
    {
        /// <summary>
        /// Receives only the SpriteBatch. Drawing before or after orig layers beneath or above the
        /// original output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Terraria.UI.UIMouseEvent evt);


        /// <summary>
        /// Takes an XNA Color by value, so a hook can pass orig a changed color without touching
        /// the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::Microsoft.Xna.Framework.Color color);


        /// <summary>
        /// SetImage and SetImageWithoutSettingSize take the same Asset&lt;Texture2D&gt; parameter
        /// but are separate pairs. A hook on one does not intercept calls made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImage(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage(orig_SetImage orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImageWithoutSettingSize(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImageWithoutSettingSize(orig_SetImageWithoutSettingSize orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMiddleTexture(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMiddleTexture(orig_SetMiddleTexture orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texAsset);


        /// <summary>
        /// The bool is forwarded as given. A hook may invert it, or pin it to true or false, before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelected(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, bool selected);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelected(orig_SetSelected orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, bool selected);


        /// <summary>
        /// Takes two floats, whenActive then whenInactive. Both are float, so swapping them
        /// compiles, and the order passed to orig has to be kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisibility(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, float whenActive, float whenInactive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisibility(orig_SetVisibility orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, float whenActive, float whenInactive);


        /// <summary>
        /// The constructor receives the texture asset and an isSmall flag. A hook can change either
        /// before the original constructor runs, and may rely on what that constructor sets up only
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool isSmall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIColoredImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool isSmall);
    }
}
