/*
 * Lets callers rewrite the IL of constructors and delegate methods that belong to the
 * event-argument types under HookEvents.Terraria.WorldGen, by subscribing an ILContext.Manipulator
 * to an event. Each add accessor uses reflection to find one constructor or method by name,
 * instance binding flags and an exact, ordered parameter-type list, then hands it and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the result to HookEndpointManager.Unmodify. These classes hold no state of their own,
 * because the endpoint manager keeps the registrations. The reflection lookup is redone on every
 * add and every remove instead of being cached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate's BeginInvoke method, whose parameter list is the
				/// delegate's own parameters followed by an AsyncCallback and an object state
				/// value.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// The global:: prefix is needed because inside namespace
					// IL.HookEvents.Terraria an unqualified HookEvents would resolve to
					// IL.HookEvents and point back at these IL classes. The Type array must match
					// the parameters exactly and in order: eight entries for the hooked signature,
					// with Point made by-ref to match the ref parameter, then the callback and the
					// state, for ten entries in all.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), typeof(AsyncCallback), typeof(object)}, null), value);
					// Removal rebuilds the identical lookup, with the same name, flags and type
					// list, so that it resolves the same method the add accessor registered
					// against.
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// EndInvoke is looked up with the by-ref Point and the IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					// Point is written with its full namespace here and without it on the
					// BeginInvoke line; through the using directive, both forms name the same
					// Microsoft.Xna.Framework.Point type.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for one event-argument type: an event for its own constructor, plus
		/// a nested class with events for the members of its nested delegate type.
		/// </summary>
		public static class AddVoiceChangeItemToChestEventArgs
		{
			/// <summary>
			/// An empty Type array selects the parameterless instance constructor. Including both
			/// Public and NonPublic means the lookup succeeds whatever that constructor's
			/// accessibility is.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }

			/// <summary>
			/// Covers the four members every delegate type carries: the constructor, Invoke,
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, IntPtr) is the constructor signature that every delegate type has: the
				/// target instance and a pointer to the method being bound.
				/// </summary>
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Invoke takes a Chest and a ref int. If typeof(int) were used without
				/// MakeByRefType, no parameter list would match, and GetMethod would return null
				/// instead of the method.
				/// </summary>
				public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType()}, null), value); }
				/// <summary>
				/// The signature is the Invoke parameters, Chest and ref int, with AsyncCallback
				/// and object appended, so the list has four entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Only the by-ref int carries over from Invoke. The Chest is passed by value, so
				/// it is absent here, and IAsyncResult always comes last.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); }
			}
		}

		/// <summary>
		/// Has the same shape as AddVoiceChangeItemToChestEventArgs, with matching signatures; only
		/// the type passed to typeof changes, so every lookup here resolves against this type's own
		/// members.
		/// </summary>
		public static class AddMonsterVoiceChangeItemToChestEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the event-argument type itself, not the
			/// constructor of its nested delegate.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }

			/// <summary>
			/// This delegate's Invoke has the same (Chest, ref int) signature as the voice-change
			/// delegate above, so its BeginInvoke and EndInvoke lists line up entry for entry.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The standard (object, IntPtr) delegate constructor is looked up on this nested
				/// delegate type.
				/// </summary>
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// The ref int must stay by-ref here as well; a plain int would make this lookup
				/// fail to match.
				/// </summary>
				public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType()}, null), value); }
				/// <summary>
				/// Four entries: Chest, ref int, callback and state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Chest), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Two entries: the by-ref int first, then IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value); }
			}
		}

		/// <summary>
		/// Event-argument type whose delegate takes two int parameters and has no by-ref
		/// parameters, which makes its EndInvoke list shorter than the ones above.
		/// </summary>
		public static class UnlockDoorEventArgs
		{
			/// <summary>
			/// Parameterless constructor of UnlockDoorEventArgs, looked up with both Public and
			/// NonPublic so its accessibility does not matter.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }

			/// <summary>
			/// Hooks for the nested delegate of UnlockDoorEventArgs.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, IntPtr) delegate constructor lookup as in the other classes.
				/// </summary>
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Invoke is matched on two plain int parameters, both passed by value.
				/// </summary>
				public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value); }
				/// <summary>
				/// The two ints are followed by AsyncCallback and object, for four entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				/// <summary>
				/// Because neither int is by-ref, EndInvoke has nothing to return through
				/// parameters, and IAsyncResult is its only parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value); }
			}
		}

		public static partial class OpenDoorEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of OpenDoorEventArgs; this class and its nested
			/// delegate class are declared partial, so members may also be declared elsewhere.
			/// </summary>
			public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor lookup, with the same (object, IntPtr) list used for every
				/// delegate in this document.
				/// </summary>
				public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value); }
				/// <summary>
				/// Invoke takes three int parameters, all passed by value.
				/// </summary>
				public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int)}, null), value); }
				/// <summary>
				/// Five entries: the three ints, then AsyncCallback and the object state.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
			}
		}
	}
}
