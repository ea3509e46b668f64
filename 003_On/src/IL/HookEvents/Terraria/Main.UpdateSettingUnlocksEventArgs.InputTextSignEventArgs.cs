/*
 * Provides IL-manipulation events for the constructors and delegate members of types nested under
 * HookEvents.Terraria.Main, so subscribers can rewrite those members' bodies through MonoMod. Each
 * add accessor finds its target member by reflection and passes that member, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. These classes hold no state of their own. To detach, pass the same
 * manipulator to the matching remove that was given to add. The nesting of the static classes
 * copies the nesting of the target types, and each generic argument names the matching hook
 * delegate type under On.HookEvents.
 */
namespace IL.HookEvents.Terraria {
	public static partial class Main {

		public static partial class UpdateSettingUnlocksEventArgs {

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// BeginInvoke is matched by its exact parameters, an AsyncCallback followed by a
				/// state object. Public | NonPublic | Instance lets the search reach non-public
				/// instance methods, and null binder and modifier arguments select default binding.
				/// Since BeginInvoke carries only the callback and state, this delegate's own
				/// invocation takes no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Subscribing with += runs the reflection lookup and hands the resulting
					// MethodInfo and value to Modify. Modify registers value as an IL manipulator
					// for that method. The lookup is repeated on every subscription; nothing is
					// cached in this class.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Unsubscribing with -= repeats the lookup with the same name, flags and
					// parameter array, so Unmodify gets the same method that Modify got. If the
					// two arrays ever differ, removal would aim at a different member than the one
					// that was hooked, or at null, which GetMethod returns when nothing matches.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is matched by its one IAsyncResult parameter. GetMethod does not
				/// compare return types, so the parameter list alone tells it apart from
				/// BeginInvoke and Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The generic argument is the On-side hook_EndInvoke type for this same
					// delegate, keeping the IL and On hook families paired for the member.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Uses the same lookup as the add accessor, so the manipulator is removed from
					// the EndInvoke it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Gathers the hook events for HookEvents.Terraria.Main.InputTextSignEventArgs and its
		/// nested OriginalMethodDelegate. The class is not partial, so all of its events are
		/// declared here.
		/// </summary>
		public static class InputTextSignEventArgs {
			/// <summary>
			/// The event is named ctor because it targets the instance constructor rather than a
			/// named method. The empty Type array means only a parameterless instance constructor
			/// can match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// GetConstructor takes the same flags, binder, types and modifiers shape as
				// GetMethod but has no name argument. For a type with no parameterless instance
				// constructor it returns null, which is then passed straight to Modify.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Removal mirrors the add lookup exactly, so the constructor that was manipulated
				// is the one released.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Exposes four events for this delegate type, one each for its constructor, Invoke,
			/// BeginInvoke and EndInvoke. Together they cover every runtime member a delegate type
			/// declares.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The (object, nint) parameter list is the constructor shape the CLR gives every
				/// delegate type: the target object, and a native-sized integer holding the method
				/// pointer. nint is the C# keyword for IntPtr, so the Type array matches either
				/// spelling.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Any IL edits registered here apply to this delegate type's constructor, not
					// to the event-args type's parameterless constructor hooked above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same constructor lookup as the add accessor, so Unmodify detaches from the
					// exact constructor Modify attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is looked up with an empty parameter array, matching a synchronous invoke
				/// that takes no arguments. This agrees with BeginInvoke below, which carries only
				/// a callback and a state object. The array must mirror the declared parameters
				/// exactly, or GetMethod finds nothing.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Passes the resolved Invoke and the subscriber's manipulator to Modify. The
					// generic argument is hook_Invoke of the same delegate on the On side.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Detaching goes through the same Invoke lookup, so it reaches the method the
					// manipulator was registered on.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// The asynchronous entry point is matched by callback and state alone, because the
				/// synchronous Invoke has no parameters to prepend.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Registers the manipulator for this delegate's BeginInvoke; every += repeats
					// the reflection call.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removal resolves BeginInvoke again with identical arguments before calling
					// Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes the IAsyncResult returned by BeginInvoke; that single parameter
				/// is the whole lookup key.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Hands the resolved EndInvoke and value to Modify, with hook_EndInvoke from
					// the matching On type as the generic argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors the add accessor's lookup so Unmodify releases the same EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Provides the same hook surface for HookEvents.Terraria.Main.InputTextChestEventArgs: an
		/// event for its parameterless constructor, plus the four delegate-member events in its
		/// nested OriginalMethodDelegate.
		/// </summary>
		public static class InputTextChestEventArgs {
			/// <summary>
			/// Attaching here rewrites the event-args type's parameterless instance constructor.
			/// The non-public flag lets the lookup find it even when it is not public.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The empty parameter array restricts the match to the zero-argument instance
				// constructor. Static constructors are excluded because only Instance is in the
				// flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Repeats the constructor lookup so Unmodify releases the one Modify received.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Holds the delegate-member events for InputTextChestEventArgs.OriginalMethodDelegate,
			/// with the same four targets as the sign variant above.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The constructor is matched by (object, nint), the target-plus-method-pointer
				/// pair every delegate constructor takes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Each subscription resolves the constructor anew and registers value against
					// it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Detaching uses identical lookup arguments so the same constructor is
					// addressed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is found with no parameters, so this delegate is called with no
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Registers value as an IL manipulator on the resolved Invoke, keyed to
					// hook_Invoke of the On-side counterpart.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same Invoke lookup as the add accessor before Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// BeginInvoke is matched by (AsyncCallback, object), the shape left when Invoke
				/// contributes no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Resolves BeginInvoke on each += and hands it to Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Resolves BeginInvoke identically on -= and hands it to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Attaches value to the resolved EndInvoke through Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Releases value from the same EndInvoke through Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Gives the same event set to HookEvents.Terraria.Main.InputTextSignCancelEventArgs and
		/// its nested OriginalMethodDelegate. Only the target types and the generic hook arguments
		/// differ from the two classes above.
		/// </summary>
		public static class InputTextSignCancelEventArgs {
			/// <summary>
			/// Targets the parameterless instance constructor of InputTextSignCancelEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The lookup uses the empty Type array, so a constructor that takes arguments is
				// never chosen.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Identical lookup on removal keeps add and remove aimed at one constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Four events cover the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor is matched by the object target and nint method
				/// pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Registers value on that constructor via Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Removes value from that constructor via Unmodify after the same lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is matched with an empty parameter list, so this delegate is also
				/// argument-free.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Attaches value to Invoke with hook_Invoke of the cancel variant as the
					// generic argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same Invoke lookup on removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// BeginInvoke is identified by its callback and state parameters only.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Hands the resolved BeginInvoke to Modify on every subscription.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats that resolution for Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is identified by its IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Registers value on EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unregisters value from the same EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Supplies the same hook events for HookEvents.Terraria.Main.UpdateMenuEventArgs, its
		/// parameterless constructor and its nested OriginalMethodDelegate.
		/// </summary>
		public static class UpdateMenuEventArgs {
			/// <summary>
			/// Targets UpdateMenuEventArgs' parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Resolves that constructor on each += and passes it with value to Modify.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Resolves it again on -= so Unmodify releases the same registration.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Four events mirror the delegate members: constructor, Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The (object, nint) pair is the only constructor shape a delegate type has, so
				/// this lookup has one candidate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Attaches value to the delegate constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Detaches value from the delegate constructor using the same lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is matched with no parameters, the same argument-free shape as the other
				/// delegates in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Registers value on UpdateMenuEventArgs.OriginalMethodDelegate.Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					// Same lookup on removal, so the manipulator is released from that Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}

				/// <summary>
				/// BeginInvoke is matched by (AsyncCallback, object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Passes the resolved BeginInvoke and value to Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Passes the identically resolved BeginInvoke and value to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is matched by its IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Attaches value to EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches value from EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class clrInputEventArgs {
			/// <summary>
			/// clrInputEventArgs is declared partial, so only its constructor event appears here.
			/// The event targets the parameterless instance constructor, found through the empty
			/// parameter array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Registers value against clrInputEventArgs' parameterless constructor via Modify.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.clrInputEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Repeats the lookup so Unmodify addresses the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.clrInputEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Within this partial OriginalMethodDelegate, only the constructor event is
				/// declared. It is matched by the standard delegate constructor parameters, object
				/// and nint.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Attaches value to the delegate constructor, with hook_ctor of the On-side
					// clrInputEventArgs.OriginalMethodDelegate as the generic argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Detaches value from the same delegate constructor after an identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}
	}
}
