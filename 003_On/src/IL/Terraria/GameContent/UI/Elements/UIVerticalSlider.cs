using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Elements {
	public static class UIVerticalSlider {
		/// <summary>
		/// Finds public and non-public instance members only; a static method would not be found
		/// with these flags.
		/// </summary>
		private const BindingFlags AllMethodsFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The parameter types must stay in this order (getter, setter, callback, color) for the
		/// constructor lookup to match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetConstructor(AllMethodsFlags, [
							typeof(Func<float>),
							typeof(Action<float>),
							typeof(Action),
							typeof(Color),
						])!,
					value);
			}
			// Must resolve the same constructor as add, so Unmodify removes the manipulator that
			// add registered.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetConstructor(AllMethodsFlags, [
							typeof(Func<float>),
							typeof(Action<float>),
							typeof(Action),
							typeof(Color),
						])!,
					value);
			}
		}

		public static event ILContext.Manipulator DrawSelf {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetMethod("DrawSelf", AllMethodsFlags, [typeof(SpriteBatch)])!,
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetMethod("DrawSelf", AllMethodsFlags, [typeof(SpriteBatch)])!,
					value);
			}
		}

		public static event ILContext.Manipulator DrawValueBarDynamicWidth {
			add {
				// The second parameter is passed by reference, so a plain float type would not
				// match.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetMethod("DrawValueBarDynamicWidth", AllMethodsFlags, [typeof(SpriteBatch), typeof(float).MakeByRefType()])!,
					value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
					typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider)
						.GetMethod("DrawValueBarDynamicWidth", AllMethodsFlags, [typeof(SpriteBatch), typeof(float).MakeByRefType()])!,
					value);
			}
		}
	}
}
