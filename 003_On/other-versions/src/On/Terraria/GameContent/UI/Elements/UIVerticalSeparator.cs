/*
 * Delegate pairs for UIVerticalSeparator's ContainsPoint, DrawSelf and ctor, with each hook_
 * taking its orig_ followed by self and the member's parameters.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI.Elements;

public static class UIVerticalSeparator {
    /// <summary>
    /// ContainsPoint takes a Vector2 and returns bool, so a hook can answer without calling orig,
    /// for example by returning false for every point.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsPoint(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, Vector2 point);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, Vector2 point);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self);
}
