/*
 * Exposes IL-editing events for the constructors and invoke methods of the delegate and
 * event-argument types nested under HookEvents.Terraria.WorldGen. Each add accessor resolves one
 * constructor or method by reflection and passes the subscriber's ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify. Each remove accessor resolves the same member and calls
 * Unmodify. No state is held here, because registrations live in HookEndpointManager against the
 * resolved member. The parameter type arrays must match each target signature exactly, and both
 * accessors of an event must stay identical, so a changed signature needs its array updated in two
 * places.
 */
using System;
using Terraria;
using HookEvents.Terraria;
using HookEvents;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class StopMergingByInvsibilityEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// This delegate's Invoke takes a ref int, an ITile and a bool, so the first
					// lookup type is built with MakeByRefType. A plain typeof(int) does not match
					// a by-ref parameter, and the lookup would then resolve no method. The binding
					// flags cover public and non-public instance members, but not static ones.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
					// Repeats the add lookup exactly so that Unmodify targets the same MethodBase
					// the manipulator was registered against. Editing the array in only one
					// accessor would leave a registration that this event can no longer remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke carries Invoke's three parameters followed by AsyncCallback and
					// object, which is the shape the runtime gives every delegate's asynchronous
					// begin method. The array here is therefore Invoke's array plus those two
					// trailing types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Uses the same five-type resolution as add. Removing the manipulator affects
					// only the BeginInvoke registration and leaves any Invoke or EndInvoke
					// registration in place.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// A delegate's EndInvoke also receives the delegate's by-ref parameters, so
					// the ref int comes before IAsyncResult. Invoke's ITile and bool are passed by
					// value and so do not appear here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					// Unregisters against the same two-parameter EndInvoke. The by-ref int must
					// stay first in the array for the signature to match.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Groups IL-editing events for SpawnFallingBlockProjectileEventArgs: one for its
		/// parameterless instance constructor, plus, in the nested class, events for its delegate's
		/// constructor and invoke methods.
		/// </summary>
		public static class SpawnFallingBlockProjectileEventArgs
		{
			/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs"/>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty Type array asks GetConstructor for the parameterless instance
				// constructor, and the NonPublic flag lets the lookup find it even if it is not
				// public. The manipulator then edits the IL that runs whenever an instance is
				// created.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Resolves the same parameterless constructor, so the manipulator registered by
				// add is the one removed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// The events here target members of the OriginalMethodDelegate type itself, such as
			/// its constructor and Invoke, rather than any method an instance of it points at.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// A delegate's constructor takes the target object and a native-int method
					// pointer, which is why the lookup passes object and nint. A manipulator on it
					// edits how instances of this delegate type are constructed.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// Matches the (object, nint) constructor again so the same registration is
					// found and dropped.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The delegate's Invoke takes three ints and then an ITile, all by value. The
					// order matters: an array with ITile ahead of the ints would not resolve this
					// method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
					// Uses the same four-type lookup as add. If the delegate's parameters change,
					// both arrays must change together.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The begin method's array is Invoke's four parameters followed by
					// AsyncCallback and object, six types in all.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removes the manipulator from the six-parameter BeginInvoke, resolved
					// identically to add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Invoke here has no by-ref parameters, so EndInvoke takes only the
					// IAsyncResult. By contrast, the StopMergingByInvsibility delegate's ref int
					// adds a second parameter to its EndInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// The resolution mirrors add so that the manipulator is unregistered from the
					// same single-parameter EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the same layout as the falling-block section, applied to CheckTorchEventArgs and
		/// to its delegate, whose Invoke takes two ints.
		/// </summary>
		public static class CheckTorchEventArgs
		{
			/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckTorchEventArgs"/>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The IL target is the parameterless instance constructor of CheckTorchEventArgs,
				// whether public or not, selected by the empty type array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Performs the same constructor lookup as add. The caller must pass the delegate
				// instance it used when subscribing for the removal to match.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// Holds the delegate-side events for CheckTorchEventArgs: the delegate constructor,
			/// Invoke, and the BeginInvoke/EndInvoke pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Uses the runtime's delegate constructor shape, a target object plus a
					// function pointer as nint, just as for the falling-block delegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// A symmetric removal against the same (object, nint) constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckTorchEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke takes two by-value ints. An array of (int, int) matches it exactly,
					// while (int) or (int, int, int) would select nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					// Uses the same two-int lookup, so the removal reaches the registration made
					// by add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckTorchEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The two ints are followed by AsyncCallback and object, four types in all,
					// following the standard delegate begin pattern.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Resolves the same four-parameter BeginInvoke before unregistering.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckTorchEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Both ints are by value, so EndInvoke's only parameter is the IAsyncResult
					// returned from BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors the add lookup for the single-parameter EndInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		/// <summary>
		/// CheckProjectilePressurePadEventArgs repeats the CheckTorch section's shapes exactly: a
		/// parameterless constructor, an (object, nint) delegate constructor, and a two-int Invoke.
		/// Only the reflected type differs.
		/// </summary>
		public static class CheckProjectilePressurePadEventArgs
		{
			/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs"/>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Uses an empty type array to select this event-argument type's parameterless
				// instance constructor as the IL target.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Finds the same constructor so Unmodify pairs with the earlier Modify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// Contains the delegate-side events for the pressure-pad arguments, with signatures
			/// identical to the torch delegate's.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// This is the delegate constructor, taking a target object and an nint method
					// pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// The removal resolves the identical (object, nint) constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke takes two by-value ints, matched by an exact two-element array.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					// Uses the same two-int lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Invoke's two ints are followed by AsyncCallback and object for the
					// asynchronous begin method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Resolves the same four-parameter BeginInvoke for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only IAsyncResult because neither int is by reference.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					// Unregisters from the same EndInvoke that add resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs
		{
			/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs"/>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Targets the parameterless instance constructor of
				// CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs, found even
				// when non-public.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Uses the same empty-array constructor lookup, so the matching registration is
				// removed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// This delegate constructor has the usual (object, nint) shape: a target
					// instance and a native method pointer.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					// The removal matches the (object, nint) constructor resolved by add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <inheritdoc cref="On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs"/>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke takes two by-value ints and then four bools by reference, and each
					// bool needs its own MakeByRefType call. Through those ref parameters the
					// invoked method can write values back into the caller's variables, so a
					// manipulator that edits this IL can change what the caller sees in all four
					// flags.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
					// All six types must match in order and in by-ref-ness for the lookup to find
					// the method registered by add. Dropping one MakeByRefType would resolve
					// nothing.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				}
			}
		}
	}
}
