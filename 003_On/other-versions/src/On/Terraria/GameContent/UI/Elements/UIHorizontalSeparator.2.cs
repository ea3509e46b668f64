/*
 * Declares orig_/hook_ delegate pairs for the game's UIHorizontalSeparator: its constructor,
 * ContainsPoint and DrawSelf. Each orig_ takes the separator as self. Each hook_ adds the orig_
 * delegate in front.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIHorizontalSeparator {
    /// <summary>
    /// The constructor takes an int EdgeWidth and a bool highlightSideUp; the parameter names
    /// appear here exactly as the delegate declares them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, int EdgeWidth, bool highlightSideUp);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, int EdgeWidth, bool highlightSideUp);

    /// <summary>
    /// ContainsPoint returns bool for a Vector2 point. A handler's return value is what a caller of
    /// the hooked member sees, so returning without calling orig replaces the answer outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ContainsPoint(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIHorizontalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
}
