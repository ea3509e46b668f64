/*
 * Exposes static events that let callers attach handlers to constructors and delegate methods of
 * event-argument types under HookEvents.Terraria.NPC, found by reflection. Each add accessor looks
 * up the target constructor or method by name and exact parameter list, then passes it with the
 * handler to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Both accessors must resolve the same member, or a removal will not
 * undo the matching addition. No state is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class getZenithSeedAdjustmentsBeforeEverythingEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks BeginInvoke on this delegate type. The lookup asks for exactly
				/// (AsyncCallback, object), which is the BeginInvoke shape of a delegate whose
				/// Invoke takes no arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The binding flags cover public and non-public instance members but not
					// static ones, so only an instance BeginInvoke can match. Passing null for
					// binder and modifiers keeps default overload matching.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
					// Removal repeats the identical lookup instead of caching it, so the same
					// MethodInfo reaches HookEndpointManager.Remove and the handler registered by
					// add can be matched.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke is looked up with a single IAsyncResult parameter. A delegate with ref
				/// or out parameters would add them to EndInvoke, so this signature matches only
				/// while the target delegate has none.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}			}
		}
		public static partial class getGoodAdjustmentsEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type itself. The
			/// empty Type array means exactly zero parameters, not any, so a constructor that takes
			/// arguments would not match.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// (object, nint) is the constructor every delegate type has, taking the target
				/// object and a native pointer to the bound method. Hooking it runs the handler
				/// whenever an instance of this delegate type is created.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke is searched with an empty parameter list, matching a delegate that takes
				/// no arguments. The hook is placed on the method rather than on one delegate
				/// instance, so calls through any instance reach the handler.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// Same BeginInvoke hook as on the first class, bound here to this class's
				/// OriginalMethodDelegate. Handlers take the hook_BeginInvoke shape declared below.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}				/// <param name="self"><see langword="this"/></param>
				/// <summary>
				/// A handler receives orig, the unhooked BeginInvoke, and decides whether to call
				/// it with self, callback and object. Returning the IAsyncResult that orig produces
				/// lets a later EndInvoke pair with this call. The attribute hides the type from
				/// editor completion, so only the event surface shows.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
		public static partial class LazySetLiquidMovementDD2EventArgs {
			/// <summary>
			/// Same parameterless-constructor hook, aimed at LazySetLiquidMovementDD2EventArgs. The
			/// typeof target appears in both accessors, so a rename must change both together.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Fires on creation of this class's delegate through the (object, nint)
				/// constructor, as for getGoodAdjustmentsEventArgs.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// A zero-argument Invoke lookup, so this only resolves while the delegate's Invoke
				/// takes no parameters. If it gains any, the empty Type array no longer matches.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}
				/// <summary>
				/// The BeginInvoke parameter list follows from Invoke's: no Invoke arguments, so
				/// only the callback and state object remain.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Kept in step with the BeginInvoke hook above. A handler that changes what
				/// BeginInvoke returns affects the IAsyncResult this method receives.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}			}
		}
		public static partial class SetWorldSpecificMonstersByWorldIDEventArgs {
			/// <summary>
			/// The parameterless-constructor hook for SetWorldSpecificMonstersByWorldIDEventArgs,
			/// resolved and registered the same way as the two classes before it.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Delegate-construction hook for this class, using the same target-object and
				/// method-pointer signature.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Hooks the zero-argument Invoke of this delegate. This class offers ctor and
				/// Invoke hooks but no BeginInvoke or EndInvoke events.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				}}
		}
	}
}
