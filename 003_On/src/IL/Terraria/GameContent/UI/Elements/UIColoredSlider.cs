/*
 * Lets callers rewrite the IL of three members of UIColoredSlider: its six-argument constructor,
 * DrawSelf and DrawValueBar. Each static event finds its target by reflection with an exact
 * parameter list. Subscribing hands the ILContext.Manipulator to HookEndpointManager.Modify, and
 * unsubscribing hands it to Unmodify, so the manipulator edits the method body itself rather than
 * wrapping calls to it. The type argument of each call names the matching hook delegate type from
 * the On class of the same name.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements
{
	public static class UIColoredSlider
	{
		/// <summary>
		/// The constructor is matched by its full signature in this order: LocalizedText,
		/// Func&lt;float&gt;, Action&lt;float&gt;, Action, Func&lt;float, Color&gt;, Color.
		/// GetConstructor returns null when no constructor has exactly these parameter types, so
		/// any change to the order or to one type loses the match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(Func<float, global::Microsoft.Xna.Framework.Color>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			// Unmodify repeats the same lookup so that removal reaches the constructor the
			// manipulator was attached to; the add and remove type lists must stay identical.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(Func<float, global::Microsoft.Xna.Framework.Color>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}
		public static event ILContext.Manipulator DrawSelf
		{
			// DrawSelf is matched as an instance method taking one SpriteBatch; both Public and
			// NonPublic are set so the lookup succeeds whatever its access level.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		public static event ILContext.Manipulator DrawValueBar
		{
			// The sixth parameter is looked up as bool&, built with MakeByRefType, because
			// reflection treats a ref or out bool as a different type from bool. With plain
			// typeof(bool) this seven-type list would match no overload. The last entry,
			// Func<float, Color>, matches a delegate parameter, not a Color value.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_DrawValueBar>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawValueBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool).MakeByRefType(), typeof(Func<float, global::Microsoft.Xna.Framework.Color>) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIColoredSlider.hook_DrawValueBar>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawValueBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool).MakeByRefType(), typeof(Func<float, global::Microsoft.Xna.Framework.Color>) }, null), value);
		}
	}
}
