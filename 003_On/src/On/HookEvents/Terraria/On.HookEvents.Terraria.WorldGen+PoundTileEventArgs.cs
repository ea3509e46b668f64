/*
 * Exposes one event that attaches or detaches a hook on the target PoundTileEventArgs
 * parameterless constructor through HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class PoundTileEventArgs
	{
		public static event hook_ctor ctor
		{
			// The empty Type array selects the constructor with no parameters; add and remove must
			// use the same lookup so that both name the same constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
		}
	}
}
