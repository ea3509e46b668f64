/*
 * Lets callers detour the same six Terraria.UI.StyleDimension members at run time by subscribing
 * hook delegates. Each event's add accessor finds the target constructor or method by reflection
 * and registers the delegate through HookEndpointManager.Add; remove repeats that lookup and calls
 * Remove. The IL-side events rewrite a method's instructions, while these register a delegate that
 * runs when the target is called, in place of its original body. No delegate is stored in this
 * class, so unsubscribing needs the same delegate instance that was subscribed.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI;

namespace On.Terraria.UI
{
	public static partial class StyleDimension
	{
		/// <summary>
		/// Subscribing a hook_ctor delegate detours the instance constructor that takes (float,
		/// float); the lookup includes non-public constructors.
		/// </summary>
		public static event StyleDimension.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Remove is given the same constructor and delegate, so subscribing and then
				// unsubscribing one delegate leaves the constructor as it was before that
				// subscription.
				HookEndpointManager.Remove<StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Hooks Set, matched as an instance method with exactly two float parameters.
		/// </summary>
		public static event StyleDimension.hook_Set Set
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Remove needs the same lookup as add; changing the flags or parameter types in
				// only one accessor would make them address different methods.
				HookEndpointManager.Remove<StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Hooks GetValue, an instance method matched by its single float parameter.
		/// </summary>
		public static event StyleDimension.hook_GetValue GetValue
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// The three factory events bind with Static instead of Instance, because GetMethod with
		/// Instance alone would skip static methods.
		/// </summary>
		public static event StyleDimension.hook_FromPixels FromPixels
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// FromPercent is looked up like FromPixels: static, with one float parameter.
		/// </summary>
		public static event StyleDimension.hook_FromPercent FromPercent
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// FromPixelsAndPercent takes two floats; the Type array selects that signature among any
		/// overloads.
		/// </summary>
		public static event StyleDimension.hook_FromPixelsAndPercent FromPixelsAndPercent
		{
			add
			{
				HookEndpointManager.Add<StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Uses the same static two-float lookup as add, so Remove finds the detour
				// registered there for this delegate.
				HookEndpointManager.Remove<StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
	}
}
