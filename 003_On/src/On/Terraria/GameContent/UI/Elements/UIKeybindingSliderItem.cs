using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Hook events for the keybinding slider item. Each add or remove looks up the game's member again
/// and passes it to HookEndpointManager together with the handler.
/// </summary>
public static class UIKeybindingSliderItem {
	/// <summary>
	/// The constructor is matched by its six exact parameter types, in this order. The add and
	/// remove lookups must list the same types, or removal resolves a different member than the one
	/// that was hooked.
	/// </summary>
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(Color)], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(Color)], null), value);
	}

	public static event hook_DrawSelf DrawSelf {
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}

	/// <summary>
	/// A hook receives the original method as orig. Calling orig keeps the original drawing, and
	/// not calling it replaces that drawing outright.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem self, SpriteBatch spriteBatch);
	/// <summary>
	/// Hook parameters follow the constructor's own order after orig and self, and self is the item
	/// being constructed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem self, Func<string> getText, Func<float> getStatus, Action<float> setStatusKeyboard, Action setStatusGamepad, int sliderIDInPage, Color color);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem self, SpriteBatch spriteBatch);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem self, Func<string> getText, Func<float> getStatus, Action<float> setStatusKeyboard, Action setStatusGamepad, int sliderIDInPage, Color color);
}
