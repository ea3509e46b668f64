/*
 * Exposes IL-manipulation events for members of nested types under HookEvents.Terraria.NPC, so
 * subscribers can rewrite the instruction bodies of those constructors and methods at runtime.
 * Each event's add accessor finds its target member by reflection and passes it, together with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Unmodify. No state is kept in these classes:
 * HookEndpointManager holds every registered manipulator, so += applies a rewrite and -= withdraws
 * it. The static class nesting follows the nesting of the target types, and the generic argument
 * on each call names the On hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class AI_127_PalEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate type's Invoke method. The empty Type array makes GetMethod
			/// match only an Invoke overload that takes no parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// The method is looked up again on every subscription rather than cached, and the
				// manipulator is registered against it through HookEndpointManager.
				add
				{
					// The flags Instance, Public and NonPublic find Invoke whatever its visibility
					// but leave out static members. The MethodInfo is upcast to MethodBase and the
					// manipulator to Delegate to fit the Modify signature.
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				// Unsubscribing repeats the exact lookup so that Unmodify gets the same member
				// that Modify received. It withdraws only a manipulator equal to the one passed
				// in.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
			/// object. Because Invoke here has no parameters, only those two remain, which gives
			/// the two-element array.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// The Type array must match the add accessor entry for entry. If it differed,
				// GetMethod would look for another signature, and removal would not reach the
				// method that was modified.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult returned by BeginInvoke, so it is looked up with
			/// that single parameter type.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				// Same lookup as the add accessor, so the manipulator is taken off the same
				// EndInvoke method.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups events for the AI_127_Pal_GiveRewerdEventArgs class itself and for its nested
	/// OriginalMethodDelegate type.
	/// </summary>
	public static class AI_127_Pal_GiveRewerdEventArgs
	{
		/// <summary>
		/// Targets the parameterless instance constructor. GetConstructor with an empty Type array
		/// matches only that overload and returns null if none exists.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The ConstructorInfo is upcast to MethodBase, which lets constructors go through
				// the same Modify entry point as ordinary methods.
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			// Removal resolves the constructor the same way so Unmodify acts on the member the add
			// accessor registered.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Exposes one event for each member of the nested delegate type: its constructor, Invoke,
		/// BeginInvoke and EndInvoke.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate constructor takes the target object and a native method pointer, which is
			/// why it is resolved with object and IntPtr.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Matching is exact. Both parameter types must appear in this order, object
					// first and IntPtr second, or GetConstructor finds nothing.
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke for this delegate takes no parameters, so it is resolved with an empty Type
			/// array, as for AI_127_PalEventArgs.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}

			/// <summary>
			/// With a parameterless Invoke, BeginInvoke reduces to the trailing AsyncCallback and
			/// object pair.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke's signature stays a single IAsyncResult whatever Invoke takes, so this
			/// lookup is the same for every delegate here.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor exactly so the same EndInvoke is unmodified.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups events for AI_127_Pal_SummonAttackerEventArgs and its nested delegate, laid out like
	/// the classes above.
	/// </summary>
	public static class AI_127_Pal_SummonAttackerEventArgs
	{
		/// <summary>
		/// Resolves the parameterless instance constructor of AI_127_Pal_SummonAttackerEventArgs.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This uses the same object and IntPtr constructor lookup as the other nested
					// delegate types.
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes one int, so the lookup matches only an Invoke whose single
			/// parameter is an int. An Invoke taking a long or no arguments would not be found.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Worked case of the BeginInvoke rule: Invoke(int) becomes BeginInvoke(int,
			/// AsyncCallback, object), which is the three-element array below with the int first.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// This must list the same three types in the same order as the add accessor, or
				// removal targets a different signature.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Even though Invoke takes an int, EndInvoke carries only the IAsyncResult, because
			/// the int argument is consumed by BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups events for AI_127_Pal_TryUnpackNPCEventArgs and its nested delegate type.
	/// </summary>
	public static class AI_127_Pal_TryUnpackNPCEventArgs
	{
		/// <summary>
		/// Targets the parameterless instance constructor, found with an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Resolves the delegate constructor by its object and IntPtr pair, the same as the
			/// other delegate types in this class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes a single float. The exact parameter type matters, because
			/// GetMethod does not treat a double or int parameter as a match.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Following the same rule, Invoke(float) gives BeginInvoke(float, AsyncCallback,
			/// object), so the float comes before the two async parameters.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// Repeats the three-type lookup so Unmodify reaches the same BeginInvoke that was
				// modified.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// This uses the same single IAsyncResult lookup as every EndInvoke here, since the
			/// float argument belongs to BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	public static partial class AddKingSlimeTeleportCacheTilesEventArgs
	{
		/// <summary>
		/// Targets the parameterless instance constructor of
		/// AddKingSlimeTeleportCacheTilesEventArgs.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			// Removal uses the same empty Type array so it finds the same constructor.
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Resolves the nested delegate's constructor by object and IntPtr.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes four int parameters. All four entries are needed, because an array with
			/// fewer would look for a different overload.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), (Delegate)value);
				}
				// Lists the same four ints so that unsubscribing resolves the same Invoke.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Worked case: four int parameters of Invoke plus AsyncCallback and object give six
			/// entries. The new Type[6] must keep the four ints first and the two async types last.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// This lists the same six types in the same order as the add accessor, so Unmodify
				// gets the BeginInvoke that Modify received.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}
		}
	}
}
