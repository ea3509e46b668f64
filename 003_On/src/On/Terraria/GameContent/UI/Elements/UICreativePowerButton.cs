/*
 * Declares the constructor delegate pair for the game's UICreativePowerButton. orig_ctor takes the
 * button as self, and hook_ctor takes an orig_ctor followed by that button.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UICreativePowerButton {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICreativePowerButton self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UICreativePowerButton.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICreativePowerButton self);
}
