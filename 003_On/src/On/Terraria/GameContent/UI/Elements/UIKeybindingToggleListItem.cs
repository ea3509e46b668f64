using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Hook events for the keybinding toggle list item. They follow the same pattern as the slider item
/// but target a constructor with three parameters.
/// </summary>
public static class UIKeybindingToggleListItem {
	/// <summary>
	/// The lookup matches only the constructor taking Func&lt;string&gt;, Func&lt;bool&gt; and
	/// Color. The add and remove lookups must stay identical.
	/// </summary>
	public static event hook_ctor ctor {
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(Color)], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(Color)], null), value);
	}

	public static event hook_DrawSelf DrawSelf {
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem self, SpriteBatch spriteBatch);
	/// <summary>
	/// A constructor hook that never calls orig leaves the item's constructor body unrun for that
	/// instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem self, Func<string> getText, Func<bool> getStatus, Color color);
	/// <summary>
	/// orig_ delegates have the hook's signature minus orig. A hook invokes one to run the original
	/// member.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem self, SpriteBatch spriteBatch);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem self, Func<string> getText, Func<bool> getStatus, Color color);
}
