/*
 * Declares delegate types named orig_Invoke plus a member name, each fixing one call shape: a
 * sender, a delegate for the original method, then that method's own arguments in declared order.
 * Each returns the matching event-args object from HookEvents.Terraria.NPC, so any result reaches
 * the caller only through that object. Some senders are typed Terraria.NPC and others object, so
 * code handling the object-typed ones cannot assume it holds an NPC. EditorBrowsable(Never) on
 * each delegate hides it from IDE completion lists but leaves it usable from code.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC {

        /// <summary>
        /// Takes nothing beyond the sender and the original-method delegate. Whatever the
        /// invocation yields comes back wrapped in AI_120_HallowBossEventArgs rather than as a bare
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs orig_InvokeAI_120_HallowBoss(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// targetPosition is an XNA Vector2, a struct passed by value, so the delegate receives its
        /// own copy. Like every extra argument here, it sits after originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs orig_InvokeAI_120_HallowBoss_DashTo(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);

        /// <summary>
        /// The arguments after originalMethod keep the order spot, effectType, progress. Any
        /// handler or invoker built on this type must pass them in exactly that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs orig_InvokeAI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

        /// <summary>
        /// The name reads like a yes-or-no query, but the delegate returns the event-args object,
        /// so the answer has to be read from that object, not from the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs orig_InvokeAI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the enraged check above: an NPC sender, the original delegate and no other
        /// inputs, with the result in its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs orig_InvokeAI_120_HallowBoss_IsInPhase2(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// OriginalMethodDelegate is nested inside each event-args class. Delegates for different
        /// members are therefore distinct types, even when their parameter lists match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs orig_InvokeAI_121_QueenSlime(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes no movement values as parameters. The only per-call context a handler gets is the
        /// NPC instance and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs orig_InvokeAI_121_QueenSlime_FlyMovement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the first delegate in the list whose sender is typed object instead of
        /// Terraria.NPC. A handler must not cast it to NPC without checking, because the signature
        /// makes no such promise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs orig_InvokeAI_121_QueenSlime_GetDustColor(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the standard pair. The returned AI_122_PirateGhostEventArgs is the single
        /// value handed back to whoever invoked the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs orig_InvokeAI_122_PirateGhost(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Heads the run of Deerclops-named delegates below. Each of those declares its own
        /// event-args return type, so they are separate call shapes, not overloads of this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs orig_InvokeAI_123_Deerclops(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes four ints in the order howMany, whichOne, x, y. They share one type, so the
        /// compiler cannot catch a caller that swaps them; keep this order when editing call sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs orig_InvokeAI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate originalMethod, int howMany, int whichOne, int x, int y);

        /// <summary>
        /// AISLOT_PhaseCounter keeps its declared casing. It is followed by targetData, an
        /// NPCAimedTarget, which is the same pair MakeSpikesForward takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs orig_InvokeAI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        /// <summary>
        /// Its parameter list is identical to MakeSpikesBothSides, yet its return and
        /// original-method types differ. One delegate therefore cannot be assigned to a variable of
        /// the other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs orig_InvokeAI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        /// <summary>
        /// Takes two bools, haltMovement then goHome. Since both are bool, swapped arguments
        /// compile without error, and named arguments make call sites harder to misorder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs orig_InvokeAI_123_Deerclops_Movement(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate originalMethod, bool haltMovement, bool goHome);

        /// <summary>
        /// The longest Deerclops signature: targetData, a Point named sourceTileCoords, then
        /// howMany, distancedByThisManyTiles, upBiasPerSpike and whichOne. upBiasPerSpike is the
        /// only float among the trailing values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs orig_InvokeAI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

        /// <summary>
        /// A Point followed by four ints in the order dir, howMany, whichOne, xOffset. The same
        /// Point-then-ints layout appears in ShootRubbleUp and FindBestY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs orig_InvokeAI_123_Deerclops_TryMakingSpike(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

        /// <summary>
        /// Besides the standard pair it takes only sourceTileCoords and an int x. Whatever the
        /// original method produces can be reached solely through the returned FindBestY event
        /// args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs orig_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);

        /// <summary>
        /// Takes only the sender and the original delegate, like the other AI entry delegates that
        /// have no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs orig_InvokeAI_124_DeerclopsLeg(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shares the 124 prefix with the leg delegate above, but the two are unrelated types, each
        /// with its own event-args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs orig_InvokeAI_124_ElderSlimeChest(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses the standard two-parameter form. The sender is typed Terraria.NPC here, so handlers
        /// can read the instance without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs orig_InvokeAI_125_ClumsySlimeBalloon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Also uses the two-parameter form, and only its event-args type sets it apart from its
        /// neighbours. Picking the wrong delegate shows up as a type mismatch at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs orig_InvokeAI_126_StatueMimic(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Heads the Pal-named delegates. GiveRewerd, SummonAttacker and TryUnpackNPC follow, each
        /// with its own parameters and event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_127_PalEventArgs orig_InvokeAI_127_Pal(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Code that references this delegate or its event-args type must use this exact spelling
        /// of the name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs orig_InvokeAI_127_Pal_GiveRewerd(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// side is a plain int. The signature puts no range on it, so it forwards whatever value
        /// the caller passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs orig_InvokeAI_127_Pal_SummonAttacker(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate originalMethod, int side);

        /// <summary>
        /// aiValue is a float value parameter. Changes a handler makes to its copy are not seen by
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs orig_InvokeAI_127_Pal_TryUnpackNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate originalMethod, float aiValue);

        /// <summary>
        /// The AI_87 entries come after AI_127 because the list runs in character order, where '1'
        /// precedes '8'. This delegate takes only the standard pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs orig_InvokeAI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// itemID is a plain int. The delegate type adds no check of its own on the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs orig_InvokeAI_87_BigMimic_ShootItem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate originalMethod, int itemID);

        /// <summary>
        /// chosenTile is a Vector2 passed by value, not by ref, so a handler cannot hand a chosen
        /// spot back through it; any outcome travels in the returned event args. The seven values
        /// after it keep their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs orig_InvokeAI_AttemptToFindTeleportSpot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

        /// <summary>
        /// destination is another by-value Vector2, following targetPosition and maxRangeInTiles.
        /// Writing to it inside a handler does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs orig_InvokeAI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, global::Microsoft.Xna.Framework.Vector2 destination);

        /// <summary>
        /// Takes x, y, downwards, destination and outOfBounds, all by value. The trailing
        /// destination and outOfBounds therefore cannot report results back through the parameter
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs orig_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool downwards, global::Microsoft.Xna.Framework.Vector2 destination, bool outOfBounds);

        /// <summary>
        /// The sender is typed object, unlike the teleport delegates above. bookPosition is a
        /// by-value Point, so any position the call yields reaches the caller only through the
        /// event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs orig_InvokeAI_FindNearbyBook(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

        /// <summary>
        /// As a delegate type it performs no check; it only fixes the shape: an object sender, the
        /// original delegate, then shootPos and targetPos in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs orig_InvokeAI_GlobalFiringDistanceCheck(object instanceAsSender, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

        /// <summary>
        /// Takes an object sender and nothing else, the smallest form among the object-sender
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AckDamageEventArgs orig_InvokeAckDamage(object instanceAsSender, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// type, time and quiet follow the standard pair. type and time are both int, so their
        /// order must be kept at every call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AddBuffEventArgs orig_InvokeAddBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate originalMethod, int type, int time, bool quiet);

        /// <summary>
        /// The bounds arrive as x0, x1, y0, y1, with both x values before both y values. Passing
        /// them as x0, y0, x1, y1 would compile and mix the axes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs orig_InvokeAddKingSlimeTeleportCacheTiles(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate originalMethod, int x0, int x1, int y0, int y1);

        /// <summary>
        /// The sender is typed object, but target is an explicit Terraria.NPC. The one NPC this
        /// signature guarantees is therefore target, followed by the int damageTaken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs orig_InvokeAddStrikeDamage(object instanceAsSender, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target, int damageTaken);

        /// <summary>
        /// Takes three bool flags in fixed order. Any permutation of them compiles, so a misordered
        /// call is not caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyDangerEventArgs orig_InvokeAnyDanger(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate originalMethod, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

        /// <summary>
        /// Takes only the standard pair, with an object sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs orig_InvokeAnyHelpfulFairies(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Unlike its Any-prefixed neighbours, this delegate takes a Terraria.NPC sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs orig_InvokeAnyInteractions(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Back to an object sender with no arguments. Any answer is available only from the
        /// returned event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs orig_InvokeAnyLifeCrystalSlimes(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The parameter is spelled Type with a capital T, as declared. It is a plain int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyNPCsEventArgs orig_InvokeAnyNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate originalMethod, int Type);

        /// <summary>
        /// Takes an object sender and no further arguments, so nothing about the caller's own state
        /// is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs orig_InvokeAnyoneNearCultists(object instanceAsSender, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an NPC sender. It shares the HunterPotion wording with CanApplyHunterPotionEffects
        /// further down, but each has its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs orig_InvokeAppearsFriendlyToHunterPotion(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Uses the NPC-sender form with no extra arguments. Any effect stays with the code behind
        /// originalMethod and the returned args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs orig_InvokeApplyEelWhipDoT(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// player is an int and localOnly a bool. ApplyInteraction_Inner below takes the identical
        /// pair in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs orig_InvokeApplyInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

        /// <summary>
        /// Its parameters match ApplyInteraction, but it is a different delegate type. A handler
        /// written for one cannot be assigned to the other without an adapter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs orig_InvokeApplyInteraction_Inner(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

        /// <summary>
        /// Takes fall, then cPosition as a Vector2, then cWidth and cHeight. Width comes before
        /// height, and swapping the two ints compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs orig_InvokeApplyTileCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        /// <summary>
        /// Takes one bool named crimson. No default is declared, so every invocation must supply
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs orig_InvokeAttemptToConvertNPCToEvil(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate originalMethod, bool crimson);

        /// <summary>
        /// Takes an NPC sender and no other arguments. The result is carried in BannerIDEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BannerIDEventArgs orig_InvokeBannerID(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Carries both npcIndex and thatNPC, and nothing in the signature ties them together. They
        /// can disagree if a caller passes an index that belongs to a different NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs orig_InvokeBeHurtByOtherNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, global::Terraria.NPC thatNPC);

        /// <summary>
        /// Uses the NPC-sender form with no arguments. It is separate from the BigMimic_ delegates
        /// near the AI_87 entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs orig_InvokeBigMimicSpawnSmoke(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object, so the acting player arrives as the explicit Terraria.Player
        /// user argument after the ints x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs orig_InvokeBigMimicSummonCheck(object instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);

        /// <summary>
        /// Takes an NPC sender and nothing else. The outcome is readable only from
        /// BloodNautilus_CallForHelpEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs orig_InvokeBloodNautilus_CallForHelp(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// mouthPosition and mouthDirection are by-value Vector2s, so handler writes to them are
        /// not seen by the caller. Any results must come back in the event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs orig_InvokeBloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 mouthPosition, global::Microsoft.Xna.Framework.Vector2 mouthDirection);

        /// <summary>
        /// Takes three ints (playerIndex, rotationIndexToAttack, rotationSize), then a float
        /// attackScanDistance and a bool alwaysSkipMainTarget. The three ints can be swapped
        /// without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs orig_InvokeBoss_CanShootExtraAt(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

        /// <summary>
        /// Takes tileTargetX and tileTargetY, then outerRange before innerRange. All four are int,
        /// so keep this order when building calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs orig_InvokeBuildKingSlimeTeleportCache(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate originalMethod, int tileTargetX, int tileTargetY, int outerRange, int innerRange);

        /// <summary>
        /// Takes only an object sender and the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs orig_InvokeBusyWithAnyInvasionOfSorts(object instanceAsSender, global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an object sender plus two ints, x then y. No player is passed in, so the signature
        /// gives no per-player context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs orig_InvokeCanAnyPlayerSeeThisTile(object instanceAsSender, global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// Takes an NPC sender and no arguments. It shares HunterPotion wording with
        /// AppearsFriendlyToHunterPotion above but has its own event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs orig_InvokeCanApplyHunterPotionEffects(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// attacker is typed object, so any entity kind can be passed. ignoreDontTakeDamage follows
        /// as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs orig_InvokeCanBeChasedBy(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate originalMethod, object attacker, bool ignoreDontTakeDamage);

        /// <summary>
        /// Takes one Terraria.Projectile named proj after the standard pair, with an NPC sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs orig_InvokeCanReflectProjectile(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// The sender is typed object and the only argument is an int named who.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs orig_InvokeCanReleaseNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate originalMethod, int who);

        /// <summary>
        /// The sender is typed object, so the NPC concerned is identified only by the int npcIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs orig_InvokeCanShowHomelessText(object instanceAsSender, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>
        /// Takes two ints, i then who, with an object sender. Both are int, so their order is not
        /// checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CatchNPCEventArgs orig_InvokeCatchNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate originalMethod, int i, int who);

        /// <summary>
        /// Takes an NPC sender and no arguments. CheckActive_WormSegments below is a separate type
        /// with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckActiveEventArgs orig_InvokeCheckActive(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same parameter shape as CheckActive but its own event-args type, so the two are
        /// not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs orig_InvokeCheckActive_WormSegments(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an NPC sender and no arguments. The result is carried in CheckDialogueEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckDialogueEventArgs orig_InvokeCheckDialogue(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an NPC sender and no arguments, following the same form as the other
        /// Check-prefixed delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckDrowningEventArgs orig_InvokeCheckDrowning(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an NPC sender with no extra inputs. Anything the call produces comes back through
        /// CheckLifeRegenEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs orig_InvokeCheckLifeRegen(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an NPC sender and no arguments. CheckProgressPumpkinMoon below has the same shape
        /// but a distinct event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs orig_InvokeCheckProgressFrostMoon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The last delegate in the list. It mirrors CheckProgressFrostMoon in shape but cannot
        /// stand in for it, because its return and original-method types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs orig_InvokeCheckProgressPumpkinMoon(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);
    }
}
