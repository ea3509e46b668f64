/*
 * Exposes IL-manipulation events for the constructors and delegate methods of several event-args
 * classes, and for their nested OriginalMethodDelegate types, which carry the same names in the
 * global HookEvents namespace. Subscribing a manipulator with += finds the target member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * with -= repeats the identical lookup and calls HookEndpointManager.Unmodify. No state is kept
 * here: every accessor resolves its target afresh, and any record of the registration is left to
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Mirrors the global class of the same name; each event below aims at one member of that
        /// class or of the delegate type nested in it.
        /// </summary>
        public static class setServerWorldRollbacksEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor. The empty Type array asks
            /// GetConstructor for the zero-argument overload, and the NonPublic flag lets a private
            /// or internal constructor match as well as a public one.
            /// </summary>
            public static event ILContext.Manipulator ctor {
				// The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, the
				// bare name HookEvents would bind to IL.HookEvents, and Main to this enclosing
				// class, so the lookup would point back into these event holders.
				add => HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
				// Remove runs the same reflection lookup as add, so Unmodify receives the very
				// constructor that Modify was given.
				remove => HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
			}
			/// <summary>
			/// Nested so that its path matches the delegate type that sits inside the global
			/// setServerWorldRollbacksEventArgs class.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Every delegate type gets a constructor taking the target object and a native
				/// method pointer, which is why this signature is (object, IntPtr) rather than
				/// empty.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// The manipulator is applied to the constructor method of the delegate type
					// itself, not to any single delegate instance.
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					// The Type array must list object and IntPtr in that order. Reversing them, or
					// leaving either out, matches no constructor, and GetConstructor then returns
					// null.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is looked up with exactly one string parameter, the parameter list of
				/// this delegate type's Invoke.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
					// Unmodify is handed value, the delegate being removed. A freshly written
					// lambda with the same body is a different delegate object from the one that
					// was added.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
				}
				/// <summary>
				/// BeginInvoke follows the asynchronous delegate pattern: the delegate's own string
				/// argument, then an AsyncCallback and a state object, giving three entries in the
				/// Type array.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
					// The parameter order used here must match the add accessor above, so both
					// accessors resolve the same BeginInvoke.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its lookup
				/// array has a single entry.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Like every accessor in this file, this one repeats the reflection lookup on
					// each removal; no MethodBase is cached between add and remove.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as the class above: a constructor event, then a nested
		/// OriginalMethodDelegate with ctor, Invoke, BeginInvoke and EndInvoke events, all aimed at
		/// autoCreateEventArgs in the global namespace.
		/// </summary>
		public static class autoCreateEventArgs {
            /// <summary>
            /// Only the zero-argument constructor can be reached through this event; a constructor
            /// overload with parameters would need a different Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor {
				// Modify receives the ConstructorInfo found here together with the subscribed
				// manipulator.
				add => HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
			}
			/// <summary>
			/// Its Invoke also takes one string, so every signature below matches the delegate in
			/// the previous class; only the declaring type in typeof differs.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Each delegate constructor has the (object, IntPtr) shape, whatever the
				/// delegate's own parameters are.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Worked lookup: typeof picks autoCreateEventArgs.OriginalMethodDelegate, then
				/// GetMethod("Invoke", flags, null, [string], null) selects the instance Invoke
				/// whose only parameter is a string. The null binder means the default binder does
				/// the matching.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
				}
				/// <summary>
				/// The instance flag is needed because BeginInvoke is an instance method; a
				/// Static-only search would skip it.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
					// Each removal repeats the three-type lookup.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// The lookup array holds one entry, typeof(IAsyncResult).
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Unmodify receives the EndInvoke found by the same lookup as in add.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Repeats the pattern for NewMOTDEventArgs; only the declaring type named in each typeof
		/// changes.
		/// </summary>
		public static class NewMOTDEventArgs {
            public static event ILContext.Manipulator ctor {
				// The constructor of the global NewMOTDEventArgs class is resolved with the same
				// flags and empty signature as in the two classes above.
				add => HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
			}
			/// <summary>
			/// Each event targets the delegate type nested inside the global NewMOTDEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// This Invoke takes a single string as well.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
				}
				/// <summary>
				/// The same string, AsyncCallback, object signature is used.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Resolves EndInvoke by its single IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
					// The EndInvoke lookup here matches the add accessor exactly.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// ConvertToSafeArgumentEventArgs gets the same five events as the classes above: one for
		/// its own constructor and four for its nested delegate.
		/// </summary>
		public static class ConvertToSafeArgumentEventArgs {
            public static event ILContext.Manipulator ctor {
				// The constructor is again found by the empty Type array together with the
				// public-or-nonpublic instance flags.
				add => HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
			}
			/// <summary>
			/// Subscriptions here affect the delegate type nested in the global
			/// ConvertToSafeArgumentEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is matched by a single string parameter.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
				}
				/// <summary>
				/// Three parameter types are used, in the fixed asynchronous order.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// The single parameter type is IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Removal resolves EndInvoke through the same lookup as add.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class ConvertFromSafeArgumentEventArgs {
            /// <summary>
            /// Targets the zero-argument constructor of the global
            /// ConvertFromSafeArgumentEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
				remove => HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
						new Type[] {}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The nested delegate constructor is resolved by the (object, IntPtr) pair, like
				/// every OriginalMethodDelegate above.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
							new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Invoke is found by one string parameter, matching the other delegates in this
				/// file.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					add => HookEndpointManager.Modify(
						typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
					// Unmodify gets the same Invoke and the manipulator being removed.
					remove => HookEndpointManager.Unmodify(
						typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod(
							"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
							null, new Type[] { typeof(string) }, null), value);
				}
			}
		}
	}
}
