/*
 * Declares delegate types giving the handler signature for hooks on members of Terraria.NPC, as
 * one part of the static partial class On.HookEvents.Terraria.NPC. Each delegate returns the
 * matching event-args type from HookEvents.Terraria.NPC. Its parameters are the sender, then a
 * delegate of that event-args type's nested OriginalMethodDelegate type, then the hooked member's
 * own parameters in order. The sender is typed Terraria.NPC for some hooks and object for others.
 * Nothing here holds state or needs calls in a set order. Every declaration is only a signature,
 * and each is hidden from editor completion by EditorBrowsable(Never).
 */
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
using Terraria.Utilities;


namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Types here are written with global:: because, inside namespace On.HookEvents.Terraria,
		/// the name Terraria first binds to On.HookEvents.Terraria and HookEvents to On.HookEvents,
		/// before the global namespaces are searched. Unqualified, Terraria.NPC or
		/// HookEvents.Terraria.NPC would resolve to this static class or fail to resolve. Keep the
		/// prefix on any edited signature. This delegate has no parameters beyond the sender and
		/// originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs orig_InvokeLocalPlayerInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Delegate parameters bind by position, not by name. A handler lambda written as (npc,
		/// orig, a, b) gets oldAltTexture in a and currentAltTexture in b. Since both are int,
		/// swapping them still compiles but silently mixes the two values up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs orig_InvokeMakeTransitionEffectsForTextureChanges(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate originalMethod, int oldAltTexture, int currentAltTexture);
		/// <summary>
		/// The sender is typed object rather than Terraria.NPC, so a handler has to cast before it
		/// can use NPC members. This signature gives no guarantee that such a cast succeeds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.MechSpawnEventArgs orig_InvokeMechSpawn(object instanceAsSender, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs orig_InvokeMoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Delegates are types, and a class cannot hold two nested types of the same name and
		/// arity. The two NPCCanStickToWalls hooks therefore carry a suffix for the parameter type
		/// that tells them apart: Int32 for transformID here, and Vector2 for centerPos on the next
		/// line.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs orig_InvokeNPCCanStickToWalls_Int32(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate originalMethod, int transformID);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs orig_InvokeNPCCanStickToWalls_Vector2(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate originalMethod, Vector2 centerPos);
		/// <summary>
		/// NPCLoot and the NPCLoot_ delegates that follow share one shape: a Terraria.NPC sender
		/// plus originalMethod. Exactly four of them add a Terraria.Player named closestPlayer:
		/// DropCommonLifeAndMana, DropHeals, DropItems and DropMoney.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLootEventArgs orig_InvokeNPCLoot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs orig_InvokeNPCLoot_DropAltar(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropAltarEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs orig_InvokeNPCLoot_DropCommonLifeAndMana(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs orig_InvokeNPCLoot_DropDungeonStuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs orig_InvokeNPCLoot_DropHeals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHealsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs orig_InvokeNPCLoot_DropHellforge(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs orig_InvokeNPCLoot_DropItems(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropItemsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs orig_InvokeNPCLoot_DropLihzahrdStuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs orig_InvokeNPCLoot_DropMoney(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs orig_InvokeNPCLoot_DropTempleTraps(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NPCLuckEventArgs orig_InvokeNPCLuck(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is another object-typed sender. The two int coordinates bind by position, so with
		/// both of the same type, the order of a handler's parameters alone decides which one it
		/// reads as x.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs orig_InvokeNearSpikeBall(object instanceAsSender, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs orig_InvokeNetUpdateIgnoreSpamLimit(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs orig_InvokeNetUpdateLowPriority(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the longest signature here: an IEntitySource, five ints (X, Y, Type, Start),
		/// four adjacent floats ai0 to ai3, then an int Target. In a lambda (s, o, src, x, y, t,
		/// st, a, b, c, d, tg), a receives ai0 and d receives ai3. Dropping or reordering one float
		/// shifts every later one without a compile error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NewNPCEventArgs orig_InvokeNewNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
		/// <summary>
		/// generation is a byte, so it can carry only 0 to 255. A handler that computes it as an
		/// int must cast down, and in an unchecked context 256 becomes 0 and 300 becomes 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs orig_InvokeNewNPCInstanceInSlot(object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation);
		/// <summary>
		/// The sender is object, and the only argument is the int gameEventId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs orig_InvokeOnGameEventClearedForTheFirstTime(object instanceAsSender, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs orig_InvokeOnSetDefaultType(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This delegate takes an IEntitySource, as NewNPC does, but its sender is typed
		/// Terraria.NPC rather than object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.IxraRiaEventArgs orig_InvokeIxraRia(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source);
		/// <summary>
		/// Unlike LocalPlayerInteraction above, which takes no argument, this one passes the player
		/// as an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs orig_InvokePlayerInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod, int player);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs orig_InvokePopAllAttachedProjectilesAndTakeDamageForThem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs orig_InvokePrepareForDeathAnimation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The NPC arrives as the struck argument, while the sender itself is only typed object.
		/// Handlers should read the NPC from struck, not from a cast of the sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs orig_InvokePushPendingDamage(object instanceAsSender, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs orig_InvokeRecheckSectionsForSkippedUpdates(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This hook passes the int onWho with an object sender. The related
		/// RedHatSkeletronAdjustmentsEnabled below instead takes a Terraria.NPC sender and no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs orig_InvokeRedHatSkeletron(object instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs orig_InvokeRedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The singular form receives one Terraria.Projectile. The plural form on the next line
		/// receives a Rectangle named myRect instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs orig_InvokeReflectProjectile(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// Rectangle is the XNA struct, passed by value. If a handler assigns to myRect or its
		/// fields, that changes the handler's own copy only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs orig_InvokeReflectProjectiles(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, Rectangle myRect);
		/// <summary>
		/// All five trailing arguments are int (x, y, Type, Style, who). Any permutation of them in
		/// a handler still compiles, so parameter order must match this declaration exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs orig_InvokeReleaseNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int Type, int Style, int who);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs orig_InvokeRequestBuffRemoval(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RerollVariationEventArgs orig_InvokeRerollVariation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This differs from RerollVariation above: that one has a Terraria.NPC sender and no
		/// arguments, while this one has an object sender and an int npcType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs orig_InvokeRerollVariationForNPCType(object instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs orig_InvokeResetBadgerHatTime(object instanceAsSender, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is object, and the NPC is identified only by the int npcIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs orig_InvokeResetNPCSlotData(object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs orig_InvokeResetNetOffsets(object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Both trailing arguments are nullable, so null is a possible value distinct from 0 or 0f.
		/// A handler that forwards them should keep null as null rather than unwrap it with .Value,
		/// which throws InvalidOperationException on null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ScaleStatsEventArgs orig_InvokeScaleStats(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, int? activePlayersCount, float? strengthOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs orig_InvokeScaleStats_ByDifficulty(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs orig_InvokeScaleStats_ByDifficulty_Tweaks(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Among the ScaleStats_ variants, this is the only one that takes an extra argument, the
		/// int numPlayers. The ByDifficulty, ByDifficulty_Tweaks and ForExpertHardmode variants
		/// take only the sender and originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs orig_InvokeScaleStats_ByPlayerCount(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs orig_InvokeScaleStats_ForExpertHardmode(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// SetDefaults and SetDefaultsFromNetId share the (int, NPCSpawnParams) tail, naming the
		/// int Type and id respectively. SetDefaults_ForNetId adds a float scaleOverride after
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetDefaultsEventArgs orig_InvokeSetDefaults(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, NPCSpawnParams spawnparams);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs orig_InvokeSetDefaultsFromNetId(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, NPCSpawnParams spawnparams);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs orig_InvokeSetDefaults_ForNetId(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, NPCSpawnParams spawnparams, float scaleOverride);
		/// <summary>
		/// No parameter of any delegate in this class is ref or out. Reassigning eventFlag or
		/// gameEventId inside a handler therefore changes only the handler's local copy, never the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs orig_InvokeSetEventFlagCleared(object instanceAsSender, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs orig_InvokeSetFrameSize(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The NPC affected is passed as target, while the sender is object, as with
		/// PushPendingDamage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs orig_InvokeSetStrikePhaseChange(object instanceAsSender, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target);
		/// <summary>
		/// The three trailing arguments have different types (bool, float, int), so a misordered
		/// handler parameter list fails to compile instead of misreading values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs orig_InvokeSetTargetTrackingValues(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget);
		/// <summary>
		/// SetWorldSpecificMonstersByWorldID, ShouldBestiaryGirlBeLycantrope and
		/// ShouldEmpressBeEnraged all take an object sender and no arguments. Their handlers get
		/// nothing but the sender and originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs orig_InvokeSetWorldSpecificMonstersByWorldID(object instanceAsSender, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs orig_InvokeShouldBestiaryGirlBeLycantrope(object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs orig_InvokeShouldEmpressBeEnraged(object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// overrideTargetType is a nullable NPCUtils.TargetType, so a handler must allow for null.
		/// searchResults is not nullable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs orig_InvokeShouldFaceTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, NPCUtils.TargetSearchResults searchResults, NPCUtils.TargetType? overrideTargetType);
		/// <summary>
		/// The NPCAimedTarget comes first and the bool isChasing second; the types differ, so order
		/// mistakes do not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs orig_InvokeShouldRunAway(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, NPCAimedTarget targetData, bool isChasing);
		/// <summary>
		/// desiredVelocity is an XNA Vector2 struct passed by value, so changing its X or Y inside
		/// a handler does not alter the caller's vector.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs orig_InvokeSimpleFlyMovement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, Vector2 desiredVelocity, float moveSpeed);
		/// <summary>
		/// The tile is typed as the interface ITile, not as a concrete tile type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs orig_InvokeSolidOrSlopedTileOrPlatform(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, ITile tile);
		/// <summary>
		/// The five SpawnAllowed_ delegates (ArmsDealer through Nurse) have identical shapes, each
		/// with an object sender and no arguments. Only their names and event-args types set them
		/// apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs orig_InvokeSpawnAllowed_ArmsDealer(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs orig_InvokeSpawnAllowed_Demolitionist(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs orig_InvokeSpawnAllowed_DyeTrader(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs orig_InvokeSpawnAllowed_Merchant(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs orig_InvokeSpawnAllowed_Nurse(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Four ints (spawnPositionX, spawnPositionY, Type, targetPlayerIndex) come before the four
		/// floats ai0 to ai3. In NewNPC, by contrast, the floats are followed by a trailing int
		/// Target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnBossEventArgs orig_InvokeSpawnBoss(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
		/// <summary>
		/// The player is identified by the int onWhichPlayer, and the sender is object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs orig_InvokeSpawnMechQueen(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnNPCEventArgs orig_InvokeSpawnNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Compared with SpawnBoss, this signature has no position: it takes plr and npcType as
		/// ints, then the four ai floats in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs orig_InvokeSpawnOnPlayer(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs orig_InvokeSpawnPassiveShadowHands(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage);
		/// <summary>
		/// Besides onWho, this signature adds bool redHatMode, while the RedHatSkeletron hook above
		/// passes only onWho.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs orig_InvokeSpawnSkeletron(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho, bool redHatMode);
		/// <summary>
		/// The StardustTower and StardustWorm suffixes keep these two nested delegate types
		/// distinct. Both take only a Terraria.NPC sender and originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs orig_InvokeSpawnStardustMark_StardustTower(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs orig_InvokeSpawnStardustMark_StardustWorm(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// pos is a Vector2 struct passed by value, with an object sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.SpawnWOFEventArgs orig_InvokeSpawnWOF(object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate originalMethod, Vector2 pos);
		/// <summary>
		/// This is the last declaration in this part of the class: a Terraria.NPC sender,
		/// originalMethod, and no further arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]public delegate global::HookEvents.Terraria.NPC.StingerExplosionEventArgs orig_InvokeStingerExplosion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate originalMethod);
	}
}
