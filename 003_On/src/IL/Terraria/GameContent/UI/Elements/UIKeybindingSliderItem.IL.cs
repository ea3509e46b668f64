/*
 * Exposes IL manipulation events for UIKeybindingSliderItem's constructor and DrawSelf. Adding a
 * handler passes it, with the reflected target member, to HookEndpointManager.Modify so the
 * handler can rewrite that member's IL. Removing the handler passes the same lookup to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements {
	/// <summary>
	/// Each event has only custom add and remove accessors and no backing delegate field, so
	/// registered manipulators are held by HookEndpointManager and not by this class.
	/// </summary>
	public static class UIKeybindingSliderItem {
		public static event ILContext.Manipulator ctor {
			// The constructor is matched by its exact six-parameter list, public or not, and
			// GetConstructor returns null when no constructor matches. The types listed here must
			// therefore follow the target's signature.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingSliderItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingSliderItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Func<string>), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
		}
		public static event ILContext.Manipulator DrawSelf {
			// DrawSelf is matched by name and a single SpriteBatch parameter. The add and remove
			// lines must keep identical arguments so that Unmodify targets the method Modify was
			// given.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIKeybindingSliderItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIKeybindingSliderItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIKeybindingSliderItem).GetMethod("DrawSelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
		}
	}
}
