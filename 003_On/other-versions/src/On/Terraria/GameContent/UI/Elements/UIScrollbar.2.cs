/*
 * Declares paired delegate types for members of the game's UIScrollbar element. Each orig_ type
 * has the member's signature, with the instance passed first as self. Each hook_ type takes that
 * orig_ delegate ahead of the same parameters. A handler of a hook_ type can run the wrapped
 * member by invoking orig with self and the arguments, can change those arguments first, or can
 * leave orig uninvoked. The class holds only these types, with no fields or methods, so nothing
 * here sets a call order.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// The static class shares its name with the UI element it describes, so every parameter names the
/// element through global::. Inside this namespace, a bare Terraria or UIScrollbar would resolve to
/// On.Terraria or to this class.
/// </summary>
public static class UIScrollbar {
    /// <summary>
    /// EditorBrowsable(Never) hides the delegate from IntelliSense completion lists, but code can
    /// still name and use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawBar(global::Terraria.GameContent.UI.Elements.UIScrollbar self, SpriteBatch spriteBatch, Texture2D texture, Rectangle dimensions, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawBar(orig_DrawBar orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, SpriteBatch spriteBatch, Texture2D texture, Rectangle dimensions, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIScrollbar self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle orig_GetHandleRectangle(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    /// <summary>
    /// This hook, unlike the void pairs, must return a Rectangle, so a handler that skips orig
    /// still has to produce one itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle hook_GetHandleRectangle(orig_GetHandleRectangle orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetValue(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetValue(orig_GetValue orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GoToBottom(global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GoToBottom(orig_GoToBottom orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LeftMouseDown(global::Terraria.GameContent.UI.Elements.UIScrollbar self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LeftMouseDown(orig_LeftMouseDown orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LeftMouseUp(global::Terraria.GameContent.UI.Elements.UIScrollbar self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LeftMouseUp(orig_LeftMouseUp orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetView(global::Terraria.GameContent.UI.Elements.UIScrollbar self, float viewSize, float maxViewSize);
    /// <summary>
    /// viewSize and maxViewSize reach orig unchanged unless the handler alters them before invoking
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetView(orig_SetView orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, float viewSize, float maxViewSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme theme);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIScrollbar self, global::Terraria.GameContent.UI.Elements.UIScrollbar.ColorTheme theme);
}
