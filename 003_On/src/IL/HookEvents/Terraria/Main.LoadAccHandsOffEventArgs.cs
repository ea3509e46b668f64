/*
 * Exposes IL-manipulation events that let callers rewrite the IL of members of several
 * event-argument classes and of their nested delegate types through MonoMod. Each add accessor
 * finds its target constructor or method by reflection, using an exact parameter-type list with
 * public and non-public instance binding, and hands that member and the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * same pair to Unmodify. The generic argument names the matching On-side hook delegate type for
 * that member. Nothing is cached or stored here, so every subscription and unsubscription repeats
 * the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadAccHandsOffEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's compiler-provided BeginInvoke, whose parameter list is
				/// the Invoke parameters followed by an AsyncCallback and a state object; a single
				/// int first parameter here means this delegate's Invoke takes one int.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Subscribing with += passes the manipulator straight to
					// HookEndpointManager.Modify, so the IL change is registered at subscription
					// time rather than held in a local event field.
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Unsubscribing passes the handler it is given to Unmodify, so to take an edit
					// off, pass the same delegate instance that was added; a new lambda with an
					// identical body is a different instance.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult from BeginInvoke; it would also carry any
				/// ref or out parameters of Invoke, and since none appear, Invoke has just the
				/// single int.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// GetMethod matches on name and parameter types only, so the return type
						// plays no part in picking the method; the Type[1] array must list the
						// parameters exactly, in order.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the class above, but here the event-argument class itself also exposes
		/// its constructor for IL editing, next to the four members of its nested delegate type.
		/// </summary>
		public static class LoadAccBackEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-argument class; the empty
			/// Type[0] list is what selects the zero-argument overload.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// BindingFlags include NonPublic, so the lookup still finds the constructor if
					// it is not public; Static is left out, so a type initializer is never picked
					// up here.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Groups the IL events for the four members every delegate type gets: the constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor always takes the bound target object and a native-int
				/// function pointer, which is why the list is (object, nint) and not the parameters
				/// of the wrapped method.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// GetConstructor is given null for the binder and for the modifiers, so
						// standard matching by exact parameter types applies.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke is the synchronous call path of the delegate; an IL edit here changes
				/// what runs each time the delegate is called directly with its single int
				/// argument.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// The Type[1] list holds only int; if the delegate's Invoke signature
						// changed, this lookup would no longer match and the type list would have
						// to change with it.
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Three parameters are listed: the int that Invoke takes, then the AsyncCallback
				/// run on completion and the caller-supplied state object that shows up later on
				/// the IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Pairs with BeginInvoke above; because Invoke has no ref or out parameters, the
				/// one IAsyncResult is its whole parameter list.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as the back-slot class: a constructor event on the event-argument class,
		/// then the four delegate members in a nested class.
		/// </summary>
		public static class LoadAccFrontEventArgs
		{
			/// <summary>
			/// Add and remove here look up the parameterless constructor independently, so both
			/// accessors must keep the same Type[0] list to aim at the same member.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// The ctor, Invoke, BeginInvoke and EndInvoke lookups below differ from their siblings
			/// in the other classes only in the declaring type they reflect on and in the On hook
			/// type they pass as the generic argument.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The hook_ctor generic argument must belong to this class's own delegate; naming
				/// a sibling's hook type would tie the edit to the wrong endpoint type.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// GetMethod on the delegate type resolves Invoke(int) declared on the delegate,
				/// not the inherited DynamicInvoke, because the name and the parameter list are
				/// both fixed.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// Rewriting BeginInvoke affects only callers that start this delegate
				/// asynchronously; direct calls go through Invoke and are untouched by a
				/// manipulator registered here.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Changes made here run when an asynchronous call is completed, and that is also
				/// where any exception thrown during the call would be rethrown to the caller.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same structure again, pointed at its own event-argument class and delegate type; the
		/// reflection arguments match the classes above entry for entry.
		/// </summary>
		public static class LoadAccShoesEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// Each event below finds its member again on every add and remove, so heavy subscribe
			/// and unsubscribe churn repeats the reflection each time.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Only the one-int Invoke overload is looked up; a delegate type declares just one
				/// Invoke, so the list serves to make the match exact.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// The AsyncCallback and object entries are fixed by the delegate pattern, so only
				/// the first entry would change if this delegate's Invoke parameter changed.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Modify and Unmodify both receive the MethodInfo freshly found by GetMethod, so
				/// the same lookup arguments on each side are what let a removal find the earlier
				/// registration.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same layout again for its own event-argument class and delegate type.
		/// </summary>
		public static class LoadAccWaistEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			/// <summary>
			/// As with the other delegate groups, all four events here reflect on one nested
			/// delegate type and differ only in which member they select.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// An IL manipulator added here runs against the Invoke body of this delegate type
				/// only; the similar delegates in the other classes are separate types with their
				/// own events.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(int)
						}, null), value);
					}
				}

				/// <summary>
				/// The lookup spans public and non-public instance members, so visibility alone
				/// does not stop BeginInvoke from being found.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// As in every accessor in this group, remove mirrors add exactly and differs only
				/// in calling Unmodify instead of Modify.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class LoadAccShieldEventArgs
		{
			/// <summary>
			/// The constructor event for this class follows the same parameterless-constructor
			/// lookup as the other event-argument classes.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Within this document this delegate class exposes only the constructor event;
				/// Invoke, BeginInvoke and EndInvoke IL events are not declared for it here.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					// Unmodify gets the constructor found by the same (object, nint) lookup as the
					// add accessor, so the registration it removes matches the one that add
					// created for the same manipulator.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}
			}
		}
	}
}
