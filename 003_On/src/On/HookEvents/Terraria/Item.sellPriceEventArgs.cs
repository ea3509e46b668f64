/*
 * Exposes static events for hooking the constructor of
 * global::HookEvents.Terraria.Item.sellPriceEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each accessor uses reflection to find its member
 * when it is called and passes that member with the handler to HookEndpointManager.Add or Remove.
 * The signatures mirror those used for buyPriceEventArgs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
	public static partial class Item {
		public static partial class sellPriceEventArgs {
			/// <summary>
			/// Selects the no-argument instance constructor. The empty Type array rules out any
			/// overload that takes parameters.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
				// Remove performs the same GetConstructor call as add, so subscribing and
				// unsubscribing refer to one constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// A delegate type's constructor takes the target object and a native function
				/// pointer, which is why the lookup uses object and nint.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
				}

				/// <summary>
				/// Invoke is chosen by its four int parameters. If the delegate's signature
				/// changes, the Type array must be edited in both accessors or the lookup returns
				/// null.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
				}

				/// <summary>
				/// BeginInvoke appends AsyncCallback and object after the same four ints, so its
				/// Type array must track Invoke's parameters.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult, so this lookup stays the same whatever
				/// Invoke's parameters are.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
	}
}
