/*
 * Declares static events that attach or detach handlers on members of
 * global::HookEvents.Terraria.Item.buyPriceEventArgs and its nested OriginalMethodDelegate through
 * HookEndpointManager. Each accessor looks up its target by reflection every time it runs, with
 * nothing cached, and passes that member with the handler to Add or Remove. The accessors keep no
 * state of their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
	public static partial class Item {
		public static partial class buyPriceEventArgs {
			/// <summary>
			/// Targets the parameterless instance constructor. The empty Type array matches only a
			/// constructor with no arguments, and the binding flags find it whether it is public or
			/// not.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
				// Remove repeats exactly the lookup used by add, so both hand HookEndpointManager
				// the same constructor. If the flags or parameter types are changed in one
				// accessor but not the other, the two would point at different members.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] {  }), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The (object, nint) parameter list is the shape of a delegate constructor, which
				/// takes a target object and a native method pointer.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(object), typeof(nint) }), value);
				}

				/// <summary>
				/// Resolves Invoke by its four int parameters. If the delegate's parameter list
				/// changes, the Type arrays in add and remove must change together, or GetMethod
				/// finds no match and returns null.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }), value);
				}

				/// <summary>
				/// BeginInvoke is matched on the same four ints followed by AsyncCallback and
				/// object, following the asynchronous delegate pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }), value);
				}

				/// <summary>
				/// EndInvoke is identified only by its single IAsyncResult parameter. Static
				/// overloads are excluded because the flags include only Instance.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
				}
			}
		}
	}
}
