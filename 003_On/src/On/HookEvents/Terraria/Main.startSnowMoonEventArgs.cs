/*
 * Lets code attach handlers to constructors and delegate-invocation methods of nested types under
 * HookEvents.Terraria.Main (the snow moon, pumpkin moon, moon-event score display and stop moon
 * event argument types) using ordinary += and -= syntax. Each event's add accessor finds the
 * target constructor or method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. The orig_
 * delegates describe how the original member is called, with the instance first, and the hook_
 * delegates take that orig callback ahead of the same arguments, so a handler can run, skip or
 * wrap the original. The events have custom accessors and no backing field, so they hold no state
 * and cannot be raised from code; registration state lives in HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Terraria;
using OTAPI;

#pragma warning disable CS0626, CS0436, CS1591

namespace On.HookEvents.Terraria {
    public static partial class Main {
		public static partial class startSnowMoonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) lookup below matches the standard delegate constructor
				/// shape, a target object plus a function pointer, which shows
				/// OriginalMethodDelegate is a delegate type whose construction is being hooked.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Subscribing with += runs this accessor, which resolves the constructor and
					// registers the handler in a single step.
					add
					{
						// The global:: prefix is needed because, inside namespace
						// On.HookEvents.Terraria and class Main, a bare HookEvents.Terraria.Main
						// would resolve to these On types rather than to the hooked type. Instance
						// with Public and NonPublic finds the constructor whatever its visibility,
						// and the Type array has to match its parameters exactly and in order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						// Remove has to resolve the same constructor with the same flags and
						// parameter types as Add, and it has to receive the same handler, or the
						// registration cannot be matched and undone.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Type.EmptyTypes selects the Invoke overload that takes no parameters, so
				/// handlers hook calls to this delegate, which has no arguments.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// GetMethod is given the name and an exact parameter list, so the lookup
						// settles on this one Invoke signature and does not stop at an ambiguous
						// match. The lookup runs again on every subscribe and unsubscribe because
						// nothing is cached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
					remove
					{
						// The lookup mirrors the add accessor; any edit to the flags or types here
						// has to be copied there too.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
				}
			} // class

			/// <summary>
			/// Hooks the parameterless constructor of the outer snow moon argument type itself, not
			/// the nested delegate type.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.startSnowMoonEventArgs.hook_ctor ctor
			{
				add
				{
					// Here Type.EmptyTypes means a constructor with no parameters, which is how
					// this lookup differs from the (object, IntPtr) delegate constructor lookup
					// above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					// Pass the handler instance that was added, so HookEndpointManager can find
					// and remove the matching registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startSnowMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
			}
			
		} // class

		public static partial class startPumpkinMoonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// This event's type is the hook_ctor declared just above, so a handler added here
				/// has to match its parameter list.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The constructor is resolved by the parameter pair (object, IntPtr),
						// which matches the orig_ctor signature without its self parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						// Unsubscribing follows the same path as subscribing, differing only in
						// the call to Remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the no-argument Invoke on the pumpkin moon delegate type, the method that
				/// runs when that delegate is called directly.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The name "Invoke" and Type.EmptyTypes have to agree with the delegate's
						// real signature, because the lookup matches on both.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
					remove
					{
						// The remove lookup has to mirror the add lookup exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Describes the asynchronous start of the delegate call: self, then a completion
				/// callback and a state object, returning the IAsyncResult that tracks the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Because the hooked method returns IAsyncResult, a handler has to return one as
				/// well, and passing on orig's result keeps the asynchronous call usable by the
				/// matching EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handlers on this event wrap BeginInvoke on the pumpkin moon delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The parameter types are listed in declaration order, AsyncCallback then
						// object, and with the same types reversed the lookup would not match this
						// method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// The same two-type signature has to be given again here for Remove to
						// target the BeginInvoke that was hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, which
				/// matches Invoke returning nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler gets orig plus the instance and the pending result, and calling orig
				/// is what completes the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handlers on this event wrap EndInvoke on the pumpkin moon delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The lookup is narrowed to EndInvoke by its single IAsyncResult
						// parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// The mirrored lookup lets Remove undo the EndInvoke registration.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			} // class

			/// <summary>
			/// Hooks the parameterless constructor of the outer pumpkin moon argument type.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.hook_ctor ctor
			{
				add
				{
					// Type.EmptyTypes picks the constructor that takes no arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					// Give Remove the same handler that was added, or the hook stays in place.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
			}
			
		} // class

		public static partial class CheckForMoonEventsScoreDisplayEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same shape as the other orig_ctor delegates: the instance being built, then the
				/// target object and function pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Hooks construction of the delegate type nested in the score display argument
				/// type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Matches the constructor by (object, IntPtr) with any visibility, in the
						// same way as the snow moon and pumpkin moon versions.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						// The Remove lookup is the same as the Add lookup above it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the parameterless Invoke of the score display delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Name plus empty parameter list identify the one Invoke overload to hook.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
					remove
					{
						// Unsubscribing resolves Invoke in the same way before calling Remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Starting signature for the asynchronous call on the score display delegate type,
				/// which returns the IAsyncResult later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler has to return an IAsyncResult, normally the one orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handlers on this event wrap BeginInvoke on the score display delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// AsyncCallback and object, in that order, select this BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Remove is given the same method and handler pairing that Add received.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Completion signature: the instance and the IAsyncResult that BeginInvoke
				/// returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handlers on this event wrap EndInvoke on the score display delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult parameter identifies EndInvoke for the lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// The mirrored lookup lets Remove find the registration made above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			} // class
		} // class

		public static partial class stopMoonEventEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Instance first, then the delegate's target object and function pointer, with the
				/// same layout as the other argument types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Calling orig is what carries out the original construction of the stop moon
				/// delegate, so a handler that leaves it out skips that constructor body.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Hooks construction of the delegate type nested in the stop moon event argument
				/// type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Resolves the (object, IntPtr) constructor, including non-public ones,
						// and registers the handler for it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						// Must stay in step with the add lookup for Remove to match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the no-argument Invoke of the stop moon delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Type.EmptyTypes matches the parameterless Invoke exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
					remove
					{
						// Same lookup, followed by Remove.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Asynchronous start for the stop moon delegate, with the same callback and state
				/// parameters as the other types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// A handler has to produce the IAsyncResult that callers later pass to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Handlers on this event wrap BeginInvoke on the stop moon delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Looks up BeginInvoke by the parameter list (AsyncCallback, object), in
						// declaration order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Remove needs the same BeginInvoke lookup to find the registered handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Completion signature taking the IAsyncResult that BeginInvoke handed out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler wraps completion and calls orig to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handlers on this event wrap EndInvoke on the stop moon delegate type.
				/// </summary>
				public static event On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult parameter selects EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// The mirrored lookup removes the EndInvoke handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			} // class

			/// <summary>
			/// Hooks the parameterless constructor of the outer stop moon argument type.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.stopMoonEventEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty parameter list selects the default constructor, whatever its
					// visibility.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					// Unsubscribe with the same handler instance that was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.stopMoonEventEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
			}
			
		} // class
	} // class
}
