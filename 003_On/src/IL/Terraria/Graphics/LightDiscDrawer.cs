/*
 * Exposes IL-editing events for LightDiscDrawer's Draw, StripColors and StripWidth instance
 * methods. Subscribing passes the manipulator to HookEndpointManager.Modify for the method found
 * by reflection. Unsubscribing passes it to Unmodify after the same lookup. Each call also names
 * the On hook delegate of the same member as its type argument, which keeps the IL edit and the
 * hook signature paired.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.Terraria.Graphics
{
	public static class LightDiscDrawer
	{
		public static event ILContext.Manipulator Draw
		{
			add
			{
				// Public | NonPublic | Instance lets the lookup reach the Draw method whatever its
				// access level, while the one-element Type array pins the overload taking a
				// Projectile.
				HookEndpointManager.Modify<On.Terraria.Graphics.LightDiscDrawer.hook_Draw>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.LightDiscDrawer.hook_Draw>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripColors
		{
			add
			{
				// StripColors is resolved by its single float parameter, and the manipulator is
				// applied to that method body.
				HookEndpointManager.Modify<On.Terraria.Graphics.LightDiscDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.LightDiscDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripWidth
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Graphics.LightDiscDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Unsubscribing must pass the same manipulator that was added, since the manager
				// pairs the removal with it on the re-resolved method.
				HookEndpointManager.Unmodify<On.Terraria.Graphics.LightDiscDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}
	}
}
