/*
 * Declares, inside the static partial class NPC, a series of public delegate types that all share
 * one shape. Each takes a sender first, then the OriginalMethodDelegate nested in a matching
 * EventArgs class from the global HookEvents.Terraria.NPC namespace, then any further arguments in
 * a fixed order, and returns that same EventArgs class. No state is held and no method bodies
 * exist here, so anything that creates or invokes one of these delegates must supply arguments in
 * exactly the declared order and types. Every declaration carries EditorBrowsable(Never), which
 * hides it from IDE completion lists while leaving it public and callable. The sender is typed
 * Terraria.NPC in some delegates and plain object in those whose parameter comment reads this.
 */
using System;
using System.ComponentModel;
using Terraria;
using On;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Object sender, the OriginalMethodDelegate of
        /// FindFrame_Deerclops_GetAttack2FrameEventArgs, then a single int sequenceFrame; a caller
        /// gets back an instance of that same args class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs orig_InvokeFindFrame_Deerclops_GetAttack2Frame(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate originalMethod,
            /*int sequenceFrame*/ int sequenceFrame);

        /// <summary>
        /// Same argument list as the delegate above, but it names a different EventArgs class in
        /// both the second parameter and the return type, so the two delegate types cannot be
        /// assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs orig_InvokeFindFrame_Deerclops_GetAttack3Frame(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate originalMethod,
            /*int sequenceFrame*/ int sequenceFrame);

        /// <summary>
        /// Adds an int[] frames after sequenceFrame; an array is a reference type, so the callee
        /// sees the caller's own array, element writes are visible to the caller, and nothing in
        /// the signature rules out null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs orig_InvokeFindFrame_FromSequence(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate originalMethod,
            /*int sequenceFrame*/ int sequenceFrame,
            /*int[] frames*/ int[] frames);

        /// <summary>
        /// Four ints follow the original-method delegate in the order landX, landY, treeBranchX,
        /// treeBranchY; because all four share a type, swapped arguments still compile and only
        /// their position tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs orig_InvokeFindTreeBranch(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate originalMethod,
            /*int landX*/ int landX,
            /*int landY*/ int landY,
            /*int treeBranchX*/ int treeBranchX,
            /*int treeBranchY*/ int treeBranchY);

        /// <summary>
        /// First delegate here whose sender is typed Terraria.NPC rather than object; apart from
        /// the original-method delegate it takes no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs orig_InvokeFishTransformationDuringRain(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and the original-method delegate only, so no argument carries a value
        /// beyond the sender itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs orig_InvokeGetActivePlayerCount(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an XNA Color after the NPC sender; Color is a struct passed by value, so assigning
        /// to newColor inside a target does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAlphaEventArgs orig_InvokeGetAlpha(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate originalMethod,
            /*Color newColor*/ global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// A single float normalDamage follows the NPC sender and the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs orig_InvokeGetAttackDamage_CappedAtMaster(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage);

        /// <summary>
        /// Two floats, normalDamage then expertDamage; the compiler checks them only by position,
        /// so their order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs orig_InvokeGetAttackDamage_ForProjectiles(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage,
            /*float expertDamage*/ float expertDamage);

        /// <summary>
        /// Extends the two-float list of GetAttackDamage_ForProjectiles with a third float,
        /// masterDamage, and names its own EventArgs class, so the two delegate types are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs orig_InvokeGetAttackDamage_ForProjectiles_MultiLerp(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage,
            /*float expertDamage*/ float expertDamage,
            /*float masterDamage*/ float masterDamage);

        /// <summary>
        /// NPC sender plus one float normalDamage, the same parameter list as
        /// GetAttackDamage_CappedAtMaster, yet a separate type because the EventArgs class differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs orig_InvokeGetAttackDamage_ForTownNPC(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage);

        /// <summary>
        /// Matches GetAttackDamage_ForProjectiles parameter for parameter, two floats after the
        /// delegate; only the EventArgs class in the second parameter and return type sets it
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs orig_InvokeGetAttackDamage_LerpBetweenFinalValues(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage,
            /*float expertDamage*/ float expertDamage);

        /// <summary>
        /// One float normalDamage after the NPC sender; like its single-float neighbours, its
        /// identity rests entirely on the EventArgs class it names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs orig_InvokeGetAttackDamage_ScaledByDifficulty(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalDamage*/ float normalDamage);

        /// <summary>
        /// Object sender, then two ints in the order amountWeWant, highestNPCSlotIndexWeWillPick.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs orig_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate originalMethod,
            /*int amountWeWant*/ int amountWeWant,
            /*int highestNPCSlotIndexWeWillPick*/ int highestNPCSlotIndexWeWillPick);

        /// <summary>
        /// Object sender, then int Type, capitalised as the parameter reads, followed by int
        /// startIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs orig_InvokeGetAvailableNPCSlot(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate originalMethod,
            /*int Type*/ int Type,
            /*int startIndex*/ int startIndex);

        /// <summary>
        /// Object sender with the original-method delegate and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBalanceEventArgs orig_InvokeGetBalance(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and the original-method delegate only; the result comes back as
        /// GetBestiaryCreditIdEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs orig_InvokeGetBestiaryCreditId(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and the original-method delegate only, returning
        /// GetBestiaryEntryColorEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs orig_InvokeGetBestiaryEntryColor(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Five arguments after the delegate: ints downScanRange and upRange, an XNA Point tCoords
        /// copied by value since Point is a struct, then bools goDownwards and goUpwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs orig_InvokeGetBirdFlightRecommendation(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate originalMethod,
            /*int downScanRange*/ int downScanRange,
            /*int upRange*/ int upRange,
            /*Point tCoords*/ global::Microsoft.Xna.Framework.Point tCoords,
            /*bool goDownwards*/ bool goDownwards,
            /*bool goUpwards*/ bool goUpwards);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs orig_InvokeGetBossHeadRotation(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning
        /// GetBossHeadSpriteEffectsEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs orig_InvokeGetBossHeadSpriteEffects(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning
        /// GetBossHeadTextureIndexEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs orig_InvokeGetBossHeadTextureIndex(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender followed by one int, targetPlayerIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs orig_InvokeGetBossSpawnSource(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod,
            /*int targetPlayerIndex*/ int targetPlayerIndex);

        /// <summary>
        /// Object sender and original-method delegate, no other inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs orig_InvokeGetBrainOfCthuluCreepersCount(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only; returns GetChatEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetChatEventArgs orig_InvokeGetChat(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same parameter list as GetAlpha, an NPC sender and a by-value Color newColor, yet a
        /// distinct delegate type through its own EventArgs class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetColorEventArgs orig_InvokeGetColor(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate originalMethod,
            /*Color newColor*/ global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Object sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs orig_InvokeGetDestroyerSegmentsCount(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs orig_InvokeGetDryadsBaneDamagePerSecond(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and original-method delegate only, with the same shape as
        /// GetDestroyerSegmentsCount but a different EventArgs class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs orig_InvokeGetEaterOfWorldsSegmentsCount(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Three floats in the order elapsedTime, circleRotation, circleHeight follow the NPC
        /// sender; all share a type, so mixing them up is not caught at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs orig_InvokeGetFairyCircleOffset(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod,
            /*float elapsedTime*/ float elapsedTime,
            /*float circleRotation*/ float circleRotation,
            /*float circleHeight*/ float circleHeight);

        /// <summary>
        /// Takes an XNA Point treasureCoords, a struct passed by value, after the NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs orig_InvokeGetFairyTreasureCoords(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod,
            /*Point treasureCoords*/ global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// Object sender followed by int npcType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs orig_InvokeGetFirstNPCNameOrNull(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate originalMethod,
            /*int npcType*/ int npcType);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs orig_InvokeGetFullNetName(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender followed by int npcID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs orig_InvokeGetFullnameByID(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod,
            /*int npcID*/ int npcID);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs orig_InvokeGetGivenNetName(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning GetGivenOrTypeNetNameEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs orig_InvokeGetGivenOrTypeNetName(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender followed by one int, amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs orig_InvokeGetHurtByDebuff(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod,
            /*int amount*/ int amount);

        /// <summary>
        /// Takes a bool[] acceptableNPCIDs; the array is passed by reference, so the callee reads
        /// and can write the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs orig_InvokeGetHurtByOtherNPCs(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod,
            /*bool[] acceptableNPCIDs*/ bool[] acceptableNPCIDs);

        /// <summary>
        /// Two ints after the NPC sender, fromWho then time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs orig_InvokeGetImmuneTime(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod,
            /*int fromWho*/ int fromWho,
            /*int time*/ int time);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs orig_InvokeGetItemSource_Loot(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender followed by int itemSourceId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs orig_InvokeGetItemSource_Misc(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod,
            /*int itemSourceId*/ int itemSourceId);

        /// <summary>
        /// NPC sender followed by a single float, normalKnockbackMult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs orig_InvokeGetKnockbackMultiplier_ScaledByDifficulty(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod,
            /*float normalKnockbackMult*/ float normalKnockbackMult);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifePercentEventArgs orig_InvokeGetLifePercent(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Two ints after the NPC sender, statLife then statLifeMax; both are plain ints passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs orig_InvokeGetLifeStats(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod,
            /*int statLife*/ int statLife,
            /*int statLifeMax*/ int statLifeMax);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs orig_InvokeGetMagicAuraColor(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning GetMatchingSpawnParamsEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs orig_InvokeGetMatchingSpawnParams(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning GetMechQueenCenterEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs orig_InvokeGetMechQueenCenter(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender, then Rectangle victimHitbox, int enemyIndex, int specialHitSetter, float
        /// damageMultiplier and Rectangle npcRect; both Rectangles are structs, so each call copies
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs orig_InvokeGetMeleeCollisionData(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod,
            /*Rectangle victimHitbox*/ global::Microsoft.Xna.Framework.Rectangle victimHitbox,
            /*int enemyIndex*/ int enemyIndex,
            /*int specialHitSetter*/ int specialHitSetter,
            /*float damageMultiplier*/ float damageMultiplier,
            /*Rectangle npcRect*/ global::Microsoft.Xna.Framework.Rectangle npcRect);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs orig_InvokeGetMoonEventPointScalar(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning GetMyBalanceEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs orig_InvokeGetMyBalance(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender followed by Color npcColor, a struct passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs orig_InvokeGetNPCColorTintedByBuffs(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate originalMethod,
            /*Color npcColor*/ global::Microsoft.Xna.Framework.Color npcColor);

        /// <summary>
        /// Object sender with int npcID, the same argument list as GetFullnameByID but tied to
        /// GetNPCInvasionGroupEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs orig_InvokeGetNPCInvasionGroup(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate originalMethod,
            /*int npcID*/ int npcID);

        /// <summary>
        /// Object sender, then int i, bool seekHead, bool averageDirection, int index and a Vector2
        /// pos copied by value; the two ints and the two bools each share a type, so their order
        /// matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs orig_InvokeGetNPCLocation(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate originalMethod,
            /*int i*/ int i,
            /*bool seekHead*/ bool seekHead,
            /*bool averageDirection*/ bool averageDirection,
            /*int index*/ int index,
            /*Vector2 pos*/ global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs orig_InvokeGetPartyHatColor(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Here the sender is object, yet a Terraria.NPC npc arrives as an ordinary argument,
        /// followed by int damage and bool phaseChange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs orig_InvokeGetPendingDamage(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate originalMethod,
            /*NPC npc*/ global::Terraria.NPC npc,
            /*int damage*/ int damage,
            /*bool phaseChange*/ bool phaseChange);

        /// <summary>
        /// NPC sender followed by a Terraria.Player player, a reference type, so the callee works
        /// on the caller's player object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs orig_InvokeGetPettingInfo(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod,
            /*Player player*/ global::Terraria.Player player);

        /// <summary>
        /// NPC sender followed by Color newColor, the same list as GetAlpha and GetColor but with
        /// its own EventArgs class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs orig_InvokeGetShimmerColor(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate originalMethod,
            /*Color newColor*/ global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShimmeredEventArgs orig_InvokeGetShimmered(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender followed by a single float circleY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs orig_InvokeGetShootingFrame(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate originalMethod,
            /*float circleY*/ float circleY);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs orig_InvokeGetSpawnSourceForNPCFromNPCAI(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs orig_InvokeGetSpawnSourceForNaturalSpawn(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only, returning
        /// GetSpawnSourceForProjectileNPCEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs orig_InvokeGetSpawnSourceForProjectileNPC(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and original-method delegate only, returning
        /// GetSpawnSourceForTownSpawnEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs orig_InvokeGetSpawnSourceForTownSpawn(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs orig_InvokeGetSpawnSource_ForProjectile(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender followed by int whoCatchedIt, spelled as the parameter reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs orig_InvokeGetSpawnSource_NPCCatch(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate originalMethod,
            /*int whoCatchedIt*/ int whoCatchedIt);

        /// <summary>
        /// NPC sender and original-method delegate only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs orig_InvokeGetSpawnSource_NPCHurt(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender followed by int whoReleasedIt, the same shape as GetSpawnSource_NPCCatch
        /// apart from its EventArgs class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs orig_InvokeGetSpawnSource_NPCRelease(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate originalMethod,
            /*int whoReleasedIt*/ int whoReleasedIt);

        /// <summary>
        /// Two strings after the NPC sender, specialTextKey then specialEventText; both share a
        /// type, so only their position separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs orig_InvokeGetSpecialEventTextIfNotEmpty(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate originalMethod,
            /*string specialTextKey*/ string specialTextKey,
            /*string specialEventText*/ string specialEventText);

        /// <summary>
        /// Object sender followed by int item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs orig_InvokeGetStackForSlimeItemDrop(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate originalMethod,
            /*int item*/ int item);

        /// <summary>
        /// Object sender, then int numPlayers, float balance and float boost, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs orig_InvokeGetStatScalingFactors(
            /*this*/ object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate originalMethod,
            /*int numPlayers*/ int numPlayers,
            /*float balance*/ float balance,
            /*float boost*/ float boost);

        /// <summary>
        /// Five ints after the NPC sender, swingMax, swingCurrent, aimDir, itemWidth, itemHeight;
        /// none can be told apart by type, so callers must keep this exact order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs orig_InvokeGetSwingStats(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate originalMethod,
            /*int swingMax*/ int swingMax,
            /*int swingCurrent*/ int swingCurrent,
            /*int aimDir*/ int aimDir,
            /*int itemWidth*/ int itemWidth,
            /*int itemHeight*/ int itemHeight);

        /// <summary>
        /// NPC sender followed by bool ignorePlayerTankPets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTargetDataEventArgs orig_InvokeGetTargetData(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate originalMethod,
            /*bool ignorePlayerTankPets*/ bool ignorePlayerTankPets);

        /// <summary>
        /// NPC sender, then a Vector2 cPosition passed by value, followed by ints cWidth and
        /// cHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs orig_InvokeGetTileCollisionParameters(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate originalMethod,
            /*Vector2 cPosition*/ global::Microsoft.Xna.Framework.Vector2 cPosition,
            /*int cWidth*/ int cWidth,
            /*int cHeight*/ int cHeight);

        /// <summary>
        /// NPC sender and original-method delegate only, returning GetTypeNetNameEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs orig_InvokeGetTypeNetName(
            /*NPC*/ global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);
    }
}
