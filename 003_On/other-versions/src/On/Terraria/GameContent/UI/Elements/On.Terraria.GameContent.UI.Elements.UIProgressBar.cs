/*
 * Declares orig_/hook_ delegate pairs for the game's UIProgressBar and for its nested
 * UIInnerProgressBar. The static classes are nested the same way as the game types, so each pair
 * is reached by the same path as the type it names. As with the other pairs, orig_ delegates take
 * the instance as self, and hook_ delegates add a leading orig parameter that the handler may
 * call.
 */
namespace On.Terraria.GameContent.UI.Elements;

using global::System;
using global::Microsoft.Xna.Framework.Graphics;
using global::ReLogic.Content;
using global::Terraria.GameContent.UI.BigProgressBar;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.UI;
using global::System.ComponentModel;

public static class UIProgressBar
{
    /// <summary>
    /// Keeps the inner bar's pairs apart from the outer bar's, because orig_ctor and orig_DrawSelf
    /// are declared for both and would otherwise clash.
    /// </summary>
    public static class UIInnerProgressBar
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIProgressBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary>
    /// The progress value arrives as a plain float; nothing in these delegates limits its range,
    /// and a handler may clamp or replace it before forwarding to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetProgress(global::Terraria.GameContent.UI.Elements.UIProgressBar self, float value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetProgress(orig_SetProgress orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self, float value);
}
