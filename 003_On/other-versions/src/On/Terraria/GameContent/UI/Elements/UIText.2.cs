/*
 * Delegate pairs cover UIText's drawing, text-setting, Recalculate and state-check members and two
 * ctor overloads. Overloaded members get one pair per overload, told apart by a suffix that lists
 * the parameter types in order, because two delegate types in one class cannot share a name. Each
 * hook_ type takes the matching orig_ type first, so a handler must use the pair that fits the
 * overload it wraps.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI.Elements;

public static class UIText {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIText self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIText self, SpriteBatch spriteBatch);
    /// <summary>
    /// text is typed object here, so this signature can carry a string, a LocalizedText or any
    /// other value, and a handler that inspects it has to test its runtime type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalSetText(global::Terraria.GameContent.UI.Elements.UIText self, object text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalSetText(orig_InternalSetText orig, global::Terraria.GameContent.UI.Elements.UIText self, object text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIText self);
    /// <summary>
    /// Example of the naming: SetText(LocalizedText) becomes SetText_LocalizedText, and
    /// SetText(LocalizedText, float, bool) becomes SetText_LocalizedText_float_bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetText_LocalizedText(global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetText_LocalizedText(orig_SetText_LocalizedText orig, global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetText_LocalizedText_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetText_LocalizedText_float_bool(orig_SetText_LocalizedText_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text, float textScale, bool large);
    /// <summary>
    /// Each overload has its own pair, so a handler written as hook_SetText_string is a different
    /// delegate type from hook_SetText_LocalizedText, even though only the text parameter's type
    /// differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetText_string(global::Terraria.GameContent.UI.Elements.UIText self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetText_string(orig_SetText_string orig, global::Terraria.GameContent.UI.Elements.UIText self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetText_string_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetText_string_float_bool(orig_SetText_string_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    /// <summary>
    /// orig_VerifyTextState and orig_Recalculate take only self, so their hooks receive nothing
    /// beyond the element.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_VerifyTextState(global::Terraria.GameContent.UI.Elements.UIText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_VerifyTextState(orig_VerifyTextState orig, global::Terraria.GameContent.UI.Elements.UIText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_LocalizedText_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_LocalizedText_float_bool(orig_ctor_LocalizedText_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, LocalizedText text, float textScale, bool large);
    /// <summary>
    /// The ctor pairs follow the same suffix rule: one ctor takes a string and the other a
    /// LocalizedText, and each adds textScale and large.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_float_bool(global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_float_bool(orig_ctor_string_float_bool orig, global::Terraria.GameContent.UI.Elements.UIText self, string text, float textScale, bool large);
}
