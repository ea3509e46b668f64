/*
 * Declares delegate pairs for three members of the game's UICreativeItemGrid: its constructor,
 * DrawSlot and GetItem. Each hook_ delegate receives the matching orig_ first, then that member's
 * own parameters, and returns the same type, so a handler can forward, adjust or replace the call.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UICreativeItemGrid {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UICreativeItemGrid.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self);

    /// <summary>
    /// DrawSlot passes, after self, the SpriteBatch, the Item to draw, its Vector2 position and a
    /// hovering flag. A hook can forward a changed position or flag to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSlot(global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item item, global::Microsoft.Xna.Framework.Vector2 pos, bool hovering);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSlot(global::On.Terraria.GameContent.UI.Elements.UICreativeItemGrid.orig_DrawSlot orig, global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item item, global::Microsoft.Xna.Framework.Vector2 pos, bool hovering);

    /// <summary>
    /// GetItem maps an Item entry to an Item result, and a hook's return value is what its invoker
    /// gets. Returning entry itself, orig's result or another Item are all type-correct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_GetItem(global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self, global::Terraria.Item entry);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_GetItem(global::On.Terraria.GameContent.UI.Elements.UICreativeItemGrid.orig_GetItem orig, global::Terraria.GameContent.UI.Elements.UICreativeItemGrid self, global::Terraria.Item entry);
}
