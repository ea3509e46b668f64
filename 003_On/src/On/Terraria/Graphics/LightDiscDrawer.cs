/*
 * Wraps LightDiscDrawer's Draw, StripColors and StripWidth instance methods with caller-supplied
 * handlers. Subscribing an event finds the target through reflection with the given name and
 * parameter types and passes the handler to HookEndpointManager.Add. Unsubscribing performs the
 * same lookup and calls Remove. The delegates at the end define the handler and orig shapes for
 * StripWidth and for the static constructor.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace On.Terraria.Graphics
{
	public static partial class LightDiscDrawer
	{
		public static event hook_Draw Draw
		{
			add
			{
				// Public | NonPublic | Instance reaches Draw whatever its access level, and the
				// Type array pins the single-Projectile overload.
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		public static event hook_StripColors StripColors
		{
			add
			{
				// The StripColors handler is attached to the instance overload that takes exactly
				// one float.
				HookEndpointManager.Add<hook_StripColors>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StripColors>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_StripWidth StripWidth
		{
			add
			{
				HookEndpointManager.Add<hook_StripWidth>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Removal needs the same delegate that was added, because the manager matches the
				// registration on the re-resolved method.
				HookEndpointManager.Remove<hook_StripWidth>(typeof(global::Terraria.Graphics.LightDiscDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The handler decides StripWidth's result: it may return its own float or call orig with
		/// the instance and progressOnStrip and return or adjust that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.LightDiscDrawer self, float progressOnStrip);

		/// <summary>
		/// Handler shape for the static constructor, which receives only the callback to the
		/// wrapped initializer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The callback a StripWidth handler invokes. self stays by ref, so any assignment to it
		/// carries back to the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_StripWidth(ref global::Terraria.Graphics.LightDiscDrawer self, float progressOnStrip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
