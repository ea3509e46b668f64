/*
 * Exposes IL-editing entry points for six members of Terraria.UI.StyleDimension: its two-float
 * constructor, Set, GetValue and the static FromPixels, FromPercent and FromPixelsAndPercent. Each
 * event has custom add and remove accessors instead of a backing delegate field. Subscribing an
 * ILContext.Manipulator goes straight to HookEndpointManager.Modify, and unsubscribing goes to
 * Unmodify. Every accessor finds its target again through reflection by name, binding flags and
 * exact parameter types, so add and remove must agree on the lookup to reach the same method. No
 * state is kept here; the registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.Terraria.UI
{
	/// <summary>
	/// Shares its name with the target type so that subscriptions read as
	/// IL.Terraria.UI.StyleDimension.Set += manipulator.
	/// </summary>
	public static class StyleDimension
	{
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Finds the instance constructor that takes (float, float), public or not, and passes
			// it with the manipulator to Modify, which edits that constructor's IL; the hook_ctor
			// type argument ties this edit to the same delegate type that the On-side ctor event
			// uses.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			// Performs the identical constructor lookup so that Unmodify reaches the method the
			// add accessor registered against; pass the same manipulator instance to undo the
			// edit.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_ctor>(typeof(global::Terraria.UI.StyleDimension).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator Set
		{
			// The Type array picks the overload by exact signature: only an instance Set with two
			// float parameters matches, not one with other parameter types.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_Set>(typeof(global::Terraria.UI.StyleDimension).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator GetValue
		{
			// GetValue is matched by a single float parameter; if the target's signature changes,
			// this lookup finds nothing.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			// Must mirror the lookup in add exactly, flags included, or Unmodify addresses a
			// different method than Modify did.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_GetValue>(typeof(global::Terraria.UI.StyleDimension).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator FromPixels
		{
			// The factory methods bind with BindingFlags.Static rather than Instance, because
			// GetMethod with only Instance would not find a static method.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_FromPixels>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator FromPercent
		{
			// FromPercent uses the same static lookup as FromPixels, with one float parameter.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_FromPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// A manipulator which can be applied to modify the target method.
		/// </summary>
		public static event ILContext.Manipulator FromPixelsAndPercent
		{
			// FromPixelsAndPercent is resolved as a static method with two float parameters, the
			// same shape as Set but with static binding.
			add
			{
				HookEndpointManager.Modify<On.Terraria.UI.StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			// Unmodify with the same static lookup and manipulator removes the edit that add
			// registered.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.UI.StyleDimension.hook_FromPixelsAndPercent>(typeof(global::Terraria.UI.StyleDimension).GetMethod("FromPixelsAndPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}
	}
}
