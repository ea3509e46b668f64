/*
 * Declares delegate pairs for three members of the game's UIColoredSliderSimple: its constructor,
 * DrawSelf and DrawValueBarDynamicWidth. Each orig_ delegate repeats a member's parameter list
 * with the slider instance first as self. Each hook_ delegate takes that orig_ as its first
 * argument, followed by the same parameters. A handler of the hook shape can therefore forward to
 * orig, change the arguments first, or not call it at all.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static partial class UIColoredSliderSimple {
    /// <summary>
    /// EditorBrowsable with Never keeps these delegates out of editor completion lists and changes
    /// nothing at compile time or run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The draw batch is named sb here rather than spriteBatch. A method converts to a delegate by
    /// parameter types and order, not names, so the naming makes no difference to which handlers
    /// fit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawValueBarDynamicWidth(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawValueBarDynamicWidth(global::On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.orig_DrawValueBarDynamicWidth orig, global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
}
