/*
 * Exposes IL-manipulation events for the constructors and the Invoke, BeginInvoke and EndInvoke
 * members of several nested event-args types and their OriginalMethodDelegate types, so callers
 * can rewrite those members' IL with an ILContext.Manipulator. Each accessor finds its target by
 * reflection on the matching global::HookEvents.Terraria.NPC type, giving a member name and an
 * exact parameter-type array. It then passes that MethodBase and the handler to
 * HookEndpointManager: add calls Modify and remove calls Unmodify. The generic argument on each
 * call is the hook_ type of the same name under the On namespace. No state is kept here, and the
 * lookups run again on every subscribe and unsubscribe.
 */
using System;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_113_WindyBalloon_GetSlaveNPCEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing attaches the manipulator to the parameterless Invoke of the
				/// OriginalMethodDelegate nested under AI_113_WindyBalloon_GetSlaveNPCEventArgs;
				/// the handler is called with an ILContext for that method's body.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty Type array limits the match to an Invoke overload with no
					// parameters, and because the flags include Instance but not Static, a static
					// method named Invoke is never considered.
					add
					{
						// GetMethod returns null when no member matches the name, flags and
						// parameter types together, so this lookup depends on the target keeping
						// exactly this signature.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					// Removal only pairs up with an earlier add when the same handler instance is
					// passed, because Unmodify gets that delegate together with a method found by
					// the same lookup.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
				/// <summary>
				/// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
				/// object; Invoke here has none, so only those two types remain.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// The Type[2] is built again rather than shared with add, but it lists the
					// same two types in the same order, so both accessors resolve the same member.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// This EndInvoke is looked up with only the IAsyncResult, because the matching
				/// Invoke has no by-ref parameters to hand back.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					// Mirrors the add lookup exactly, so Unmodify is handed the same EndInvoke
					// that Modify received.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Groups the manipulator events for AI_112_FairyCritterEventArgs itself and, nested below,
		/// for its OriginalMethodDelegate.
		/// </summary>
		public static class AI_112_FairyCritterEventArgs
		{
			/// <summary>
			/// Targets the instance constructor of the args type that takes no parameters; a
			/// constructor with any parameters would not match the empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor takes no name, so only the binding flags and the empty
					// parameter list select the constructor.
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// A constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke is the
			/// member layout the runtime gives delegate types, and these lookups follow that
			/// layout.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the two-argument constructor with object first and IntPtr second; with
				/// the two types swapped, GetConstructor would find nothing.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					// Uses the same (object, IntPtr) array as add, so the constructor passed to
					// Unmodify is the one Modify was given.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Invoke for this delegate is resolved with no parameters, the same shape as the
				/// AI_113 delegate above.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					// Removing a handler that was never added still runs the reflection lookup
					// before Unmodify is called.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
				/// <summary>
				/// Zero Invoke parameters plus AsyncCallback and object gives the Type[2] used
				/// here.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// The order AsyncCallback then object must match the member's declared order,
					// or the lookup misses.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only IAsyncResult, since this Invoke passes nothing by
				/// reference.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Holds the manipulator events for FairyEffectsEventArgs: its parameterless constructor
		/// and the members of its nested OriginalMethodDelegate.
		/// </summary>
		public static class FairyEffectsEventArgs
		{
			/// <summary>
			/// As with the other args types, only a parameterless instance constructor satisfies
			/// the empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// This OriginalMethodDelegate differs from the two above in that its Invoke takes
			/// parameters, which then shape the BeginInvoke lookup.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, IntPtr) constructor shape as every OriginalMethodDelegate in this
				/// group.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Invoke is found by Vector2 followed by int, where Vector2 is the
				/// Microsoft.Xna.Framework struct imported at the top; a Vector2 type from any
				/// other library would not match.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Parameter order matters: a method declared as (int, Vector2) would not
						// be selected by this array.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(Vector2),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(Vector2),
							typeof(int)
						}, null), value);
					}
				}
				/// <summary>
				/// Four types: the two Invoke parameters, Vector2 and int, followed by
				/// AsyncCallback and object, so 2 + 2 = 4.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The Invoke parameters come first and keep their order inside
						// BeginInvoke, which is why Vector2 and int lead this array.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(Vector2),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Repeats the Type[4] from add so that both accessors resolve the same
						// BeginInvoke.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
						{
							typeof(Vector2),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Only IAsyncResult is listed, because neither Vector2 nor int is passed by
				/// reference in Invoke.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Holds the manipulator events for GetBirdFlightRecommendationEventArgs; its delegate is
		/// the one here whose lookups need by-ref types.
		/// </summary>
		public static class GetBirdFlightRecommendationEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor, resolved the same way as for the other args
			/// types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The nested delegate's Invoke has by-ref parameters, and these show up again in both
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Constructor lookup uses the same (object, IntPtr) pair, unaffected by
						// the delegate's by-ref parameters.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Invoke takes two ints, a Point and two by-ref bools; MakeByRefType yields
				/// bool&amp;, which is how ref and out parameters appear to reflection, and plain
				/// typeof(bool) would not match them.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// Point here is the XNA framework struct imported at the top, matched by
						// exact type like Vector2 above.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(int),
							typeof(Point),
							typeof(bool).MakeByRefType(),
							typeof(bool).MakeByRefType()
						}, null), value);
					}
					remove
					{
						// Both bool& entries must be repeated here as well; if either used plain
						// bool, Unmodify would be handed a null lookup result instead of the
						// method given to Modify.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(int),
							typeof(int),
							typeof(Point),
							typeof(bool).MakeByRefType(),
							typeof(bool).MakeByRefType()
						}, null), value);
					}
				}
				/// <summary>
				/// Seven types: the five Invoke parameters, followed by AsyncCallback and object,
				/// so 5 + 2 = 7.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The by-ref bools keep their bool& type inside BeginInvoke, so
						// MakeByRefType is needed here too.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(int),
							typeof(int),
							typeof(Point),
							typeof(bool).MakeByRefType(),
							typeof(bool).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Same seven-type array as add, with the two by-ref entries in the fourth
						// and fifth positions.
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
						{
							typeof(int),
							typeof(int),
							typeof(Point),
							typeof(bool).MakeByRefType(),
							typeof(bool).MakeByRefType(),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// This is the only EndInvoke in the document whose lookup lists more than the
				/// IAsyncResult.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						// Matches an EndInvoke of the by-ref parameters and IAsyncResult.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult)
						}, null), value);
					}
					// Puts the two bool& entries first and IAsyncResult last, the same order as in
					// add; reordering them would make GetMethod miss the member.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class GetFairyCircleOffsetEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of GetFairyCircleOffsetEventArgs,
			/// like the other args types.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// As everywhere here, the handler is passed unchanged together with the resolved
				// constructor.
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor is found by the same (object, IntPtr) pair used for
				/// every OriginalMethodDelegate here.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Invoke takes three float parameters; float is System.Single, so a method
				/// declared with double parameters would not match.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						// All three entries share one type, so only the count of three separates
						// this from overloads with two or four floats.
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(float),
							typeof(float),
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
						{
							typeof(float),
							typeof(float),
							typeof(float)
						}, null), value);
					}
				}
				/// <summary>
				/// The three floats followed by AsyncCallback and object give 3 + 2 = 5 types.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Repeats the five-type array from add, so the BeginInvoke passed to Unmodify
					// is the one Modify received.
					remove
					{
						HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
						{
							typeof(float),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
			}
		}

	}
}
