/*
 * Declares only the orig_/hook_ delegate pair for the parameterless constructor of the game's
 * UIDynamicItemCollection, with the instance passed as self.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIDynamicItemCollection {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDynamicItemCollection self);
}
