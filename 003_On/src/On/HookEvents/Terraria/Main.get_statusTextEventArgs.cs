/*
 * Exposes a ctor event that attaches or detaches a MonoMod hook on the parameterless constructor
 * of get_statusTextEventArgs, resolving that constructor by reflection on every add and remove.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_statusTextEventArgs
		{
			#pragma warning disable CS0618
			public static event hook_ctor ctor{
				// The empty Type[] selects the constructor with no parameters, and Public |
				// NonPublic | Instance finds it whatever its access level.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				// The same lookup as add, so unsubscribing targets the constructor the handler was
				// registered on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

			}
			#pragma warning restore CS0618
		}
	}
}
