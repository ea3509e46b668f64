/*
 * Lets callers rewrite the IL of UIColoredSliderSimple's DrawSelf, DrawValueBarDynamicWidth and
 * parameterless constructor. Every event looks its target up by reflection on each add and each
 * remove, then passes the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The add
 * and remove lookups of one event must stay identical so that removal reaches the member the
 * manipulator was attached to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements
{
	public static class UIColoredSliderSimple
	{
		public static event ILContext.Manipulator DrawSelf
		{
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		public static event ILContext.Manipulator DrawValueBarDynamicWidth
		{
			// DrawSelf and DrawValueBarDynamicWidth both take one SpriteBatch, so only the name
			// string tells them apart; a misspelt name makes GetMethod return null.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_DrawValueBarDynamicWidth>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawValueBarDynamicWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_DrawValueBarDynamicWidth>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawValueBarDynamicWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array selects the constructor with no parameters; a constructor taking
			// even one argument would not be matched by this lookup.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSliderSimple.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
