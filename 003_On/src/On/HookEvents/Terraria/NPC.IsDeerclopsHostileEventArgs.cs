/*
 * Offers one static event whose add and remove accessors hook and unhook, through
 * HookEndpointManager, the parameterless instance constructor of
 * global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs, found by reflection among public
 * and non-public members.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class IsDeerclopsHostileEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
