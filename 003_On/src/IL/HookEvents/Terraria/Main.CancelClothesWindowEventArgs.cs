/*
 * Exposes IL-editing subscription points for the event-argument types nested under Main and for
 * the delegate types nested inside them. Each event has the ILContext.Manipulator type. Its add
 * accessor finds one constructor or method by reflection and passes it, together with the
 * subscriber, to HookEndpointManager.Modify. Its remove accessor finds the same member and passes
 * it to Unmodify. Nothing is stored here: every add or remove repeats its reflection lookup, and
 * MonoMod's HookEndpointManager keeps track of which manipulators are applied to which member.
 */
namespace IL.HookEvents.Terraria {
	public static partial class Main {
		public static partial class CancelClothesWindowEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing supplies a manipulator that rewrites the IL body of this delegate
				/// type's EndInvoke. Unsubscribing with the same delegate instance withdraws that
				/// rewrite.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The flags match instance members of either visibility. The Type array then
					// picks the overload with exactly one IAsyncResult parameter, which is the
					// asynchronous completion member every delegate type carries. The found
					// MethodInfo and the subscriber go to Modify together, and the type argument
					// names the On hook type for the same member.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// This lookup must stay identical to the one in add. If the flags or parameter
					// types drifted apart, Unmodify would be given a different member than Modify
					// was, and the subscribed manipulator would stay applied to the original one.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the IL hooks for SaveClothesWindowEventArgs: its parameterless constructor
		/// directly, and in the nested class, the constructor and invocation members of its
		/// delegate type.
		/// </summary>
		public static class SaveClothesWindowEventArgs {
			/// <summary>
			/// Named ctor because it targets a constructor rather than a named method. For that
			/// reason both accessors call GetConstructor instead of GetMethod and pass no member
			/// name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// An empty Type array means zero parameters, so only a parameterless instance
				// constructor matches, whether public or not. Example: if the sole constructor
				// took one int, this lookup would not match it, and the manipulator could not be
				// attached to that constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Resolves the same parameterless constructor again rather than reusing a cached
				// result. Removal therefore depends on reflection returning the same member it
				// returned when the manipulator was added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			/// <summary>
			/// Hooks the delegate type nested in SaveClothesWindowEventArgs. There is one event per
			/// member a delegate type defines here: its constructor, Invoke, BeginInvoke and
			/// EndInvoke. Each event edits that member's IL, not the code of whichever method the
			/// delegate happens to wrap.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate's own constructor, which runs whenever an instance of this
				/// delegate type is created.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// A delegate constructor takes the target object and a native method pointer,
					// so the (Object, IntPtr) array selects exactly that constructor. Dropping
					// either type from the array would make the lookup stop matching.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Mirrors the add lookup parameter for parameter. Keep the two arrays in step,
					// because Unmodify can only undo a change registered against the same
					// constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Targets Invoke, the member that performs a synchronous call through the
				/// delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The empty parameter array matches Invoke only because this delegate takes no
					// arguments. If the delegate gained a parameter, the array would have to list
					// its type, or the lookup would no longer match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Removal looks up the same zero-argument Invoke and hands the subscriber to
					// Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Targets BeginInvoke, the start of the delegate's asynchronous call pattern.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke takes the delegate's own arguments followed by an AsyncCallback
					// and a state object. Because Invoke takes nothing, only those two trailing
					// parameters remain, which is why the array is (AsyncCallback, Object) in that
					// order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Same member, flags and parameter order as in add. Swapping the two types
					// here would select nothing that matches, and the manipulator would remain in
					// place.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
				/// <summary>
				/// Targets EndInvoke, which completes an asynchronous call started by BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The single IAsyncResult parameter is the token returned by BeginInvoke, and
					// it is the only parameter this EndInvoke takes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unmodify receives the identical EndInvoke lookup, so removing works only for
					// a manipulator that was added through this same event.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the same layout as SaveClothesWindowEventArgs, but its lookups name
		/// DrawClothesWindowEventArgs. The type inside typeof and the On hook type argument must
		/// both refer to this class; otherwise the edit would land on another type's member.
		/// </summary>
		public static class DrawClothesWindowEventArgs {
			/// <summary>
			/// Edits the body of the parameterless constructor of DrawClothesWindowEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// With the empty Type array and Instance binding, only a zero-parameter instance
				// constructor qualifies. Static constructors are excluded by the flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Repeats the add lookup so Unmodify withdraws the manipulator from the same
				// constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			/// <summary>
			/// Events for the delegate type nested in DrawClothesWindowEventArgs. Its constructor
			/// and invocation members are each reachable as a separate IL edit point.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Applies to the constructor that binds a target object and a method pointer into
				/// a new instance of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Selected by the (Object, IntPtr) signature shared by delegate constructors.
					// Instance binding is required because a constructor is an instance member.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Identical lookup to add, so the same constructor loses the manipulator on
					// unsubscribe.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Edits the synchronous Invoke of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Matching with an empty parameter list ties this event to a delegate that
					// takes no arguments. Any change to the delegate's parameters must be mirrored
					// here and in the remove accessor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Resolves the same parameterless Invoke for Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Edits BeginInvoke, which starts an asynchronous call on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Only the callback and the state object appear in the array because the
					// delegate itself passes no arguments ahead of them.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Must keep the (AsyncCallback, Object) order used by add so removal reaches
					// the same member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
				/// <summary>
				/// Edits EndInvoke, which finishes an asynchronous call on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Located by its lone IAsyncResult parameter together with the Public,
					// NonPublic and Instance flags.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unsubscribing resolves the identical EndInvoke and passes the subscriber to
					// Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Hooks for DrawInterface_TestsEventArgs and its nested delegate type. Keep the name
		/// exactly as it stands in typeof and in the On hook type argument, because both must name
		/// the same type for a hook to reach it.
		/// </summary>
		public static class DrawInterface_TestsEventArgs {
			/// <summary>
			/// Edits the zero-argument constructor of DrawInterface_TestsEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The empty array requires a constructor with no parameters. An overload with
				// parameters would not match this lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Looks the constructor up again on removal, so add and remove must agree on flags
				// and parameters.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			/// <summary>
			/// Delegate-member hooks for DrawInterface_TestsEventArgs, covering the same four
			/// members as the delegate classes above.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Edits the delegate's own constructor, the one taking a target and a method
				/// pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The (Object, IntPtr) pair picks that constructor. A lookup given no array or
					// the wrong types would not match it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Mirrors add so the manipulator comes off the same constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Edits the synchronous, argument-free Invoke of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The empty parameter array is correct only as long as this delegate takes no
					// arguments.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Uses the identical Invoke lookup for Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Edits BeginInvoke on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// With no delegate arguments, BeginInvoke's parameters are just the callback
					// and the state object, in that order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Unmodify is given the same BeginInvoke that Modify received on add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
				/// <summary>
				/// Edits EndInvoke on this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The IAsyncResult parameter ties this lookup to the completion half of the
					// BeginInvoke and EndInvoke pair.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Resolves the same EndInvoke on removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Hooks for SetupDrawInterfaceLayersEventArgs and its delegate type. The naming and lookup
		/// rules match those of the Draw classes above.
		/// </summary>
		public static class SetupDrawInterfaceLayersEventArgs {
			/// <summary>
			/// Edits the parameterless constructor of SetupDrawInterfaceLayersEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Only an instance constructor with no parameters matches the empty Type array,
				// whether public or not.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Repeats the lookup from add so Unmodify detaches from the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			/// <summary>
			/// Delegate-member hooks for SetupDrawInterfaceLayersEventArgs: constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Edits the delegate constructor that pairs a target object with a method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Chosen by the (Object, IntPtr) signature, the same pattern used for every
					// delegate constructor in this class nest.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Keep this lookup in step with add, or the unsubscribed manipulator stays on
					// the constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Edits Invoke, which this delegate exposes with no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The empty array selects that no-argument Invoke. Added delegate parameters
					// would need their types listed here and in remove.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Resolves the same Invoke so Unmodify undoes the edit that Modify applied.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				/// <summary>
				/// Edits BeginInvoke for this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Because Invoke has no parameters, BeginInvoke takes only the AsyncCallback
					// and the state object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Same lookup as add, handed to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
				/// <summary>
				/// Edits EndInvoke for this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Found by its single IAsyncResult parameter among instance members of either
					// visibility.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unsubscribing resolves the same EndInvoke and removes the subscriber through
					// Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class DrawInterfaceEventArgs {
			/// <summary>
			/// Edits the parameterless instance constructor of DrawInterfaceEventArgs. Add and
			/// remove each call GetConstructor with an empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Registers the subscriber against that constructor through Modify. The type
				// argument names the matching On hook type for DrawInterfaceEventArgs.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterfaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Removal goes through the same constructor lookup, so only a manipulator added
				// via this event is withdrawn.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterfaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Edits the constructor of the delegate type nested in DrawInterfaceEventArgs, the
				/// one that takes a target object and a method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The (Object, IntPtr) array selects the delegate constructor, and Modify
					// attaches the subscriber to it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Matches the add lookup exactly, so Unmodify detaches the manipulator from
					// the same delegate constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			}
		}
	}
}
