/*
 * Declares orig_/hook_ delegate pairs for the constructor, drawing and mouse members of the game's
 * UIDifficultyButton. Each orig_ delegate takes the button as self followed by the member's own
 * arguments. Each hook_ delegate prepends the orig_ delegate so a handler can wrap or replace the
 * original call. Only types are declared here, so the file holds no state.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIDifficultyButton {
    /// <summary>
    /// The constructor signature carries the player, localized title and description texts, a byte
    /// difficulty and a Color, in that order. A handler forwarding them to orig must keep the
    /// order, since title and description share a type and would not fail to compile if swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.Player player, global::Terraria.Localization.LocalizedText title, global::Terraria.Localization.LocalizedText description, byte difficulty, global::Microsoft.Xna.Framework.Color color);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.Player player, global::Terraria.Localization.LocalizedText title, global::Terraria.Localization.LocalizedText description, byte difficulty, global::Microsoft.Xna.Framework.Color color);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// LeftMouseDown, MouseOver and MouseOut each take self plus a UIMouseEvent. Their pairs differ
    /// only by the member named, so each hook_ must be paired with its own orig_.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIDifficultyButton self, global::Terraria.UI.UIMouseEvent evt);
}
