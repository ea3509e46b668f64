/*
 * Exposes static events that let callers detour members of the nested types under
 * HookEvents.Terraria.NPC through MonoMod's HookEndpointManager. For each target, an orig_
 * delegate mirrors the target's signature with the instance passed explicitly as self. A matching
 * hook_ delegate puts that orig first, so a hook can run, wrap or skip the original. Each event's
 * add and remove accessors find the target with reflection, by name or as a constructor and with
 * an exact parameter-type list, and pass the hook to HookEndpointManager.Add or Remove. The
 * targets (Invoke, BeginInvoke, EndInvoke and an (object, nint) constructor) are the members a
 * .NET delegate type carries, so these events intercept calls to each OriginalMethodDelegate and
 * its creation; the file keeps no state of its own.
 */
namespace On.HookEvents.Terraria;

public static partial class NPC {
	public static partial class NPCLoot_DropHellforgeEventArgs {
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Invoke as a hook sees it: the delegate instance arrives as self and there are no
			/// other arguments. EditorBrowsable(Never) only hides the type from IDE completion; it
			/// stays public and usable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A hook gets orig and self. Calling orig(self) runs the original Invoke, or the next
			/// hook in the chain. Not calling it skips the original, and since the return type is
			/// void there is no result to substitute.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Subscribing with += runs the add accessor and -= runs remove. The event has no
			/// backing field, so it cannot be raised or read from C#; it only registers and
			/// unregisters detours.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// The empty Type array selects the Invoke overload with zero parameters. The flags
				// cover public and non-public instance methods but not static ones. The reflection
				// lookup runs again on every subscription.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				// Remove repeats exactly the lookup that add performs, so both resolve to the same
				// method. To undo a hook, pass the same delegate instance that was added, which
				// means storing it rather than subscribing an inline lambda.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			/// <summary>
			/// BeginInvoke takes Invoke's parameters (none here), then an AsyncCallback and a state
			/// object, and returns the IAsyncResult that is later handed to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// self is the instance the method is called on, so it never appears in the
				// parameter-type list; only AsyncCallback and object are listed, in declaration
				// order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke takes the IAsyncResult produced by BeginInvoke and returns void because
			/// Invoke does.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke, found by its single IAsyncResult parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				// A Type array listing anything other than IAsyncResult alone would match no
				// EndInvoke overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
			/// <summary>
			/// Constructor signature: after self, the instance being initialised, come the object
			/// and nint pair that every delegate constructor takes, namely the target and the
			/// method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// A hook on this constructor that does not call orig leaves the constructor body unrun
			/// for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Parameterless constructor of the event-args type itself; self is the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs self);
		/// <summary>
		/// Wraps construction of NPCLoot_DropHellforgeEventArgs in the same orig-first way as the
		/// delegate hooks above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs self);
	}
}
public static partial class NPC {
	/// <summary>
	/// Same layout as the type above, except that a Player parameter runs through every
	/// Invoke-shaped signature and both constructors get subscribable events.
	/// </summary>
	public static class NPCLoot_DropMoneyEventArgs {
		public static class OriginalMethodDelegate {
			/// <summary>
			/// closestPlayer is passed through exactly as the caller supplied it; the shown code
			/// does no null check.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
			/// <summary>
			/// A hook that keeps the original behaviour calls orig(self, closestPlayer). It may
			/// pass a different Player to orig, and the original then receives that one instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer);
			/// <summary>
			/// Hooks the one-argument Invoke; subscribing registers the detour at once through
			/// HookEndpointManager.Add.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// typeof(Player) must match Invoke's declared parameter type exactly; GetMethod
				// returns null when no overload fits the list.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
				// Unsubscribing resolves the same Invoke(Player) overload, so the delegate added
				// above is removed from that method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			/// <summary>
			/// BeginInvoke parameters follow Invoke's: the Player comes first, then the
			/// AsyncCallback and the state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The hook must return an IAsyncResult; forwarding orig's return value keeps the
			/// result that EndInvoke will later be given.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::Terraria.Player closestPlayer, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hooks BeginInvoke with a three-entry parameter list.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// Order matters in the Type array. Player, AsyncCallback, object matches
				// orig_BeginInvoke after self; any other order selects nothing.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke returns void here because Invoke does.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke through its single IAsyncResult parameter, the same lookup as for
			/// the other types.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
			/// <summary>
			/// After self come the object and nint pair that a delegate constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Constructors are not returned by GetMethod, so this event resolves its target with
			/// GetConstructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				// The (object, nint) list selects the delegate constructor. A hook here runs each
				// time such a delegate instance is created, and if it skips orig the constructor
				// body does not run.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				// Remove resolves the same constructor, so the hook added above is the one
				// detached.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless constructor of NPCLoot_DropMoneyEventArgs; self is the object under
		/// construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs self);
		/// <summary>
		/// Hooks that parameterless constructor, so the hook runs on each new
		/// NPCLoot_DropMoneyEventArgs.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.hook_ctor ctor {
			// The empty Type array selects the zero-argument overload, and the instance-only flags
			// keep a static constructor from ever matching.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
public static partial class NPC {
	/// <summary>
	/// Unlike the two types above, Invoke and EndInvoke here return int, so hooks on them decide
	/// the value that callers receive.
	/// </summary>
	public static class GetStackForSlimeItemDropEventArgs {
		public static class OriginalMethodDelegate {
			/// <summary>
			/// item is the single int argument; the original computes an int from it, and a hook
			/// sees both the argument and, through orig, the original result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item);
			/// <summary>
			/// The hook's return value replaces the original's. For example, if orig(self, item)
			/// returns 3 and the hook returns orig(self, item) * 2, the caller of Invoke gets 6. A
			/// hook that never calls orig must produce the int on its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item);
			/// <summary>
			/// Hooks the int-returning Invoke; because hook_Invoke returns int, a void lambda
			/// cannot be subscribed here.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// typeof(int) selects the overload taking one int; a list of long or object would
				// not match it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// BeginInvoke carries the int argument ahead of the AsyncCallback and the state
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, int item, global::System.AsyncCallback callback, object @object);
			public static event global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// The Type array mirrors orig_BeginInvoke after self: int, AsyncCallback, object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke returns int to match Invoke, so a hook on it also has to supply an int,
			/// for instance by returning orig(self, result).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// As with Invoke, this hook's returned int replaces whatever the original EndInvoke
			/// would have returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks EndInvoke, found through its single IAsyncResult parameter.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
			/// <summary>
			/// Delegate constructor as seen by a hook: self, then the object and nint pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// GetConstructor with the (object, nint) list targets the delegate constructor, not a
			/// method.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				// Skipping orig inside this hook leaves the constructor body unrun for the new
				// instance.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless constructor of GetStackForSlimeItemDropEventArgs itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs self);
		/// <summary>
		/// Hooks that constructor; the hook gets orig and the new instance as self.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.hook_ctor ctor {
			// The empty Type array picks the zero-argument constructor; the flags admit a
			// non-public one as well.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
public static partial class NPC {
	public static partial class ExcludedFromDeathTallyEventArgs {
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Hooks the zero-parameter Invoke. The delegate signature determines what the hook
			/// receives; the empty Type array only selects which overload gets detoured.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// The lookup matches the other types' Invoke lookups: name Invoke, instance
				// members of any visibility, no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				// Removal repeats that lookup. Pass the same delegate instance that was added to
				// Invoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
			/// <summary>
			/// Hooks the (object, nint) delegate constructor through GetConstructor, because
			/// constructors are not returned by GetMethod.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				// The type list must stay object then nint, the order in which a delegate
				// constructor declares them.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless constructor of ExcludedFromDeathTallyEventArgs.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.hook_ctor ctor {
			// The empty Type array selects the zero-argument instance constructor; a static
			// constructor is never matched under these flags.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Unsubscribing resolves the same constructor and passes the delegate to
			// HookEndpointManager.Remove.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
