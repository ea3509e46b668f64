/*
 * Delegate pairs for UISlicedImage's DrawSelf, SetImage, both SetSliceDepths overloads and its
 * ctor. ReLogic.Content is imported for the Asset<Texture2D> parameters. Overloads are told apart
 * by parameter-type suffixes: SetSliceDepths(int) maps to SetSliceDepths_int, and
 * SetSliceDepths(int, int, int, int) maps to SetSliceDepths_int_int_int_int.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;

namespace On.Terraria.GameContent.UI.Elements;

public static class UISlicedImage {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UISlicedImage self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UISlicedImage self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetImage(global::Terraria.GameContent.UI.Elements.UISlicedImage self, Asset<Texture2D> texture);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetImage(orig_SetImage orig, global::Terraria.GameContent.UI.Elements.UISlicedImage self, Asset<Texture2D> texture);
    /// <summary>
    /// fluff is a single int, and this delegate says nothing about how it relates to the four
    /// depths of the other overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSliceDepths_int(global::Terraria.GameContent.UI.Elements.UISlicedImage self, int fluff);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSliceDepths_int(orig_SetSliceDepths_int orig, global::Terraria.GameContent.UI.Elements.UISlicedImage self, int fluff);
    /// <summary>
    /// top, bottom, left and right must be forwarded to orig in that order, because swapping two of
    /// them hands each value to a different parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSliceDepths_int_int_int_int(global::Terraria.GameContent.UI.Elements.UISlicedImage self, int top, int bottom, int left, int right);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSliceDepths_int_int_int_int(orig_SetSliceDepths_int_int_int_int orig, global::Terraria.GameContent.UI.Elements.UISlicedImage self, int top, int bottom, int left, int right);
    /// <summary>
    /// SetImage and the ctor both take an Asset&lt;Texture2D&gt;, so a hook can substitute the
    /// texture before orig receives it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UISlicedImage self, Asset<Texture2D> texture);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UISlicedImage self, Asset<Texture2D> texture);
}
