/*
 * Lets callers attach MonoMod IL manipulators to the constructors and delegate methods of the
 * Terraria NPC hook event-argument types and their nested OriginalMethodDelegate delegates. Each
 * event's add accessor finds one target member by reflection, using its exact parameter list, and
 * passes it with the supplied ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify. Nothing
 * is stored in these classes; HookEndpointManager holds the registrations for each reflected
 * member. For every event, add and remove build identical signatures, so removing a manipulator
 * through an event targets the same member that adding it did.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria;

namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class ScaleStats_ByPlayerCountEventArgs
		{
			/// <summary>
			/// Targets of the ScaleStats_ByPlayerCount delegate type: its constructor, Invoke, and
			/// the BeginInvoke/EndInvoke pair that every delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and a native method pointer, so
				/// the lookup asks for exactly (object, IntPtr). BindingFlags.Instance is needed
				/// because constructors are instance members.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// GetConstructor returns the constructor whose parameter types match this
						// array in order. The null binder and null modifier arguments keep the
						// default matching rules.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					// Uses the same flags and type array as add. If the two arrays drifted apart,
					// Unmodify would be handed a different member, or none, than the one Modify
					// received.
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke has the same parameters as the delegate, here a single int. The lookup is
				/// therefore GetMethod("Invoke") restricted to the signature (int).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// NonPublic is included with Public, so the lookup finds the member
						// whatever its accessibility.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke adds an AsyncCallback and a state object after the Invoke
				/// parameters. For this delegate, (int) becomes (int, AsyncCallback, object), the
				/// three-entry array below.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Must resolve the same three-parameter BeginInvoke as add so the manipulator
					// is detached from the method it was attached to.
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// This EndInvoke takes only the IAsyncResult because Invoke has no ref parameters
				/// to return. Compare the GetStatScalingFactors and GetNPCLocation versions below.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for GetStatScalingFactors. This class also exposes the event-argument type's own
		/// constructor, not only the delegate's members.
		/// </summary>
		public static class GetStatScalingFactorsEventArgs
		{
			/// <summary>
			/// The empty Type array selects the constructor that takes no parameters.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Delegate whose Invoke takes an int and two floats by reference. Each async
			/// counterpart below is derived from that signature.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Has the same (object, IntPtr) delegate-constructor shape as every other
						// delegate type in this file.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Matches an Invoke with signature (int, ref float, ref float).
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// typeof(float) and typeof(float).MakeByRefType() are different types
						// (Single and Single&). Passing plain float here would match no Invoke,
						// and GetMethod would return null.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(int),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType()
						}, null), value);
					}
					remove
					{
						// Repeats the by-ref types exactly; dropping MakeByRefType on either float
						// would change which method, if any, is found.
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(int),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType()
						}, null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// By-ref parameters keep their by-ref type in BeginInvoke and are followed
						// by the callback and state, giving 3 + 2 = 5 entries.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// In the delegate async pattern, EndInvoke repeats every by-ref parameter so the
				/// values written through it can be returned, then takes IAsyncResult last. That
				/// gives (ref float, ref float, IAsyncResult) here, and the by-value int is not
				/// repeated.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for GetNPCLocation: the event-argument type's parameterless constructor plus its
		/// delegate's members.
		/// </summary>
		public static class GetNPCLocationEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Uses the same empty-array constructor lookup as the other event-argument
					// types.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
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
						// Five parameters in order: an int and two bools passed by value, then an
						// int and a Vector2 passed by reference. Only the last two use
						// MakeByRefType.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(bool),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(Vector2).MakeByRefType()
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(bool),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(Vector2).MakeByRefType()
						}, null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The five Invoke parameters plus AsyncCallback and object give seven
						// entries, in the same order, with the same by-ref markings.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(int),
							typeof(bool),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(Vector2).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Mirrors the seven-entry add signature exactly so Unmodify targets the
						// same BeginInvoke.
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(int),
							typeof(bool),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(Vector2).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Of the five Invoke parameters, only the two by-ref ones reappear,
						// followed by IAsyncResult, giving three entries. The fully qualified
						// Vector2 is the same type as the imported Vector2 used above.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for PopAllAttachedProjectilesAndTakeDamageForThem, whose delegate takes no
		/// arguments.
		/// </summary>
		public static class PopAllAttachedProjectilesAndTakeDamageForThemEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The empty array picks the event-argument type's parameterless constructor.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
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
						// Here the empty Type array means Invoke with no parameters, not "any
						// overload".
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// With no Invoke parameters, BeginInvoke has only the callback and the
						// state object.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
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
						// With no by-ref parameters to return, EndInvoke takes only the
						// IAsyncResult, as in the ScaleStats_ByPlayerCount delegate.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class AI_AttemptToFindTeleportSpotEventArgs
		{
			/// <summary>
			/// Constructor hook for the AI_AttemptToFindTeleportSpot event-argument type, looked up
			/// the same way as the other parameterless constructors.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Only the delegate constructor, with its (object, IntPtr) signature, is exposed
				/// in this class for this delegate.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					// Passes the same constructor lookup to Unmodify so the manipulator added
					// through this event is the one detached.
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
			}
		}
	}
}
