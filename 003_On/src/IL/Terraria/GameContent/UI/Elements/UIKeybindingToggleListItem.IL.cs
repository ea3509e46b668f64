/*
 * Provides IL manipulation events for UIKeybindingToggleListItem's constructor and DrawSelf.
 * Subscribing forwards the manipulator and the reflected member to HookEndpointManager.Modify, and
 * unsubscribing forwards them to Unmodify, so IL edits can be attached and later detached.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements {
	public static class UIKeybindingToggleListItem {
		public static event ILContext.Manipulator ctor {
			// Only the constructor taking Func<string>, Func<bool> and Color, in that order,
			// matches. GetConstructor yields null if the parameter list differs.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<bool>), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
		}
		public static event ILContext.Manipulator DrawSelf {
			// The reflection lookup runs again on every add and remove. Both sides must name the
			// same method and parameter types so that removal reaches the member the manipulator
			// was added to.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingToggleListItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
		}
	}
}
