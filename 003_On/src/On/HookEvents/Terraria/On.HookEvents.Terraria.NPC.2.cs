#pragma warning disable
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

		#region Delegates

		/// <summary>
		/// Every hook in this region follows one shape. The hook receives the next routine in the
		/// chain (orig), the calling instance and a delegate for the original method, then the
		/// call's own arguments. It returns the same event-args type that the matching orig
		/// delegate works with. A hook that never invokes orig stops the rest of the chain from
		/// running for that call, so whatever it returns is what the caller sees.
		/// EditorBrowsable(Never) hides these types from IntelliSense but leaves them public and
		/// usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NPCLuckEventArgs hook_InvokeNPCLuck(NPC.orig_InvokeNPCLuck orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is object here, with tile-style x and y ints following.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs hook_InvokeNearSpikeBall(NPC.orig_InvokeNearSpikeBall orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs hook_InvokeNetUpdateIgnoreSpamLimit(NPC.orig_InvokeNetUpdateIgnoreSpamLimit orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs hook_InvokeNetUpdateLowPriority(NPC.orig_InvokeNetUpdateLowPriority orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender here is typed as object rather than NPC, as on every hook where no NPC
		/// instance is passed. Handlers must not cast it to NPC without checking. The uppercase
		/// parameter names X, Y, Type, Start and Target mirror the hooked routine and are part of
		/// the signature as written. Renaming them changes named-argument call sites.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NewNPCEventArgs hook_InvokeNewNPC(NPC.orig_InvokeNewNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

		/// <summary>
		/// The sender is object, and the slot and generation are passed as int and byte. A
		/// generation value above 255 cannot be expressed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs hook_InvokeNewNPCInstanceInSlot(NPC.orig_InvokeNewNPCInstanceInSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs hook_InvokeOnGameEventClearedForTheFirstTime(NPC.orig_InvokeOnGameEventClearedForTheFirstTime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs hook_InvokeOnSetDefaultType(NPC.orig_InvokeOnSetDefaultType orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.IxraRiaEventArgs hook_InvokeIxraRia(NPC.orig_InvokeIxraRia orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IxraRiaEventArgs.OriginalMethodDelegate originalMethod, IEntitySource source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs hook_InvokePlayerInteraction(NPC.orig_InvokePlayerInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod, int player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem(NPC.orig_InvokePopAllAttachedProjectilesAndTakeDamageForThem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs hook_InvokePrepareForDeathAnimation(NPC.orig_InvokePrepareForDeathAnimation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The struck NPC arrives as an argument, not as the sender, because the sender is typed
		/// object on this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs hook_InvokePushPendingDamage(NPC.orig_InvokePushPendingDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC struck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(NPC.orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs hook_InvokeRedHatSkeletron(NPC.orig_InvokeRedHatSkeletron orig, object instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs hook_InvokeRedHatSkeletronAdjustmentsEnabled(NPC.orig_InvokeRedHatSkeletronAdjustmentsEnabled orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs hook_InvokeReflectProjectile(NPC.orig_InvokeReflectProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

		/// <summary>
		/// The rectangle is a value type, so edits a handler makes to it affect only what that
		/// handler forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs hook_InvokeReflectProjectiles(NPC.orig_InvokeReflectProjectiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, Rectangle myRect);

		/// <summary>
		/// Five int parameters in a row: x, y, Type, Style, who. Any reordering compiles silently,
		/// so keep them matching the hooked routine.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs hook_InvokeReleaseNPC(NPC.orig_InvokeReleaseNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int Type, int Style, int who);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs hook_InvokeRequestBuffRemoval(NPC.orig_InvokeRequestBuffRemoval orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RerollVariationEventArgs hook_InvokeRerollVariation(NPC.orig_InvokeRerollVariation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs hook_InvokeRerollVariationForNPCType(NPC.orig_InvokeRerollVariationForNPCType orig, object instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs hook_InvokeResetBadgerHatTime(NPC.orig_InvokeResetBadgerHatTime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(NPC.orig_InvokeResetNPCSlotData orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs hook_InvokeResetNetOffsets(NPC.orig_InvokeResetNetOffsets orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Both trailing parameters are nullable. A handler passing them on to orig must keep null
		/// as null and not replace it with 0, because a zero player count or zero strength is a
		/// different value from no value. Handlers that read them must check HasValue first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStatsEventArgs hook_InvokeScaleStats(NPC.orig_InvokeScaleStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate originalMethod, int? activePlayersCount, float? strengthOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs hook_InvokeScaleStats_ByDifficulty(NPC.orig_InvokeScaleStats_ByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs hook_InvokeScaleStats_ByDifficulty_Tweaks(NPC.orig_InvokeScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByDifficulty_TweaksEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The player count is a plain int here, unlike the nullable count on the ScaleStats hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs hook_InvokeScaleStats_ByPlayerCount(NPC.orig_InvokeScaleStats_ByPlayerCount orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ByPlayerCountEventArgs.OriginalMethodDelegate originalMethod, int numPlayers);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs hook_InvokeScaleStats_ForExpertHardmode(NPC.orig_InvokeScaleStats_ForExpertHardmode orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The spawn parameters are passed as a Terraria.NPCSpawnParams value. Any edit a handler
		/// makes to it stays local unless the handler passes the edited value on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaultsEventArgs hook_InvokeSetDefaults(NPC.orig_InvokeSetDefaults orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams);

		/// <summary>
		/// The id and spawn parameters mirror the net-id setup routine. Forward both to orig
		/// unchanged unless the intent is to replace the setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs hook_InvokeSetDefaultsFromNetId(NPC.orig_InvokeSetDefaultsFromNetId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate originalMethod, int id, global::Terraria.NPCSpawnParams spawnparams);

		/// <summary>
		/// This signature differs from the SetDefaults hook only by the trailing scaleOverride
		/// float. Handlers forwarding to orig must pass it unchanged, or the scale the caller asked
		/// for is lost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs hook_InvokeSetDefaults_ForNetId(NPC.orig_InvokeSetDefaults_ForNetId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetDefaults_ForNetIdEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

		/// <summary>
		/// The bool flag comes before the event id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs hook_InvokeSetEventFlagCleared(NPC.orig_InvokeSetEventFlagCleared orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs hook_InvokeSetFrameSize(NPC.orig_InvokeSetFrameSize orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The target NPC is an argument. Do not confuse it with the sender, which is typed object
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs hook_InvokeSetStrikePhaseChange(NPC.orig_InvokeSetStrikePhaseChange orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target);

		/// <summary>
		/// The third argument is an int named tankTarget, which sits next to a float distance. Keep
		/// the types in this order when editing, so that literal arguments do not bind to the wrong
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs hook_InvokeSetTargetTrackingValues(NPC.orig_InvokeSetTargetTrackingValues orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs hook_InvokeSetWorldSpecificMonstersByWorldID(NPC.orig_InvokeSetWorldSpecificMonstersByWorldID orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs hook_InvokeShouldBestiaryGirlBeLycantrope(NPC.orig_InvokeShouldBestiaryGirlBeLycantrope orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs hook_InvokeShouldEmpressBeEnraged(NPC.orig_InvokeShouldEmpressBeEnraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The second trailing argument is nullable. A null overrideTargetType must stay distinct
		/// from any enum value when it is forwarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs hook_InvokeShouldFaceTarget(NPC.orig_InvokeShouldFaceTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, NPCUtils.TargetSearchResults searchResults, NPCUtils.TargetType? overrideTargetType);

		/// <summary>
		/// The target data and the isChasing flag are forwarded in this order. Swapping them is a
		/// compile error, since the types differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs hook_InvokeShouldRunAway(NPC.orig_InvokeShouldRunAway orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, NPCAimedTarget targetData, bool isChasing);

		/// <summary>
		/// The desired velocity is a Vector2 value, so changes a handler makes to it affect only
		/// what that handler forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs hook_InvokeSimpleFlyMovement(NPC.orig_InvokeSimpleFlyMovement orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, Vector2 desiredVelocity, float moveSpeed);

		/// <summary>
		/// The tile is passed through the ITile interface, not a concrete type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs hook_InvokeSolidOrSlopedTileOrPlatform(NPC.orig_InvokeSolidOrSlopedTileOrPlatform orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs hook_InvokeSpawnAllowed_ArmsDealer(NPC.orig_InvokeSpawnAllowed_ArmsDealer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs hook_InvokeSpawnAllowed_Demolitionist(NPC.orig_InvokeSpawnAllowed_Demolitionist orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs hook_InvokeSpawnAllowed_DyeTrader(NPC.orig_InvokeSpawnAllowed_DyeTrader orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs hook_InvokeSpawnAllowed_Merchant(NPC.orig_InvokeSpawnAllowed_Merchant orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs hook_InvokeSpawnAllowed_Nurse(NPC.orig_InvokeSpawnAllowed_Nurse orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The spawn position comes first, then type and player index, then four ai floats. The
		/// four floats share a type, so their order must be kept exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnBossEventArgs hook_InvokeSpawnBoss(NPC.orig_InvokeSpawnBoss orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs hook_InvokeSpawnMechQueen(NPC.orig_InvokeSpawnMechQueen orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnNPCEventArgs hook_InvokeSpawnNPC(NPC.orig_InvokeSpawnNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The player index comes before the NPC type, and both are int. Swapping them compiles
		/// without error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs hook_InvokeSpawnOnPlayer(NPC.orig_InvokeSpawnOnPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

		/// <summary>
		/// The life percentage is a float and the damage is an int. Keep the units as the hooked
		/// routine expects them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs hook_InvokeSpawnPassiveShadowHands(NPC.orig_InvokeSpawnPassiveShadowHands orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage);

		/// <summary>
		/// The boolean redHatMode is passed alongside the player index. It is separate from the
		/// adjustments hook that takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs hook_InvokeSpawnSkeletron(NPC.orig_InvokeSpawnSkeletron orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho, bool redHatMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs hook_InvokeSpawnStardustMark_StardustTower(NPC.orig_InvokeSpawnStardustMark_StardustTower orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs hook_InvokeSpawnStardustMark_StardustWorm(NPC.orig_InvokeSpawnStardustMark_StardustWorm orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The position arrives as a Vector2 value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnWOFEventArgs hook_InvokeSpawnWOF(NPC.orig_InvokeSpawnWOF orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate originalMethod, Vector2 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StingerExplosionEventArgs hook_InvokeStingerExplosion(NPC.orig_InvokeStingerExplosion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs hook_InvokeStreamUpdatesToNearbyPlayers(NPC.orig_InvokeStreamUpdatesToNearbyPlayers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The arguments mirror the struck routine in order: damage, knockback, hit direction,
		/// crit, whether the hit came from the network, owner index, then the entity. Changing
		/// their order breaks every handler, because adjacent parameters share types (bool, bool
		/// and int, int). Such a swap compiles silently.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCEventArgs hook_InvokeStrikeNPC(NPC.orig_InvokeStrikeNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

		/// <summary>
		/// The three parameters match the first three of the full strike hook. Crit, network origin
		/// and owner are not passed, so handlers get no value for them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs hook_InvokeStrikeNPCNoInteraction(NPC.orig_InvokeStrikeNPCNoInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection);

		/// <summary>
		/// This inner variant takes the same leading arguments as the full strike hook but has no
		/// entity parameter. A handler written for both must not assume an entity is available
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs hook_InvokeStrikeNPC_Inner(NPC.orig_InvokeStrikeNPC_Inner orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(NPC.orig_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The faceTarget flag is forwarded to orig. The WOF variant below takes the same single
		/// flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosestEventArgs hook_InvokeTargetClosest(NPC.orig_InvokeTargetClosest orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs hook_InvokeTargetClosest_WOF(NPC.orig_InvokeTargetClosest_WOF orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
		#endregion
	}
}
