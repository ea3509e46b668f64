/*
 * Delegate pairs for UIToggleImage cover drawing, left-click handling, SetState, Toggle and a
 * ctor. Each hook_ type takes the matching orig_ first, followed by self and the member's
 * parameters.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.UI;

namespace On.Terraria.GameContent.UI.Elements;

public static class UIToggleImage {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIToggleImage self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, SpriteBatch spriteBatch);
    /// <summary>
    /// The UIMouseEvent type comes from Terraria.UI, and a handler that does not forward the event
    /// to orig keeps the element's own LeftClick from running for that click.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LeftClick(global::Terraria.GameContent.UI.Elements.UIToggleImage self, UIMouseEvent evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, UIMouseEvent evt);
    /// <summary>
    /// SetState receives the new bool directly, while Toggle receives none, so a hook on Toggle
    /// cannot read the target state from its arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Terraria.GameContent.UI.Elements.UIToggleImage self, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Toggle(global::Terraria.GameContent.UI.Elements.UIToggleImage self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Toggle(orig_Toggle orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self);
    /// <summary>
    /// The ctor signature carries one Asset&lt;Texture2D&gt;, an int width and height, and two
    /// Point offsets, so a hook can swap the texture or the offsets before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIToggleImage self, Asset<Texture2D> texture, int width, int height, Point onTextureOffset, Point offTextureOffset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIToggleImage self, Asset<Texture2D> texture, int width, int height, Point onTextureOffset, Point offTextureOffset);
}
