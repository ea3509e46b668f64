/*
 * Exposes On detour events for UIKeybindingSliderItem's constructor and DrawSelf. Each add
 * registers the handler with HookEndpointManager.Add against the reflected member, and each remove
 * calls Remove with the same lookup. The handler then runs in place of that member and receives
 * the original as a delegate it may call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements;

public static partial class UIKeybindingSliderItem {
	public static event hook_ctor ctor {
		// The six parameter types must match the target constructor exactly, including the XNA
		// Color. Otherwise GetConstructor returns null.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(Color)], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(Color)], null), value);
	}

	public static event hook_DrawSelf DrawSelf {
		// DrawSelf is resolved by name and a single SpriteBatch parameter.
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		// Remove repeats the add lookup so that the same method is unhooked.
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}
}
