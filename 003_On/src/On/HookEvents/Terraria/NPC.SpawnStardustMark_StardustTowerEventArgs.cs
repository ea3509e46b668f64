/*
 * Lets callers hook members of
 * global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs and its nested
 * OriginalMethodDelegate by subscribing to static events. Subscribing runs the add accessor. That
 * accessor resolves the member by reflection, using public and non-public instance binding and an
 * exact parameter-type list, then registers the handler with HookEndpointManager.Add.
 * Unsubscribing resolves the same member again and calls HookEndpointManager.Remove. No lookup
 * result is cached here, so every subscribe or unsubscribe pays for a reflection call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class SpawnStardustMark_StardustTowerEventArgs
		{
			/// <summary>
			/// Targets the event-args constructor that takes no parameters, as the empty Type array
			/// requires.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// Must use the same member lookup as the add accessor, or the removal would
					// address a different hook target than the registration.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the two-argument constructor, (object, nint), that every delegate type
				/// has: a target instance and a function pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Finds the delegate's Invoke with no parameter types, matching a delegate that
				/// takes no arguments.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// The asynchronous begin method takes the delegate's own arguments followed by
				/// AsyncCallback and object; because there are no own arguments here, only those
				/// two remain.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Matches the end method by its single IAsyncResult parameter, the handle produced
				/// by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
