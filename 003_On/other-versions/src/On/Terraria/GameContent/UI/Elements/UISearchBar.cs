/*
 * Pairs of delegate types cover UISearchBar's drawing, input, text and update members, plus its
 * ctor, which takes a LocalizedText and a float scale. Each orig_ type is the member's own
 * signature with the element as self. Each hook_ type puts an orig_ parameter first, so a handler
 * decides whether, when and with which arguments the wrapped member runs. Only types are declared
 * here and there are no fields, so handlers attached through them share nothing via this class.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Localization;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

public static class UISearchBar {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UISearchBar self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UISearchBar self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, UIMouseEvent evt);
    /// <summary>
    /// A handler for this pair returns bool: it returns what orig gives to keep that answer, or its
    /// own value to override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_NeedsVirtualkeyboard(global::Terraria.GameContent.UI.Elements.UISearchBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_NeedsVirtualkeyboard(orig_NeedsVirtualkeyboard orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.Elements.UISearchBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
    /// <summary>
    /// contents and forced reach orig only in the form the handler passes on, so a handler can
    /// rewrite either one before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetContents(global::Terraria.GameContent.UI.Elements.UISearchBar self, string contents, bool forced);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, string contents, bool forced);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ToggleTakingText(global::Terraria.GameContent.UI.Elements.UISearchBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleTakingText(orig_ToggleTakingText orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
    /// <summary>
    /// padding is an int passed straight through, and this delegate sets no range on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TrimDisplayIfOverElementDimensions(global::Terraria.GameContent.UI.Elements.UISearchBar self, int padding);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrimDisplayIfOverElementDimensions(orig_TrimDisplayIfOverElementDimensions orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, int padding);
    /// <summary>
    /// GameTime arrives from whoever calls the hooked Update, and a handler that does not invoke
    /// orig keeps the element's own Update from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UISearchBar self, GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UISearchBar self, LocalizedText emptyContentText, float scale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, LocalizedText emptyContentText, float scale);
}
