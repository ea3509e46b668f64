/*
 * Exposes events that let callers attach MonoMod IL manipulators to instance methods of Terraria's
 * Player class, so a subscriber can rewrite a method's body instead of wrapping its calls. Each
 * add accessor finds the target by reflection from its exact name, public-or-non-public instance
 * binding and exact parameter types. It then passes the resulting MethodInfo and the manipulator
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The hook_ delegate named as each type argument comes from the On.Terraria.Player
 * declarations brought in by the static using, and this class keeps no state of its own.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using static On.Terraria.Player;

namespace IL.Terraria {
	public static partial class Player {
		/// <summary>
		/// Targets the parameterless UpdateHungerBuffs. The empty Type array makes GetMethod accept
		/// only an overload with no parameters, so an overload taking arguments would not be
		/// chosen.
		/// </summary>
		public static event ILContext.Manipulator UpdateHungerBuffs {
			// The target type is written as global::Terraria.Player because, inside namespace
			// IL.Terraria, a bare Player or Terraria.Player would resolve to this IL class.
			// NonPublic lets private members be found, and Instance leaves out static methods of
			// the same name. The lookup runs again on every add, with no caching, and GetMethod
			// yields null when nothing matches.
			add => HookEndpointManager.Modify<hook_UpdateHungerBuffs>(typeof(global::Terraria.Player).GetMethod("UpdateHungerBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			// Remove does its own lookup with arguments identical to add, so it resolves the same
			// MethodInfo. Unmodify receives the delegate given to -=, so detaching needs the same
			// manipulator that was attached.
			remove => HookEndpointManager.Unmodify<hook_UpdateHungerBuffs>(typeof(global::Terraria.Player).GetMethod("UpdateHungerBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// The one-element array {bool} selects the UpdateStarvingState overload taking a single
		/// bool by value.
		/// </summary>
		public static event ILContext.Manipulator UpdateStarvingState {
			// The add and remove signature arrays must stay in step. If only one were edited,
			// removal would look for a different overload from the one that was modified.
			add => HookEndpointManager.Modify<hook_UpdateStarvingState>(typeof(global::Terraria.Player).GetMethod("UpdateStarvingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateStarvingState>(typeof(global::Terraria.Player).GetMethod("UpdateStarvingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
		}

		/// <summary>
		/// Matches UpdateProjectileCaches taking exactly one int.
		/// </summary>
		public static event ILContext.Manipulator UpdateProjectileCaches {
			add => HookEndpointManager.Modify<hook_UpdateProjectileCaches>(typeof(global::Terraria.Player).GetMethod("UpdateProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateProjectileCaches>(typeof(global::Terraria.Player).GetMethod("UpdateProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless lookup, as with UpdateHungerBuffs.
		/// </summary>
		public static event ILContext.Manipulator ResetProjectileCaches {
			add => HookEndpointManager.Modify<hook_ResetProjectileCaches>(typeof(global::Terraria.Player).GetMethod("ResetProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_ResetProjectileCaches>(typeof(global::Terraria.Player).GetMethod("ResetProjectileCaches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// The by-reference bool is described with typeof(bool).MakeByRefType(). Types must follow
		/// the declared order: int, by-ref bool, int, int.
		/// </summary>
		public static event ILContext.Manipulator BuffHandle_SpawnPetIfNeededAndSetTime {
			// Matching is exact and positional. For example, the array (int, bool, int, int)
			// without the by-ref marker would find no method, and swapping two ints would look for
			// a different signature.
			add => HookEndpointManager.Modify<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_BuffHandle_SpawnPetIfNeededAndSetTime>(typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeededAndSetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Differs from the previous event by dropping the leading int, giving (by-ref bool, int,
		/// int). The two lookups therefore cannot resolve to the same method.
		/// </summary>
		public static event ILContext.Manipulator BuffHandle_SpawnPetIfNeeded {
			add => HookEndpointManager.Modify<hook_BuffHandle_SpawnPetIfNeeded>(typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_BuffHandle_SpawnPetIfNeeded>(typeof(global::Terraria.Player).GetMethod("BuffHandle_SpawnPetIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool).MakeByRefType(), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// The member name is passed to GetMethod exactly as spelled, digits and underscore
		/// included, with one int parameter.
		/// </summary>
		public static event ILContext.Manipulator FindNewestAI_164Minion {
			add => HookEndpointManager.Modify<hook_FindNewestAI_164Minion>(typeof(global::Terraria.Player).GetMethod("FindNewestAI_164Minion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_FindNewestAI_164Minion>(typeof(global::Terraria.Player).GetMethod("FindNewestAI_164Minion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method; the empty array rules out any overload with arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateAbigailStatus {
			add => HookEndpointManager.Modify<hook_UpdateAbigailStatus>(typeof(global::Terraria.Player).GetMethod("UpdateAbigailStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateAbigailStatus>(typeof(global::Terraria.Player).GetMethod("UpdateAbigailStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Same parameterless lookup pattern, differing from the previous event only in the name
		/// string.
		/// </summary>
		public static event ILContext.Manipulator UpdateStormTigerStatus {
			add => HookEndpointManager.Modify<hook_UpdateStormTigerStatus>(typeof(global::Terraria.Player).GetMethod("UpdateStormTigerStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateStormTigerStatus>(typeof(global::Terraria.Player).GetMethod("UpdateStormTigerStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Parameterless. Only the name and parameter list are used to resolve the method, so the
		/// return type plays no part in matching.
		/// </summary>
		public static event ILContext.Manipulator GetDesiredStormTigerMinionRank {
			add => HookEndpointManager.Modify<hook_GetDesiredStormTigerMinionRank>(typeof(global::Terraria.Player).GetMethod("GetDesiredStormTigerMinionRank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GetDesiredStormTigerMinionRank>(typeof(global::Terraria.Player).GetMethod("GetDesiredStormTigerMinionRank", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Vector2 is named through global::Microsoft.Xna.Framework because the file has no using
		/// for that namespace. The expected signature is (Vector2, int, float) in that order.
		/// </summary>
		public static event ILContext.Manipulator Counterweight {
			add => HookEndpointManager.Modify<hook_Counterweight>(typeof(global::Terraria.Player).GetMethod("Counterweight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Counterweight>(typeof(global::Terraria.Player).GetMethod("Counterweight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
		}

		/// <summary>
		/// Event names mirror the member names exactly, including lower-case ones such as beeType.
		/// The BindingFlags do not include IgnoreCase, so the string passed to GetMethod must match
		/// the member's casing.
		/// </summary>
		public static event ILContext.Manipulator beeType {
			add => HookEndpointManager.Modify<hook_beeType>(typeof(global::Terraria.Player).GetMethod("beeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_beeType>(typeof(global::Terraria.Player).GetMethod("beeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Resolves beeDamage with a single int parameter. Only the name string and parameter array
		/// differ from beeType above.
		/// </summary>
		public static event ILContext.Manipulator beeDamage {
			add => HookEndpointManager.Modify<hook_beeDamage>(typeof(global::Terraria.Player).GetMethod("beeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_beeDamage>(typeof(global::Terraria.Player).GetMethod("beeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Resolves beeKB with a single float parameter. A lookup with double or int in that
		/// position would not match.
		/// </summary>
		public static event ILContext.Manipulator beeKB {
			add => HookEndpointManager.Modify<hook_beeKB>(typeof(global::Terraria.Player).GetMethod("beeKB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_beeKB>(typeof(global::Terraria.Player).GetMethod("beeKB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
		}

		/// <summary>
		/// The string is the exact member name. Any change to its spelling or casing makes
		/// reflection miss the method.
		/// </summary>
		public static event ILContext.Manipulator Yoraiz0rEye {
			add => HookEndpointManager.Modify<hook_Yoraiz0rEye>(typeof(global::Terraria.Player).GetMethod("Yoraiz0rEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_Yoraiz0rEye>(typeof(global::Terraria.Player).GetMethod("Yoraiz0rEye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// One int parameter, found with the same public-or-private instance binding as the other
		/// events.
		/// </summary>
		public static event ILContext.Manipulator IsItemSlotUnlockedAndUsable {
			add => HookEndpointManager.Modify<hook_IsItemSlotUnlockedAndUsable>(typeof(global::Terraria.Player).GetMethod("IsItemSlotUnlockedAndUsable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_IsItemSlotUnlockedAndUsable>(typeof(global::Terraria.Player).GetMethod("IsItemSlotUnlockedAndUsable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless lookup of RefreshInfoAccs. It is distinct from the overloads below only by
		/// name, since each has its own string.
		/// </summary>
		public static event ILContext.Manipulator RefreshInfoAccs {
			add => HookEndpointManager.Modify<hook_RefreshInfoAccs>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RefreshInfoAccs>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Parameterless, separate from RefreshInfoAccs because the name string differs.
		/// </summary>
		public static event ILContext.Manipulator RefreshInfoAccsFromTeamPlayers {
			add => HookEndpointManager.Modify<hook_RefreshInfoAccsFromTeamPlayers>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromTeamPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RefreshInfoAccsFromTeamPlayers>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromTeamPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Takes one int; the name string and array together must identify the method uniquely.
		/// </summary>
		public static event ILContext.Manipulator RefreshInfoAccsFromItemType {
			add => HookEndpointManager.Modify<hook_RefreshInfoAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RefreshInfoAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshInfoAccsFromItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Same (int) signature as the previous event, so only the name string separates the two
		/// targets.
		/// </summary>
		public static event ILContext.Manipulator RefreshMechanicalAccsFromItemType {
			add => HookEndpointManager.Modify<hook_RefreshMechanicalAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshMechanicalAccsFromItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RefreshMechanicalAccsFromItemType>(typeof(global::Terraria.Player).GetMethod("RefreshMechanicalAccsFromItemType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// Two ints in declared order. Because both positions have the same type, the array cannot
		/// catch swapped meanings, only the parameter count and types.
		/// </summary>
		public static event ILContext.Manipulator RefreshAutoKitingFromItemTypeAndSlot {
			add => HookEndpointManager.Modify<hook_RefreshAutoKitingFromItemTypeAndSlot>(typeof(global::Terraria.Player).GetMethod("RefreshAutoKitingFromItemTypeAndSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_RefreshAutoKitingFromItemTypeAndSlot>(typeof(global::Terraria.Player).GetMethod("RefreshAutoKitingFromItemTypeAndSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless lookup of UpdatePermanentBoosters.
		/// </summary>
		public static event ILContext.Manipulator UpdatePermanentBoosters {
			add => HookEndpointManager.Modify<hook_UpdatePermanentBoosters>(typeof(global::Terraria.Player).GetMethod("UpdatePermanentBoosters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdatePermanentBoosters>(typeof(global::Terraria.Player).GetMethod("UpdatePermanentBoosters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
		}

		/// <summary>
		/// Expects (int, Item) in that order. Item is written as global::Terraria.Item for the same
		/// reason as Player: inside IL.Terraria, a bare Terraria prefix resolves to this namespace
		/// first.
		/// </summary>
		public static event ILContext.Manipulator UpdateEquips_CanItemGrantBenefits {
			add => HookEndpointManager.Modify<hook_UpdateEquips_CanItemGrantBenefits>(typeof(global::Terraria.Player).GetMethod("UpdateEquips_CanItemGrantBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateEquips_CanItemGrantBenefits>(typeof(global::Terraria.Player).GetMethod("UpdateEquips_CanItemGrantBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// Resolves UpdateEquips by its single int parameter. This is distinct from
		/// UpdateEquips_CanItemGrantBenefits above, whose longer name and (int, Item) signature are
		/// looked up separately.
		/// </summary>
		public static event ILContext.Manipulator UpdateEquips {
			add => HookEndpointManager.Modify<hook_UpdateEquips>(typeof(global::Terraria.Player).GetMethod("UpdateEquips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_UpdateEquips>(typeof(global::Terraria.Player).GetMethod("UpdateEquips", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
		}

		/// <summary>
		/// One Item parameter, fully qualified through global:: like every Terraria type in this
		/// class.
		/// </summary>
		public static event ILContext.Manipulator GrantArmorBenefits {
			add => HookEndpointManager.Modify<hook_GrantArmorBenefits>(typeof(global::Terraria.Player).GetMethod("GrantArmorBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GrantArmorBenefits>(typeof(global::Terraria.Player).GetMethod("GrantArmorBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// Same (Item) signature as GrantArmorBenefits. Only the name string tells the two targets
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator GrantPrefixBenefits {
			add => HookEndpointManager.Modify<hook_GrantPrefixBenefits>(typeof(global::Terraria.Player).GetMethod("GrantPrefixBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_GrantPrefixBenefits>(typeof(global::Terraria.Player).GetMethod("GrantPrefixBenefits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// Another (Item) lookup. A typo in the name would resolve nothing, even though the
		/// signature matches its neighbours.
		/// </summary>
		public static event ILContext.Manipulator SpawnHallucination {
			add => HookEndpointManager.Modify<hook_SpawnHallucination>(typeof(global::Terraria.Player).GetMethod("SpawnHallucination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_SpawnHallucination>(typeof(global::Terraria.Player).GetMethod("SpawnHallucination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// TileActionAttempt is a type nested in Terraria.Utils, hence the path
		/// global::Terraria.Utils.TileActionAttempt. The method must declare exactly one parameter
		/// of that type to be found.
		/// </summary>
		public static event ILContext.Manipulator DoBootsEffect {
			add => HookEndpointManager.Modify<hook_DoBootsEffect>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
			remove => HookEndpointManager.Unmodify<hook_DoBootsEffect>(typeof(global::Terraria.Player).GetMethod("DoBootsEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
		}
	}
}
