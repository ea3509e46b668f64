/*
 * Exposes MonoMod IL-manipulation hooks as static events. Subscribing a Manipulator looks up one
 * constructor or method by reflection on a type in the global HookEvents.Terraria.WorldGen
 * namespace, then passes that member and the delegate to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Unmodify. The targets are the
 * parameterless constructors of several event-args classes and the members of their nested
 * OriginalMethodDelegate delegate types: the (object, nint) constructor, Invoke, BeginInvoke and
 * EndInvoke. The events have no backing field, so no state is kept here, and a subscriber should
 * remove the same delegate it added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using static MonoMod.Cil.ILContext;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class SolidTile3_PointEventArgs
	{
		/// <summary>
		/// Targets the delegate type nested in the matching global event-args class. Its events
		/// cover the members the C# compiler emits for a delegate declaration: the (object, nint)
		/// constructor and the Invoke, BeginInvoke and EndInvoke methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) pair is a delegate's constructor shape: the target instance and a
			/// native method pointer. Instance must be in the binding flags, because constructors
			/// are instance members and the lookup would otherwise find nothing.
			/// </summary>
			public static event Manipulator ctor
			{
				add
				{
					// GetConstructor with a null binder and null modifiers needs the parameter
					// types to match exactly. If no constructor matches it returns null, and that
					// null is what reaches Modify.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					// Repeats the add accessor's lookup instead of caching it, so Unmodify is
					// handed the same constructor that Modify was given.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator Invoke
			{
				add
				{
					// GetMethod selects Invoke by name and by its single Point parameter, which
					// targets the synchronous call of this delegate type. The double cast through
					// object turns the Manipulator into the plain Delegate that Modify takes.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
					// state object, so the Point form has three parameter types. If the list
					// differs in any position, the lookup yields null.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(Point),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(Point),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this
					// parameter list is identical in every group below.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups the hooks for an event-args class whose delegate's Invoke takes two ints. Its own
	/// ctor event targets that class's parameterless constructor, and the nested class targets the
	/// delegate type declared inside it.
	/// </summary>
	public static class SolidTile3_Int32_Int32EventArgs
	{
		public static event Manipulator ctor
		{
			add
			{
				// Array.Empty<Type>() asks for the constructor with no parameters. An empty array
				// is required here because GetConstructor throws on a null types argument.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator Invoke
			{
				add
				{
					// Matches Invoke by two int parameters in order, which separates it from the
					// Point and ITile variants. The same two ints come before the callback and
					// state in BeginInvoke below.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator BeginInvoke
			{
				add
				{
					// Four parameter types: the two ints from Invoke, then AsyncCallback and
					// object. Dropping or reordering one would make GetMethod return null.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
			}
		}
	}

	/// <summary>
	/// Same layout as the two-int group, but this delegate's Invoke takes a single ITile. Lookups
	/// here therefore use typeof(ITile) where the other groups use Point or int.
	/// </summary>
	public static class SolidTile3_ITileEventArgs
	{
		public static event Manipulator ctor
		{
			add
			{
				// Setting Public and NonPublic together finds the constructor whatever its
				// accessibility. Static constructors are never matched, because Static is absent
				// from the flags.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator Invoke
			{
				add
				{
					// Matches Invoke by one ITile parameter. An overload taking any other single
					// type would not satisfy this lookup.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(ITile) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(ITile) }, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator BeginInvoke
			{
				add
				{
					// The ITile form of BeginInvoke: the ITile argument, then AsyncCallback and
					// the state object.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile3_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
			}
		}
	}

	/// <summary>
	/// Hooks another event-args class whose delegate's Invoke takes a Point. It follows the two-int
	/// and ITile groups: a parameterless-constructor event, then the nested delegate events.
	/// </summary>
	public static class SolidTile2_PointEventArgs
	{
		public static event Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This delegate has the same Point signature as the one under SolidTile3_PointEventArgs.
		/// The reflection targets are distinct types, though, so each group's manipulators attach
		/// to different methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Point) }, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(Point),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
					{
						typeof(Point),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator EndInvoke
			{
				add
				{
					// Same IAsyncResult-only lookup as every other EndInvoke event, aimed at this
					// group's delegate type.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
				}
			}
		}
	}

	public static partial class SolidTile2_Int32_Int32EventArgs
	{
		/// <summary>
		/// Declared partial, like its nested OriginalMethodDelegate, so more hook events for these
		/// types can live in another declaration. This declaration covers the parameterless
		/// constructor and the delegate's constructor and Invoke.
		/// </summary>
		public static event Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
			remove
			{
				// Uses the same parameterless-constructor lookup as Modify above. Pairing each add
				// with a remove of the same delegate is what detaches the manipulator.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Array.Empty<Type>(), null), (Delegate)(object)value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) delegate-constructor lookup used in the other groups, aimed at
			/// this group's delegate type.
			/// </summary>
			public static event Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)(object)value);
				}
			}

			public static event Manipulator Invoke
			{
				add
				{
					// Two int parameters select Invoke, as in the SolidTile3 two-int group. Each
					// delegate type needs its own lookup, because the typeof target differs even
					// when the signature is the same.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					// Mirrors the add lookup exactly. Changing the parameter types in only one
					// accessor would make remove target a different method, or null, and leave the
					// manipulator attached to the original.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), (Delegate)(object)value);
				}
			}
		}
	}
}
