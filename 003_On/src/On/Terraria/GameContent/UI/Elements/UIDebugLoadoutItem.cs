/*
 * Declares orig_/hook_ delegate pairs for the game's UIDebugLoadoutItem: its constructor,
 * CompareTo, DrawSelf, LeftClick, MouseOut, MouseOver and PositionItems. Each orig_ delegate
 * passes the item as self ahead of the member's own arguments. Each hook_ delegate takes the orig_
 * delegate first so a handler can wrap, alter or skip the original. The file declares types only
 * and holds no state.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIDebugLoadoutItem {
    /// <summary>
    /// The constructor receives a ScenarioTestLoadout and a string friendlyName after self. A
    /// handler sees both and may forward different values to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.Testing.ScenarioTestLoadout loadout, string friendlyName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.Testing.ScenarioTestLoadout loadout, string friendlyName);

    /// <summary>
    /// CompareTo takes obj as object and returns int, and the hook_ form returns whatever int the
    /// handler chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// LeftClick, MouseOut and MouseOver all take self plus a UIMouseEvent; only the delegate names
    /// keep the pairs apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::Terraria.UI.UIMouseEvent evt);

    /// <summary>
    /// PositionItems takes a List of UIElement plus three floats: horizontalStart, horizontalEnd
    /// and vertical. The handler receives the same list reference orig would, so edits made before
    /// calling orig are seen by the original. Since the floats share a type, their order must be
    /// kept when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PositionItems(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> items, float horizontalStart, float horizontalEnd, float vertical);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PositionItems(orig_PositionItems orig, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> items, float horizontalStart, float horizontalEnd, float vertical);
}
