/*
 * Exposes On detour events for UITextBox's constructor, its text-editing and cursor methods, and
 * DrawSelf, together with the delegate types those detours use. Subscribing resolves the target
 * through reflection and registers the handler with HookEndpointManager.Add, and unsubscribing
 * calls Remove with the same lookup. Each hook_ delegate receives an orig_ delegate plus the
 * instance and the original arguments. The original body runs only if the handler invokes orig,
 * and the IL events for UITextBox use these hook_ types as their generic argument.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Holds only events and delegate types, with no fields, so all detour state is held by
/// HookEndpointManager.
/// </summary>
public static class UITextBox {
	public static event hook_ctor ctor {
		// Matches the constructor taking string, float and bool, the same parameters that
		// hook_ctor and orig_ctor carry after self.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
	}

	public static event hook_Write Write {
		// Picks the Write overload with a single string parameter.
		add => HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
		remove => HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
	}

	public static event hook_SetText SetText {
		// The lookup types must stay string, float, bool, in the same order as hook_SetText and
		// orig_SetText.
		add => HookEndpointManager.Add<hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
		remove => HookEndpointManager.Remove<hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
	}

	public static event hook_SetTextMaxLength SetTextMaxLength {
		// Resolves SetTextMaxLength by its one int parameter.
		add => HookEndpointManager.Add<hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
		remove => HookEndpointManager.Remove<hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
	}

	public static event hook_Backspace Backspace {
		// An empty parameter array selects the parameterless Backspace. The hook and orig
		// delegates for it therefore carry only self.
		add => HookEndpointManager.Add<hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	public static event hook_CursorLeft CursorLeft {
		// CursorLeft is resolved as the parameterless instance method of that name.
		add => HookEndpointManager.Add<hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	public static event hook_CursorRight CursorRight {
		// CursorRight is resolved like CursorLeft, by name with no parameters.
		add => HookEndpointManager.Add<hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		remove => HookEndpointManager.Remove<hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
	}

	public static event hook_DrawSelf DrawSelf {
		// DrawSelf is matched with a SpriteBatch parameter, and hook_DrawSelf passes that
		// SpriteBatch through as spriteBatch.
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}

	/// <summary>
	/// Hidden from editor completion. A Backspace detour gets orig and self, and calling orig(self)
	/// runs the original Backspace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Backspace(orig_Backspace orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorLeft(orig_CursorLeft orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CursorRight(orig_CursorRight orig, global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UITextBox self, SpriteBatch spriteBatch);
	/// <summary>
	/// The handler may alter text, textScale or large before passing them to orig, or may skip orig
	/// entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetText(orig_SetText orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTextMaxLength(orig_SetTextMaxLength orig, global::Terraria.GameContent.UI.Elements.UITextBox self, int maxLength);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Write(orig_Write orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text);
	/// <summary>
	/// A constructor detour gets the instance being built as self. Invoking orig runs the original
	/// constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
	/// <summary>
	/// Each orig_ delegate matches its original method's parameters, with the instance prepended as
	/// self, and returns void like its hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Backspace(global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CursorLeft(global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CursorRight(global::Terraria.GameContent.UI.Elements.UITextBox self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UITextBox self, SpriteBatch spriteBatch);
	/// <summary>
	/// orig_SetText takes the same trailing arguments as hook_SetText, so a handler can forward its
	/// parameters unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetText(global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetTextMaxLength(global::Terraria.GameContent.UI.Elements.UITextBox self, int maxLength);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Write(global::Terraria.GameContent.UI.Elements.UITextBox self, string text);
	/// <summary>
	/// orig_ctor mirrors the constructor's parameter list, with self first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UITextBox self, string text, float textScale, bool large);
}
