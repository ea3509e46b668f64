/*
 * Delegate pairs cover UITextBox's editing, cursor, drawing and text-setting members and its ctor,
 * with each hook_ type receiving the orig_ delegate ahead of the member's own parameters. A
 * handler can run code before or after invoking orig, change the arguments it passes on, or skip
 * orig altogether. These are only type declarations, so they hold no text or cursor state of their
 * own.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI.Elements;

public static class UITextBox {
    /// <summary>
    /// Backspace, CursorLeft and CursorRight take only self, so a hook on any of them sees no key
    /// or count argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Backspace(global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Backspace(orig_Backspace orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CursorLeft(global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CursorLeft(orig_CursorLeft orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CursorRight(global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CursorRight(orig_CursorRight orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UITextBox self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UITextBox self, SpriteBatch spriteBatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetText(global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetText(orig_SetText orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
    /// <summary>
    /// The delegate enforces no range on maxLength, so a hook may forward zero, a negative number
    /// or a changed limit, and what follows depends on the UITextBox member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTextMaxLength(global::Terraria.GameContent.UI.Elements.UITextBox self, int maxLength);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTextMaxLength(orig_SetTextMaxLength orig, global::Terraria.GameContent.UI.Elements.UITextBox self, int maxLength);
    /// <summary>
    /// Write takes a single string, whereas SetText also carries textScale and large.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write(global::Terraria.GameContent.UI.Elements.UITextBox self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write(orig_Write orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
}
