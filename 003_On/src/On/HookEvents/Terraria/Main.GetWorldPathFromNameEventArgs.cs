/*
 * Exposes C# events that attach MonoMod runtime detours to members of the targeted types under
 * global::HookEvents.Terraria.Main. The hooked members are the parameterless constructors of the
 * event-args classes, and the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate delegate types. Subscribing with += runs an add accessor that finds the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add; -= runs
 * a remove accessor that repeats the lookup and calls HookEndpointManager.Remove. Each hook_
 * delegate receives an orig_ delegate first, then the instance as self and the original arguments,
 * so the handler chooses whether and how the original runs. None of these classes declares a
 * field.
 */
namespace On.HookEvents.Terraria;

public static partial class Main {
	public static partial class GetWorldPathFromNameEventArgs {
		public static partial class OriginalMethodDelegate {
#region MonoMod
			/// <summary>
			/// Shape of the target's BeginInvoke as a hook sees it: the delegate instance comes
			/// first as self, then worldName and cloudSave, then the AsyncCallback and state object
			/// that a delegate's BeginInvoke takes after its own arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke yields the string result of the asynchronous call identified by the
			/// IAsyncResult that BeginInvoke returned, so a handler has to pass through the result
			/// object it was given rather than one of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler shape for BeginInvoke; orig is the next step in the chain, and a handler
			/// that never calls it skips the original asynchronous start. The unprefixed
			/// Terraria.Main resolves from this namespace to the hook-side classes here, while
			/// global:: is needed on HookEvents because that name alone would bind to
			/// On.HookEvents.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler shape for EndInvoke; if it returns without calling orig, the caller receives
			/// whatever string the handler returns instead of the original result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_EndInvoke(Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			#endregion
		}
	}
	/// <summary>
	/// Mirrors the nesting of the targeted setServerWorldRollbacksEventArgs, so each event sits at
	/// the same path as the member it detours, with hook_ and orig_ delegates beside it.
	/// </summary>
	public static class setServerWorldRollbacksEventArgs {
		/// <summary>
		/// Detours the parameterless instance constructor: the empty Type array has length zero, so
		/// GetConstructor matches only a constructor with no parameters, and Public | NonPublic
		/// lets it match whatever that constructor's accessibility is.
		/// </summary>
		public static event Main.setServerWorldRollbacksEventArgs.hook_ctor ctor {
			// Runs on +=; the handler arrives as value and is registered against the
			// ConstructorInfo just found.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.setServerWorldRollbacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			// Runs on -= and repeats the exact lookup used by add, so Remove is keyed by the same
			// member; changing the flags or the type list in only one accessor would make
			// unsubscribing address a different member.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.setServerWorldRollbacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		/// <summary>
		/// The target here is a delegate type, so its hookable members are the runtime-provided
		/// constructor plus Invoke, BeginInvoke and EndInvoke rather than hand-written methods.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				// The (object, nint) list is the standard delegate constructor signature, the
				// object the delegate binds to and a native pointer to the method it calls, so
				// this event intercepts construction of such delegate instances.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			public static event Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// Invoke is looked up with one string parameter, matching rollBacksToKeep in
				// orig_Invoke; GetMethod with an explicit type array selects by exact parameter
				// types, so a signature change means updating both accessors and the delegates
				// below together.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			public static event Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// BeginInvoke is matched by the string argument followed by the AsyncCallback and
				// the state object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				// EndInvoke is matched by its single IAsyncResult parameter; orig_EndInvoke
				// returns void here because Invoke returns nothing.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
			#region MonoMod
			/// <summary>
			/// Calling this from a handler runs the original Invoke, or the next hook in the chain,
			/// with self and the rollBacksToKeep it is given; for example, orig(self, s.Trim())
			/// hands a trimmed value on instead of the caller's.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep);
			/// <summary>
			/// Starts the original asynchronous call; the IAsyncResult it returns is what the
			/// matching EndInvoke needs later.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Completes the call started by BeginInvoke; nothing is returned because the invoked
			/// signature returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Handler for Invoke; it runs in place of the original, which only runs if the handler
			/// calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep);
			/// <summary>
			/// Handler for BeginInvoke; returning without calling orig leaves no original
			/// asynchronous call in progress, so the IAsyncResult it returns is the one EndInvoke
			/// will later receive.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, string rollBacksToKeep, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler for EndInvoke; it receives the IAsyncResult the caller passes to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler for delegate construction; any code placed before orig runs while the
			/// instance is not yet set up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
			#endregion
		}
		/// <summary>
		/// The constructor being hooked has no parameters, so the original takes only self, which
		/// matches the empty type list in the ctor event above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs self);

		/// <summary>
		/// Calling orig(self) runs the original initialisation; statements before or after that
		/// call run before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Terraria.Main.setServerWorldRollbacksEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs self);
	}
	public static partial class autoCreateEventArgs {
		/// <summary>
		/// Same parameterless-constructor lookup as for setServerWorldRollbacksEventArgs; only the
		/// targeted class differs.
		/// </summary>
		public static event Main.autoCreateEventArgs.hook_ctor ctor {
			// add and remove below must keep identical lookups so the handler is removed from the
			// member it was added to.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.autoCreateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.autoCreateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Constructor event for autoCreateEventArgs' delegate type, again keyed by the
			/// (object, nint) delegate constructor.
			/// </summary>
			public static event Main.autoCreateEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			public static event Main.autoCreateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// Invoke is matched by one string parameter; the BeginInvoke delegates below name
				// that argument worldSize.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			public static event Main.autoCreateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// BeginInvoke is matched by worldSize followed by the AsyncCallback and state
				// object, in that order.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event Main.autoCreateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				// EndInvoke is matched by its single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.autoCreateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
#region MonoMod
			/// <summary>
			/// Original BeginInvoke for this delegate: calling it starts the call with worldSize,
			/// callback and state, and returns the IAsyncResult the matching EndInvoke needs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Main.autoCreateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate self, string worldSize, global::System.AsyncCallback callback, object @object);
			#endregion
		}
	}
	/// <summary>
	/// Same hook layout as setServerWorldRollbacksEventArgs, aimed at NewMOTDEventArgs; the string
	/// carried through its delegate is newMOTD.
	/// </summary>
	public static class NewMOTDEventArgs {
		/// <summary>
		/// Parameterless constructor of NewMOTDEventArgs, matched with an empty type array and both
		/// public and non-public instance flags.
		/// </summary>
		public static event Main.NewMOTDEventArgs.hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.NewMOTDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.NewMOTDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
		}
		/// <summary>
		/// Hooks for the delegate type nested in NewMOTDEventArgs, with one event per
		/// runtime-provided member.
		/// </summary>
		public static class OriginalMethodDelegate {
			public static event Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_ctor ctor {
				// The (object, nint) delegate constructor, looked up identically in add and
				// remove.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
			}
			public static event Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
				// Invoke with a single string, the newMOTD argument of orig_Invoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
			}
			public static event Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
				// BeginInvoke is matched by newMOTD, the AsyncCallback and the state object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
				// EndInvoke is matched by the IAsyncResult alone.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.NewMOTDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
			}
			#region MonoMod
			/// <summary>
			/// Runs the original Invoke with the newMOTD it is given; passing a changed string
			/// replaces the message the original receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD);
			/// <summary>
			/// Starts the original asynchronous call with newMOTD, callback and state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Finishes the asynchronous call identified by result; it returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Delegate constructor in orig form: the bound object and the native method pointer
			/// follow self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Handler for Invoke; skipping orig means the original never sees newMOTD.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD);
			/// <summary>
			/// Handler for BeginInvoke; the IAsyncResult it returns is what callers later pass to
			/// EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, string newMOTD, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Handler for EndInvoke, given the same IAsyncResult the caller supplies.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Handler for construction of the nested delegate; it receives the target object and
			/// method pointer before orig uses them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.NewMOTDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate self, object @object, nint method);
			#endregion
		}
		/// <summary>
		/// Original parameterless constructor of NewMOTDEventArgs, taking only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewMOTDEventArgs self);

		/// <summary>
		/// Handler for that constructor; calling orig(self) performs the original initialisation at
		/// the point the handler chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Terraria.Main.NewMOTDEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewMOTDEventArgs self);
	}
}
