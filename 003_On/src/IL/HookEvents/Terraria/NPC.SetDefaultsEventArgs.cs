#pragma warning disable 1591
using System;

namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
        public static partial class SetDefaultsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke of the SetDefaultsEventArgs delegate type. The one-element list
                /// {IAsyncResult} matches only an EndInvoke whose sole parameter is the
                /// async-result token, that is, a delegate with no ref or out parameters passed
                /// back through EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // On subscribe, GetMethod resolves the MethodInfo and Modify receives it with
                    // the manipulator; the generic argument hook_EndInvoke ties this IL event to
                    // the On-side hook type for the same member. For example, EndInvoke += il =>
                    // {...} ends as Modify<hook_EndInvoke>(EndInvoke(IAsyncResult), that lambda).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Unsubscribe repeats the identical lookup instead of reusing a cached result,
                    // so add and remove resolve the same member only while both Type[] lists stay
                    // equal; changing one list without the other would make them target different
                    // overloads.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

		/// <summary>
		/// Holds the IL events for getTenthAnniversaryAdjustmentsEventArgs and its nested delegate
		/// type. It is static and has no fields, so each event is just a pair of forwarding
		/// accessors and subscribing needs no setup call first.
		/// </summary>
		public static class getTenthAnniversaryAdjustmentsEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor: the empty Type[] means zero
			/// parameters, and BindingFlags.Instance without Static keeps the type initializer out
			/// of the match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// NonPublic is combined with Public so the lookup matches the constructor whether
				// it is declared public, internal, protected or private; dropping either flag
				// would stop matching constructors of that visibility.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				// Passes the same resolved constructor and handler to Unmodify; undoing a
				// subscription means passing the same delegate instance given to add, because that
				// value is all Unmodify receives to identify it.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}

			/// <summary>
			/// Covers the four members every .NET delegate type has: the constructor, Invoke,
			/// BeginInvoke and EndInvoke. Each gets its own event so a manipulator can be attached
			/// to just one of them.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) list is the delegate constructor shape: the target
				/// instance, which is null for a static method, followed by a pointer to the bound
				/// method's code.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Modify is keyed here by the OriginalMethodDelegate.hook_ctor type, which is
					// distinct from the outer class's hook_ctor, so the two constructor events
					// never share a type argument even though both are named ctor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
					// Mirrors the add lookup exactly, including the object-then-IntPtr order; the
					// order matters because GetConstructor compares the Type[] position by
					// position.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Invoke with an empty Type[] matches only a delegate whose Invoke takes no
				/// arguments. If the delegate ever gains parameters they must be listed here in
				/// order, or GetMethod finds no member.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Resolves Invoke by name plus signature, so an overload with a different
					// parameter list would not be picked up even if it existed.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					// Removal resolves Invoke the same way as add, so the manipulator is taken off
					// the same MethodInfo it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
				}

				/// <summary>
				/// BeginInvoke's list holds only the trailing AsyncCallback and state object. That
				/// is consistent with the zero-argument Invoke above, since BeginInvoke puts
				/// Invoke's own parameters before those two.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Example: BeginInvoke += h resolves BeginInvoke(AsyncCallback, object) and
					// calls Modify<hook_BeginInvoke>(that MethodInfo, h).
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
					// Same two-type list as the add accessor, in the same order: callback first,
					// state object second.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// EndInvoke is paired with BeginInvoke through the IAsyncResult that BeginInvoke
				/// returns, which is why its only parameter type here is IAsyncResult.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator against EndInvoke under the hook_EndInvoke type
					// argument nested in this delegate's On-side class.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
					// Undo path for the EndInvoke subscription; it finds the member exactly as add
					// does.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getTenthAnniversaryAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

        /// <summary>
        /// Same layout as the tenth-anniversary group but aimed at
        /// getZenithSeedAdjustmentsBeforeEverythingEventArgs. Every reflection target and type
        /// argument is spelled out in full with global:: prefixes, so the IL, On and HookEvents
        /// namespaces cannot be confused.
        /// </summary>
        public static class getZenithSeedAdjustmentsBeforeEverythingEventArgs
        {
            /// <summary>
            /// The parameterless constructor of the event-args type is the target; an instance
            /// constructor with parameters would not match the empty list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // typeof over the HookEvents type, not the IL or On class of the same name, picks
                // the real member that gets manipulated; this static class only forwards to it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
                // Remove accessor for the constructor event; it must keep the same type argument
                // and lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    }, null), value);
            }

            /// <summary>
            /// Delegate-member events for this event-args group. The Type[] lists match those of
            /// every other OriginalMethodDelegate class shown here, which all have the same
            /// zero-argument Invoke shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the delegate type, taking the target object and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Modify<...OriginalMethodDelegate.hook_ctor> pairs the (object, IntPtr)
                    // constructor with the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    // Mirror of the add accessor for the delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Invoke taking no arguments; the empty Type[] is what selects it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Example: Invoke += h calls Modify<hook_Invoke>(Invoke(), h) after GetMethod
                    // matches the zero-parameter Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
                    // Removes the Invoke manipulator from the same resolved method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
                }

                /// <summary>
                /// BeginInvoke with only the callback and state parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the handler on BeginInvoke under hook_BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Unregisters from BeginInvoke with the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke taking only the IAsyncResult token.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Adds the manipulator to EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Removes it again.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getZenithSeedAdjustmentsBeforeEverythingEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }

		/// <summary>
		/// Event group for getGoodAdjustmentsEventArgs; it follows the same pattern: an outer
		/// constructor event plus the four delegate-member events.
		/// </summary>
		public static class getGoodAdjustmentsEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Public and NonPublic together let the lookup find the constructor whatever its
				// access level.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				// Undo path matching the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}

			/// <summary>
			/// Events for the delegate type nested in getGoodAdjustmentsEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor taking (object, IntPtr).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Attaches the manipulator to that constructor under this group's hook_ctor
					// type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
					// Detaches it with the identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Invoke with no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers on Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					// Unregisters from Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
				}

				/// <summary>
				/// BeginInvoke(AsyncCallback, object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers on BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
					// Unregisters from BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// EndInvoke(IAsyncResult).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers on EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
					// Unregisters from EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.getGoodAdjustmentsEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Event group for LazySetLiquidMovementDD2EventArgs, built the same way; only the type
		/// names in typeof and in the generic arguments differ from the groups above.
		/// </summary>
		public static class LazySetLiquidMovementDD2EventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Modify<...LazySetLiquidMovementDD2EventArgs.hook_ctor> with the resolved
				// constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				// Unmodify with the same constructor and handler.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}

			/// <summary>
			/// Delegate-member events for this group.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor (object, IntPtr).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Attaches to the delegate constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
					// Detaches from it.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}

				/// <summary>
				/// Zero-argument Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers on Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					// Unregisters from Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
				}

				/// <summary>
				/// BeginInvoke with callback and state.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers on BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
					// Unregisters from BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}

				/// <summary>
				/// EndInvoke with the async-result token.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers on EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
					// Unregisters from EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}

		public static partial class SetWorldSpecificMonstersByWorldIDEventArgs
		{
			/// <summary>
			/// This partial class declares only the constructor event; it targets the parameterless
			/// instance constructor of SetWorldSpecificMonstersByWorldIDEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Resolves that constructor and passes it with the handler to Modify under this
				// class's hook_ctor type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
				// Passes the same constructor and handler to Unmodify; the empty Type[] must stay
				// equal to the add accessor's list.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null), value);
			}
		}
	}
}
#pragma warning restore 1591
