/*
 * Exposes IL-editing events for the get_GivenName event-argument type's constructor and for the
 * constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Each add accessor
 * reflects the target member and passes it with the subscribed Manipulator to
 * HookEndpointManager.Modify. Each remove accessor sends the same pair to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class NPC {
	public static partial class get_GivenNameEventArgs {
		/// <summary>
		/// Each handler receives an ILContext for the constructor body, letting it rewrite that
		/// constructor's instructions.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// BindingFlags.Instance excludes a static constructor, so only the instance
			// constructor taking no parameters is found.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			// Unsubscribing must pass the same Manipulator instance used when subscribing, and the
			// reflected member must be the same, for Unmodify to match the earlier registration.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Events for the nested delegate type's own members.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// The (object, nint) pair is the standard delegate constructor shape: target
				// instance plus method pointer.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
			}
			public static event ILContext.Manipulator Invoke {
				// GetMethod matches by the exact name string and the parameter types. Here the
				// empty array selects an Invoke with no parameters.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// With zero Invoke parameters, the asynchronous pattern leaves BeginInvoke with
				// just AsyncCallback and object.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
			}
		}
	}
}
