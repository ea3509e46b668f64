/*
 * Lets IL manipulators be attached to the get_FullName event-argument type's constructor and to
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Subscribing passes the Manipulator to HookEndpointManager.Modify along with a reflected member.
 * Unsubscribing passes the same pair to Unmodify. Nothing is stored in this class, because
 * MonoMod's manager holds each registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Mirrors global::HookEvents.Terraria.NPC.get_FullNameEventArgs. The global:: prefix is needed
	/// because, inside this namespace, a bare HookEvents or NPC would bind to these IL-side classes
	/// instead of the real ones.
	/// </summary>
	public static class get_FullNameEventArgs {
		/// <summary>
		/// A custom event with no backing delegate field only forwards subscriptions and is never
		/// raised from here.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The empty parameter array matches only a parameterless instance constructor.
			// NonPublic in the flags lets a non-public one match too.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			// Builds exactly the same lookup as the add accessor, because Unmodify has to be given
			// the member that Modify received. Keep the two lines in step when editing either.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		/// <summary>
		/// Targets the delegate type nested inside the event-args type. The lookups below resolve
		/// the members every delegate has.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event ILContext.Manipulator ctor {
				// A delegate constructor takes the target object and a native-int function
				// pointer, hence the (object, nint) signature.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
			}
			public static event ILContext.Manipulator Invoke {
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// Invoke takes no arguments, so BeginInvoke has only the trailing AsyncCallback
				// and state object.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
			}
			public static event ILContext.Manipulator EndInvoke {
				// The generic argument pairs this IL edit with the On hook delegate type for the
				// same member.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
			}
		}
	}
}
