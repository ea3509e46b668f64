/*
 * Exposes static C# events that attach and detach MonoMod IL manipulators on members of the types
 * under global::HookEvents.Terraria.Item. The targets are the constructors of its event-argument
 * classes and the constructor, Invoke, BeginInvoke and EndInvoke methods of their nested
 * OriginalMethodDelegate delegate types. No event has a backing field. Its add accessor finds the
 * target constructor or method by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify; its remove accessor repeats the lookup and calls Unmodify. The
 * nested static classes mirror the nesting of the target types, so the path to an event names the
 * member it rewrites, and any active hooks are held by HookEndpointManager rather than here.
 */
namespace IL.HookEvents.Terraria;

public static partial class Item
{
	public static partial class GetDrawHitboxEventArgs
	{
		/// <summary>
		/// Each event in this class targets one member of the delegate type
		/// global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate. Like any
		/// delegate, that type has a two-argument constructor plus Invoke, BeginInvoke and
		/// EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's constructor. Its (object, nint) signature is the target
			/// instance and native method pointer that every delegate constructor takes, which is
			/// why the same two-type array appears in every ctor lookup on a delegate in this file.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, an
				// unqualified HookEvents would bind to IL.HookEvents and an unqualified Terraria
				// to this namespace. Instance with both visibilities is used because constructors
				// and delegate methods are instance members. The lookup runs again on every
				// subscription; it is not cached.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				// Repeats the add-side lookup so Unmodify receives the same constructor. To
				// detach, a caller has to pass the same delegate instance it added, because that
				// delegate is the only thing Unmodify gets besides the method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Lets a manipulator rewrite the body of this delegate's Invoke method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The array (int, Player) must match Invoke's parameters exactly and in order.
				// GetMethod returns null when no method with that name and those types exists, so
				// a change to the delegate's parameters has to be copied into both accessors here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Player)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Player)], null), value);
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
			/// object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked example: Invoke(int, Player) yields BeginInvoke(int, Player,
				// AsyncCallback, object), the four types listed here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke always takes a single IAsyncResult, whatever Invoke's parameters are.
			/// Every EndInvoke lookup in this file therefore uses the same one-type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				// Mirrors the add accessor. Both must name the same method for a manipulator to
				// come off the method it was put on.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
	/// <summary>
	/// Mirrors global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs. It has one
	/// event for that class's own constructor, then a nested class for its delegate type.
	/// </summary>
	public static class DefaultAssignNewItemsToPlayerEventArgs
	{
		/// <summary>
		/// Targets the constructor of the event-argument class itself, not the delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty collection expression [] is an empty Type array, so it selects only the
			// parameterless instance constructor. A constructor with any parameters would not
			// match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			// Resolves the same parameterless constructor as the add accessor before detaching.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Same shape as the GetDrawHitboxEventArgs delegate class, but here the delegate's Invoke
		/// takes a single int.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The delegate constructor is matched by the (object, nint) pair, independent of
				// what Invoke takes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Invoke has exactly one int parameter here, so the type array has one entry. An
				// Invoke with a different parameter list would not be found.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
			}

			/// <summary>
			/// The async begin method of this delegate, matched by its full signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked example: Invoke(int) gives BeginInvoke(int, AsyncCallback, object), the
				// three types listed.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				// Same lookup as the add accessor, so Unmodify gets the identical MethodInfo.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
	/// <summary>
	/// Mirrors RequestNewItemEventArgs. Its delegate has the longest signature in this file, which
	/// makes its type arrays the easiest place to introduce a mismatch.
	/// </summary>
	public static class RequestNewItemEventArgs
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Again [] selects the parameterless constructor of the event-argument class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		/// <summary>
		/// Holds the events for RequestNewItemEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Delegate constructor, matched by the same (object, nint) pair as the other
				// delegate classes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Rewrites the Invoke body of the RequestNewItem delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The eight types are listed in parameter order, because reflection matches by
				// position: IEntitySource, Vector2, three ints, NewItemOwnership,
				// Nullable<Vector2> for a Vector2? parameter, and Terraria.Item.NewItemModifier.
				// Moving a type to another position breaks the match unless both positions hold
				// the same type, as the three ints do.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier)], null), value);
				// Must carry the same eight types as the add accessor, or the remove would look up
				// a different method than the one modified.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier)], null), value);
			}

			/// <summary>
			/// Async begin method for the eight-parameter delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked example: the eight Invoke types plus AsyncCallback and object give the
				// ten types here. Any edit to Invoke's array has to be repeated in this one.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				// Same ten-type lookup as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// Only IAsyncResult, as for every EndInvoke here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
	/// <summary>
	/// Mirrors PickAnItemSlotToSpawnItemOnEventArgs: one constructor event, then its delegate's
	/// events.
	/// </summary>
	public static class PickAnItemSlotToSpawnItemOnEventArgs
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Selects the parameterless constructor, as in the other event-argument classes.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		/// <summary>
		/// Events for PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate, whose Invoke
		/// takes no arguments.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Delegate constructor lookup, identical in shape to the others.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Rewrites the parameterless Invoke of this delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Here [] asks for an Invoke with no parameters. Because a type array is given,
				// GetMethod matches that exact signature rather than any method named Invoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Async begin method of the parameterless delegate.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// Worked example: with zero Invoke parameters, BeginInvoke is left with only
				// AsyncCallback and object.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke of this delegate, matched by its single IAsyncResult parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				// Same lookup as the add accessor before Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
	public static partial class CloneEventArgs
	{
		/// <summary>
		/// Targets the constructor of CloneEventArgs; the class is declared partial.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Empty type array, so only a parameterless instance constructor of CloneEventArgs
			// matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			// Detaches from the same constructor the add accessor resolved.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor of CloneEventArgs.OriginalMethodDelegate, matched by (object,
			/// nint).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Same delegate-constructor pattern as the other nested delegate classes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// In this class, only the delegate's constructor and Invoke have events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The Clone delegate's Invoke takes no parameters, so the empty array selects it
				// exactly.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				// Repeats the parameterless Invoke lookup so Unmodify targets the method that
				// Modify changed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
		}
	}
}
