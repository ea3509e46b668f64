/*
 * Exposes IL-editing hooks for four static methods of Terraria.Testing.WorldUpdateStepper as
 * events. Each add resolves the target method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove hands the same pair to Unmodify. The generic argument in
 * both calls is the On hook delegate type for that method. Nothing is cached between calls, so
 * every subscription repeats the lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Testing
{
	public static class WorldUpdateStepper
	{
		/// <summary>
		/// These lookups use BindingFlags.Static because the target methods are static. An
		/// Instance-only search would not find them.
		/// </summary>
		public static event ILContext.Manipulator ShouldUpdateWorld
		{
			add
			{
				// The empty Type array restricts the match to an overload of ShouldUpdateWorld
				// that takes no parameters.
				HookEndpointManager.Modify<global::On.Terraria.Testing.WorldUpdateStepper.hook_ShouldUpdateWorld>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("ShouldUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.WorldUpdateStepper.hook_ShouldUpdateWorld>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("ShouldUpdateWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator GetStepKeyState
		{
			add
			{
				// MakeByRefType makes the lookup match two by-reference bool parameters. Passing
				// plain typeof(bool) would describe a different signature and would not select
				// this method.
				HookEndpointManager.Modify<global::On.Terraria.Testing.WorldUpdateStepper.hook_GetStepKeyState>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("GetStepKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.WorldUpdateStepper.hook_GetStepKeyState>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("GetStepKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(bool).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// TogglePaused is matched as a static method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator TogglePaused
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.WorldUpdateStepper.hook_TogglePaused>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("TogglePaused", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.WorldUpdateStepper.hook_TogglePaused>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("TogglePaused", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// DrawHUD is matched the same way: static, with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator DrawHUD
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.WorldUpdateStepper.hook_DrawHUD>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.WorldUpdateStepper.hook_DrawHUD>(typeof(global::Terraria.Testing.WorldUpdateStepper).GetMethod("DrawHUD", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
