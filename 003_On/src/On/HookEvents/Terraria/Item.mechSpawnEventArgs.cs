/*
 * Declares a single static event that attaches or detaches a handler on EndInvoke of
 * global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate through
 * HookEndpointManager. The method is resolved by reflection on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
	public static partial class Item {
		public static partial class MechSpawnEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Only the IAsyncResult parameter identifies the method, and the flags accept
				/// instance members of any accessibility.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
	}
}
