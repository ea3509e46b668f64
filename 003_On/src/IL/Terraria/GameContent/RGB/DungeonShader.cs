/*
 * Exposes IL-level hook points for two members of Terraria.GameContent.RGB.DungeonShader: its
 * four-argument ProcessHighDetail and its parameterless constructor. Each event resolves the
 * target by reflection on add and on remove. It then passes the ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, typed with the matching On hook delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB
{
	public static class DungeonShader
	{
		/// <summary>
		/// Matches ProcessHighDetail(RgbDevice, Fragment, EffectDetailLevel, float) exactly, and a
		/// manipulator edits that method's IL body in place.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DungeonShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DungeonShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DungeonShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.DungeonShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the constructor with no parameters. The lookup is repeated
		/// on both add and remove, so both resolve to the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify is typed with the On hook_ctor delegate, whose handler takes only orig
				// and self.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.DungeonShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DungeonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.DungeonShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.DungeonShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
			}
		}
	}
}
