/*
 * Declares delegate types that each pair one event-args type from HookEvents.Terraria.NPC with
 * that type's nested OriginalMethodDelegate. A target of any of them receives a sender, the
 * original-method delegate and then the call's own arguments, and must return an instance of the
 * same args type whose delegate it was handed. The sender is typed Terraria.NPC on some delegates
 * and object on others, which decides whether a matching target can reach NPC members without a
 * cast. No parameter anywhere is ref or out, so a target can pass a result back to its caller only
 * through the returned args object. Every declaration carries EditorBrowsableState.Never.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides this delegate from code completion in referencing
        /// projects; it stays public, and code that names it still compiles. The sender is object
        /// rather than NPC, so a target must cast before using NPC members, and targetPlayerIndex
        /// is copied by value after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs orig_InvokeGetBossSpawnSource(
            object instanceAsSender, global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod,
            int targetPlayerIndex);

        /// <summary>
        /// Takes nothing past originalMethod, so a target has only the object sender and the
        /// delegate to work from, and whatever it computes reaches the caller solely through the
        /// returned GetBrainOfCthuluCreepersCountEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs
            orig_InvokeGetBrainOfCthuluCreepersCount(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// The sender here is typed Terraria.NPC, so a method whose first parameter is object still
        /// converts to this delegate through parameter contravariance, while one whose first
        /// parameter is a narrower type does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetChatEventArgs orig_InvokeGetChat(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Color is an XNA value type, so newColor arrives as a copy; reassigning it inside a
        /// target leaves the caller's value untouched, and any change meant to be seen has to
        /// travel back in the returned args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetColorEventArgs orig_InvokeGetColor(
            global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetColorEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Same shape as orig_InvokeGetEaterOfWorldsSegmentsCount and
        /// orig_InvokeGetBrainOfCthuluCreepersCount, with an object sender and no arguments, yet
        /// each is a distinct delegate type, so a variable of one cannot be assigned to another
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs
            orig_InvokeGetDestroyerSegmentsCount(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Only the NPC sender and originalMethod are supplied, so a target reads any per-NPC state
        /// it needs from the sender itself rather than from an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs
            orig_InvokeGetDryadsBaneDamagePerSecond(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Its parameter list matches orig_InvokeGetDestroyerSegmentsCount, but the return type and
        /// originalMethod type differ, so a method written against one of them will not bind to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs
            orig_InvokeGetEaterOfWorldsSegmentsCount(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Three adjacent float parameters, elapsedTime, circleRotation and circleHeight, mean a
        /// positional call that swaps any two still compiles; invoking with named arguments, which
        /// delegate invocation supports, keeps the order explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs
            orig_InvokeGetFairyCircleOffset(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod,
                float elapsedTime, float circleRotation, float circleHeight);

        /// <summary>
        /// treasureCoords is an XNA Point struct passed by value, so the target works on its own
        /// copy of the coordinates and the caller's Point does not change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs
            orig_InvokeGetFairyTreasureCoords(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod,
                global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>
        /// npcType is the only input besides the object sender, and since the sender is not typed
        /// as NPC, a target gets no NPC instance from the signature itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs
            orig_InvokeGetFirstNPCNameOrNull(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate
                    originalMethod, int npcType);

        /// <summary>
        /// No arguments besides the NPC sender and originalMethod, the same shape as
        /// orig_InvokeGetGivenNetName and orig_InvokeGetTypeNetName, though each of the three is
        /// its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs orig_InvokeGetFullNetName(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes npcID with an object sender, unlike orig_InvokeGetFullNetName, whose only input is
        /// the NPC sender itself rather than an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs orig_InvokeGetFullnameByID(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate originalMethod,
            int npcID);

        /// <summary>
        /// Same parameter shape as orig_InvokeGetFullNetName; the differing args and originalMethod
        /// types keep the two delegates from standing in for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs orig_InvokeGetGivenNetName(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A target receives only the NPC sender and originalMethod, so whatever it produces must
        /// be carried back in GetGivenOrTypeNetNameEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs
            orig_InvokeGetGivenOrTypeNetName(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// amount is an int passed by value; a target that reassigns it changes only its local
        /// copy, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs orig_InvokeGetHurtByDebuff(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate originalMethod,
            int amount);

        /// <summary>
        /// acceptableNPCIDs is an array reference, so unlike the value-type parameters elsewhere in
        /// this class, an element a target writes is visible to the caller, and to originalMethod
        /// if the same array is handed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs orig_InvokeGetHurtByOtherNPCs(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod,
            bool[] acceptableNPCIDs);

        /// <summary>
        /// fromWho and time are adjacent ints, so transposing them in a positional invocation
        /// compiles silently; named arguments at the invoke site rule that out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs orig_InvokeGetImmuneTime(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod,
            int fromWho, int time);

        /// <summary>
        /// No arguments beyond sender and originalMethod, so the NPC sender is the only per-call
        /// context available for building the returned GetItemSource_LootEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs orig_InvokeGetItemSource_Loot(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Differs from orig_InvokeGetItemSource_Loot by the extra int itemSourceId, and the two
        /// delegate types cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs orig_InvokeGetItemSource_Misc(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod,
            int itemSourceId);

        /// <summary>
        /// normalKnockbackMult is a float; an int or float argument converts to it implicitly, but
        /// a target method declared with a double parameter will not bind, because method group
        /// conversion needs identical value-type parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs
            orig_InvokeGetKnockbackMultiplier_ScaledByDifficulty(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate
                    originalMethod, float normalKnockbackMult);

        /// <summary>
        /// Only sender and originalMethod; since no parameter is ref or out, a value a target
        /// computes from the NPC can reach the caller only through GetLifePercentEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetLifePercentEventArgs orig_InvokeGetLifePercent(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// statLife and statLifeMax are adjacent ints, so a call that passes them in the wrong
        /// order compiles without any warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs orig_InvokeGetLifeStats(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate originalMethod,
            int statLife, int statLifeMax);

        /// <summary>
        /// Nothing past originalMethod; it shares its shape with orig_InvokeGetPartyHatColor but is
        /// a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs orig_InvokeGetMagicAuraColor(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The NPC sender is the sole input, so a target has nothing beyond the sender's state and
        /// originalMethod to work from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs
            orig_InvokeGetMatchingSpawnParams(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Takes just the NPC sender and originalMethod, so no value-type input is copied in, and
        /// the result leaves only through GetMechQueenCenterEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs orig_InvokeGetMechQueenCenter(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes two Rectangle structs, victimHitbox and npcRect, separated by two ints and a
        /// float; both are copied on the call, and because they share a type, passing one in the
        /// other's slot compiles unnoticed. The sender is object, so no NPC comes with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs
            orig_InvokeGetMeleeCollisionData(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod,
                global::Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, int specialHitSetter,
                float damageMultiplier, global::Microsoft.Xna.Framework.Rectangle npcRect);

        /// <summary>
        /// Takes just the NPC sender and originalMethod, the same shape as orig_InvokeGetMyBalance
        /// and several others here, yet not interchangeable with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs
            orig_InvokeGetMoonEventPointScalar(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Has no arguments past originalMethod, so a target builds its result from the NPC sender,
        /// from what originalMethod yields, or from state outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs orig_InvokeGetMyBalance(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// npcColor is a copied Color struct; orig_InvokeGetColor and orig_InvokeGetShimmerColor
        /// take the same type but name their parameter newColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs
            orig_InvokeGetNPCColorTintedByBuffs(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate originalMethod,
                global::Microsoft.Xna.Framework.Color npcColor);

        /// <summary>
        /// Takes npcID with an object sender, so a target of this delegate is not handed any NPC
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs
            orig_InvokeGetNPCInvasionGroup(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate originalMethod,
                int npcID);

        /// <summary>
        /// Mixes two ints, i and index, two adjacent bools and a Vector2 copied by value; seekHead
        /// and averageDirection are the easiest pair to transpose, since either order compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs orig_InvokeGetNPCLocation(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetNPCLocationEventArgs.OriginalMethodDelegate originalMethod, int i,
            bool seekHead, bool averageDirection, int index, global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// Only the NPC sender and originalMethod, matching orig_InvokeGetMagicAuraColor in shape
        /// while remaining a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs orig_InvokeGetPartyHatColor(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The NPC arrives as the npc parameter while the sender is only object, so a target reads
        /// NPC state from npc rather than from instanceAsSender; damage and phaseChange follow it
        /// by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs orig_InvokeGetPendingDamage(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.NPC npc, int damage, bool phaseChange);

        /// <summary>
        /// player is a Terraria.Player reference, so changes a target makes to that object are seen
        /// by the caller, unlike changes to the value-type parameters elsewhere here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs orig_InvokeGetPettingInfo(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Player player);

        /// <summary>
        /// Same parameter list as orig_InvokeGetColor, a Color newColor after originalMethod, but
        /// its own args types keep a method written for one from binding to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs orig_InvokeGetShimmerColor(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShimmerColorEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Takes only the NPC sender and originalMethod; the result reaches the caller in
        /// GetShimmeredEventArgs, since no parameter can carry it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetShimmeredEventArgs orig_InvokeGetShimmered(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// circleY is a single float copied by value; a target that reassigns it affects only its
        /// own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs orig_InvokeGetShootingFrame(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate originalMethod,
            float circleY);

        /// <summary>
        /// This and orig_InvokeGetSpawnSourceForProjectileNPC take an NPC sender, whereas the
        /// natural-spawn and town-spawn delegates take object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs
            orig_InvokeGetSpawnSourceForNPCFromNPCAI(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// An object-typed sender and no arguments, so nothing in the signature ties a target to a
        /// particular NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs
            orig_InvokeGetSpawnSourceForNaturalSpawn(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// NPC sender with no extra arguments, in contrast to
        /// orig_InvokeGetSpawnSourceForNaturalSpawn, whose sender is object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs
            orig_InvokeGetSpawnSourceForProjectileNPC(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Same shape as orig_InvokeGetSpawnSourceForNaturalSpawn, object sender and no arguments,
        /// yet a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs
            orig_InvokeGetSpawnSourceForTownSpawn(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// The underscore in GetSpawnSource_ForProjectile matters: this is a different delegate
        /// from orig_InvokeGetSpawnSourceForProjectileNPC, with its own args and originalMethod
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs
            orig_InvokeGetSpawnSource_ForProjectile(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// whoCatchedIt is the only argument and the sender is object;
        /// orig_InvokeGetSpawnSource_NPCRelease has the same shape with whoReleasedIt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs
            orig_InvokeGetSpawnSource_NPCCatch(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate originalMethod,
                int whoCatchedIt);

        /// <summary>
        /// Unlike the catch and release variants, this one takes the NPC as sender and no int
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs
            orig_InvokeGetSpawnSource_NPCHurt(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Mirrors orig_InvokeGetSpawnSource_NPCCatch in shape; whoReleasedIt is copied, so a
        /// target reassigning it affects nothing outside the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs
            orig_InvokeGetSpawnSource_NPCRelease(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate originalMethod,
                int whoReleasedIt);

        /// <summary>
        /// specialTextKey and specialEventText are adjacent strings, so swapping them compiles;
        /// strings are immutable, so a target cannot alter the caller's text in place, and any
        /// replacement must come back through the returned args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs
            orig_InvokeGetSpecialEventTextIfNotEmpty(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate
                    originalMethod, string specialTextKey, string specialEventText);

        /// <summary>
        /// item is an int copied by value, and the object sender means no NPC instance arrives with
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs
            orig_InvokeGetStackForSlimeItemDrop(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate
                    originalMethod,
                int item);

        /// <summary>
        /// balance and boost are adjacent floats, so transposing them compiles; numPlayers cannot
        /// silently trade places with either, because a float argument does not convert implicitly
        /// to int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs
            orig_InvokeGetStatScalingFactors(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GetStatScalingFactorsEventArgs.OriginalMethodDelegate
                    originalMethod,
                int numPlayers, float balance, float boost);

        /// <summary>
        /// Five ints in a row, swingMax, swingCurrent, aimDir, itemWidth and itemHeight, let
        /// positional mistakes compile cleanly; naming the arguments at the invoke site is the
        /// reliable guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs orig_InvokeGetSwingStats(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax,
            int swingCurrent, int aimDir, int itemWidth, int itemHeight);

        /// <summary>
        /// ignorePlayerTankPets is a single bool after originalMethod, received by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetTargetDataEventArgs orig_InvokeGetTargetData(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate originalMethod,
            bool ignorePlayerTankPets);

        /// <summary>
        /// cPosition is a copied Vector2, followed by cWidth and cHeight, two ints whose order the
        /// compiler cannot check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs
            orig_InvokeGetTileCollisionParameters(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate originalMethod,
                global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Third of the NPC-sender, no-argument net-name delegates alongside
        /// orig_InvokeGetFullNetName and orig_InvokeGetGivenNetName, each a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs orig_InvokeGetTypeNetName(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Only the NPC sender and originalMethod; no input is copied in, and the result leaves
        /// through GetWereThereAnyInteractionsEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs
            orig_InvokeGetWereThereAnyInteractions(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Type and nextNPC are adjacent ints, so their order is unchecked; with an object sender,
        /// no NPC instance is supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs
            orig_InvokeGiveTownUniqueDataToNPCsThatNeedIt(object instanceAsSender,
                global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate
                    originalMethod,
                int Type, int nextNPC);

        /// <summary>
        /// A single string, specialEventText, follows originalMethod;
        /// orig_InvokeHasSpecialEventText adds specialTextCategoryKey ahead of the same parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs orig_InvokeHasLuckTextForWizard(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.HasLuckTextForWizardEventArgs.OriginalMethodDelegate originalMethod,
            string specialEventText);

        /// <summary>
        /// The key precedes the text, the same order as orig_InvokeGetSpecialEventTextIfNotEmpty,
        /// although there the first string is named specialTextKey; both strings share a type, so
        /// their order is unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs orig_InvokeHasSpecialEventText(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.HasSpecialEventTextEventArgs.OriginalMethodDelegate originalMethod,
            string specialTextCategoryKey, string specialEventText);

        /// <summary>
        /// Object sender and no arguments, so a target has only originalMethod and state outside
        /// the call to work from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs
            orig_InvokeHaveDryadDoStardewAnimation(object instanceAsSender,
                global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// The suffix _Int32_Boolean spells out the parameter types, int healAmount and bool
        /// broadcast, which separates this delegate from
        /// orig_InvokeHealEffect_Rectangle_Int32_Boolean; this one takes the NPC as sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs
            orig_InvokeHealEffect_Int32_Boolean(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod,
                int healAmount, bool broadcast);

        /// <summary>
        /// Puts a Rectangle r ahead of the same int and bool as the Int32_Boolean form, and its
        /// sender is object, so no NPC comes with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs
            orig_InvokeHealEffect_Rectangle_Int32_Boolean(object instanceAsSender,
                global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate
                    originalMethod, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);

        /// <summary>
        /// dmg is double while hitDirection is int; an int argument converts implicitly to double,
        /// but a target method declared with an int or float dmg will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HitEffectEventArgs orig_InvokeHitEffect(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate originalMethod, int hitDirection,
            double dmg);

        /// <summary>
        /// Takes only the NPC sender and originalMethod, so the returned
        /// HittableForOnHitRewardsEventArgs is the single path for a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs
            orig_InvokeHittableForOnHitRewards(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod; no argument carries per-call input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IdleSoundsEventArgs orig_InvokeIdleSounds(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Identical in shape to orig_InvokeInitializeMoonLordAttacks2, object sender and no
        /// arguments, but the differing args types make them two unrelated delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs
            orig_InvokeInitializeMoonLordAttacks(object instanceAsSender,
                global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// A separate type from orig_InvokeInitializeMoonLordAttacks despite the matching parameter
        /// list, so a method bound to one must be bound again to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs
            orig_InvokeInitializeMoonLordAttacks2(object instanceAsSender,
                global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Object sender and no arguments, so no NPC instance is handed to a target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs
            orig_InvokeIsADeerclopsNearScreen(object instanceAsSender,
                global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// NPC sender and no arguments; a target decides from that NPC's state or from
        /// originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs
            orig_InvokeIsCritterThatIsHostileToPlayers(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// Same bare NPC-sender shape as orig_InvokeIsCritterThatIsHostileToPlayers, yet not
        /// interchangeable with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs
            orig_InvokeIsDamageDodgeable(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender and no arguments, unlike orig_InvokeIsADeerclopsNearScreen only in its
        /// args types, which still keeps the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs orig_InvokeIsDeerclopsHostile(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.IsDeerclopsHostileEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the NPC sender and originalMethod; the answer returns in
        /// IsNPCValidForBestiaryKillCreditEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs
            orig_InvokeIsNPCValidForBestiaryKillCredit(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate
                    originalMethod);

        /// <summary>
        /// slot is the only argument, an int copied by value, and the object sender supplies no
        /// NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs orig_InvokeIsSpawnSlotInUse(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate originalMethod, int slot);

        /// <summary>
        /// x and y are adjacent ints, so passing them swapped compiles; named arguments make the
        /// order explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs
            orig_InvokeIsThisAGoodPlaceForAStatueMimic(object instanceAsSender,
                global::HookEvents.Terraria.NPC.IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate
                    originalMethod,
                int x, int y);

        /// <summary>
        /// plr and dmg are adjacent ints whose order the compiler cannot check, followed by
        /// bestSwordSpot, a Vector2 copied by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs orig_InvokeKeyBrandStrike(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate originalMethod, int plr,
            int dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);

        /// <summary>
        /// Object sender with a copied Vector2 Position and a bool GoldLadyBug; unlike
        /// orig_InvokeLadyBugLuck, no NPC or player index is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs orig_InvokeLadyBugKilled(
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);

        /// <summary>
        /// NPC sender, then int plr and bool GoldLadyBug; it shares the GoldLadyBug parameter with
        /// orig_InvokeLadyBugKilled but differs in sender type and in the other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs orig_InvokeLadyBugLuck(
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate originalMethod, int plr,
            bool GoldLadyBug);

        /// <summary>
        /// Takes only the NPC sender and originalMethod, so a target has no per-call input beyond
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs
            orig_InvokeLazySetLiquidMovementDD2(global::Terraria.NPC instanceAsSender,
                global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate
                    originalMethod);
    }
}
