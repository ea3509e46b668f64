/*
 * Provides IL-manipulation events for the get_HasGivenName event-argument type: its constructor,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate.
 * Subscribing forwards the Manipulator and a reflected constructor or method to
 * HookEndpointManager.Modify. Unsubscribing forwards the same pair to Unmodify. No delegate field
 * exists here, so these events cannot be raised, and registration state lives entirely in
 * MonoMod's manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Shadows the real global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs. That is why
	/// every typeof and hook type is written with global::.
	/// </summary>
	public static class get_HasGivenNameEventArgs {
		/// <summary>
		/// A handler gets an ILContext whose body is this type's parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Public | NonPublic | Instance finds the instance constructor whatever its
			// accessibility. The empty array requires it to take no parameters.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			// Must resolve the same constructor as add so Unmodify matches the earlier Modify.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		/// <summary>
		/// Events targeting the nested delegate's generated members.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event ILContext.Manipulator ctor {
				// A delegate's constructor signature is (object, nint): the bound target and the
				// method pointer.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
			}
			public static event ILContext.Manipulator Invoke {
				// Invoke here has no parameters, so the lookup passes an empty type array.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// The async pair appends AsyncCallback and a state object to Invoke's arguments,
				// which are none here.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
			}
			public static event ILContext.Manipulator EndInvoke {
				// EndInvoke consumes the IAsyncResult produced by BeginInvoke.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
				// Kept identical to the add lookup so removal reaches the same EndInvoke.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
			}
		}
	}
}
