/*
 * Declares orig_/hook_ delegate pairs named after members of the game's UIPanel: its parameterless
 * constructor, the constructor taking custom assets, DrawPanel and DrawSelf. In every pair, the
 * orig_ delegate takes the panel as an explicit first self argument followed by the member's own
 * parameters. The hook_ delegate takes an orig_ delegate ahead of those same parameters, so a
 * handler holds the next step of the call and chooses whether, when and with what arguments to run
 * it.
 */
namespace On.Terraria.GameContent.UI.Elements;

using global::System.ComponentModel;
using global::ReLogic.Content;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.UI;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;

public static class UIPanel
{
    /// <summary>
    /// EditorBrowsable set to Never keeps these delegates out of IDE completion lists; it has no
    /// effect at run time, and the types stay usable when written by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIPanel self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIPanel self);
    /// <summary>
    /// Carries both textures as ReLogic Asset wrappers plus two int sizes; a handler that forwards
    /// to orig must pass four values in this order, either the originals or its substitutes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Asset1_Asset1_int_int(global::Terraria.GameContent.UI.Elements.UIPanel self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customBackground, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customborder, int customCornerSize, int customBarSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Asset1_Asset1_int_int(orig_ctor_Asset1_Asset1_int_int orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customBackground, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> customborder, int customCornerSize, int customBarSize);
    /// <summary>
    /// Unlike the DrawSelf pair, this one receives the texture and colour as arguments, so a
    /// handler can pass a different texture or colour on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);
    /// <summary>
    /// A handler that returns without invoking orig skips whatever drawing orig would do for this
    /// SpriteBatch call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIPanel self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
}
