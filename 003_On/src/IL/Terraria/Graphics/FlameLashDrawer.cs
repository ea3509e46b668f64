/*
 * Lets callers rewrite the IL of three instance methods of the game's FlameLashDrawer: Draw,
 * StripColors and StripWidth. Each event's add accessor hands the manipulator to
 * HookEndpointManager.Modify, and its remove accessor hands it to Unmodify. Both accessors locate
 * the target through the same reflection lookup. The generic argument names the matching On hook
 * delegate type, so each IL edit is tied to that method's hook signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.Terraria.Graphics
{
	public static class FlameLashDrawer
	{
		public static event ILContext.Manipulator Draw
		{
			add
			{
				// GetMethod matches on the name, any visibility, instance binding and exactly one
				// Projectile parameter, and it returns null when no such overload exists.
				HookEndpointManager.Modify<On.Terraria.Graphics.FlameLashDrawer.hook_Draw>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.FlameLashDrawer.hook_Draw>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripColors
		{
			add
			{
				// Same lookup pattern as Draw, but the Type array selects the overload that takes
				// a single float.
				HookEndpointManager.Modify<On.Terraria.Graphics.FlameLashDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// The lookup is repeated rather than stored, so removal only pairs with the
				// earlier add when both resolve to the same MethodInfo and get the same
				// manipulator.
				HookEndpointManager.Unmodify<On.Terraria.Graphics.FlameLashDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripWidth
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Graphics.FlameLashDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.FlameLashDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}
	}
}
