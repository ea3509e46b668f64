/*
 * Declares delegate types, nested in a static partial class named NPC, that describe the shapes of
 * interceptors for calls involving global::Terraria.NPC. Every hook_ delegate takes an orig_
 * delegate as its first parameter, then the call's own arguments, and returns the call's result
 * type. A handler therefore receives a callable for the underlying behavior and chooses whether to
 * invoke it, which arguments to pass and what to return. Each orig_ delegate declared here matches
 * its hook_ counterpart with that leading parameter removed. Most shapes carry a Terraria.NPC
 * named self, while some, such as AnyNPCs or AckDamage, give the handler no NPC to inspect. Every
 * declaration has EditorBrowsable(Never), which hides it from IDE completion lists without
 * affecting compilation, and the class holds no fields or state.
 */
namespace On.Terraria {
    public static partial class NPC {
        /// <summary>
        /// The int result goes straight back to whoever invoked the hook. A handler that returns
        /// orig(self, isBallooned) unchanged leaves the outcome as it was, and returning any other
        /// int replaces it. Skipping the orig call skips the underlying behavior entirely. The
        /// handler may also forward a different flag, for example orig(self, true) when the caller
        /// passed false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_AI_001_Slimes_GenerateItemInsideBody(orig_mfwh_AI_001_Slimes_GenerateItemInsideBody orig, global::Terraria.NPC self, bool isBallooned);
        /// <summary>
        /// Void shape with only the NPC: a handler can run code before and after orig(self), or
        /// leave the call out to suppress it, but it has no result to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_002_FloatingEye(orig_mfwh_AI_002_FloatingEye orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_003_Fighters(orig_mfwh_AI_003_Fighters orig, global::Terraria.NPC self);
        /// <summary>
        /// A handler can override the bool answer either way. For example, it can return false
        /// without calling orig, or return orig(self) || someCondition to widen when true comes
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_003_Gnomes_ShouldTurnToStone(orig_mfwh_AI_003_Gnomes_ShouldTurnToStone orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_005_EaterOfSouls(orig_mfwh_AI_005_EaterOfSouls orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_006_Worms(orig_mfwh_AI_006_Worms orig, global::Terraria.NPC self);
        /// <summary>
        /// The int petIdleChance is passed by value, so a handler that calls orig(self,
        /// petIdleChance * 2) changes only what orig sees, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets(orig_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets orig, global::Terraria.NPC self, int petIdleChance);
        /// <summary>
        /// floorX and floorY are out parameters, so C# requires the handler to assign both on every
        /// path before returning, including paths that never call orig. Forwarding with orig(self,
        /// myTileX, myTileY, out floorX, out floorY) satisfies this, after which either value may
        /// be overwritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_FindGoodRestingSpot(orig_mfwh_AI_007_FindGoodRestingSpot orig, global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TownEntities(orig_mfwh_AI_007_TownEntities orig, global::Terraria.NPC self);
        /// <summary>
        /// The incoming currentlyDrowning flag and the returned bool are separate values. A handler
        /// can pass one flag into orig and still return a different answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_007_TownEntities_CheckIfWillDrown(orig_mfwh_AI_007_TownEntities_CheckIfWillDrown orig, global::Terraria.NPC self, bool currentlyDrowning);
        /// <summary>
        /// Eight arguments, two of them out bools. The handler must assign keepwalking and
        /// avoidFalling before it returns. It can forward every argument to orig in the same order
        /// and then, for instance, set avoidFalling = true to override just that output while
        /// keeping keepwalking from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TownEntities_GetWalkPrediction(orig_mfwh_AI_007_TownEntities_GetWalkPrediction orig, global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot(orig_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot orig, global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
        /// <summary>
        /// Returns Nullable&lt;Vector2&gt;, so null is a valid answer distinct from Vector2.Zero.
        /// Returning default(Vector2?) yields null, not a zero vector, and callers distinguish the
        /// two through HasValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(orig_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(orig_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, global::Terraria.NPC self);
        /// <summary>
        /// The two int coordinates are copies. Altering them before calling orig redirects only
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TownEntities_TeleportToHome(orig_mfwh_AI_007_TownEntities_TeleportToHome orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TownEntities_UpdateSavedStates(orig_mfwh_AI_007_TownEntities_UpdateSavedStates orig, global::Terraria.NPC self);
        /// <summary>
        /// Same argument list as TeleportToHome after self: two ints named homeFloorX and
        /// homeFloorY. Because the hook types are distinct, one handler method can serve both only
        /// if it is attached to each separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_TryForcingSitting(orig_mfwh_AI_007_TryForcingSitting orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_015_KingSlime(orig_mfwh_AI_015_KingSlime orig, global::Terraria.NPC self);
        /// <summary>
        /// teleportSpotX and teleportSpotY are ref floats, so the handler sees the caller's current
        /// values and any assignment writes back. Values set before calling orig are what orig
        /// receives, and values set after orig returns overwrite whatever orig stored. The bool
        /// result and the two refs can be adjusted independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_015_KingSlime_FindTeleportSpot(orig_mfwh_AI_015_KingSlime_FindTeleportSpot orig, global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_026_Unicorns(orig_mfwh_AI_026_Unicorns orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_037_Destroyer(orig_mfwh_AI_037_Destroyer orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_065_Butterflies(orig_mfwh_AI_065_Butterflies orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_069_DukeFishron(orig_mfwh_AI_069_DukeFishron orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_084_LunaticCultist(orig_mfwh_AI_084_LunaticCultist orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_107_ImprovedWalkers(orig_mfwh_AI_107_ImprovedWalkers orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_108_DivingFlyer(orig_mfwh_AI_108_DivingFlyer orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_109_DarkMage(orig_mfwh_AI_109_DarkMage orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_110_Betsy(orig_mfwh_AI_110_Betsy orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_111_DD2LightningBug(orig_mfwh_AI_111_DD2LightningBug orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_112_FairyCritter(orig_mfwh_AI_112_FairyCritter orig, global::Terraria.NPC self);
        /// <summary>
        /// Plain void shape again. Unlike the GetSlaveNPC hook that follows, this one returns
        /// nothing, so any change must happen through side effects on self or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_113_WindyBalloon(orig_mfwh_AI_113_WindyBalloon orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns a Terraria.NPC reference. A handler may hand back orig's result, another NPC
        /// instance or null, because nothing in the signature rules null out. Callers that
        /// dereference the result without a check would fail on null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_mfwh_AI_113_WindyBalloon_GetSlaveNPC(orig_mfwh_AI_113_WindyBalloon_GetSlaveNPC orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_114_Dragonflies(orig_mfwh_AI_114_Dragonflies orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_115_LadyBugs(orig_mfwh_AI_115_LadyBugs orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_116_WaterStriders(orig_mfwh_AI_116_WaterStriders orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_117_BloodNautilus(orig_mfwh_AI_117_BloodNautilus orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_118_Seahorses(orig_mfwh_AI_118_Seahorses orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_119_Dandelion(orig_mfwh_AI_119_Dandelion orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_120_HallowBoss(orig_mfwh_AI_120_HallowBoss orig, global::Terraria.NPC self);
        /// <summary>
        /// The Vector2 targetPosition is a struct passed by value. A handler can shift it, for
        /// example orig(self, targetPosition + offset), without touching the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_120_HallowBoss_DashTo(orig_mfwh_AI_120_HallowBoss_DashTo orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// Three values follow self: a Vector2 spot, an int effectType and a float progress. All
        /// are copies, so a handler may clamp or replace any of them before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_120_HallowBoss_DoMagicEffect(orig_mfwh_AI_120_HallowBoss_DoMagicEffect orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
        /// <summary>
        /// IsGenuinelyEnraged and the IsInPhase2 hook below share an identical shape, bool from
        /// self alone. They are still separate delegate types, and an instance of one cannot be
        /// assigned to a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged(orig_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_120_HallowBoss_IsInPhase2(orig_mfwh_AI_120_HallowBoss_IsInPhase2 orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_121_QueenSlime(orig_mfwh_AI_121_QueenSlime orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_121_QueenSlime_FlyMovement(orig_mfwh_AI_121_QueenSlime_FlyMovement orig, global::Terraria.NPC self);
        /// <summary>
        /// No self parameter: the handler receives only orig, so it has no NPC to inspect. It can
        /// return orig() or any Color it computes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_121_QueenSlime_GetDustColor(orig_mfwh_AI_121_QueenSlime_GetDustColor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_122_PirateGhost(orig_mfwh_AI_122_PirateGhost orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops(orig_mfwh_AI_123_Deerclops orig, global::Terraria.NPC self);
        /// <summary>
        /// x and y are ref ints. Their values on entry are the caller's, and whatever the handler
        /// leaves in them after orig returns is what the caller reads. The ints howMany and
        /// whichOne are plain copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike(orig_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike orig, global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);
        /// <summary>
        /// targetData is passed by value here, unlike in ShootRubbleUp below. Assigning a new value
        /// to the parameter inside a handler does not reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides(orig_mfwh_AI_123_Deerclops_MakeSpikesBothSides orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_MakeSpikesForward(orig_mfwh_AI_123_Deerclops_MakeSpikesForward orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        /// <summary>
        /// Two bool switches follow self. A handler can force either one, for example orig(self,
        /// true, goHome), before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_Movement(orig_mfwh_AI_123_Deerclops_Movement orig, global::Terraria.NPC self, bool haltMovement, bool goHome);
        /// <summary>
        /// Both targetData and sourceTileCoords are ref, so the handler works on the caller's own
        /// variables. An assignment before orig changes what orig sees, and an assignment after it
        /// changes what the caller sees. Microsoft.Xna.Framework.Point is a struct, so ref here
        /// also avoids copying it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_ShootRubbleUp(orig_mfwh_AI_123_Deerclops_ShootRubbleUp orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        /// <summary>
        /// sourceTileCoords is ref while dir, howMany, whichOne and xOffset are copies. Only the
        /// Point can carry a change back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_123_Deerclops_TryMakingSpike(orig_mfwh_AI_123_Deerclops_TryMakingSpike orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        /// <summary>
        /// Returns an int alongside a ref Point. A handler can change the returned int, the Point
        /// or both, and the two outputs need not agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
        /// <summary>
        /// The orig_ shape for FindBestY. Calling it needs a variable for the ref Point, so a
        /// handler passes its own ref parameter straight through as orig(self, ref
        /// sourceTileCoords, x).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_124_DeerclopsLeg(orig_mfwh_AI_124_DeerclopsLeg orig, global::Terraria.NPC self);
        /// <summary>
        /// The orig_ counterpart of the DeerclopsLeg hook: self alone, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_124_DeerclopsLeg(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_124_ElderSlimeChest(orig_mfwh_AI_124_ElderSlimeChest orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_124_ElderSlimeChest(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_125_ClumsySlimeBalloon(orig_mfwh_AI_125_ClumsySlimeBalloon orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_125_ClumsySlimeBalloon(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_126_StatueMimic(orig_mfwh_AI_126_StatueMimic orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_126_StatueMimic(global::Terraria.NPC self);
        /// <summary>
        /// Takes an int side and returns an int. A handler may change side before forwarding, the
        /// returned int, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_AI_127_Pal_SummonAttacker(orig_mfwh_AI_127_Pal_SummonAttacker orig, global::Terraria.NPC self, int side);
        /// <summary>
        /// The float aiValue goes in and an NPC reference comes out. As with GetSlaveNPC, null is
        /// not excluded by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_mfwh_AI_127_Pal_TryUnpackNPC(orig_mfwh_AI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC self, float aiValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst(orig_mfwh_AI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC self);
        /// <summary>
        /// A handler can change the int itemID before forwarding, for example orig(self, otherId),
        /// or skip the call when the id matches something it wants to block.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_87_BigMimic_ShootItem(orig_mfwh_AI_87_BigMimic_ShootItem orig, global::Terraria.NPC self, int itemID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_87_BigMimic_ShootItem(global::Terraria.NPC self, int itemID);
        /// <summary>
        /// The longest shape here: ref Vector2 chosenTile, five ints and two bools, returning bool.
        /// Only chosenTile can carry a value back to the caller. The ints and bools are copies, so
        /// changing rangeFromTargetTile or teleportInAir before forwarding affects only orig's
        /// view. Arguments must be forwarded in the declared order, because several ints are
        /// adjacent and swapping them would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpot(orig_mfwh_AI_AttemptToFindTeleportSpot orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        /// <summary>
        /// The out Vector2 destination must be assigned before return even when the handler returns
        /// false. Forwarding with orig(..., out destination) is the usual way to meet that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks(orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out global::Microsoft.Xna.Framework.Vector2 destination);
        /// <summary>
        /// Two out parameters, destination and outOfBounds, both of which the handler must assign.
        /// A handler that does not call orig has to set each explicitly, for example destination =
        /// default and outOfBounds = false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC self, int x, int y, bool downwards, out global::Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);
        /// <summary>
        /// No self: the search is described only by a Point, two ints and two bools, and the result
        /// comes back through out bookPosition and the bool return. The out parameter sits between
        /// the ints and the bools, so positional forwarding must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_FindNearbyBook(orig_mfwh_AI_FindNearbyBook orig, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_FindNearbyBook(global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
        /// <summary>
        /// Takes two Vector2 positions with no NPC, so a handler decides only from the two points
        /// and orig's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_GlobalFiringDistanceCheck(orig_mfwh_AI_GlobalFiringDistanceCheck orig, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_GlobalFiringDistanceCheck(global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
        /// <summary>
        /// The smallest possible shape, with no arguments and no result. A handler can only run
        /// code around orig() or omit it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AckDamage(orig_mfwh_AckDamage orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AckDamage();
        /// <summary>
        /// type, time and quiet are copies. For example, orig(self, type, time * 2, quiet) doubles
        /// the second int only for that call, leaving the caller's value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddBuff(orig_mfwh_AddBuff orig, global::Terraria.NPC self, int type, int time, bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddBuff(global::Terraria.NPC self, int type, int time, bool quiet);
        /// <summary>
        /// Four int bounds follow self, and forwarding them in the wrong order still compiles
        /// because they share a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddKingSlimeTeleportCacheTiles(orig_mfwh_AddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC self, int x0, int x1, int y0, int y1);
        /// <summary>
        /// There is no self here. The NPC arrives as a regular parameter named target, followed by
        /// an int damageTaken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddStrikeDamage(orig_mfwh_AddStrikeDamage orig, global::Terraria.NPC target, int damageTaken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddStrikeDamage(global::Terraria.NPC target, int damageTaken);
        /// <summary>
        /// Three bool switches and a bool result. The handler may force any switch, for example
        /// orig(quickBossNPCCheck, true, ignoreInvasions), or answer directly without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyDanger(orig_mfwh_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyDanger(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
        /// <summary>
        /// No arguments, bool result. Returning false without calling orig turns the answer off for
        /// every caller of this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyHelpfulFairies(orig_mfwh_AnyHelpfulFairies orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyHelpfulFairies();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyInteractions(orig_mfwh_AnyInteractions orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyInteractions(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyLifeCrystalSlimes(orig_mfwh_AnyLifeCrystalSlimes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyLifeCrystalSlimes();
        /// <summary>
        /// The only input is an int named Type. A handler can answer for particular values and
        /// forward the rest, for example return Type == someId || orig(Type).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyNPCs(orig_mfwh_AnyNPCs orig, int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyNPCs(int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AnyoneNearCultists(orig_mfwh_AnyoneNearCultists orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AnyoneNearCultists();
        /// <summary>
        /// Bool from self alone. It sits alongside CanApplyHunterPotionEffects further on, and the
        /// two are separate hooks, so overriding one does not change the other's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AppearsFriendlyToHunterPotion(orig_mfwh_AppearsFriendlyToHunterPotion orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AppearsFriendlyToHunterPotion(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyEelWhipDoT(orig_mfwh_ApplyEelWhipDoT orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyEelWhipDoT(global::Terraria.NPC self);
        /// <summary>
        /// ApplyInteraction and the _Inner hook below have identical parameter lists, an int player
        /// and a bool localOnly. One method can be attached to both, but their delegate instances
        /// are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyInteraction(orig_mfwh_ApplyInteraction orig, global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyInteraction(global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyInteraction_Inner(orig_mfwh_ApplyInteraction_Inner orig, global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyInteraction_Inner(global::Terraria.NPC self, int player, bool localOnly);
        /// <summary>
        /// The Vector2 cPosition and the ints cWidth and cHeight are copies, and the bool fall
        /// comes first. A handler could, for instance, forward a grown rectangle with orig(self,
        /// fall, cPosition, cWidth + 2, cHeight).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyTileCollision(orig_mfwh_ApplyTileCollision orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyTileCollision(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        /// <summary>
        /// A single bool named crimson follows self, and the handler may pass the caller's value or
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AttemptToConvertNPCToEvil(orig_mfwh_AttemptToConvertNPCToEvil orig, global::Terraria.NPC self, bool crimson);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AttemptToConvertNPCToEvil(global::Terraria.NPC self, bool crimson);
        /// <summary>
        /// Returns an int computed from self alone. A handler returning a fixed int replaces orig's
        /// answer for every NPC it sees unless it checks self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_BannerID(orig_mfwh_BannerID orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_BannerID(global::Terraria.NPC self);
        /// <summary>
        /// Both an int npcIndex and an NPC thatNPC are given. Nothing in the signature ties them
        /// together, so a handler forwards both as received rather than assuming they match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BeHurtByOtherNPC(orig_mfwh_BeHurtByOtherNPC orig, global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BeHurtByOtherNPC(global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BigMimicSpawnSmoke(orig_mfwh_BigMimicSpawnSmoke orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BigMimicSpawnSmoke(global::Terraria.NPC self);
        /// <summary>
        /// No self: the inputs are two ints and a Terraria.Player named user, and the bool result
        /// can be overridden per user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_BigMimicSummonCheck(orig_mfwh_BigMimicSummonCheck orig, int x, int y, global::Terraria.Player user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BigMimicSummonCheck(int x, int y, global::Terraria.Player user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BloodNautilus_CallForHelp(orig_mfwh_BloodNautilus_CallForHelp orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BloodNautilus_CallForHelp(global::Terraria.NPC self);
        /// <summary>
        /// Both outputs are Vector2 values delivered through out parameters, mouthPosition and
        /// mouthDirection, so each must be assigned before return. A handler can call orig with
        /// both outs and then adjust either vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BloodNautilus_GetMouthPositionAndRotation(orig_mfwh_BloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);
        /// <summary>
        /// self plus three ints, a float and a bool, returning bool. A handler can veto with false
        /// before orig runs, or forward and then AND in its own condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Boss_CanShootExtraAt(orig_mfwh_Boss_CanShootExtraAt orig, global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Boss_CanShootExtraAt(global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        /// <summary>
        /// Four int arguments and a bool result. As with AddKingSlimeTeleportCacheTiles, the ints
        /// share a type, so their order must be preserved when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_BuildKingSlimeTeleportCache(orig_mfwh_BuildKingSlimeTeleportCache orig, global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_BusyWithAnyInvasionOfSorts(orig_mfwh_BusyWithAnyInvasionOfSorts orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_BusyWithAnyInvasionOfSorts();
        /// <summary>
        /// Two int coordinates without an NPC, answering bool. A handler can short-circuit for
        /// chosen coordinates and forward the rest to orig(x, y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanAnyPlayerSeeThisTile(orig_mfwh_CanAnyPlayerSeeThisTile orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanAnyPlayerSeeThisTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanApplyHunterPotionEffects(orig_mfwh_CanApplyHunterPotionEffects orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanApplyHunterPotionEffects(global::Terraria.NPC self);
        /// <summary>
        /// attacker is typed object, so any reference can arrive, and a value-type argument reaches
        /// the handler boxed. A handler can test it with pattern matching, for example attacker is
        /// Terraria.Player p, before deciding whether to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanBeChasedBy(orig_mfwh_CanBeChasedBy orig, global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanBeChasedBy(global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);
        /// <summary>
        /// Receives the Terraria.Projectile in question along with self. A handler may return false
        /// for chosen projectiles and defer to orig(self, proj) otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanReflectProjectile(orig_mfwh_CanReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);
        /// <summary>
        /// One int named who and no self, returning bool. A handler can answer per index and
        /// forward other indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanReleaseNPCs(orig_mfwh_CanReleaseNPCs orig, int who);
        /// <summary>
        /// The orig_ counterpart: a single int in, a bool out, with no NPC receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanReleaseNPCs(int who);
    }
}
