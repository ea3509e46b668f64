/*
 * Exposes On detour events for UIKeybindingToggleListItem's constructor and DrawSelf. Subscribing
 * calls HookEndpointManager.Add with the reflected member, and unsubscribing calls Remove with an
 * identical lookup. The handler wraps the member and gets the original as its first argument.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements;

public static partial class UIKeybindingToggleListItem {
	public static event hook_ctor ctor {
		// Looks up the constructor taking Func<string>, Func<bool> and Color. A change to that
		// parameter list makes GetConstructor return null.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(Color)], null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(Color)], null), value);
	}

	public static event hook_DrawSelf DrawSelf {
		// DrawSelf is matched by its single SpriteBatch parameter, public or non-public.
		add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
		// Uses the same arguments as add so that Remove reaches the detour Add created.
		remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(SpriteBatch)], null), value);
	}
}
