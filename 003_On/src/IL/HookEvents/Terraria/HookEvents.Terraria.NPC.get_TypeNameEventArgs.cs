/*
 * Maps IL-editing events onto the get_TypeName event-argument type's constructor and onto the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. On
 * subscription each accessor reflects its member and calls HookEndpointManager.Modify, tagged with
 * the matching On hook delegate type. On removal it repeats the lookup and calls Unmodify.
 * Registrations are held by MonoMod, not by this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// global:: is needed on referenced types because HookEvents and NPC inside this namespace name
	/// the IL-side classes.
	/// </summary>
	public static class get_TypeNameEventArgs {
		/// <summary>
		/// The subscribed Manipulator receives an ILContext for the constructor being rewritten.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// An empty parameter array finds only a parameterless instance constructor. Static
			// constructors are excluded by the Instance flag.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			// Unmodify needs the same Manipulator instance and member that were given to Modify.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		/// <summary>
		/// Events on the delegate type nested in the event-args type.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event ILContext.Manipulator ctor {
				// Matches the standard delegate constructor, which receives the target object and
				// a native-int method pointer.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
			}
			public static event ILContext.Manipulator Invoke {
				// The member is resolved by name and by an empty parameter list, each time the
				// event is added to.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// Since Invoke takes nothing, BeginInvoke's parameters reduce to AsyncCallback and
				// object.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
			}
			public static event ILContext.Manipulator EndInvoke {
				// EndInvoke takes the IAsyncResult that BeginInvoke returned.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
				// Identical lookup to add, keeping removal aimed at the same method.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
			}
		}
	}
}
