/*
 * Delegate pairs for UIVerticalSlider's DrawSelf, DrawValueBarDynamicWidth and ctor. System is
 * imported for the Func and Action types in the ctor signature.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI.Elements;

public static class UIVerticalSlider {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, SpriteBatch spriteBatch);
    /// <summary>
    /// sliderValueThatWasSet is an out parameter, so a hook handler must assign it on every return
    /// path, either by passing its own out variable to orig or by setting it directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DrawValueBarDynamicWidth(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, SpriteBatch spriteBatch, out float sliderValueThatWasSet);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DrawValueBarDynamicWidth(orig_DrawValueBarDynamicWidth orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, SpriteBatch spriteBatch, out float sliderValueThatWasSet);
    /// <summary>
    /// The ctor receives getStatus, setStatusKeyboard and setStatusGamepad as delegates, so a hook
    /// can wrap or replace any of them before invoking orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, Func<float> getStatus, Action<float> setStatusKeyboard, Action setStatusGamepad, Color color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, Func<float> getStatus, Action<float> setStatusKeyboard, Action setStatusGamepad, Color color);
}
