/*
 * Declares delegate types, each named orig_ followed by the name of a Terraria NPC routine, inside
 * a static class that shares the simple name NPC with the game's entity type. Every one is marked
 * to stay out of editor completion lists. Routines that act on one NPC take that
 * global::Terraria.NPC instance as an explicit first parameter, and the rest take only their own
 * arguments. The types hold no state. Invoking one passes its arguments straight to the bound
 * method and hands back that method's result, ref writes and out values. This directive turns off
 * every compiler warning for the file, and the matching restore at its end turns them back on.
 */
#pragma warning disable // Disables all warnings
using System;
using System.ComponentModel;
using MonoMod;
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.Graphics.Light;
using Microsoft.Xna.Framework;
using Terraria.Graphics;
using Terraria.Utilities;
using Microsoft.Xna.Framework.Input;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.DataStructures;
using Terraria.Graphics.Effects;
using Terraria.UI;
namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Static form with no NPC parameter: it takes a color and four float channel values and
        /// returns a new Color by value, so a handler must return the color it wants, because
        /// nothing is written back into newColor. EditorBrowsable(Never), repeated on every
        /// delegate here, only hides the type from completion lists in editors that honor it and
        /// does not change access or compilation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_buffColor(Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
        /// <summary>
        /// Takes and returns nothing, matching the shape of a static constructor, so the bound
        /// method's effects can only come from state it changes itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// First instance form, with the NPC passed explicitly as self. It is written
        /// global::Terraria.NPC because inside namespace On.Terraria both the bare name NPC and
        /// Terraria.NPC would bind to this enclosing static class rather than to the game's entity
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_checkArmorPenetration(global::Terraria.NPC self, int armorPenetration, float armorPenetrationPercent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkDead(global::Terraria.NPC self);
        /// <summary>
        /// Constructor shape: the object being built arrives as self and nothing is returned, so
        /// all setup happens as side effects on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.NPC self);
        /// <summary>
        /// firstNPCName, getNewNPCName and getNewNPCNameInner share the exact signature int to
        /// string, yet as distinct delegate types a value of one cannot be assigned to another.
        /// Converting between them needs a wrapper such as new orig_getNewNPCName(d.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_firstNPCName(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getGoodAdjustments(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_getNewNPCName(int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_getNewNPCNameInner(int npcType);
        /// <summary>
        /// Returns a Rectangle struct by value, so a handler that edits the returned rectangle
        /// changes only its own copy unless it returns that copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_getRect(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getTenthAnniversaryAdjustments(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getZenithSeedAdjustmentsBeforeEverything(global::Terraria.NPC self);
        /// <summary>
        /// Like most AI delegates below, this one takes only self and returns void, so its effects
        /// reach the caller solely through changes to that NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI(global::Terraria.NPC self);
        /// <summary>
        /// playerID and npcType are plain ints passed by value, and the delegate puts no range on
        /// either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_000_TransformBoundNPC(global::Terraria.NPC self, int playerID, int npcType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_001_SetRainbowSlimeColor(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_001_Slimes(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_AI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC self, bool isBallooned);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_002_FloatingEye(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_003_Fighters(global::Terraria.NPC self);
        /// <summary>
        /// Bool-returning query: a handler can override the outcome by returning its own value
        /// instead of, or after, invoking the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_005_EaterOfSouls(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_006_Worms(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC self, int petIdleChance);
        /// <summary>
        /// floorX and floorY are out parameters, so under C# rules any method bound here must
        /// assign both before a normal return. A handler that never invokes the delegate still has
        /// to set them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_FindGoodRestingSpot(global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TownEntities(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC self, bool currentlyDrowning);
        /// <summary>
        /// Six inputs go in by value, and results come back through the out bools keepwalking and
        /// avoidFalling, which must be assigned on every normal return. canBreathUnderWater is the
        /// parameter's exact name, and callers using named arguments must match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TownEntities_GetWalkPrediction(global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
        /// <summary>
        /// The nullable Vector2 lets null stand apart from every position, so callers must check
        /// HasValue first; reading Value on null throws InvalidOperationException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2? orig_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TownEntities_TeleportToHome(global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_TryForcingSitting(global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_KingSlime(global::Terraria.NPC self);
        /// <summary>
        /// teleportSpotX and teleportSpotY are ref floats, so the caller must initialize them, and
        /// any write the bound method makes is seen by the caller. Nothing in the signature ties
        /// those writes to the bool result, so the result, not the coordinates, shows whether a
        /// spot was found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_026_Unicorns(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_037_Destroyer(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_045_Golem(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_047_GolemFist(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_065_Butterflies(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_069_DukeFishron(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_077_MoonLordCore(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_078_MoonLordHands(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_079_MoonLordHead(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_081_TrueEyeOfCthulhu(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_084_LunaticCultist(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_107_ImprovedWalkers(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_108_DivingFlyer(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_109_DarkMage(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_110_Betsy(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_111_DD2LightningBug(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_112_FairyCritter(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_113_WindyBalloon(global::Terraria.NPC self);
        /// <summary>
        /// Returns an NPC reference, and the signature does not rule out null, so callers that
        /// dereference the result should check for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_mfwh_AI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_114_Dragonflies(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_115_LadyBugs(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_116_WaterStriders(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_117_BloodNautilus(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_118_Seahorses(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_119_Dandelion(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_120_HallowBoss(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_120_HallowBoss_DashTo(global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// effectType and progress are plain values; progress is a float with no range enforced by
        /// the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
        /// <summary>
        /// IsGenuinelyEnraged and IsInPhase2 have identical shapes but are separate types, so a
        /// delegate instance built for one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_120_HallowBoss_IsInPhase2(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_121_QueenSlime(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_121_QueenSlime_FlyMovement(global::Terraria.NPC self);
        /// <summary>
        /// Although its name sits among per-NPC AI routines, this delegate has no self parameter,
        /// so its Color result cannot depend on an NPC passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_mfwh_AI_121_QueenSlime_GetDustColor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_122_PirateGhost(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops(global::Terraria.NPC self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);
        /// <summary>
        /// targetData arrives by value, so changes inside the bound method stay local.
        /// ShootRubbleUp below takes the same struct by ref instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_Movement(global::Terraria.NPC self, bool haltMovement, bool goHome);
        /// <summary>
        /// targetData and sourceTileCoords are both passed by ref. The caller's variables must be
        /// definitely assigned, no copy is made, and any write to either is visible after the call.
        /// The counts, distance and bias go in by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        /// <summary>
        /// sourceTileCoords is a ref Point, so an adjustment made by the bound method carries back
        /// to the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_123_Deerclops_TryMakingSpike(global::Terraria.NPC self, ref Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

        /// <summary>
        /// The NPC parameter is named target here rather than self. It is still first, but callers
        /// using named arguments must write target:.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStrikePhaseChange(global::Terraria.NPC target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetTrackingValues(global::Terraria.NPC self, bool faceTarget, float realDist, int tankTarget);

        /// <summary>
        /// Parameterless and void, so the bound method can act only on state it reaches itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWorldSpecificMonstersByWorldID();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldBestiaryGirlBeLycantrope();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldEmpressBeEnraged();

        /// <summary>
        /// searchResults is passed by ref. overrideTargetType, written as
        /// System.Nullable&lt;TargetType&gt;, accepts null, so a handler must check HasValue before
        /// reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldFaceTarget(global::Terraria.NPC self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRunAway(global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimpleFlyMovement(global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);

        /// <summary>
        /// tile is typed as the ITile interface, so the caller's implementation is passed as that
        /// reference; the delegate adds no null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolidOrSlopedTileOrPlatform(global::Terraria.NPC self, global::Terraria.ITile tile);

        /// <summary>
        /// The SpawnAllowed_ delegates here and below are parameterless bool queries, so any answer
        /// a handler gives must come from state it reads itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnAllowed_ArmsDealer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnAllowed_Demolitionist();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnAllowed_DyeTrader();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnAllowed_Merchant();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnAllowed_Nurse();

        /// <summary>
        /// Besides the spawn position, the NPC type and the target player index, it takes ai0
        /// through ai3 as four independent floats by value; the delegate imposes no range on any of
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBoss(int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnMechQueen(int onWhichPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnNPC();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnOnPlayer(int plr, int npcType, float ai0, float ai1, float ai2, float ai3);

        /// <summary>
        /// lifePercent is a float and shadowHandDamage an int, both by value and with no bounds
        /// checked by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnPassiveShadowHands(global::Terraria.NPC self, float lifePercent, int shadowHandDamage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSkeletron(int onWho, bool redHatMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStardustMark_StardustTower(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnStardustMark_StardustWorm(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWOF(Microsoft.Xna.Framework.Vector2 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StingerExplosion(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StreamUpdatesToNearbyPlayers(global::Terraria.NPC self);

        /// <summary>
        /// The widest of the three strike delegates: it adds an Entity to the six arguments of
        /// StrikeNPC_Inner, while StrikeNPCNoInteraction keeps only damage, knockback and
        /// direction. All three return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StrikeNPC(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StrikeNPCNoInteraction(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_StrikeNPC_Inner(global::Terraria.NPC self, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(global::Terraria.NPC self);

        /// <summary>
        /// TargetClosest and TargetClosest_WOF have the same parameter list, so one method group
        /// converts to either, and only the delegate type chosen decides which one a handler is
        /// attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TargetClosest(global::Terraria.NPC self, bool faceTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TargetClosest_WOF(global::Terraria.NPC self, bool faceTarget);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

        /// <summary>
        /// The instance ToString shape, with the object passed explicitly as self and a string
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.NPC self);

        /// <summary>
        /// Takes the new type, four ai floats and a withReposition flag, all by value. The hitbox
        /// for a transformation is returned separately, as a nullable Rectangle, by
        /// TryGetAdjustedHitboxFromTransformation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Transform(global::Terraria.NPC self, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);

        /// <summary>
        /// Takes an NPC index rather than an NPC object, so the delegate does no bounds check on
        /// npcIndex; TransformElderSlime below has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformCopperSlime(int npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformElderSlime(int npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformVisuals(global::Terraria.NPC self, int oldType, int newType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAddingRepeatedBuff(global::Terraria.NPC self, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);

        /// <summary>
        /// Returns float? and also writes out int tilesTraveled, which a bound method must assign
        /// on every normal return, even when the result is null. Callers therefore get a count
        /// whether or not a floor value comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<float> orig_TryFindingFloor(Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, out int tilesTraveled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Nullable<Microsoft.Xna.Framework.Rectangle> orig_TryGetAdjustedHitboxFromTransformation(global::Terraria.NPC self, int targetType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMoveToTransformableSpaceInto(global::Terraria.NPC self, int targetType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryPortalJumping(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRemovingWaterPerishableEffects(global::Terraria.NPC self, bool isInLava);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingUniqueTownNPCData(global::Terraria.NPC self, int npcIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryTeleportingCaughtMysticFrog(global::Terraria.NPC self);

        /// <summary>
        /// distance, realDist, t and tankTarget are ref, so the caller's variables are read and may
        /// be overwritten in place. j is the only by-value input besides self. A handler can change
        /// any of the four before or after invoking the delegate, and the caller sees the final
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryTrackingTarget(global::Terraria.NPC self, ref float distance, ref float realDist, ref bool t, ref int tankTarget, int j);

        /// <summary>
        /// itemRectangle is a ref Rectangle, so changes to it reach the caller's struct directly,
        /// and no value is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TweakSwingStats(global::Terraria.NPC self, int swingMax, int swingCurrent, int aimDir, ref Microsoft.Xna.Framework.Rectangle itemRectangle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TypeToDefaultHeadIndex(int type);

        /// <summary>
        /// Static form with a ref bool petBoughtFlag: the caller's own flag variable is handed
        /// over, so a write by the bound method changes it for the caller. The text key and
        /// netMessageData go in by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockOrExchangePet(ref bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAltTexture(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollision(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFoundActiveNPCs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHomeTileState(global::Terraria.NPC self, bool homeless, int x, int y);

        /// <summary>
        /// Besides self, it takes an int i; UpdateNetworkCode further down has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC(global::Terraria.NPC self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BloodMoonTransformations(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BuffApplyDOTs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BuffApplyVFX(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BuffClearExpiredBuffs(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BuffFlagsReset(global::Terraria.NPC self);

        /// <summary>
        /// lowerBuffTime is the only extra input; the remaining UpdateNPC_ delegates around it take
        /// self alone, apart from UpdateGravity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_BuffSetFlags(global::Terraria.NPC self, bool lowerBuffTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_CastLights(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_CritterSounds(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_SoulDrainDebuff(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_TeleportVisuals(global::Terraria.NPC self);

        /// <summary>
        /// maxFallSpeed is an out float, so any bound method must assign it before returning
        /// normally, and the caller reads the value last written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_UpdateGravity(global::Terraria.NPC self, out float maxFallSpeed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNPC_UpdateTrails(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetworkCode(global::Terraria.NPC self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateProtectedSpawnSlots();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UsesPartyHat(global::Terraria.NPC self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ViolentlySpawnNerdySlime(global::Terraria.NPC self);

        /// <summary>
        /// Static form taking only aistyle and type, so its bool result cannot depend on a
        /// particular NPC instance passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WouldBeEncouragedToDespawn(int aistyle, int type);
    }
}
#pragma warning restore // Restores all warnings
