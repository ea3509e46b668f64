/*
 * Exposes IL-manipulation events for the event-argument classes and their nested delegate types
 * under HookEvents.Terraria.Main, so callers can rewrite the IL of those constructors and delegate
 * methods. Each event's add accessor resolves one target by reflection and hands that target and
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and passes the same handler to Unmodify, so a removal pairs with an
 * earlier add. The classes keep no state of their own; HookEndpointManager holds every
 * registration. Nothing is resolved until an event is actually subscribed to or unsubscribed from.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Holds IL events for the nested OriginalMethodDelegate of the radial hotbars event-args type;
	/// unlike the sibling classes below, it declares no event for the args constructor, nor for the
	/// delegate's constructor or Invoke.
	/// </summary>
	public static class DrawInterface_32_GamepadRadialHotbarsEventArgs
	{
		/// <summary>
		/// Each event here targets one method of the global HookEvents delegate type of the same
		/// name, found by reflection.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Subscribing registers an IL manipulator for the delegate's BeginInvoke;
			/// unsubscribing removes it.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The global:: prefix is needed because, inside namespace
					// IL.HookEvents.Terraria, an unqualified HookEvents.Terraria.Main would
					// resolve to this IL class rather than the target type. The Instance flag
					// matters because BeginInvoke is an instance method; a lookup without it would
					// find nothing.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				// Must look up exactly the same overload as the add accessor; otherwise Unmodify
				// would not match the earlier registration.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EndInvoke, which on this delegate takes only the IAsyncResult because the
			/// delegate has no by-ref parameters to hand back.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The type argument names the matching On-side hook delegate type; the Type
					// array pins the overload to a single IAsyncResult parameter.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Mirrors the add lookup so the same method and handler are passed to
					// Unmodify.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Groups IL events for the builder accessory toggles event-args type: one for its own
	/// constructor, and four for the constructor, Invoke, BeginInvoke and EndInvoke of its nested
	/// delegate.
	/// </summary>
	public static class DrawInterface_31_BuilderAccTogglesEventArgs
	{
		/// <summary>
		/// Lets subscribers rewrite the IL of the args type's parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes matches only a constructor taking no
				// arguments; Public|NonPublic finds it whatever its visibility.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Resolves the same constructor again so the handler is removed from the
				// registration made on add.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Events for the nested delegate type whose instances carry the wrapped original method.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's constructor, which takes an object and an IntPtr, the usual
			/// shape for a delegate's target and method pointer.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Both parameter types must be listed in order; an overload with a different
					// signature would not match, and GetMethod/GetConstructor return null when
					// nothing matches.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					// Same (object, IntPtr) lookup as on add, so Unmodify is given the identical
					// constructor.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the synchronous Invoke, which here takes no parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Type.EmptyTypes restricts the match to the parameterless Invoke.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Targets the asynchronous BeginInvoke; since Invoke has no parameters, only the
			/// AsyncCallback and state object remain in its signature.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The two-element array is (AsyncCallback, object), in that order, matching
					// the delegate's generated BeginInvoke.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets EndInvoke, which completes a BeginInvoke call and takes its IAsyncResult.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// Registers the manipulator against the single-parameter EndInvoke overload.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Same layout as the builder-toggles class, but for the control hints event-args type and its
	/// nested delegate.
	/// </summary>
	public static class DrawInterface_29B_ControlHintsEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Adds an IL manipulator to the args type's parameterless constructor via
				// HookEndpointManager.Modify.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Nested delegate events; each accessor pair resolves one delegate member and registers or
		/// unregisters the manipulator against it.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The delegate constructor is matched by its (object, IntPtr) signature.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke on this delegate takes no arguments, so its BeginInvoke and EndInvoke carry
			/// only the async parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// A parameterless Invoke lookup; if the delegate's Invoke took arguments, this
					// would find no method.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Matches BeginInvoke(AsyncCallback, object) and hands it to Modify with the
					// subscriber's manipulator.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// Rewrites the IL of the delegate's EndInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The lookup pins EndInvoke to its lone IAsyncResult parameter.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// IL events for the settings-button side-check event-args type and its nested delegate, built
	/// the same way as the classes above.
	/// </summary>
	public static class IsSettingsButtonPushedToSideEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor lookup with no parameters; the manipulator is applied to that
				// constructor.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Nested delegate whose members follow the standard delegate shape: (object, IntPtr)
		/// constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Resolves the two-argument delegate constructor for IL modification.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets this delegate's Invoke, which takes no parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Type.EmptyTypes selects the parameterless Invoke overload.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke is matched on (AsyncCallback, object), as Invoke adds no
					// parameters of its own.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke is matched on a single IAsyncResult parameter.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// IL events for the settings-button refresh event-args type; its nested delegate differs from
	/// the others because its Invoke takes two ints by reference.
	/// </summary>
	public static class RefreshSettingsButtonStatusEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Registers a manipulator on the args type's parameterless constructor.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Because Invoke has two by-ref int parameters, those parameters also appear in
		/// BeginInvoke and EndInvoke, and every lookup below must list them.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The delegate constructor keeps the usual (object, IntPtr) signature; the
					// by-ref parameters only affect the invoke methods.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// MakeByRefType yields int&, the reflected type of a ref int parameter; using
					// plain typeof(int) would fail to match this Invoke.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
					}, null), value);
				}
				remove
				{
					// Repeats the by-ref lookup so Unmodify resolves the same Invoke as the add
					// accessor.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
					}, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke takes the delegate's own parameters first, here both by-ref
					// ints, followed by AsyncCallback and the state object: four types in that
					// order.
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Same four-type lookup as on add; a mismatch in order or by-ref-ness would
					// resolve a different method or none.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke takes the by-ref ints back so their final values can be returned
					// to the caller, then the IAsyncResult last: (int&, int&, IAsyncResult).
					HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					// Removes the manipulator from the same three-parameter EndInvoke resolved on
					// add.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}
}
