using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Every hook in this class has the same shape. orig continues the call chain, and
		/// instanceAsSender is the object the routine runs on. originalMethod is a delegate of the
		/// type nested in the event data, and the remaining parameters are the routine's arguments
		/// in order. The returned event data is what the caller receives, so a hook that returns
		/// without calling orig skips whatever orig wraps. EditorBrowsable(Never) only hides the
		/// type from editor completion; it stays public and usable. Where the sender is typed as
		/// object rather than NPC, do not cast it to NPC unchecked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs hook_InvokeGetBossSpawnSource(orig_InvokeGetBossSpawnSource orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod, int targetPlayerIndex);

		/// <summary>
		/// Besides orig and originalMethod there are no arguments, and the sender is object, so the
		/// hook gets no NPC to read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs hook_InvokeGetBrainOfCthuluCreepersCount(orig_InvokeGetBrainOfCthuluCreepersCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetChatEventArgs hook_InvokeGetChat(orig_InvokeGetChat orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// newColor is a Color struct passed by value. A changed colour reaches the caller only
		/// through the returned event data or the value handed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetColorEventArgs hook_InvokeGetColor(orig_InvokeGetColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

		/// <summary>
		/// Same shape as the Brain of Cthulhu count hook: an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs hook_InvokeGetDestroyerSegmentsCount(orig_InvokeGetDestroyerSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs hook_InvokeGetDryadsBaneDamagePerSecond(orig_InvokeGetDryadsBaneDamagePerSecond orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Same shape as the two count hooks above: an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs hook_InvokeGetEaterOfWorldsSegmentsCount(orig_InvokeGetEaterOfWorldsSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// elapsedTime, circleRotation and circleHeight are all float, so their order must be kept
		/// by hand when forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs hook_InvokeGetFairyCircleOffset(orig_InvokeGetFairyCircleOffset orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod, float elapsedTime, float circleRotation, float circleHeight);

		/// <summary>
		/// treasureCoords is a Point struct, so local changes are not seen by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs hook_InvokeGetFairyTreasureCoords(orig_InvokeGetFairyTreasureCoords orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point treasureCoords);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs hook_InvokeGetFirstNPCNameOrNull(orig_InvokeGetFirstNPCNameOrNull orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate originalMethod, int npcType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs hook_InvokeGetFullNetName(orig_InvokeGetFullNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs hook_InvokeGetFullnameByID(orig_InvokeGetFullnameByID orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod, int npcID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs hook_InvokeGetGivenNetName(orig_InvokeGetGivenNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs hook_InvokeGetGivenOrTypeNetName(orig_InvokeGetGivenOrTypeNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs hook_InvokeGetHurtByDebuff(orig_InvokeGetHurtByDebuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod, int amount);

		/// <summary>
		/// acceptableNPCIDs is an array, so it is shared by reference with the caller. Setting an
		/// element inside a hook changes what the caller and anything else holding the same array
		/// see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs hook_InvokeGetHurtByOtherNPCs(orig_InvokeGetHurtByOtherNPCs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod, bool[] acceptableNPCIDs);

		/// <summary>
		/// fromWho and time are both int. Swapping them compiles.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs hook_InvokeGetImmuneTime(orig_InvokeGetImmuneTime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod, int fromWho, int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs hook_InvokeGetItemSource_Loot(orig_InvokeGetItemSource_Loot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// itemSourceId is the only argument; the NPC comes as the typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs hook_InvokeGetItemSource_Misc(orig_InvokeGetItemSource_Misc orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty(orig_InvokeGetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalKnockbackMult);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifePercentEventArgs hook_InvokeGetLifePercent(orig_InvokeGetLifePercent orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// statLife and statLifeMax are both int and must stay in this order when passed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs hook_InvokeGetLifeStats(orig_InvokeGetLifeStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod, int statLife, int statLifeMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs hook_InvokeGetMagicAuraColor(orig_InvokeGetMagicAuraColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs hook_InvokeGetMatchingSpawnParams(orig_InvokeGetMatchingSpawnParams orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs hook_InvokeGetMechQueenCenter(orig_InvokeGetMechQueenCenter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// victimHitbox and npcRect are both Rectangle, and enemyIndex and specialHitSetter are
		/// both int. Passing them to orig out of order compiles without warning. Both rectangles
		/// are structs copied into the hook, so changing them locally does not reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs hook_InvokeGetMeleeCollisionData(orig_InvokeGetMeleeCollisionData orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, int specialHitSetter, float damageMultiplier, global::Microsoft.Xna.Framework.Rectangle npcRect);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs hook_InvokeGetMoonEventPointScalar(orig_InvokeGetMoonEventPointScalar orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs hook_InvokeGetMyBalance(orig_InvokeGetMyBalance orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// npcColor is a Color struct passed by value. Reassigning it locally has no effect unless
		/// it is passed on to orig or placed in the returned data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs hook_InvokeGetNPCColorTintedByBuffs(orig_InvokeGetNPCColorTintedByBuffs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color npcColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs hook_InvokeGetNPCInvasionGroup(orig_InvokeGetNPCInvasionGroup orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate originalMethod, int npcID);

		/// <summary>
		/// i and index are separate int parameters. Swapping them when forwarding to orig still
		/// compiles, so keep the declared order. pos is a Vector2 struct, so assigning to it inside
		/// the hook changes only the hook's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs hook_InvokeGetNPCLocation(orig_InvokeGetNPCLocation orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate originalMethod, int i, bool seekHead, bool averageDirection, int index, global::Microsoft.Xna.Framework.Vector2 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs hook_InvokeGetPartyHatColor(orig_InvokeGetPartyHatColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is typed as object here, so the NPC being damaged arrives as the npc
		/// argument, not through instanceAsSender. A hook that reads NPC state from the sender will
		/// not find it there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs hook_InvokeGetPendingDamage(orig_InvokeGetPendingDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int damage, bool phaseChange);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs hook_InvokeGetPettingInfo(orig_InvokeGetPettingInfo orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

		/// <summary>
		/// newColor is copied in as a struct, as in GetColor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs hook_InvokeGetShimmerColor(orig_InvokeGetShimmerColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShimmeredEventArgs hook_InvokeGetShimmered(orig_InvokeGetShimmered orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs hook_InvokeGetShootingFrame(orig_InvokeGetShootingFrame orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate originalMethod, float circleY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs hook_InvokeGetSpawnSourceForNPCFromNPCAI(orig_InvokeGetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is object with no arguments, so nothing per-call identifies an NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs hook_InvokeGetSpawnSourceForNaturalSpawn(orig_InvokeGetSpawnSourceForNaturalSpawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs hook_InvokeGetSpawnSourceForProjectileNPC(orig_InvokeGetSpawnSourceForProjectileNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Same shape as the natural-spawn source hook: an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs hook_InvokeGetSpawnSourceForTownSpawn(orig_InvokeGetSpawnSourceForTownSpawn orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs hook_InvokeGetSpawnSource_ForProjectile(orig_InvokeGetSpawnSource_ForProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The sender is object and the only per-call argument is whoCatchedIt, so no NPC instance
		/// is available to the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs hook_InvokeGetSpawnSource_NPCCatch(orig_InvokeGetSpawnSource_NPCCatch orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate originalMethod, int whoCatchedIt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs hook_InvokeGetSpawnSource_NPCHurt(orig_InvokeGetSpawnSource_NPCHurt orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// As with NPCCatch, the sender is object and whoReleasedIt is the only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs hook_InvokeGetSpawnSource_NPCRelease(orig_InvokeGetSpawnSource_NPCRelease orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate originalMethod, int whoReleasedIt);

		/// <summary>
		/// specialTextKey and specialEventText are both strings. Reversing them compiles but passes
		/// the key where the text is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs hook_InvokeGetSpecialEventTextIfNotEmpty(orig_InvokeGetSpecialEventTextIfNotEmpty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate originalMethod, string specialTextKey, string specialEventText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs hook_InvokeGetStackForSlimeItemDrop(orig_InvokeGetStackForSlimeItemDrop orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate originalMethod, int item);

		/// <summary>
		/// balance and boost are both float and sit next to each other, so swapping them when
		/// forwarding compiles without error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs hook_InvokeGetStatScalingFactors(orig_InvokeGetStatScalingFactors orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate originalMethod, int numPlayers, float balance, float boost);

		/// <summary>
		/// All five arguments are int, so any reordering when calling orig compiles silently. Keep
		/// the declared order: swingMax, swingCurrent, aimDir, itemWidth, itemHeight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs hook_InvokeGetSwingStats(orig_InvokeGetSwingStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTargetDataEventArgs hook_InvokeGetTargetData(orig_InvokeGetTargetData orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate originalMethod, bool ignorePlayerTankPets);

		/// <summary>
		/// cPosition is a Vector2 struct copied into the hook. cWidth and cHeight are both int, so
		/// their order is not checked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs hook_InvokeGetTileCollisionParameters(orig_InvokeGetTileCollisionParameters orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs hook_InvokeGetTypeNetName(orig_InvokeGetTypeNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs hook_InvokeGetWereThereAnyInteractions(orig_InvokeGetWereThereAnyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Type and nextNPC are both int. Keep the parameter name Type as declared, since named
		/// arguments must match it exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs hook_InvokeGiveTownUniqueDataToNPCsThatNeedIt(orig_InvokeGiveTownUniqueDataToNPCsThatNeedIt orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate originalMethod, int Type, int nextNPC);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs hook_InvokeHasLuckTextForWizard(orig_InvokeHasLuckTextForWizard orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate originalMethod, string specialEventText);

		/// <summary>
		/// specialTextCategoryKey comes before specialEventText, and both are strings, so the order
		/// is not checked by the compiler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs hook_InvokeHasSpecialEventText(orig_InvokeHasSpecialEventText orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate originalMethod, string specialTextCategoryKey, string specialEventText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs hook_InvokeHaveDryadDoStardewAnimation(orig_InvokeHaveDryadDoStardewAnimation orig, object instanceAsSender, global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This takes the NPC itself as sender, unlike the Rectangle overload below. A hook that
		/// needs to cover every heal effect must register on both delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs hook_InvokeHealEffect_Int32_Boolean(orig_InvokeHealEffect_Int32_Boolean orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int healAmount, bool broadcast);

		/// <summary>
		/// This overload and the one above are told apart only by the parameter-type suffix in
		/// their names. This one takes an object sender and the area r instead of an NPC.
		/// Registering on one does not intercept calls that go through the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs hook_InvokeHealEffect_Rectangle_Int32_Boolean(orig_InvokeHealEffect_Rectangle_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);

		/// <summary>
		/// dmg is a double, unlike the int damage values taken by GetPendingDamage and
		/// GetHurtByDebuff. Passing an int here needs no cast, but carrying this value back into
		/// one of those needs an explicit narrowing cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HitEffectEventArgs hook_InvokeHitEffect(orig_InvokeHitEffect orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate originalMethod, int hitDirection, double dmg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs hook_InvokeHittableForOnHitRewards(orig_InvokeHittableForOnHitRewards orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.IdleSoundsEventArgs hook_InvokeIdleSounds(orig_InvokeIdleSounds orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs hook_InvokeInitializeMoonLordAttacks(orig_InvokeInitializeMoonLordAttacks orig, object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This is a separate delegate from InitializeMoonLordAttacks above. Hooking one does not
		/// intercept the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs hook_InvokeInitializeMoonLordAttacks2(orig_InvokeInitializeMoonLordAttacks2 orig, object instanceAsSender, global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs hook_InvokeIsADeerclopsNearScreen(orig_InvokeIsADeerclopsNearScreen orig, object instanceAsSender, global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs hook_InvokeIsCritterThatIsHostileToPlayers(orig_InvokeIsCritterThatIsHostileToPlayers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate originalMethod);
	}
}
