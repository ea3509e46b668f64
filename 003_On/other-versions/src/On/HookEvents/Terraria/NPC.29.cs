/*
 * Declares the hook delegate types for methods of the game's NPC class, each hidden from editor
 * completion lists but still public. Every delegate takes the same three leading parameters: an
 * orig_ delegate of the matching name, the sender, and the nested OriginalMethodDelegate of the
 * matching EventArgs class. Those are followed by the hooked method's own parameters, and each
 * delegate returns that EventArgs type. The sender is a global::Terraria.NPC for most hooks and a
 * plain object for some. The file holds only type declarations, so it has no shared state and no
 * required call order.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from completion lists; code can still name
        /// and use it. Besides the three shared parameters there are no arguments. The returned
        /// EventArgs becomes the delegate's result, and when several handlers are combined into one
        /// delegate, only the last handler's return value comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs hook_InvokeDoDeathEvents_DropBossPotionsAndHearts(NPC.orig_InvokeDoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// closestPlayer is a class reference, so a handler that changes its fields changes the
        /// same object the caller holds. Nothing in this signature rules out a null player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs hook_InvokeDoDeathEvents_SummonDungeonSpirit(NPC.orig_InvokeDoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);

        /// <summary>
        /// Inside this class a bare NPC binds to the enclosing static class, which is why the game
        /// type is written global::Terraria.NPC. Dropping global:: would point the sender at the
        /// wrong type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs hook_InvokeDoesntDespawnToInactivity(NPC.orig_InvokeDoesntDespawnToInactivity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The global:: prefix on HookEvents is needed because, inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents would resolve to On.HookEvents. None of the
        /// hooks in this class use ref or out, so results travel back only through the returned
        /// EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs hook_InvokeDoesntDespawnToInactivityAndCountsNPCSlots(NPC.orig_InvokeDoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// fromCheckDead is a bool passed by value, so a handler can change its own copy without
        /// affecting the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DropEoWLootEventArgs hook_InvokeDropEoWLoot(NPC.orig_InvokeDropEoWLoot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate originalMethod, bool fromCheckDead);

        /// <summary>
        /// deathText comes after originalMethod, keeping the hooked method's parameter order behind
        /// the three shared parameters, as every delegate here does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs hook_InvokeDropTombstoneTownNPC(NPC.orig_InvokeDropTombstoneTownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText deathText);

        /// <summary>
        /// despawnTime is copied in. A handler that wants a different time must report it through
        /// the returned EventArgs, not by assigning the parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs hook_InvokeEncourageDespawn(NPC.orig_InvokeEncourageDespawn orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);

        /// <summary>
        /// Only the shared parameters are taken. Distinct delegate types are not interchangeable
        /// even when their shapes look alike, so a variable of this type cannot be assigned to
        /// another hook type without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs hook_InvokeExcludedFromDeathTally(NPC.orig_InvokeExcludedFromDeathTally orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken. The sender is typed as global::Terraria.NPC, so a
        /// handler can reach the instance without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FaceTargetEventArgs hook_InvokeFaceTarget(NPC.orig_InvokeFaceTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object here, so a handler must cast it before using any NPC member.
        /// Position is capitalised, and a call with named arguments must spell it exactly that way.
        /// Vector2 is a struct, so the handler receives a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FairyEffectsEventArgs hook_InvokeFairyEffects(NPC.orig_InvokeFairyEffects orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 Position, int type);

        /// <summary>
        /// type is an int copied by value, and nothing in the signature restricts its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs hook_InvokeFindBuffIndex(NPC.orig_InvokeFindBuffIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate originalMethod, int type);

        /// <summary>
        /// The sender is object, and all four coordinates are ints passed by value. Any handler
        /// changes to them stay local, so located positions must be carried back in the returned
        /// EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindCattailTopEventArgs hook_InvokeFindCattailTop(NPC.orig_InvokeFindCattailTop orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int cattailX, int cattailY);

        /// <summary>
        /// Only the shared parameters are taken. The answer can only come back through the returned
        /// EventArgs object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs hook_InvokeFindClosestPlayer(NPC.orig_InvokeFindClosestPlayer orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// distanceToPlayer is a plain float parameter, so an assignment inside the handler does
        /// not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs hook_InvokeFindClosestPlayer_SingleByRef(NPC.orig_InvokeFindClosestPlayer_SingleByRef orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate originalMethod, float distanceToPlayer);

        /// <summary>
        /// The sender is object. Type is capitalised, so a call with named arguments must use
        /// Type:, not type:.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs hook_InvokeFindFirstNPC(NPC.orig_InvokeFindFirstNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrameEventArgs hook_InvokeFindFrame(NPC.orig_InvokeFindFrame orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object, and sequenceFrame is the only extra argument, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack1Frame(NPC.orig_InvokeFindFrame_Deerclops_GetAttack1Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);

        /// <summary>
        /// Same parameter list as the first attack variant above. Because the delegate types
        /// differ, a single lambda can be converted to each separately, but the resulting delegates
        /// are not assignable to one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack2Frame(NPC.orig_InvokeFindFrame_Deerclops_GetAttack2Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);

        /// <summary>
        /// Same shape again; sequenceFrame is an int copied into the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack3Frame(NPC.orig_InvokeFindFrame_Deerclops_GetAttack3Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);

        /// <summary>
        /// frames is an array, so the handler and the caller share the same elements, and writes to
        /// frames[i] are visible after the handler returns. A null array is not excluded by the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs hook_InvokeFindFrame_FromSequence(NPC.orig_InvokeFindFrame_FromSequence orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame, int[] frames);

        /// <summary>
        /// Mirrors the cattail hook above: an object sender and four int coordinates passed by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs hook_InvokeFindTreeBranch(NPC.orig_InvokeFindTreeBranch orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int treeBranchX, int treeBranchY);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs hook_InvokeFishTransformationDuringRain(NPC.orig_InvokeFishTransformationDuringRain orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Both the sender and the result type are the only context a handler gets. The sender is
        /// object, so a handler must not assume it is an NPC without checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs hook_InvokeGetActivePlayerCount(NPC.orig_InvokeGetActivePlayerCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Color is a struct, so newColor is a copy. Tinting it inside the handler only matters if
        /// the result is placed in the returned EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAlphaEventArgs hook_InvokeGetAlpha(NPC.orig_InvokeGetAlpha orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// normalDamage is the single extra float, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs hook_InvokeGetAttackDamage_CappedAtMaster(NPC.orig_InvokeGetAttackDamage_CappedAtMaster orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);

        /// <summary>
        /// Both extra parameters are floats. A positional call that swaps normalDamage and
        /// expertDamage still compiles, so argument order must be checked by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs hook_InvokeGetAttackDamage_ForProjectiles(NPC.orig_InvokeGetAttackDamage_ForProjectiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage);

        /// <summary>
        /// The three floats are ordered normal, expert, master. Any reordering compiles silently,
        /// because all three share one type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp(NPC.orig_InvokeGetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage, float masterDamage);

        /// <summary>
        /// Takes a single float, normalDamage, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs hook_InvokeGetAttackDamage_ForTownNPC(NPC.orig_InvokeGetAttackDamage_ForTownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);

        /// <summary>
        /// Same float pair as the projectile variant, and the same rule applies: the order is
        /// normalDamage then expertDamage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs hook_InvokeGetAttackDamage_LerpBetweenFinalValues(NPC.orig_InvokeGetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage);

        /// <summary>
        /// normalDamage is the only extra value, copied into the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs hook_InvokeGetAttackDamage_ScaledByDifficulty(NPC.orig_InvokeGetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);

        /// <summary>
        /// The sender is object, and both extra parameters are ints. Passing
        /// highestNPCSlotIndexWeWillPick where amountWeWant is expected compiles without warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot(NPC.orig_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate originalMethod, int amountWeWant, int highestNPCSlotIndexWeWillPick);

        /// <summary>
        /// The sender is object. Type comes before startIndex, and since both are ints, a swapped
        /// positional call still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs hook_InvokeGetAvailableNPCSlot(NPC.orig_InvokeGetAvailableNPCSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate originalMethod, int Type, int startIndex);

        /// <summary>
        /// The sender is object, and there are no further arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBalanceEventArgs hook_InvokeGetBalance(NPC.orig_InvokeGetBalance orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs hook_InvokeGetBestiaryCreditId(NPC.orig_InvokeGetBestiaryCreditId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken. Any colour the handler produces must come back
        /// inside the returned EventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs hook_InvokeGetBestiaryEntryColor(NPC.orig_InvokeGetBestiaryEntryColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The order is two int ranges, then a Point copied by value, then two bools. Because
        /// goDownwards and goUpwards share a type, swapping them in a positional call compiles
        /// silently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs hook_InvokeGetBirdFlightRecommendation(NPC.orig_InvokeGetBirdFlightRecommendation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate originalMethod, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, bool goDownwards, bool goUpwards);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs hook_InvokeGetBossHeadRotation(NPC.orig_InvokeGetBossHeadRotation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs hook_InvokeGetBossHeadSpriteEffects(NPC.orig_InvokeGetBossHeadSpriteEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs hook_InvokeGetBossHeadTextureIndex(NPC.orig_InvokeGetBossHeadTextureIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object. targetPlayerIndex is a plain int with no range enforced by the
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs hook_InvokeGetBossSpawnSource(NPC.orig_InvokeGetBossSpawnSource orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod, int targetPlayerIndex);

        /// <summary>
        /// The sender is object, and there are no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs hook_InvokeGetBrainOfCthuluCreepersCount(NPC.orig_InvokeGetBrainOfCthuluCreepersCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetChatEventArgs hook_InvokeGetChat(NPC.orig_InvokeGetChat orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// newColor is a struct copy, as in the alpha hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetColorEventArgs hook_InvokeGetColor(NPC.orig_InvokeGetColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// The sender is object, and there are no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs hook_InvokeGetDestroyerSegmentsCount(NPC.orig_InvokeGetDestroyerSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs hook_InvokeGetDryadsBaneDamagePerSecond(NPC.orig_InvokeGetDryadsBaneDamagePerSecond orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object, and there are no extra arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs hook_InvokeGetEaterOfWorldsSegmentsCount(NPC.orig_InvokeGetEaterOfWorldsSegmentsCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Three floats in the order elapsedTime, circleRotation, circleHeight. Because they share
        /// a type, a positional call must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs hook_InvokeGetFairyCircleOffset(NPC.orig_InvokeGetFairyCircleOffset orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod, float elapsedTime, float circleRotation, float circleHeight);

        /// <summary>
        /// treasureCoords is a Point struct, so changes to it stay inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs hook_InvokeGetFairyTreasureCoords(NPC.orig_InvokeGetFairyTreasureCoords orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// The sender is object, and npcType is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs hook_InvokeGetFirstNPCNameOrNull(NPC.orig_InvokeGetFirstNPCNameOrNull orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate originalMethod, int npcType);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs hook_InvokeGetFullNetName(NPC.orig_InvokeGetFullNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object, and npcID is an int copied into the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs hook_InvokeGetFullnameByID(NPC.orig_InvokeGetFullnameByID orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod, int npcID);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs hook_InvokeGetGivenNetName(NPC.orig_InvokeGetGivenNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs hook_InvokeGetGivenOrTypeNetName(NPC.orig_InvokeGetGivenOrTypeNetName orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// amount is an int passed by value, and the signature allows any int, including zero or a
        /// negative number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs hook_InvokeGetHurtByDebuff(NPC.orig_InvokeGetHurtByDebuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod, int amount);

        /// <summary>
        /// acceptableNPCIDs is an array, so element writes made by a handler are seen by the
        /// caller. A null array is not excluded by the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs hook_InvokeGetHurtByOtherNPCs(NPC.orig_InvokeGetHurtByOtherNPCs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod, bool[] acceptableNPCIDs);

        /// <summary>
        /// fromWho precedes time, and since both are ints, a swapped positional call still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs hook_InvokeGetImmuneTime(NPC.orig_InvokeGetImmuneTime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod, int fromWho, int time);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs hook_InvokeGetItemSource_Loot(NPC.orig_InvokeGetItemSource_Loot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// itemSourceId is an int copied by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs hook_InvokeGetItemSource_Misc(NPC.orig_InvokeGetItemSource_Misc orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId);

        /// <summary>
        /// normalKnockbackMult is the single float passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs hook_InvokeGetKnockbackMultiplier_ScaledByDifficulty(NPC.orig_InvokeGetKnockbackMultiplier_ScaledByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalKnockbackMult);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetLifePercentEventArgs hook_InvokeGetLifePercent(NPC.orig_InvokeGetLifePercent orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// statLife comes before statLifeMax. The signature does not require statLife to be at or
        /// below statLifeMax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs hook_InvokeGetLifeStats(NPC.orig_InvokeGetLifeStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod, int statLife, int statLifeMax);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs hook_InvokeGetMagicAuraColor(NPC.orig_InvokeGetMagicAuraColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken, with a typed NPC sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs hook_InvokeGetMatchingSpawnParams(NPC.orig_InvokeGetMatchingSpawnParams orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the shared parameters are taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs hook_InvokeGetMechQueenCenter(NPC.orig_InvokeGetMechQueenCenter orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is object. victimHitbox and npcRect are Rectangle structs copied into the
        /// handler, so resizing them there does not change the caller's rectangles. Both int
        /// parameters precede damageMultiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs hook_InvokeGetMeleeCollisionData(NPC.orig_InvokeGetMeleeCollisionData orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, int specialHitSetter, float damageMultiplier, global::Microsoft.Xna.Framework.Rectangle npcRect);
    }
}
