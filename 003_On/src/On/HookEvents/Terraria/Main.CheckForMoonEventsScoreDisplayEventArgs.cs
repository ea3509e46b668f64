/*
 * Lets callers attach and detach a handler around the parameterless instance constructor of
 * CheckForMoonEventsScoreDisplayEventArgs through HookEndpointManager.
 */
#pragma warning disable CS1591, CS0067, CS0108, CS0419

using System;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class CheckForMoonEventsScoreDisplayEventArgs
		{
			/// <summary>
			/// Both accessors repeat the same reflection lookup, so removal finds the registration
			/// only when given the same delegate that was added.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.hook_ctor ctor
			{
				// The empty Type array picks the constructor with no parameters, and NonPublic
				// lets a non-public one match.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
		}
	}
}
