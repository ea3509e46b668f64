/*
 * Lets callers attach and detach MonoMod detour hooks on methods of Terraria.NPC with ordinary +=
 * and -= on static events. Every add accessor finds the target method by reflection from its name,
 * Public|NonPublic plus either Static or Instance, and an exact array of parameter types. It then
 * passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add. The matching
 * remove accessor repeats the same lookup and passes the pair to HookEndpointManager.Remove.
 * Nothing is cached here: the method is looked up again on every += and -=, so unsubscribing needs
 * the same delegate instance that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Declared with add and remove accessors only, so there is no backing delegate field. The
		/// event cannot be invoked or null-checked from this class; subscribing only forwards the
		/// delegate. The target is the static GetStatScalingFactors taking (int, float by
		/// reference, float by reference).
		/// </summary>
		public static event hook_GetStatScalingFactors GetStatScalingFactors {
			add {
				// The global:: prefix is required because inside namespace On.Terraria a bare
				// Terraria.NPC would bind to On.Terraria.NPC, this class, and the lookup would
				// search the wrong type. NonPublic lets the lookup match whether the game method
				// is public or private. Static must agree with the target's declaration, because
				// these flags exclude instance methods.
				HookEndpointManager.Add<hook_GetStatScalingFactors>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3] {
					typeof(int),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			// The lookup is written out again instead of shared with add. If the name, flags or
			// type array here drift from the add accessor, removal looks for a different method,
			// or gets null, instead of the one that was hooked.
			remove {
				// MakeByRefType is what lets the array match ref or out parameters, since
				// reflection treats both as float&. With plain typeof(float) for the last two
				// entries, GetMethod would find no match and null would be passed on.
				HookEndpointManager.Remove<hook_GetStatScalingFactors>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[3] {
					typeof(int),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Static target with five parameters in this order: int, bool, bool, int by reference,
		/// Vector2 by reference. Only the last two use MakeByRefType, so swapping the two bools
		/// with anything else breaks the match.
		/// </summary>
		public static event hook_GetNPCLocation GetNPCLocation {
			add {
				// Vector2 is the XNA-namespace struct. global:: keeps Microsoft.Xna.Framework from
				// resolving relative to the enclosing namespace.
				HookEndpointManager.Add<hook_GetNPCLocation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5] {
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			// Same five-entry array as the add accessor. Keep the two in step whenever the target
			// signature changes.
			remove {
				HookEndpointManager.Remove<hook_GetNPCLocation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[5] {
					typeof(int),
					typeof(bool),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// An instance target, so the flags use Instance rather than Static. An empty Type array
		/// selects only a parameterless overload.
		/// </summary>
		public static event hook_PopAllAttachedProjectilesAndTakeDamageForThem PopAllAttachedProjectilesAndTakeDamageForThem {
			add {
				// new Type[0] is not "any parameters": GetMethod with an empty array matches only
				// a method declared with no arguments.
				HookEndpointManager.Add<hook_PopAllAttachedProjectilesAndTakeDamageForThem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_PopAllAttachedProjectilesAndTakeDamageForThem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with eight parameters: a Vector2 by reference first, then five ints,
		/// then two bools. The array order must follow the declaration exactly, because GetMethod
		/// compares position by position.
		/// </summary>
		public static event hook_AI_AttemptToFindTeleportSpot AI_AttemptToFindTeleportSpot {
			add {
				// Only the first entry is by reference. The five int entries and two bool entries
				// are passed by value and must stay plain typeof.
				HookEndpointManager.Add<hook_AI_AttemptToFindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[8] {
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_AttemptToFindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[8] {
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target taking a Point by value, an int, and a Vector2 by reference, in that
		/// order.
		/// </summary>
		public static event hook_AI_AttemptToFindTeleportSpotNearBooks AI_AttemptToFindTeleportSpotNearBooks {
			add {
				// Point is passed by value here, unlike the Vector2 after it. Adding MakeByRefType
				// to it would stop the lookup from matching.
				HookEndpointManager.Add<hook_AI_AttemptToFindTeleportSpotNearBooks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3] {
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_AttemptToFindTeleportSpotNearBooks>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3] {
					typeof(global::Microsoft.Xna.Framework.Point),
					typeof(int),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with two ints, a bool, then a Vector2 and a bool both by reference. The
		/// two bool entries differ only in MakeByRefType, and that difference is what separates
		/// them in the signature.
		/// </summary>
		public static event hook_AI_AttemptToFindTeleportSpotNearBooks_SearchWall AI_AttemptToFindTeleportSpotNearBooks_SearchWall {
			add {
				// typeof(bool) and typeof(bool).MakeByRefType() are distinct Type objects.
				// Reflection therefore matches the third parameter as by-value and the fifth as
				// ref or out.
				HookEndpointManager.Add<hook_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5] {
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_AttemptToFindTeleportSpotNearBooks_SearchWall>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_AttemptToFindTeleportSpotNearBooks_SearchWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[5] {
					typeof(int),
					typeof(int),
					typeof(bool),
					typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
					typeof(bool).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Static target with a single int parameter.
		/// </summary>
		public static event hook_TransformElderSlime TransformElderSlime {
			add {
				// This block and the one for TransformCopperSlime share the same flags and one-int
				// array. When copying either, both the generic argument and the name string must
				// be changed, or the event hooks the other method.
				HookEndpointManager.Add<hook_TransformElderSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_TransformElderSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformElderSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Static target with one int parameter, the same shape as TransformElderSlime; only the
		/// name string tells the two lookups apart.
		/// </summary>
		public static event hook_TransformCopperSlime TransformCopperSlime {
			add {
				HookEndpointManager.Add<hook_TransformCopperSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_TransformCopperSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformCopperSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Static and parameterless; the empty array means no arguments.
		/// </summary>
		public static event hook_HaveDryadDoStardewAnimation HaveDryadDoStardewAnimation {
			add {
				HookEndpointManager.Add<hook_HaveDryadDoStardewAnimation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_HaveDryadDoStardewAnimation>((MethodBase)typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless, so hooking it requires Instance in the flags and an empty
		/// type array.
		/// </summary>
		public static event hook_AI_047_GolemFist AI_047_GolemFist {
			add {
				HookEndpointManager.Add<hook_AI_047_GolemFist>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_047_GolemFist>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_047_GolemFist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance, parameterless target; the lookup differs from AI_047_GolemFist only in the
		/// name string.
		/// </summary>
		public static event hook_AI_045_Golem AI_045_Golem {
			add {
				HookEndpointManager.Add<hook_AI_045_Golem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_045_Golem>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_045_Golem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Static target with one int parameter.
		/// </summary>
		public static event hook_SpawnMechQueen SpawnMechQueen {
			add {
				// Static is required here. If the flag were switched to Instance, the static
				// method would be skipped and null passed to Add.
				HookEndpointManager.Add<hook_SpawnMechQueen>((MethodBase)typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_SpawnMechQueen>((MethodBase)typeof(global::Terraria.NPC).GetMethod("SpawnMechQueen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless. Whatever value the game method returns is not reflected in
		/// the lookup, because GetMethod matches by name and parameter types only.
		/// </summary>
		public static event hook_IsCritterThatIsHostileToPlayers IsCritterThatIsHostileToPlayers {
			add {
				HookEndpointManager.Add<hook_IsCritterThatIsHostileToPlayers>((MethodBase)typeof(global::Terraria.NPC).GetMethod("IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_IsCritterThatIsHostileToPlayers>((MethodBase)typeof(global::Terraria.NPC).GetMethod("IsCritterThatIsHostileToPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// The event is named AI and the lookup string is "AI". With an empty type array, only a
		/// parameterless AI on NPC is matched; any overload that takes arguments would be ignored.
		/// </summary>
		public static event hook_AI AI {
			add {
				HookEndpointManager.Add<hook_AI>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			// The remove accessor must pass the same delegate instance that was added. Removing a
			// new lambda with the same body does not unhook the earlier one.
			remove {
				HookEndpointManager.Remove<hook_AI>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless, looked up by the exact name string.
		/// </summary>
		public static event hook_MoonLord_SpawnTrueEyeOfCthulhu MoonLord_SpawnTrueEyeOfCthulhu {
			add {
				HookEndpointManager.Add<hook_MoonLord_SpawnTrueEyeOfCthulhu>((MethodBase)typeof(global::Terraria.NPC).GetMethod("MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_MoonLord_SpawnTrueEyeOfCthulhu>((MethodBase)typeof(global::Terraria.NPC).GetMethod("MoonLord_SpawnTrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance, parameterless target. It uses the same flags and empty array as the
		/// neighbouring AI_078 and AI_079 events; only the name differs.
		/// </summary>
		public static event hook_AI_077_MoonLordCore AI_077_MoonLordCore {
			add {
				HookEndpointManager.Add<hook_AI_077_MoonLordCore>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_077_MoonLordCore>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_077_MoonLordCore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event hook_AI_078_MoonLordHands AI_078_MoonLordHands {
			add {
				HookEndpointManager.Add<hook_AI_078_MoonLordHands>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_078_MoonLordHands>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_078_MoonLordHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event hook_AI_079_MoonLordHead AI_079_MoonLordHead {
			add {
				HookEndpointManager.Add<hook_AI_079_MoonLordHead>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_079_MoonLordHead>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_079_MoonLordHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless.
		/// </summary>
		public static event hook_AI_081_TrueEyeOfCthulhu AI_081_TrueEyeOfCthulhu {
			add {
				HookEndpointManager.Add<hook_AI_081_TrueEyeOfCthulhu>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_081_TrueEyeOfCthulhu>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_081_TrueEyeOfCthulhu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless. As with every event here, the event name and the method
		/// string are kept identical but are independent: renaming one does not rename the other.
		/// </summary>
		public static event hook_ClearTarget ClearTarget {
			add {
				HookEndpointManager.Add<hook_ClearTarget>((MethodBase)typeof(global::Terraria.NPC).GetMethod("ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ClearTarget>((MethodBase)typeof(global::Terraria.NPC).GetMethod("ClearTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless. It shares its prefix with the three AI_127_Pal events below,
		/// but each is a separate method found by its full name.
		/// </summary>
		public static event hook_AI_127_Pal AI_127_Pal {
			add {
				HookEndpointManager.Add<hook_AI_127_Pal>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_127_Pal>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance, parameterless target. The name string must match the declared method name
		/// character for character, as spelled here, or the lookup returns null.
		/// </summary>
		public static event hook_AI_127_Pal_GiveRewerd AI_127_Pal_GiveRewerd {
			add {
				HookEndpointManager.Add<hook_AI_127_Pal_GiveRewerd>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_127_Pal_GiveRewerd>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_GiveRewerd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with one int parameter passed by value.
		/// </summary>
		public static event hook_AI_127_Pal_SummonAttacker AI_127_Pal_SummonAttacker {
			add {
				// The one-entry array selects the overload taking an int; a parameterless method
				// of the same name would not match.
				HookEndpointManager.Add<hook_AI_127_Pal_SummonAttacker>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_127_Pal_SummonAttacker>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_SummonAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] {
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with one float parameter passed by value, not by reference.
		/// </summary>
		public static event hook_AI_127_Pal_TryUnpackNPC AI_127_Pal_TryUnpackNPC {
			add {
				// typeof(float) with no MakeByRefType, unlike the float entries in
				// GetStatScalingFactors above. Copying that array here would fail to match.
				HookEndpointManager.Add<hook_AI_127_Pal_TryUnpackNPC>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] {
					typeof(float)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_127_Pal_TryUnpackNPC>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_127_Pal_TryUnpackNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] {
					typeof(float)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with four int parameters, all passed by value.
		/// </summary>
		public static event hook_AddKingSlimeTeleportCacheTiles AddKingSlimeTeleportCacheTiles {
			add {
				// This is the same four-int array and flags as BuildKingSlimeTeleportCache below.
				// The two lookups are distinguished only by name and generic argument, so a
				// copy-paste slip would silently hook the wrong one.
				HookEndpointManager.Add<hook_AddKingSlimeTeleportCacheTiles>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4] {
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AddKingSlimeTeleportCacheTiles>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AddKingSlimeTeleportCacheTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4] {
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target with four int parameters, all passed by value, mirroring
		/// AddKingSlimeTeleportCacheTiles.
		/// </summary>
		public static event hook_BuildKingSlimeTeleportCache BuildKingSlimeTeleportCache {
			add {
				HookEndpointManager.Add<hook_BuildKingSlimeTeleportCache>((MethodBase)typeof(global::Terraria.NPC).GetMethod("BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4] {
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_BuildKingSlimeTeleportCache>((MethodBase)typeof(global::Terraria.NPC).GetMethod("BuildKingSlimeTeleportCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4] {
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance target taking a bool by value and two floats by reference.
		/// </summary>
		public static event hook_AI_015_KingSlime_FindTeleportSpot AI_015_KingSlime_FindTeleportSpot {
			add {
				// The first entry is plain typeof(bool), while the two float entries use
				// MakeByRefType. This follows the declaration position by position, for example
				// (bool, float&, float&).
				HookEndpointManager.Add<hook_AI_015_KingSlime_FindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3] {
					typeof(bool),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_015_KingSlime_FindTeleportSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime_FindTeleportSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[3] {
					typeof(bool),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Instance and parameterless. It uses the same pattern as the other parameterless instance
		/// events: Instance flag, empty type array, exact name.
		/// </summary>
		public static event hook_AI_015_KingSlime AI_015_KingSlime {
			add {
				HookEndpointManager.Add<hook_AI_015_KingSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_AI_015_KingSlime>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_015_KingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
