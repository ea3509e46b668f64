/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs and on its nested
 * OriginalMethodDelegate. Each add accessor finds the target constructor or method by reflection.
 * It matches public and non-public instance members by exact parameter types, then passes that
 * member and the subscriber's handler to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls Remove. These classes keep no fields, so the registrations are held by
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_125_ClumsySlimeBalloonEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type; the empty Type
			/// array selects the overload that takes no arguments.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					// Repeats the add lookup exactly, so the handler is detached from the same
					// constructor it was attached to.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A constructor of (object, nint) plus Invoke, BeginInvoke and EndInvoke are the
				/// members every .NET delegate type carries, so these events hook the delegate
				/// itself: its construction from a target object and a native function pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// An empty parameter list means this matches the invoke of a delegate that takes
				/// no arguments.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke appends AsyncCallback and a state object to the delegate's own
				/// parameters; since Invoke has none, those two make up the whole signature.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
