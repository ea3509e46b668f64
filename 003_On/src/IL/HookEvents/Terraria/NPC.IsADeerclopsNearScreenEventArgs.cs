/*
 * Lets callers attach and detach MonoMod IL manipulators on members of nested types under
 * global::HookEvents.Terraria.NPC. The targets are the parameterless constructors of several
 * EventArgs classes and members of their nested OriginalMethodDelegate types, such as the
 * constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor finds its target by
 * reflection with an exact parameter-type array and passes the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. These classes keep no state of their own, since registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class IsADeerclopsNearScreenEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the Invoke of this delegate type that takes no arguments. The empty Type[0]
			/// makes GetMethod match only an overload with no parameters, and Instance without
			/// Static leaves static members out.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Reflection runs again on every subscription. GetMethod returns null when no
					// method matches the name, flags and type array.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Must use the same name, flags and type array as the add accessor. Otherwise
					// Unmodify is handed a different method than the one the manipulator was
					// registered on.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// A delegate's BeginInvoke takes the Invoke parameters followed by an AsyncCallback
			/// and a state object. This Invoke has no parameters, so only those two remain.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// AsyncCallback comes before object because that is their order in the
					// BeginInvoke signature, and GetMethod matches parameter types by position.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke receives the IAsyncResult returned by BeginInvoke. This Invoke has no
			/// by-ref parameters, so EndInvoke takes nothing else.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Groups hook events for AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs and its nested
	/// delegate type. The class is not partial, so all of its members are declared here.
	/// </summary>
	public static class AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs
	{
		/// <summary>
		/// Named ctor because it targets the instance constructor. GetConstructor with an empty
		/// type array picks the parameterless one, whether public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The global:: prefix is required here. Inside namespace IL.HookEvents.Terraria, a
				// bare HookEvents.Terraria.NPC would resolve to this static IL class and not to
				// the type being hooked.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructors take the target object and an IntPtr pointing to the method,
			/// which is why the lookup asks for (object, IntPtr).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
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
					// The last two parameters are int passed by reference. MakeByRefType yields
					// int&, and a plain typeof(int) in those slots would not match, so GetMethod
					// would return null. For example, Invoke(int, int, ref int, ref int) matches
					// this array, but Invoke(int, int, int, int) does not.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType()
					}, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The six entries are the four Invoke parameters, with the last two still by
					// reference, followed by AsyncCallback and object as BeginInvoke appends them.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(int).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
					{
						typeof(int),
						typeof(int),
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
					// EndInvoke repeats only the two by-ref parameters, ahead of the IAsyncResult,
					// so the asynchronous caller receives their final values. The two by-value
					// ints do not come back.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Same layout as the class above, for AI_123_Deerclops_TryMakingSpikeEventArgs. The class has
	/// a constructor event, and its delegate has constructor, Invoke, BeginInvoke and EndInvoke
	/// events.
	/// </summary>
	public static class AI_123_Deerclops_TryMakingSpikeEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// These hooks resolve on the nested OriginalMethodDelegate type, not on the EventArgs
		/// class. Subscribing here therefore never touches the class constructor hooked above.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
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
					// Invoke takes a Microsoft.Xna.Framework.Point by reference followed by four
					// ints. Point is a value type, so without MakeByRefType the first entry would
					// describe a by-value parameter and fail to match.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Seven entries: the five Invoke parameters in their declared order, then
					// AsyncCallback and object.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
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
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[7]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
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
					// Only the by-ref Point comes back through EndInvoke, so the array is that
					// Point followed by IAsyncResult. The four by-value ints are dropped.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Same pattern again, for AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs: a constructor
	/// hook on the class plus four hooks on its delegate type.
	/// </summary>
	public static class AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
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
					// Two parameters: a Point by reference, then an int. The array has to follow
					// the declared order, so (int, ref Point) would match nothing.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
						typeof(int)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Four entries: the by-ref Point and the int from Invoke, followed by
					// AsyncCallback and object.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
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
					// This array is the same as the EndInvoke array of the TryMakingSpike
					// delegate, but it is resolved on this class's own delegate type. The two
					// hooks therefore register on different methods and do not affect each other.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(IAsyncResult)
					}, null), value);
				}
			}
		}
	}

	public static partial class AI_123_Deerclops_MovementEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of AI_123_Deerclops_MovementEventArgs,
		/// found with the same flags used throughout, so non-public constructors are included.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Uses the same (object, IntPtr) delegate-constructor signature as the other
			/// OriginalMethodDelegate ctor events.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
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
					// Invoke here takes two bools by value, so no MakeByRefType is needed. A
					// signature of (bool, bool) matches, but (ref bool, bool) would not.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Mirrors the add lookup exactly. A manipulator subscribed through this Invoke
					// event is detached only by unsubscribing that same delegate here.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
			}
		}
	}
}
