/*
 * Provides IL-manipulation events for MagicMissileDrawer's instance methods Draw, StripColors and
 * StripWidth. An add resolves the method by name and exact parameter types via reflection and
 * registers the manipulator with HookEndpointManager.Modify. A remove resolves it again and calls
 * Unmodify. The type argument on each call is the On delegate for the same member, linking the IL
 * edit to that method's hook shape.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.Terraria.Graphics
{
	public static class MagicMissileDrawer
	{
		public static event ILContext.Manipulator Draw
		{
			add
			{
				// Draw is matched as an instance method of any visibility whose only parameter is
				// a Projectile; any other overload is ignored.
				HookEndpointManager.Modify<On.Terraria.Graphics.MagicMissileDrawer.hook_Draw>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.MagicMissileDrawer.hook_Draw>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripColors
		{
			add
			{
				// Only a StripColors overload with exactly one float parameter matches, and static
				// methods are excluded by the Instance flag.
				HookEndpointManager.Modify<On.Terraria.Graphics.MagicMissileDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Graphics.MagicMissileDrawer.hook_StripColors>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event ILContext.Manipulator StripWidth
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Graphics.MagicMissileDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Removal repeats the add-side lookup, so it needs the same manipulator and the
				// same resolved method to undo the earlier Modify.
				HookEndpointManager.Unmodify<On.Terraria.Graphics.MagicMissileDrawer.hook_StripWidth>(typeof(global::Terraria.Graphics.MagicMissileDrawer).GetMethod("StripWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}
	}
}
