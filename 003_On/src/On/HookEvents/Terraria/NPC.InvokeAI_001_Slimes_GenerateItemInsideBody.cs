/*
 * Declares one handler delegate type for each hooked Terraria NPC AI routine, using
 * EditorBrowsable from System.ComponentModel. Each delegate takes a delegate of the matching orig_
 * type, the NPC instance as sender, and the OriginalMethodDelegate nested in that routine's
 * event-args class, followed by the routine's own arguments in order. It returns that event-args
 * object. Inside this static partial class a bare NPC names the class itself, so the game type and
 * the event-args types are reached through global:: qualifiers. Nothing here holds state; the
 * types only fix the signatures a handler must match.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// The hook carries one extra bool after originalMethod; since it is not ref, a handler that
    /// changes isBallooned changes only its own copy, not the caller's variable.
    /// EditorBrowsable(Never) hides the type from IntelliSense in referencing projects but leaves
    /// it public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs
        hook_InvokeAI_001_Slimes_GenerateItemInsideBody(
            orig_InvokeAI_001_Slimes_GenerateItemInsideBody orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate
                originalMethod,
            bool isBallooned);

    /// <summary>
    /// No routine arguments follow originalMethod, so a handler for this hook can only read what it
    /// needs from instanceAsSender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs hook_InvokeAI_002_FloatingEye(
        orig_InvokeAI_002_FloatingEye orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same three-parameter shape as the other argument-free hooks: orig, the NPC sender, then the
    /// original-method delegate, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs hook_InvokeAI_003_Fighters(
        orig_InvokeAI_003_Fighters orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The return type is the event-args class, not bool, so a handler must hand back an instance
    /// of that class even though the name reads like a yes-or-no check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs
        hook_InvokeAI_003_Gnomes_ShouldTurnToStone(
            orig_InvokeAI_003_Gnomes_ShouldTurnToStone orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate
                originalMethod);

    /// <summary>
    /// Carries only the shared trio of orig, sender and originalMethod; any per-call data has to
    /// come from the sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs hook_InvokeAI_005_EaterOfSouls(
        orig_InvokeAI_005_EaterOfSouls orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The sender is typed as the game's NPC class through global::, because a bare NPC here would
    /// resolve to this static hook class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs hook_InvokeAI_006_Worms(
        orig_InvokeAI_006_Worms orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Adds a single int, petIdleChance, passed by value; a handler must declare it last, after
    /// originalMethod, for the method group to convert to this delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs
        hook_InvokeAI_007_AttemptToPlayIdleAnimationsForPets(
            orig_InvokeAI_007_AttemptToPlayIdleAnimationsForPets orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate
                originalMethod,
            int petIdleChance);

    /// <summary>
    /// Four ints follow originalMethod in the order myTileX, myTileY, floorX, floorY; a handler
    /// declared with the same types but the pairs swapped would still compile and would silently
    /// read the wrong values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs hook_InvokeAI_007_FindGoodRestingSpot(
        orig_InvokeAI_007_FindGoodRestingSpot orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod,
        int myTileX, int myTileY, int floorX, int floorY);

    /// <summary>
    /// Argument-free like the other routine-level hooks; only orig, the sender and originalMethod
    /// are supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs hook_InvokeAI_007_TownEntities(
        orig_InvokeAI_007_TownEntities orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The orig type is written as NPC.orig_..., which inside this class names a member of this
    /// same partial class, so it refers to the same kind of type the unqualified names elsewhere
    /// do. The one extra value is the bool currentlyDrowning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs
        hook_InvokeAI_007_TownEntities_CheckIfWillDrown(NPC.orig_InvokeAI_007_TownEntities_CheckIfWillDrown orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod,
            bool currentlyDrowning);

    /// <summary>
    /// Eight routine arguments follow originalMethod: two ints, two bools, two ints, then two
    /// bools. Because several neighbours share a type (canBreathUnderWater and currentlyDrowning,
    /// keepwalking and avoidFalling), a handler that lists them out of order still compiles but
    /// mixes the values, so keep the declared order exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs
        hook_InvokeAI_007_TownEntities_GetWalkPrediction(orig_InvokeAI_007_TownEntities_GetWalkPrediction orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate
                originalMethod,
            int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY,
            bool keepwalking, bool avoidFalling);

    /// <summary>
    /// Takes tileX, tileY, idealRestX, idealRestY as plain ints in that order; all four are
    /// by-value, so edits inside a handler do not reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs
        hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot(orig_InvokeAI_007_TownEntities_IsInAGoodRestingSpot orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate
                originalMethod,
            int tileX, int tileY, int idealRestX, int idealRestY);

    /// <summary>
    /// No arguments beyond the shared three; whatever a scan would need is read from
    /// instanceAsSender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs
        hook_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(
            orig_InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.
                OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same shared three-parameter shape as the scan hook above; the event-args type's name is
    /// split across lines before OriginalMethodDelegate but names one nested type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs
        hook_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(
            orig_InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.
                OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Extra arguments are homeFloorX then homeFloorY, both int; this pair has the same names and
    /// order as the TryForcingSitting hook further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs
        hook_InvokeAI_007_TownEntities_TeleportToHome(orig_InvokeAI_007_TownEntities_TeleportToHome orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod,
            int homeFloorX, int homeFloorY);

    /// <summary>
    /// Only orig, the sender and originalMethod are passed, so any state this hook touches lives on
    /// the NPC instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs
        hook_InvokeAI_007_TownEntities_UpdateSavedStates(orig_InvokeAI_007_TownEntities_UpdateSavedStates orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate
                originalMethod);

    /// <summary>
    /// Shares its extra parameters, homeFloorX and homeFloorY, with the TeleportToHome hook; the
    /// two delegates are still distinct types and are not interchangeable even with identical
    /// parameter lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs hook_InvokeAI_007_TryForcingSitting(
        orig_InvokeAI_007_TryForcingSitting orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod,
        int homeFloorX, int homeFloorY);

    /// <summary>
    /// Argument-free routine hook returning its own event-args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs hook_InvokeAI_015_KingSlime(
        orig_InvokeAI_015_KingSlime orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes a bool and two floats after originalMethod. The floats teleportSpotX and teleportSpotY
    /// are by-value, not ref or out, so a handler cannot write a chosen spot back through them; any
    /// result must travel in the returned event-args object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs
        hook_InvokeAI_015_KingSlime_FindTeleportSpot(orig_InvokeAI_015_KingSlime_FindTeleportSpot orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod,
            bool antiCheese, float teleportSpotX, float teleportSpotY);

    /// <summary>
    /// Carries just the shared trio of orig, sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs hook_InvokeAI_026_Unicorns(
        orig_InvokeAI_026_Unicorns orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free; the handler reads everything from instanceAsSender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs hook_InvokeAI_037_Destroyer(
        orig_InvokeAI_037_Destroyer orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same three-parameter shape as the other argument-free hooks in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs hook_InvokeAI_045_Golem(
        orig_InvokeAI_045_Golem orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only orig, the NPC sender and originalMethod are supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs hook_InvokeAI_047_GolemFist(
        orig_InvokeAI_047_GolemFist orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook; its return type is its own event-args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs hook_InvokeAI_065_Butterflies(
        orig_InvokeAI_065_Butterflies orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries only the shared trio; no per-call values follow originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs hook_InvokeAI_069_DukeFishron(
        orig_InvokeAI_069_DukeFishron orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free, like the two MoonLord hooks that follow; each still has its own orig_ and
    /// event-args types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs hook_InvokeAI_077_MoonLordCore(
        orig_InvokeAI_077_MoonLordCore orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same argument-free shape as the MoonLordCore hook, with separate delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs hook_InvokeAI_078_MoonLordHands(
        orig_InvokeAI_078_MoonLordHands orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only orig, sender and originalMethod are passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs hook_InvokeAI_079_MoonLordHead(
        orig_InvokeAI_079_MoonLordHead orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs hook_InvokeAI_081_TrueEyeOfCthulhu(
        orig_InvokeAI_081_TrueEyeOfCthulhu orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries just the shared three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs hook_InvokeAI_084_LunaticCultist(
        orig_InvokeAI_084_LunaticCultist orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free; a handler reads its inputs from instanceAsSender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs hook_InvokeAI_107_ImprovedWalkers(
        orig_InvokeAI_107_ImprovedWalkers orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only the shared trio of orig, sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs hook_InvokeAI_108_DivingFlyer(
        orig_InvokeAI_108_DivingFlyer orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook returning its own event-args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs hook_InvokeAI_109_DarkMage(
        orig_InvokeAI_109_DarkMage orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same three parameters; orig and the sender share a line here, with no effect on the
    /// signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs hook_InvokeAI_110_Betsy(
        orig_InvokeAI_110_Betsy orig, global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs hook_InvokeAI_111_DD2LightningBug(
        orig_InvokeAI_111_DD2LightningBug orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries only orig, the sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs hook_InvokeAI_112_FairyCritter(
        orig_InvokeAI_112_FairyCritter orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_112_FairyCritterEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free, and separate from the GetSlaveNPC hook below, which has its own delegate
    /// types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs hook_InvokeAI_113_WindyBalloon(
        orig_InvokeAI_113_WindyBalloon orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free despite the Get prefix; the delegate returns the event-args class, so a
    /// handler cannot return an NPC directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs
        hook_InvokeAI_113_WindyBalloon_GetSlaveNPC(orig_InvokeAI_113_WindyBalloon_GetSlaveNPC orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only the shared trio is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs hook_InvokeAI_114_Dragonflies(
        orig_InvokeAI_114_Dragonflies orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free; orig and the sender share a line with no effect on the signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs hook_InvokeAI_115_LadyBugs(
        orig_InvokeAI_115_LadyBugs orig, global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries just orig, the sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs hook_InvokeAI_116_WaterStriders(
        orig_InvokeAI_116_WaterStriders orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs hook_InvokeAI_117_BloodNautilus(
        orig_InvokeAI_117_BloodNautilus orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Same three-parameter shape as the other argument-free hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs hook_InvokeAI_118_Seahorses(
        orig_InvokeAI_118_Seahorses orig, global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only the shared trio follows; no routine arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs hook_InvokeAI_119_Dandelion(
        orig_InvokeAI_119_Dandelion orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free; the HallowBoss helpers below each get their own delegate and event-args
    /// types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs hook_InvokeAI_120_HallowBoss(
        orig_InvokeAI_120_HallowBoss orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The one extra parameter is an XNA Vector2, a struct, so targetPosition arrives as a copy and
    /// changing it inside a handler does not move the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs hook_InvokeAI_120_HallowBoss_DashTo(
        orig_InvokeAI_120_HallowBoss_DashTo orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 targetPosition);

    /// <summary>
    /// Extra parameters are a Vector2 spot, an int effectType and a float progress, in that order;
    /// all three are by-value copies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs
        hook_InvokeAI_120_HallowBoss_DoMagicEffect(orig_InvokeAI_120_HallowBoss_DoMagicEffect orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

    /// <summary>
    /// The name reads like a check, but the delegate returns the event-args class rather than bool,
    /// so a handler must return an instance of that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs
        hook_InvokeAI_120_HallowBoss_IsGenuinelyEnraged(orig_InvokeAI_120_HallowBoss_IsGenuinelyEnraged orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate
                originalMethod);

    /// <summary>
    /// Argument-free and returning event args, not bool, like the IsGenuinelyEnraged hook above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs
        hook_InvokeAI_120_HallowBoss_IsInPhase2(orig_InvokeAI_120_HallowBoss_IsInPhase2 orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs hook_InvokeAI_121_QueenSlime(
        orig_InvokeAI_121_QueenSlime orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Carries only orig, the NPC sender and originalMethod.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs
        hook_InvokeAI_121_QueenSlime_FlyMovement(orig_InvokeAI_121_QueenSlime_FlyMovement orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The only hook here whose sender is typed object rather than the game's NPC class, so a
    /// handler needs a cast before it can use NPC members, and it should be ready for a value that
    /// is not an NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs
        hook_InvokeAI_121_QueenSlime_GetDustColor(orig_InvokeAI_121_QueenSlime_GetDustColor orig,
            object instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Argument-free routine hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs hook_InvokeAI_122_PirateGhost(
        orig_InvokeAI_122_PirateGhost orig,
        global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Only the shared trio is passed; the Deerclops helpers below add their own arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs hook_InvokeAI_123_Deerclops(
        orig_InvokeAI_123_Deerclops orig, global::Terraria.NPC instanceAsSender,
        global::HookEvents.Terraria.NPC.AI_123_DeerclopsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Four ints follow originalMethod: howMany, whichOne, x, y. Since all share one type, any
    /// reordering in a handler compiles and silently swaps meanings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs
        hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike(orig_InvokeAI_123_Deerclops_FindSpotToSpawnSpike orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate
                originalMethod,
            int howMany, int whichOne, int x, int y);

    /// <summary>
    /// Takes the int AISLOT_PhaseCounter and then an NPCAimedTarget named targetData; neither is
    /// ref, so reassigning either inside a handler does not change the caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs
        hook_InvokeAI_123_Deerclops_MakeSpikesBothSides(orig_InvokeAI_123_Deerclops_MakeSpikesBothSides orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate originalMethod,
            int AISLOT_PhaseCounter,
            global::Terraria.DataStructures.NPCAimedTarget targetData);

    /// <summary>
    /// Its parameter list matches the MakeSpikesBothSides hook exactly, yet the two are distinct
    /// delegate types and a handler typed for one cannot be stored as the other without conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs
        hook_InvokeAI_123_Deerclops_MakeSpikesForward(orig_InvokeAI_123_Deerclops_MakeSpikesForward orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate originalMethod,
            int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

    /// <summary>
    /// Two bools follow in the order haltMovement, goHome; as same-typed neighbours they are easy
    /// to swap without any compile error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs
        hook_InvokeAI_123_Deerclops_Movement(orig_InvokeAI_123_Deerclops_Movement orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate originalMethod,
            bool haltMovement, bool goHome);

    /// <summary>
    /// Six routine arguments follow originalMethod: targetData, an XNA Point sourceTileCoords, the
    /// ints howMany and distancedByThisManyTiles, the float upBiasPerSpike, then the int whichOne.
    /// The Point is a struct, so it arrives as a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs
        hook_InvokeAI_123_Deerclops_ShootRubbleUp(orig_InvokeAI_123_Deerclops_ShootRubbleUp orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.DataStructures.NPCAimedTarget targetData, global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany,
            int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

    /// <summary>
    /// After the Point sourceTileCoords come four ints in the order dir, howMany, whichOne,
    /// xOffset; a handler must keep that order because the compiler cannot catch a swap between
    /// them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs
        hook_InvokeAI_123_Deerclops_TryMakingSpike(orig_InvokeAI_123_Deerclops_TryMakingSpike orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate originalMethod,
            global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

    /// <summary>
    /// Takes the Point sourceTileCoords and an int x; any Y value it is meant to find must come
    /// back through the returned event-args object, since neither parameter is ref or out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs
        hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY(orig_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY orig,
            global::Terraria.NPC instanceAsSender,
            global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate
                originalMethod,
            global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
}
