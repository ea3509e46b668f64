/*
 * Exposes static events through which callers attach or detach detour handlers on methods of the
 * game's global::Terraria.NPC class, one event per target method. Each add accessor finds its
 * target by reflection from a method name, a static-or-instance binding flag and an exact
 * parameter type list, then passes that MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove, so a handler is detached from the same method it was attached to. No
 * MethodInfo is cached: every subscription and unsubscription performs a fresh GetMethod call.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.Terraria;
#pragma warning disable CS0108
public static partial class NPC
{
/// <summary>
/// Public and NonPublic are both set so the lookup succeeds whatever the target's accessibility,
/// while Static excludes any instance method of the same name. The array {int, int} makes GetMethod
/// match only an overload taking exactly two int arguments, in that order.
/// </summary>
public static event hook_CanAnyPlayerSeeThisTile CanAnyPlayerSeeThisTile { add => HookEndpointManager.Add<hook_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("CanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_CanAnyPlayerSeeThisTile>(typeof(global::Terraria.NPC).GetMethod("CanAnyPlayerSeeThisTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
/// <summary>
/// Same lookup shape as the previous event: a static method with two int parameters. If the name or
/// signature ever changes, both accessors must be edited together, or remove would resolve a
/// different method than add did.
/// </summary>
public static event hook_IsThisAGoodPlaceForAStatueMimic IsThisAGoodPlaceForAStatueMimic { add => HookEndpointManager.Add<hook_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("IsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_IsThisAGoodPlaceForAStatueMimic>(typeof(global::Terraria.NPC).GetMethod("IsThisAGoodPlaceForAStatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
/// <summary>
/// Instance replaces Static here, and Type.EmptyTypes limits the match to an overload with no
/// parameters; an overload of the same name that takes arguments would not be found.
/// </summary>
public static event hook_AI_126_StatueMimic AI_126_StatueMimic { add => HookEndpointManager.Add<hook_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("AI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_126_StatueMimic>(typeof(global::Terraria.NPC).GetMethod("AI_126_StatueMimic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Parameterless instance lookup, built like the one above; only the method name and the
/// hook_AI_124_ElderSlimeChest delegate type differ.
/// </summary>
public static event hook_AI_124_ElderSlimeChest AI_124_ElderSlimeChest { add => HookEndpointManager.Add<hook_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_124_ElderSlimeChest>(typeof(global::Terraria.NPC).GetMethod("AI_124_ElderSlimeChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Another parameterless instance target; both accessors use identical arguments so Remove receives
/// the MethodInfo that Add received.
/// </summary>
public static event hook_AI_125_ClumsySlimeBalloon AI_125_ClumsySlimeBalloon { add => HookEndpointManager.Add<hook_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_125_ClumsySlimeBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_125_ClumsySlimeBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Parameterless instance lookup on SpawnStardustMark_StardustTower.
/// </summary>
public static event hook_SpawnStardustMark_StardustTower SpawnStardustMark_StardustTower { add => HookEndpointManager.Add<hook_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_SpawnStardustMark_StardustTower>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustTower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Same shape as the previous event, targeting the worm variant of the method.
/// </summary>
public static event hook_SpawnStardustMark_StardustWorm SpawnStardustMark_StardustWorm { add => HookEndpointManager.Add<hook_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_SpawnStardustMark_StardustWorm>(typeof(global::Terraria.NPC).GetMethod("SpawnStardustMark_StardustWorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Static, parameterless target; with Static set, an instance method named IsDeerclopsHostile would
/// not match.
/// </summary>
public static event hook_IsDeerclopsHostile IsDeerclopsHostile { add => HookEndpointManager.Add<hook_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_IsDeerclopsHostile>(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Parameterless instance lookup for the main Deerclops routine; the helper methods hooked below
/// each have their own event.
/// </summary>
public static event hook_AI_123_Deerclops AI_123_Deerclops { add => HookEndpointManager.Add<hook_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// MakeByRefType is needed because the first parameter of the target is passed by reference (ref,
/// in or out); a plain typeof(NPCAimedTarget) would not match it. The second parameter, a bool, is
/// passed by value.
/// </summary>
public static event hook_ShouldRunAway ShouldRunAway { add => HookEndpointManager.Add<hook_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ShouldRunAway>(typeof(global::Terraria.NPC).GetMethod("ShouldRunAway", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCAimedTarget).MakeByRefType(), typeof(bool) }, null), value); }
/// <summary>
/// GetMethod matches parameter types by position, so the order float then int matters; an array
/// written as {int, float} would resolve a different overload or none.
/// </summary>
public static event hook_SpawnPassiveShadowHands SpawnPassiveShadowHands { add => HookEndpointManager.Add<hook_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SpawnPassiveShadowHands>(typeof(global::Terraria.NPC).GetMethod("SpawnPassiveShadowHands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value); }
/// <summary>
/// Six parameters, of which the first two, NPCAimedTarget and Point (from Microsoft.Xna.Framework),
/// are by reference and the other four are by value. All six types and their order must agree with
/// the target for the lookup to succeed.
/// </summary>
public static event hook_AI_123_Deerclops_ShootRubbleUp AI_123_Deerclops_ShootRubbleUp { add => HookEndpointManager.Add<hook_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCAimedTarget).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_ShootRubbleUp>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_ShootRubbleUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPCAimedTarget).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value); }
/// <summary>
/// Unlike ShouldRunAway and ShootRubbleUp, NPCAimedTarget is passed by value here, so the array
/// uses typeof(NPCAimedTarget) without MakeByRefType; the by-ref form would not match.
/// </summary>
public static event hook_AI_123_Deerclops_MakeSpikesForward AI_123_Deerclops_MakeSpikesForward { add => HookEndpointManager.Add<hook_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCAimedTarget) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_MakeSpikesForward>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCAimedTarget) }, null), value); }
/// <summary>
/// Same signature as MakeSpikesForward, (int, NPCAimedTarget by value), on a method with a
/// different name.
/// </summary>
public static event hook_AI_123_Deerclops_MakeSpikesBothSides AI_123_Deerclops_MakeSpikesBothSides { add => HookEndpointManager.Add<hook_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCAimedTarget) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_MakeSpikesBothSides>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_MakeSpikesBothSides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NPCAimedTarget) }, null), value); }
/// <summary>
/// Static and parameterless, like IsDeerclopsHostile.
/// </summary>
public static event hook_IsADeerclopsNearScreen IsADeerclopsNearScreen { add => HookEndpointManager.Add<hook_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_IsADeerclopsNearScreen>(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
/// <summary>
/// The first two int parameters are by value and the last two are by reference.
/// typeof(int).MakeByRefType() yields int&amp; and cannot be told apart from plain int, so both
/// forms must be spelled out exactly as they appear in the target.
/// </summary>
public static event hook_AI_123_Deerclops_FindSpotToSpawnSpike AI_123_Deerclops_FindSpotToSpawnSpike { add => HookEndpointManager.Add<hook_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_FindSpotToSpawnSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_FindSpotToSpawnSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
/// <summary>
/// One by-ref Point followed by four by-value ints, five parameters in all; changing any one of
/// them in the target breaks both accessors.
/// </summary>
public static event hook_AI_123_Deerclops_TryMakingSpike AI_123_Deerclops_TryMakingSpike { add => HookEndpointManager.Add<hook_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_TryMakingSpike>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
/// <summary>
/// By-ref Point plus one int; only the name and the parameter count set it apart from the
/// TryMakingSpike lookup above.
/// </summary>
public static event hook_AI_123_Deerclops_TryMakingSpike_FindBestY AI_123_Deerclops_TryMakingSpike_FindBestY { add => HookEndpointManager.Add<hook_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_TryMakingSpike_FindBestY>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_TryMakingSpike_FindBestY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point).MakeByRefType(), typeof(int) }, null), value); }
/// <summary>
/// Two bool parameters by value on an instance method.
/// </summary>
public static event hook_AI_123_Deerclops_Movement AI_123_Deerclops_Movement { add => HookEndpointManager.Add<hook_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_AI_123_Deerclops_Movement>(typeof(global::Terraria.NPC).GetMethod("AI_123_Deerclops_Movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value); }
/// <summary>
/// Parameterless instance lookup; although it shares the 124 number with ElderSlimeChest, it is a
/// separate method with its own event.
/// </summary>
public static event hook_AI_124_DeerclopsLeg AI_124_DeerclopsLeg { add => HookEndpointManager.Add<hook_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_124_DeerclopsLeg>(typeof(global::Terraria.NPC).GetMethod("AI_124_DeerclopsLeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Static target taking a Vector2 and an int by value, then an int by reference, which is where an
/// out or ref result can come back to the caller.
/// </summary>
public static event hook_TryFindingFloor TryFindingFloor { add => HookEndpointManager.Add<hook_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int), typeof(int).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_TryFindingFloor>(typeof(global::Terraria.NPC).GetMethod("TryFindingFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(int), typeof(int).MakeByRefType() }, null), value); }
/// <summary>
/// Parameterless instance lookup on the big mimic's cannon-burst routine.
/// </summary>
public static event hook_AI_87_BigMimic_FireStuffCannonBurst AI_87_BigMimic_FireStuffCannonBurst { add => HookEndpointManager.Add<hook_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_87_BigMimic_FireStuffCannonBurst>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_FireStuffCannonBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// A single by-value int parameter; Type.EmptyTypes would not match this method, so the array lists
/// typeof(int).
/// </summary>
public static event hook_AI_87_BigMimic_ShootItem AI_87_BigMimic_ShootItem { add => HookEndpointManager.Add<hook_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
/// <summary>
/// Parameterless instance lookup on AI_122_PirateGhost.
/// </summary>
public static event hook_AI_122_PirateGhost AI_122_PirateGhost { add => HookEndpointManager.Add<hook_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Instance method with two by-value int parameters. It has the same parameter list as the static
/// lookups at the top, and the Instance flag is what keeps it from matching a static overload.
/// </summary>
public static event hook_AI_000_TransformBoundNPC AI_000_TransformBoundNPC { add => HookEndpointManager.Add<hook_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
/// <summary>
/// Parameterless instance lookup on the butterfly routine.
/// </summary>
public static event hook_AI_065_Butterflies AI_065_Butterflies { add => HookEndpointManager.Add<hook_AI_065_Butterflies>(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_065_Butterflies>(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Static and parameterless. Static is what separates this lookup from the instance AI_ methods
/// above, so dropping it would leave GetMethod with no match.
/// </summary>
public static event hook_AI_121_QueenSlime_GetDustColor AI_121_QueenSlime_GetDustColor { add => HookEndpointManager.Add<hook_AI_121_QueenSlime_GetDustColor>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_AI_121_QueenSlime_GetDustColor>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
}
