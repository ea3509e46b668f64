/*
 * Routes IL manipulators to the get_GivenOrTypeName event-argument type's constructor and to four
 * members of its nested OriginalMethodDelegate: constructor, Invoke, BeginInvoke and EndInvoke.
 * Every accessor resolves its target by reflection at the moment of the call, then calls
 * HookEndpointManager.Modify on add or Unmodify on remove. The generic argument names the matching
 * On hook delegate type. The class keeps no state, so subscription order and lifetime are managed
 * by MonoMod.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class NPC {
	/// <summary>
	/// Static, with only static events. The global:: qualifier below is required because this
	/// namespace's own HookEvents and NPC would otherwise shadow the real types.
	/// </summary>
	public static class get_GivenOrTypeNameEventArgs {
		/// <summary>
		/// The empty parameter list picks the parameterless instance constructor, whether public or
		/// not.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Reflection runs again on every subscription, since no MethodBase is cached.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			// Same lookup as in add, so removal targets the identical constructor.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		/// <summary>
		/// Covers the delegate type declared inside the event-args type.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event ILContext.Manipulator ctor {
				// Delegate constructors take (object target, nint method pointer), which this
				// parameter list mirrors.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(object), typeof(nint) ], null), value);
			}
			public static event ILContext.Manipulator Invoke {
				// Invoke is looked up with an empty parameter array, matching a delegate that
				// takes no arguments.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			}
			public static event ILContext.Manipulator BeginInvoke {
				// BeginInvoke adds AsyncCallback and object after Invoke's parameters. Invoke has
				// none, so these two are the whole list.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.AsyncCallback), typeof(object) ], null), value);
			}
			public static event ILContext.Manipulator EndInvoke {
				// EndInvoke is resolved by its single IAsyncResult parameter.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
				// Mirrors the add lookup, so Unmodify receives the same method.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IAsyncResult) ], null), value);
			}
		}
	}
}
