/*
 * Gives UITextBox an IL manipulation event for its constructor, its text-editing and cursor
 * methods, and DrawSelf. Every accessor resolves its target at call time through reflection, with
 * instance, public and non-public binding flags and an exact parameter list. Add then hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and remove hands it to Unmodify. The
 * generic argument on each call is the matching hook delegate from
 * On.Terraria.GameContent.UI.Elements.UITextBox, which pairs each IL event with its On
 * counterpart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements {
	/// <summary>
	/// Holds no state of its own, and every event here forwards directly to HookEndpointManager.
	/// </summary>
	public static class UITextBox {
		public static event ILContext.Manipulator ctor {
			// Matches the constructor taking string, float and bool. SetText below is looked up
			// with the same three types, but by method name.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
		}
		public static event ILContext.Manipulator Write {
			// Write is picked by its single string parameter, so an overload with other parameters
			// would not be chosen.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
		}
		public static event ILContext.Manipulator SetText {
			// The parameter array must stay in the order string, float, bool, or GetMethod finds
			// no match.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(bool)], null), value);
		}
		public static event ILContext.Manipulator SetTextMaxLength {
			// Targets the SetTextMaxLength overload with one int parameter.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null), value);
		}
		public static event ILContext.Manipulator Backspace {
			// The empty array selects the parameterless Backspace. Passing null instead of an
			// empty array is not allowed for this GetMethod overload.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		}
		public static event ILContext.Manipulator CursorLeft {
			// CursorLeft is resolved as the parameterless instance method of that name.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		}
		public static event ILContext.Manipulator CursorRight {
			// CursorRight is resolved the same way as CursorLeft, by name with an empty parameter
			// list.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
		}
		public static event ILContext.Manipulator DrawSelf {
			// Matches DrawSelf by its SpriteBatch parameter. Non-public is included in the binding
			// flags so the method is found whatever its access level.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
		}
	}
}
