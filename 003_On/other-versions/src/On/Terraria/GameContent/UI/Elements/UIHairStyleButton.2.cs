/*
 * Declares orig_/hook_ delegate pairs for the game's UIHairStyleButton, covering its constructor,
 * DrawSelf, mouse handlers and SkipRenderingContent. Every orig_ delegate passes the button as
 * self ahead of the member's arguments. Every hook_ delegate puts orig first so a handler can
 * decide whether and how the original runs. There is no state or logic beyond these type
 * declarations.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIHairStyleButton {
    /// <summary>
    /// The constructor receives the player and an int hairStyleId after self; a handler sees both
    /// before orig does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.Player player, int hairStyleId);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.Player player, int hairStyleId);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The three mouse members share the self plus UIMouseEvent shape; only the names tie each
    /// hook_ to its orig_.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, global::Terraria.UI.UIMouseEvent evt);

    /// <summary>
    /// SkipRenderingContent takes an int timeInFrames after self. Like the others, it returns void,
    /// so a handler can only affect it through side effects or by not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SkipRenderingContent(global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, int timeInFrames);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SkipRenderingContent(orig_SkipRenderingContent orig, global::Terraria.GameContent.UI.Elements.UIHairStyleButton self, int timeInFrames);
}
