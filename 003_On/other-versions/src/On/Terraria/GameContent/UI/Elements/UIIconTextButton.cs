/*
 * Declares orig_/hook_ delegate pairs for the game's UIIconTextButton, covering its constructor,
 * DrawSelf, three mouse handlers and the SetColor, SetHoverColor and SetText setters. Each orig_
 * mirrors a member with the button passed as self. Each hook_ puts that orig_ first so a handler
 * can pass through, adjust arguments or skip the original. Only delegate types are declared, so
 * there is no shared state or required call order in this file.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIIconTextButton {
    /// <summary>
    /// The constructor carries a localized title, a text Color, an icon texture path string, then
    /// three floats: textSize, titleAlignmentX and titleWidthReduction. Since the three floats
    /// share one type, a handler that reorders them when calling orig would still compile but pass
    /// the wrong values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText title, global::Microsoft.Xna.Framework.Color textColor, string iconTexturePath, float textSize, float titleAlignmentX, float titleWidthReduction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText title, global::Microsoft.Xna.Framework.Color textColor, string iconTexturePath, float textSize, float titleAlignmentX, float titleWidthReduction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The mouse delegate pairs below all take self plus a UIMouseEvent and return void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.UI.UIMouseEvent evt);

    /// <summary>
    /// SetColor takes a Color and a float opacity, while SetHoverColor below takes only a Color.
    /// The two pairs are not interchangeable despite similar names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetColor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color, float opacity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetColor(orig_SetColor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color, float opacity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetHoverColor(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetHoverColor(orig_SetHoverColor orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// SetText takes a LocalizedText, a float textSize and a Color, which differs in order from the
    /// constructor's text, color and size arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetText(global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText text, float textSize, global::Microsoft.Xna.Framework.Color color);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetText(orig_SetText orig, global::Terraria.GameContent.UI.Elements.UIIconTextButton self, global::Terraria.Localization.LocalizedText text, float textSize, global::Microsoft.Xna.Framework.Color color);
}
