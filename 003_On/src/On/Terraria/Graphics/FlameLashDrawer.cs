/*
 * Lets callers wrap FlameLashDrawer's Draw, StripColors and StripWidth instance methods with their
 * own handlers. Each event's add accessor resolves the target by reflection and registers the
 * handler through HookEndpointManager.Add. Its remove accessor repeats the lookup and calls
 * Remove. The nested delegates give the signatures a StripWidth or static-constructor handler
 * receives, and the orig callback it may call to reach the wrapped code.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace On.Terraria.Graphics
{
	public static partial class FlameLashDrawer
	{
		public static event hook_Draw Draw
		{
			add
			{
				// A handler added here runs in place of Draw; the Type array restricts the match
				// to the overload whose only parameter is a Projectile.
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		public static event hook_StripColors StripColors
		{
			add
			{
				// StripColors is found by its single float parameter, and the handler receives the
				// call instead of the method body.
				HookEndpointManager.Add<hook_StripColors>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StripColors>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_StripWidth StripWidth
		{
			add
			{
				HookEndpointManager.Add<hook_StripWidth>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Remove needs the same handler delegate that was added, found again on the
				// re-resolved StripWidth method.
				HookEndpointManager.Remove<hook_StripWidth>(typeof(global::Terraria.Graphics.FlameLashDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// A StripWidth handler receives orig, the instance and progressOnStrip, and its float
		/// result is what StripWidth's caller gets. Calling orig with those arguments runs the
		/// wrapped behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.FlameLashDrawer self, float progressOnStrip);

		/// <summary>
		/// A static-constructor handler takes only orig, since a type initializer has no instance
		/// and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Same as hook_StripWidth minus the orig parameter. Because self is by ref, assignments to
		/// self reach the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_StripWidth(ref global::Terraria.Graphics.FlameLashDrawer self, float progressOnStrip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
