/*
 * Declares delegate types, each fixing one call shape: parameters, parameter order, ref and out
 * modifiers, and a return type. Most take a global::Terraria.NPC as an explicit first parameter,
 * usually named self, followed by that call's own arguments. The others take no such leading NPC
 * and depend only on what they are passed. Every delegate is marked EditorBrowsable(Never), so
 * editors that honor the attribute leave it out of completion lists, while compiled code can still
 * name, construct and invoke it. Nothing here holds state or runs logic; the types only define the
 * signatures that a target method and its callers must both match.
 */
namespace On.Terraria {
    public static partial class NPC {
        /// <summary>
        /// Type references are written with global:: for a reason. Inside namespace On.Terraria, a
        /// bare Terraria would resolve to On.Terraria, and Terraria.NPC would then be this static
        /// class. A static class cannot be a parameter type, so dropping the prefix would break
        /// compilation. The prefix starts lookup at the root namespace whatever On contains. This
        /// delegate takes only the NPC and returns void, so a target can affect the caller only
        /// through that NPC's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC self);
        /// <summary>
        /// Both ints are passed by value, so a target that changes homeFloorX or homeFloorY does
        /// not change the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_007_TryForcingSitting(global::Terraria.NPC self, int homeFloorX, int homeFloorY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_015_KingSlime(global::Terraria.NPC self);
        /// <summary>
        /// Both floats are ref parameters, so C# requires the caller to assign them before the
        /// call, and the target may overwrite them. The caller gets the bool result and the
        /// possibly updated pair together. For example, a caller passes 0 and 0; if the target
        /// writes 160 and 320 and returns true, the caller's variables hold 160 and 320 afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_026_Unicorns(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_037_Destroyer(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_045_Golem(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_047_GolemFist(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_065_Butterflies(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_069_DukeFishron(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_077_MoonLordCore(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_078_MoonLordHands(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_079_MoonLordHead(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_081_TrueEyeOfCthulhu(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_084_LunaticCultist(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_107_ImprovedWalkers(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_108_DivingFlyer(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_109_DarkMage(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_110_Betsy(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_111_DD2LightningBug(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_112_FairyCritter(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_113_WindyBalloon(global::Terraria.NPC self);
        /// <summary>
        /// Returns a Terraria.NPC reference rather than an index, so the caller receives the object
        /// itself from the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.NPC orig_AI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_114_Dragonflies(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_115_LadyBugs(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_116_WaterStriders(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_117_BloodNautilus(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_118_Seahorses(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_119_Dandelion(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_120_HallowBoss(global::Terraria.NPC self);
        /// <summary>
        /// Vector2 is an XNA struct passed by value, so the target works on a copy of
        /// targetPosition. Changes it makes to that copy do not move the caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_120_HallowBoss_DashTo(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// Apart from self, the arguments are a Vector2, an int and a float. Each has a distinct
        /// type, so a call with the three arguments out of order fails to compile instead of
        /// silently mixing them up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_120_HallowBoss_IsInPhase2(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_121_QueenSlime(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_121_QueenSlime_FlyMovement(global::Terraria.NPC self);
        /// <summary>
        /// Takes no parameters and returns an XNA Color, so its result cannot depend on any NPC
        /// instance supplied by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_AI_121_QueenSlime_GetDustColor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_122_PirateGhost(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops(global::Terraria.NPC self);
        /// <summary>
        /// The two leading ints go in by value. x and y are ref, so the caller must initialize them
        /// before the call, and it reads back whatever the target leaves in them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        /// <summary>
        /// Two bools follow self, so callers supply haltMovement and goHome by position. Writing
        /// them as named arguments makes swaps visible, since both have the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_Movement(global::Terraria.NPC self, bool haltMovement, bool goHome);
        /// <summary>
        /// The two ref parameters come first, so the target may write back to both the caller's
        /// NPCAimedTarget and its Point. They are followed by by-value counts, a tile distance, a
        /// float bias and an index. All seven arguments after self are required at each invocation,
        /// because none of the delegates here declare default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        /// <summary>
        /// sourceTileCoords is ref, so the target may move the caller's Point. dir, howMany,
        /// whichOne and xOffset are all ints passed by value. The compiler cannot catch them being
        /// supplied in the wrong order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_123_Deerclops_TryMakingSpike(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        /// <summary>
        /// Returns an int computed from a ref Point and an int x. The ref lets the target read the
        /// caller's Point and also change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_AI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_124_DeerclopsLeg(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_124_ElderSlimeChest(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_125_ClumsySlimeBalloon(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_126_StatueMimic(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_127_Pal(global::Terraria.NPC self);
        /// <summary>
        /// The delegate name is spelled as declared. Code that refers to it has to use exactly this
        /// spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_127_Pal_GiveRewerd(global::Terraria.NPC self);
        /// <summary>
        /// Takes an int side and returns an int. Both are plain values, so the result is the only
        /// thing the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_AI_127_Pal_SummonAttacker(global::Terraria.NPC self, int side);
        /// <summary>
        /// Takes a float and returns a Terraria.NPC reference. The float is passed by value, so the
        /// caller's copy is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.NPC orig_AI_127_Pal_TryUnpackNPC(global::Terraria.NPC self, float aiValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AI_87_BigMimic_ShootItem(global::Terraria.NPC self, int itemID);
        /// <summary>
        /// chosenTile is ref, so it must hold a value before the call, and the target may replace
        /// it. Then come five ints (target tile X and Y, a range, a distance in tiles and a fluff
        /// amount) and two bools, all passed by value. The int order must be kept exactly, because
        /// swapping any two still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_AttemptToFindTeleportSpot(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        /// <summary>
        /// destination is out. The caller need not initialize it, and the target must assign it on
        /// every path that returns normally. If a target sets (48, 96) and returns true, the caller
        /// reads (48, 96) from its own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out global::Microsoft.Xna.Framework.Vector2 destination);
        /// <summary>
        /// Has two out parameters, so a target must assign both destination and outOfBounds before
        /// any normal return, including paths that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC self, int x, int y, bool downwards, out global::Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);
        /// <summary>
        /// Takes no NPC. The out Point bookPosition sits between the size inputs and the two
        /// trailing bools, so positional calls must put the out argument third from last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_FindNearbyBook(global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
        /// <summary>
        /// Takes two Vector2 values by value and no NPC, so its bool result depends only on the two
        /// positions passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AI_GlobalFiringDistanceCheck(global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
        /// <summary>
        /// Takes no parameters and returns nothing. Invoking it can only act on state outside the
        /// delegate's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AckDamage();
        /// <summary>
        /// The delegate receives time and quiet as explicit values. C# delegates carry no default
        /// parameter values here, so every invocation must pass all three after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddBuff(global::Terraria.NPC self, int type, int time, bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddKingSlimeTeleportCacheTiles(global::Terraria.NPC self, int x0, int x1, int y0, int y1);
        /// <summary>
        /// This delegate's NPC parameter is named target, not self. Named-argument calls through it
        /// must use target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddStrikeDamage(global::Terraria.NPC target, int damageTaken);
        /// <summary>
        /// Three bools and no NPC. Calls with literal true or false arguments are easy to misorder,
        /// and naming them as quickBossNPCCheck and the others removes that risk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyDanger(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyHelpfulFairies();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyInteractions(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyLifeCrystalSlimes();
        /// <summary>
        /// The parameter is named Type with a capital T. Named-argument invocations must match that
        /// spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyNPCs(int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AnyoneNearCultists();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AppearsFriendlyToHunterPotion(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyEelWhipDoT(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyInteraction(global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyInteraction_Inner(global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyTileCollision(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AttemptToConvertNPCToEvil(global::Terraria.NPC self, bool crimson);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_BannerID(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BeHurtByOtherNPC(global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);
        /// <summary>
        /// Takes two ints and a Terraria.Player and no NPC. The Player is passed as a reference, so
        /// the target sees the caller's object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_BigMimicSummonCheck(int x, int y, global::Terraria.Player user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BloodNautilus_CallForHelp(global::Terraria.NPC self);
        /// <summary>
        /// Returns void and hands back two Vector2 values through out parameters. A target must
        /// assign both mouthPosition and mouthDirection before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);
        /// <summary>
        /// Returns bool from an int player index, two ints, a float distance and a bool. The four
        /// value types after playerIndex must keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Boss_CanShootExtraAt(global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        /// <summary>
        /// Four ints after self: two tile coordinates and two ranges. Swapping outerRange and
        /// innerRange still compiles, so callers must keep the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_BuildKingSlimeTeleportCache(global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_BusyWithAnyInvasionOfSorts();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanAnyPlayerSeeThisTile(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanApplyHunterPotionEffects(global::Terraria.NPC self);
        /// <summary>
        /// attacker is typed object, so any reference can be passed. A value type would be boxed at
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanBeChasedBy(global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);
        /// <summary>
        /// Takes a Terraria.Projectile reference alongside the NPC. Both are references, so the
        /// target sees the caller's objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanReleaseNPCs(int who);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanShowHomelessText(int npcIndex);
        /// <summary>
        /// Takes two ints and no NPC. Both are passed by value, so the target cannot change the
        /// caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CatchNPC(int i, int who);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CheckDialogue(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CheckDrowning(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CheckLifeRegen(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearFoundActiveNPCs();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearFoundNPCTypesForBestiary();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearTarget(global::Terraria.NPC self);
        /// <summary>
        /// Returns object, not Terraria.NPC. A caller must cast the result to reach NPC members,
        /// and the cast throws if the object is some other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_Clone(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Collision_DecideFallThroughPlatforms(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Collision_LavaCollision(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveBlazingWheel(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveNormal(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveSandshark(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveSlopesAndStairFall(global::Terraria.NPC self, bool fall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveSnailOnSlopes(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveSolarSroller(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveStardustCell(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveWhileDry(global::Terraria.NPC self);
        /// <summary>
        /// Takes a Vector2 by value and a float named Slowdown with a capital S. The capital
        /// matters only for named-argument calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_MoveWhileWet(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Collision_WalkDownSlopes(global::Terraria.NPC self);
        /// <summary>
        /// Takes one bool after self and returns a bool, so the lava argument is the only input
        /// besides the NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Collision_WaterCollision(global::Terraria.NPC self, bool lava);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ConveyorBeltCollision(global::Terraria.NPC self);
        /// <summary>
        /// Takes two Terraria.NPC parameters, self then npc. Swapping them still compiles, so the
        /// argument order alone decides which NPC plays which role.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CopyInteractions(global::Terraria.NPC self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CountKillForAchievements(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CountKillForBannersAndDropThem(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CountNPCS(int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateBrickBoxForWallOfFlesh(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CurrentlyShimmerTransparent(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DelBuff(global::Terraria.NPC self, int buffIndex, bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(int npcID);
        /// <summary>
        /// The Terraria.NPC parameter comes last and is named npcInstance, so this delegate does
        /// not follow the self-first pattern of most delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DiscourageDespawn(global::Terraria.NPC self, int despawnTime);
        /// <summary>
        /// Besides self, takes a Terraria.Player named closestPlayer, passed as a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoDeathEvents(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoDeathEvents_AdvanceSlimeRain(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoDeathEvents_CelebrateBossDeath(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoDeathEvents_DropBossPotionsAndHearts(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoDeathEvents_SummonDungeonSpirit(global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DoesntDespawnToInactivity(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DropEoWLoot(global::Terraria.NPC self, bool fromCheckDead);
        /// <summary>
        /// The deathText argument is a NetworkText reference passed along with the NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DropTombstoneTownNPC(global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EncourageDespawn(global::Terraria.NPC self, int despawnTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ExcludedFromDeathTally(global::Terraria.NPC self);
        /// <summary>
        /// Takes a Vector2 named Position with a capital P, plus an int type, and no NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FairyEffects(global::Microsoft.Xna.Framework.Vector2 Position, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_FindBuffIndex(global::Terraria.NPC self, int type);
        /// <summary>
        /// Two ints go in and two ints come out through out parameters. A target must assign
        /// cattailX and cattailY even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_FindCattailTop(int landX, int landY, out int cattailX, out int cattailY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_FindClosestPlayer(global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_FindClosestPlayer_refSingle(global::Terraria.NPC self, out float distanceToPlayer);
        /// <summary>
        /// Takes an int type and returns an int. Both are plain values, so the return value is the
        /// caller's only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_FindFirstNPC(int Type);
    }
}
