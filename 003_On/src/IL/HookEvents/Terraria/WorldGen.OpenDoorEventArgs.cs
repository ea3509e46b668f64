/*
 * Exposes IL-manipulation events that let callers rewrite the CIL of members of the
 * HookEvents.Terraria.WorldGen nested event-args classes and of their nested
 * OriginalMethodDelegate delegate types. Subscribing resolves the target constructor or method by
 * reflection, matching an exact parameter-type list across public and non-public instance members,
 * and hands it with the manipulator to HookEndpointManager.Modify. Unsubscribing resolves the same
 * member again and calls Unmodify. These classes keep no state: registrations live in
 * HookEndpointManager, so removal has to pass the manipulator that was added. The nested static
 * classes mirror the nesting of the target types, with one event per hooked member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class OpenDoorEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's EndInvoke(IAsyncResult), the method that completes an
			/// asynchronous call. Its parameter list does not depend on the delegate's Invoke
			/// signature, so it is the single IAsyncResult entry here and in every sibling class
			/// below.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// Runs on +=. Because the event declares explicit accessors it has no backing
				// field, so the manipulator is forwarded at once and never stored in this class.
				add
				{
					// GetMethod with an exact Type[] selects one overload, and the NonPublic flag
					// keeps the lookup independent of the member's visibility. Reflection returns
					// null when no overload matches the list. The resolved MethodBase and the
					// manipulator then go to Modify, which applies the IL rewrite.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Repeats the add lookup argument for argument so that Unmodify receives the
					// same method. If the two lookups ever diverged, removal would target a
					// different member and the earlier edit would stay registered.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Holds IL events for the Check1xXEventArgs type itself and, one level down, for its
	/// OriginalMethodDelegate, following the same layout as the classes after it.
	/// </summary>
	public static class Check1xXEventArgs
	{
		/// <summary>
		/// Hooks the instance constructor with no parameters. new Type[0] makes GetConstructor
		/// match only an overload whose parameter list is empty.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Static-constructor and parameterized-constructor overloads are excluded here:
				// BindingFlags.Instance skips the static one, and the empty type list skips any
				// overload that takes arguments.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same flags and empty type list as add, so the removal resolves the
				// constructor that was modified.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The delegate type is hooked through four members: its constructor, Invoke, BeginInvoke
		/// and EndInvoke. Each needs its own exact signature.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate constructor takes the target object and a native function pointer. That
			/// is why this list is (object, IntPtr) rather than the empty list used for the
			/// event-args constructor above.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke carries the delegate's own signature, here (int, int, short). A change to
			/// that signature must be mirrored in both accessors, or the lookup no longer finds the
			/// method.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(short)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(short)
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke repeats Invoke's parameters and appends AsyncCallback and object. For
			/// example, (int, int, short) becomes the five entries below: int, int, short,
			/// AsyncCallback, object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(short),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				// Mirrors the five-entry list from add. The array length and the initializer count
				// must agree, which the C# compiler enforces for a sized array with an
				// initializer.
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(short),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// Identical to the EndInvoke lookup for the other delegates, because only the
					// IAsyncResult argument is part of the signature.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Same arrangement as Check1xXEventArgs. Only the delegate signature differs, which changes
	/// the Invoke and BeginInvoke type lists.
	/// </summary>
	public static class ValidateTileSquareIsActiveAndOfTypeEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Resolves the parameterless instance constructor of
				// ValidateTileSquareIsActiveAndOfTypeEventArgs and registers the manipulator on
				// it.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The delegate constructor again takes (object, IntPtr), the target and the
					// function pointer, regardless of what Invoke accepts.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke here takes five int arguments, so the lookup list is five typeof(int) entries
			/// in order.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Seven entries in total: the five ints from Invoke followed by AsyncCallback and
			/// object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Must stay in step with the seven-entry list in add. Dropping or reordering
					// an entry would resolve a different overload, or none at all.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.ValidateTileSquareIsActiveAndOfTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the events for GetRandomStatueStyleForStatueMimicsEventArgs, whose delegate takes no
	/// arguments.
	/// </summary>
	public static class GetRandomStatueStyleForStatueMimicsEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty type list selects the parameterless constructor, as in the other
				// event-args classes.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The delegate constructor keeps the (object, IntPtr) shape even though Invoke
					// has no parameters.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke takes no arguments, so new Type[0] selects the overload with an empty
			/// parameter list.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// With no Invoke parameters, BeginInvoke reduces to just the callback and the state
			/// object: 0 + 2 = 2 entries.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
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
					// Same single-IAsyncResult lookup as the other EndInvoke events.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.GetRandomStatueStyleForStatueMimicsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the events for StatueStyleToItemEventArgs and its delegate, whose Invoke takes one
	/// int.
	/// </summary>
	public static class StatueStyleToItemEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Registers the manipulator on the parameterless instance constructor of
				// StatueStyleToItemEventArgs.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The (object, IntPtr) pair again identifies the delegate's constructor.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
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
					// One int parameter, so the list holds a single typeof(int).
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The single int from Invoke plus AsyncCallback and object gives three
					// entries: 1 + 2 = 3.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// Completes the set of four delegate members for this class, using the shared
					// EndInvoke signature.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class Check2xXEventArgs
	{
		/// <summary>
		/// Hooks the parameterless constructor of Check2xXEventArgs, resolved with the same flags
		/// and empty type list as the other event-args constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the constructor found by GetConstructor together with the
				// manipulator passed to +=.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets the same constructor lookup. Callers should remove the manipulator
				// instance they added so the registration recorded by HookEndpointManager can be
				// matched.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
