/*
 * Provides static events that hook the constructor of
 * global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every add and remove accessor
 * resolves its member by reflection on each call and forwards it, with the handler, to
 * HookEndpointManager. Unlike the price delegates, this delegate's Invoke takes no arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
	public static partial class Item {
		public static partial class GetRandomVoiceItemEventArgs {
			/// <summary>
			/// The empty Type array selects the instance constructor that takes no parameters, at
			/// any accessibility.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
				// The lookup here must stay identical to the one in add, so that both accessors
				// resolve the same constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Matches the delegate constructor taking a target object and a native method
				/// pointer (nint).
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
				}

				/// <summary>
				/// Invoke is matched with an empty Type array, so only a parameterless Invoke
				/// qualifies. If parameters are ever added, this array and the one in remove both
				/// need updating, or GetMethod returns null.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
				}

				/// <summary>
				/// With no Invoke arguments to carry, BeginInvoke is matched on just AsyncCallback
				/// and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(AsyncCallback), typeof(object) }), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(AsyncCallback), typeof(object) }), value);
				}

				/// <summary>
				/// EndInvoke is found by its IAsyncResult parameter. Both accessors repeat this
				/// lookup, so it runs again on every subscribe and unsubscribe.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
				}
			}

		}
	}
}
