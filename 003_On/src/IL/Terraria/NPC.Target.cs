/*
 * Exposes IL-manipulation events for specific methods of the Terraria NPC class. Each event's add
 * and remove accessors look up the target method by reflection through Target, then pass it and
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. The
 * On.Terraria.NPC hook delegate type is the generic argument. Nothing is cached, so every
 * subscribe and unsubscribe repeats the lookup. The pair of flags constants decides whether static
 * or instance members are searched.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Terraria.Localization;
using Terraria;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;



namespace IL.Terraria
{
    public static partial class NPC
    {
		/// <summary>
		/// Public and NonPublic are both set so that private and internal instance methods are
		/// found as well. Static members are excluded, so a static target looked up with these
		/// flags would not be found.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Static counterpart of InstanceFlags. It also covers every accessibility level but
		/// excludes instance members, so static and instance targets cannot be mixed up.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Picks one overload by exact parameter types, using the default binder and no modifiers,
		/// and returns null if nothing matches. When no types are passed, params supplies an empty
		/// array, and that array matches only parameterless methods. For example,
		/// Target("mfwh_AI_122_PirateGhost", InstanceFlags) finds the instance overload that takes
		/// zero arguments.
		/// </summary>
		private static MethodBase Target(string name, BindingFlags flags, params Type[] parameters)
			=> typeof(global::Terraria.NPC).GetMethod(name, flags, null, parameters, null);

/// <summary>
/// Static and parameterless, so the lookup uses StaticFlags with an empty type list.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsDeerclopsHostile
		{
			// Registers the subscriber's manipulator (value) against the resolved method. The
			// generic argument ties it to the matching On.Terraria.NPC hook delegate type.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IsDeerclopsHostile>(Target("mfwh_IsDeerclopsHostile", StaticFlags), value);
			// Repeats exactly the lookup in add. If either side's name, flags or parameter types
			// change on their own, removal will address a different method, or null, than the one
			// that was modified.
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IsDeerclopsHostile>(Target("mfwh_IsDeerclopsHostile", StaticFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops>(Target("mfwh_AI_123_Deerclops", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops>(Target("mfwh_AI_123_Deerclops", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldRunAway
		{
			// The first parameter is passed by reference, so its type must be built with
			// MakeByRefType. Plain typeof(NPCAimedTarget) would not match a ref, out or in
			// parameter, and the lookup would return null.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_ShouldRunAway>(Target("mfwh_ShouldRunAway", InstanceFlags, typeof(NPCAimedTarget).MakeByRefType(), typeof(bool)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_ShouldRunAway>(Target("mfwh_ShouldRunAway", InstanceFlags, typeof(NPCAimedTarget).MakeByRefType(), typeof(bool)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnPassiveShadowHands
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_SpawnPassiveShadowHands>(Target("mfwh_SpawnPassiveShadowHands", InstanceFlags, typeof(float), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_SpawnPassiveShadowHands>(Target("mfwh_SpawnPassiveShadowHands", InstanceFlags, typeof(float), typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_ShootRubbleUp
		{
			// Six parameter types must appear in declared order. The first two are by-reference
			// (NPCAimedTarget& and Point&) and the other four are by value, so changing any
			// position or by-ref marker breaks the match.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_ShootRubbleUp>(Target("mfwh_AI_123_Deerclops_ShootRubbleUp", InstanceFlags, typeof(NPCAimedTarget).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_ShootRubbleUp>(Target("mfwh_AI_123_Deerclops_ShootRubbleUp", InstanceFlags, typeof(NPCAimedTarget).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_MakeSpikesForward
		{
			// Here NPCAimedTarget is matched by value, unlike in mfwh_ShouldRunAway. Adding
			// MakeByRefType would stop this lookup from finding the method.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_MakeSpikesForward>(Target("mfwh_AI_123_Deerclops_MakeSpikesForward", InstanceFlags, typeof(int), typeof(NPCAimedTarget)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_MakeSpikesForward>(Target("mfwh_AI_123_Deerclops_MakeSpikesForward", InstanceFlags, typeof(int), typeof(NPCAimedTarget)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_MakeSpikesBothSides
		{
			// Uses the same parameter list as mfwh_AI_123_Deerclops_MakeSpikesForward (int,
			// NPCAimedTarget), so only the name tells the two lookups apart.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides>(Target("mfwh_AI_123_Deerclops_MakeSpikesBothSides", InstanceFlags, typeof(int), typeof(NPCAimedTarget)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides>(Target("mfwh_AI_123_Deerclops_MakeSpikesBothSides", InstanceFlags, typeof(int), typeof(NPCAimedTarget)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsADeerclopsNearScreen
		{
			// Static and parameterless, like mfwh_IsDeerclopsHostile, so it also resolves with
			// StaticFlags and an empty type list.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_IsADeerclopsNearScreen>(Target("mfwh_IsADeerclopsNearScreen", StaticFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_IsADeerclopsNearScreen>(Target("mfwh_IsADeerclopsNearScreen", StaticFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_FindSpotToSpawnSpike
		{
			// The last two ints are by-reference. Reflection uses the single type Int32& for ref,
			// out and in alike, so this list matches any of those modifiers in those positions.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike>(Target("mfwh_AI_123_Deerclops_FindSpotToSpawnSpike", InstanceFlags, typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike>(Target("mfwh_AI_123_Deerclops_FindSpotToSpawnSpike", InstanceFlags, typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_TryMakingSpike
		{
			// Point is by-reference and is followed by four by-value ints. The count of four must
			// stay exact, because a method with three or five ints would not match.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_TryMakingSpike>(Target("mfwh_AI_123_Deerclops_TryMakingSpike", InstanceFlags, typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_TryMakingSpike>(Target("mfwh_AI_123_Deerclops_TryMakingSpike", InstanceFlags, typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY
		{
			// Shares the leading Point& with mfwh_AI_123_Deerclops_TryMakingSpike but takes only
			// one int, so the two are separate overload-exact lookups.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY>(Target("mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY", InstanceFlags, typeof(Point).MakeByRefType(), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY>(Target("mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY", InstanceFlags, typeof(Point).MakeByRefType(), typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_123_Deerclops_Movement
		{
			// Two bools in order. A method with the same name but a different parameter list would
			// be ignored, not picked.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_Movement>(Target("mfwh_AI_123_Deerclops_Movement", InstanceFlags, typeof(bool), typeof(bool)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_123_Deerclops_Movement>(Target("mfwh_AI_123_Deerclops_Movement", InstanceFlags, typeof(bool), typeof(bool)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_124_DeerclopsLeg
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_124_DeerclopsLeg>(Target("mfwh_AI_124_DeerclopsLeg", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_124_DeerclopsLeg>(Target("mfwh_AI_124_DeerclopsLeg", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryFindingFloor
		{
			// A static target whose last parameter is int by reference. Looking it up with
			// InstanceFlags would return null even with correct parameter types.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_TryFindingFloor>(Target("mfwh_TryFindingFloor", StaticFlags, typeof(Vector2), typeof(int), typeof(int).MakeByRefType()), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_TryFindingFloor>(Target("mfwh_TryFindingFloor", StaticFlags, typeof(Vector2), typeof(int), typeof(int).MakeByRefType()), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_87_BigMimic_FireStuffCannonBurst
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst>(Target("mfwh_AI_87_BigMimic_FireStuffCannonBurst", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst>(Target("mfwh_AI_87_BigMimic_FireStuffCannonBurst", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_87_BigMimic_ShootItem
		{
			// A single by-value int. A parameterless overload of the same name, if one existed,
			// would not be chosen.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_87_BigMimic_ShootItem>(Target("mfwh_AI_87_BigMimic_ShootItem", InstanceFlags, typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_87_BigMimic_ShootItem>(Target("mfwh_AI_87_BigMimic_ShootItem", InstanceFlags, typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_122_PirateGhost
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_122_PirateGhost>(Target("mfwh_AI_122_PirateGhost", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_122_PirateGhost>(Target("mfwh_AI_122_PirateGhost", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_000_TransformBoundNPC
		{
			// Two by-value ints. The order of types in the list must follow the declaration, and
			// for identical types any mismatch shows up only in the count.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_000_TransformBoundNPC>(Target("mfwh_AI_000_TransformBoundNPC", InstanceFlags, typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_000_TransformBoundNPC>(Target("mfwh_AI_000_TransformBoundNPC", InstanceFlags, typeof(int), typeof(int)), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_065_Butterflies
		{
			// Instance method with no parameters, looked up with InstanceFlags and an empty type
			// list.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_065_Butterflies>(Target("mfwh_AI_065_Butterflies", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_065_Butterflies>(Target("mfwh_AI_065_Butterflies", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_121_QueenSlime_GetDustColor
		{
			// Static and parameterless. It is the only mfwh_AI_121 target here that resolves with
			// StaticFlags; the other two use InstanceFlags.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime_GetDustColor>(Target("mfwh_AI_121_QueenSlime_GetDustColor", StaticFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime_GetDustColor>(Target("mfwh_AI_121_QueenSlime_GetDustColor", StaticFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_121_QueenSlime_FlyMovement
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime_FlyMovement>(Target("mfwh_AI_121_QueenSlime_FlyMovement", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime_FlyMovement>(Target("mfwh_AI_121_QueenSlime_FlyMovement", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_121_QueenSlime
		{
			// Instance and parameterless, like mfwh_AI_121_QueenSlime_FlyMovement just above it.
			// The exact name is what separates the two.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime>(Target("mfwh_AI_121_QueenSlime", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_121_QueenSlime>(Target("mfwh_AI_121_QueenSlime", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_HallowBoss_IsInPhase2
		{
			// Instance and parameterless. The mfwh_AI_120 entries are each found by name alone,
			// except mfwh_AI_120_HallowBoss_DoMagicEffect, which also needs a type list.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_IsInPhase2>(Target("mfwh_AI_120_HallowBoss_IsInPhase2", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_IsInPhase2>(Target("mfwh_AI_120_HallowBoss_IsInPhase2", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_HallowBoss_IsGenuinelyEnraged
		{
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged>(Target("mfwh_AI_120_HallowBoss_IsGenuinelyEnraged", InstanceFlags), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged>(Target("mfwh_AI_120_HallowBoss_IsGenuinelyEnraged", InstanceFlags), value);
		}
public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_HallowBoss_DoMagicEffect
		{
			// Three by-value parameters: Vector2, then int, then float. Swapping the int and float
			// entries would make GetMethod return null, and both accessors would pass that null on
			// to HookEndpointManager.
			add => HookEndpointManager.Modify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_DoMagicEffect>(Target("mfwh_AI_120_HallowBoss_DoMagicEffect", InstanceFlags, typeof(Vector2), typeof(int), typeof(float)), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.NPC.hook_mfwh_AI_120_HallowBoss_DoMagicEffect>(Target("mfwh_AI_120_HallowBoss_DoMagicEffect", InstanceFlags, typeof(Vector2), typeof(int), typeof(float)), value);
		}
    }
}
