/*
 * Exposes IL-manipulation events for the argument classes and delegate types nested under the T
 * alias, with one static event per hooked constructor or delegate method. Each add accessor uses
 * reflection to find its target by the exact parameter list, including by-ref markers. It then
 * passes that member and the supplied ILContext.Manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify. The generic argument in
 * each call is the hook delegate type under the R alias for the same member, and no state is kept
 * in these classes.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using static System.Reflection.BindingFlags;
using R = On.HookEvents.Terraria.NPC;
using T = global::HookEvents.Terraria.NPC;
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class AI_AttemptToFindTeleportSpotEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Lets subscribers rewrite the IL of the delegate's Invoke, whose parameters are a
			/// by-ref Vector2, five ints and two bools in that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// MakeByRefType is required because the first parameter is passed by reference, so
				// a plain typeof(Vector2) would not match and GetMethod would return null. The
				// null binder and modifiers mean the default binder is used and only the types
				// decide the match.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
				// The lookup is identical to the one in add, so Unmodify is handed the same method
				// that Modify received, and the manipulator is taken off the member it was put on.
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
			/// <summary>
			/// BeginInvoke follows the asynchronous delegate pattern: the parameters of Invoke,
			/// then an AsyncCallback and a state object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// The array is the eight Invoke parameter types followed by AsyncCallback and
				// object; dropping or reordering any entry makes the lookup fail.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke takes back only the by-ref parameters of Invoke, followed by the
			/// IAsyncResult. Here that is the single Vector2.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// The fully qualified Vector2 names the same type as the imported Vector2, so this
				// matches the by-ref Vector2 of Invoke.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				// The removal uses the same two-element signature as the add, so it targets that
				// same EndInvoke.
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// Groups the IL events for this argument class's constructor and for its nested
	/// OriginalMethodDelegate type.
	/// </summary>
	public static class AI_AttemptToFindTeleportSpotNearBooksEventArgs
	{
		/// <summary>
		/// Applies manipulators to the class's parameterless instance constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Type.EmptyTypes selects the constructor that takes no arguments. NonPublic is
			// included in the flags so a non-public constructor is still found.
			add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
			// The same lookup as in add, so removal addresses that same constructor.
			remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Events for each compiler-provided member of the delegate type: its constructor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate's constructor takes the target object and a native-sized pointer to the
			/// method, which is why the signature is (object, nint).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// nint is the same type as IntPtr, so this matches the delegate constructor's
				// pointer parameter.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				// The identical constructor lookup is used for Unmodify, pairing with the add
				// above.
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke here takes a Point, an int and a by-ref Vector2.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Order matters: Point, int, Vector2& must follow the declaration order, or
				// GetMethod finds nothing.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType() }, null), value);
				// The same signature as the add accessor, so the manipulator is removed from the
				// method it was attached to.
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// BeginInvoke follows the same pattern of Invoke parameters plus a callback and a
			/// state object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked from Invoke(Point, int, ref Vector2), this gives (Point, int, Vector2&,
				// AsyncCallback, object).
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(Point), typeof(int), typeof(Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke gets back only the one by-ref Vector2, ahead of the IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// This gives the signature (Vector2&, IAsyncResult): Point and int are dropped
				// because they are passed by value.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// The same pattern of constructor and delegate events, for the argument class of the
	/// wall-search step.
	/// </summary>
	public static class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs
	{
		/// <summary>
		/// Manipulates the parameterless constructor of this argument class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// As with the other argument classes, the empty type list and the NonPublic flag pick
			// out the no-argument constructor whatever its accessibility.
			add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Delegate-type events for the wall-search signature.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The standard delegate constructor, with a target object and a method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The (object, nint) pair matches the constructor the runtime gives every delegate
				// type.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes two ints, a bool, a by-ref Vector2 and a by-ref bool.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Both by-ref parameters need MakeByRefType. Leaving either as a plain type
				// changes the signature and the lookup returns null.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
			}
			/// <summary>
			/// BeginInvoke has the five Invoke parameters followed by AsyncCallback and object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// The array lists the same seven types in declaration order, with the two by-ref
				// entries kept in the fourth and fifth positions.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke returns both by-ref values, the Vector2 and then the bool, in their Invoke
			/// order, before the IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// The result is (Vector2&, bool&, IAsyncResult); the two ints and the first bool
				// are absent because they are passed by value.
				add => HookEndpointManager.Modify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				// This mirrors the add accessor exactly, so Unmodify resolves the same EndInvoke.
				remove => HookEndpointManager.Unmodify<R.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// Constructor and delegate IL events for the elder-slime transform argument class.
	/// </summary>
	public static class TransformElderSlimeEventArgs
	{
		/// <summary>
		/// Targets the parameterless constructor of this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Type.EmptyTypes matches only the zero-parameter overload.
			add => HookEndpointManager.Modify<R.TransformElderSlimeEventArgs.hook_ctor>(typeof(T.TransformElderSlimeEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<R.TransformElderSlimeEventArgs.hook_ctor>(typeof(T.TransformElderSlimeEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
		}
		/// <summary>
		/// Events for the members of the delegate type, whose Invoke takes a single int.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The delegate constructor, with its target and method-pointer parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The (object, nint) pair matches the delegate constructor's target and
				// function-pointer arguments.
				add => HookEndpointManager.Modify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Unmodify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes one int passed by value.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// A one-element type array is enough to identify this Invoke.
				add => HookEndpointManager.Modify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// BeginInvoke is the int followed by the callback and state parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// This gives (int, AsyncCallback, object).
				add => HookEndpointManager.Modify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Public | NonPublic | Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// Invoke has no by-ref parameters, so EndInvoke takes only the IAsyncResult.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// The single IAsyncResult entry is the whole EndInvoke signature.
				add => HookEndpointManager.Modify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				// Removal repeats the same single-parameter lookup.
				remove => HookEndpointManager.Unmodify<R.TransformElderSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(T.TransformElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Public | NonPublic | Instance, null, new[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	public static partial class TransformCopperSlimeEventArgs
	{
		/// <summary>
		/// Constructor event for the copper-slime transform argument class, using the same
		/// parameterless lookup as the other argument classes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Finds the no-argument instance constructor, public or not, and hands it to Modify
			// with the manipulator.
			add => HookEndpointManager.Modify<R.TransformCopperSlimeEventArgs.hook_ctor>(typeof(T.TransformCopperSlimeEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
			// Unmodify receives the same constructor, found by the same flags and the empty type
			// list.
			remove => HookEndpointManager.Unmodify<R.TransformCopperSlimeEventArgs.hook_ctor>(typeof(T.TransformCopperSlimeEventArgs).GetConstructor(Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor event for the copper-slime delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// (object, nint) are the target and the method pointer every delegate constructor
				// takes.
				add => HookEndpointManager.Modify<R.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				// The same constructor lookup as the add accessor.
				remove => HookEndpointManager.Unmodify<R.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(T.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetConstructor(Public | NonPublic | Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes a single int, like the elder-slime delegate, but is reached through the
			/// copper-slime hook types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// R.TransformCopperSlimeEventArgs...hook_Invoke and
				// T.TransformCopperSlimeEventArgs must name the same member, or the hook type and
				// the target method would not correspond.
				add => HookEndpointManager.Modify<R.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int) }, null), value);
				// Matching lookup for removal, so the manipulator leaves the same Invoke.
				remove => HookEndpointManager.Unmodify<R.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(T.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Public | NonPublic | Instance, null, new[] { typeof(int) }, null), value);
			}
		}
	}
}
