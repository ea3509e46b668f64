/*
 * Declares delegate types inside the static class NPC, each named orig_ plus a method name and
 * fixing the exact parameter list and return type a target method must have to be stored in or
 * invoked through that type. Most take the Terraria.NPC to act on as a first parameter named self;
 * the rest take only their own arguments. Results come back through return values or through ref
 * and out parameters, whose modifiers must match exactly. Every declaration is marked
 * EditorBrowsable(Never), which hides it from IDE completion lists but does not stop code from
 * compiling against it or invoking it.
 */
namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// This is the plainest shape in the set: one Terraria.NPC parameter and no result. A
        /// target must be void and take exactly that one parameter. Since nothing is returned, any
        /// effect of the call has to land on the passed instance or on state outside the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC self);

        /// <summary>
        /// Both coordinates are ints passed by value, so a target that reassigns homeFloorX or
        /// homeFloorY changes only its own copies. The order is X then Y. Swapping the arguments at
        /// a call site still compiles because both are int, so the compiler will not catch it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_007_TryForcingSitting(global::Terraria.NPC self, int homeFloorX, int homeFloorY);

        /// <summary>
        /// This signature matches orig_AI_026_Unicorns and many others here, but each delegate type
        /// is still distinct. A method group converts to any of them. An instance of one cannot be
        /// assigned to a variable of another without wrapping it, for example new
        /// orig_AI_026_Unicorns(kingSlime.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_015_KingSlime(global::Terraria.NPC self);

        /// <summary>
        /// The bool result comes back with a spot passed through two ref floats. Because they are
        /// ref rather than out, the caller must assign both before invoking. The target may read
        /// the incoming values and overwrite them, and any write is visible to the caller whether
        /// the call returns true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);

        /// <summary>
        /// This declaration and every one down to orig_AI_113_WindyBalloon share the void
        /// (Terraria.NPC self) shape. A single method with that signature converts to any of them,
        /// and a mix-up between them is caught only by the distinct type names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_026_Unicorns(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_037_Destroyer(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_045_Golem(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_047_GolemFist(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_065_Butterflies(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_069_DukeFishron(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_077_MoonLordCore(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_078_MoonLordHands(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_079_MoonLordHead(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_081_TrueEyeOfCthulhu(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_084_LunaticCultist(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_107_ImprovedWalkers(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_108_DivingFlyer(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_109_DarkMage(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_110_Betsy(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_111_DD2LightningBug(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_112_FairyCritter(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_113_WindyBalloon(global::Terraria.NPC self);

        /// <summary>
        /// The result is a Terraria.NPC reference. The declaration carries no nullability
        /// annotation, so the signature alone does not tell a caller whether a null can come back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_AI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_114_Dragonflies(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_115_LadyBugs(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_116_WaterStriders(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_117_BloodNautilus(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_118_Seahorses(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_119_Dandelion(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss(global::Terraria.NPC self);

        /// <summary>
        /// Vector2 is a struct and is passed here by value. A target that modifies targetPosition
        /// works on a copy and leaves the caller's vector unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss_DashTo(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 targetPosition);

        /// <summary>
        /// The signature puts no range on effectType or progress. Any int and any float, including
        /// NaN or infinity, can be passed, so a target must not rely on the type to bound them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

        /// <summary>
        /// This has the same bool (Terraria.NPC self) shape as orig_AI_120_HallowBoss_IsInPhase2
        /// below. The two are separate types and cannot be assigned to each other directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_120_HallowBoss_IsInPhase2(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_121_QueenSlime(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_121_QueenSlime_FlyMovement(global::Terraria.NPC self);

        /// <summary>
        /// There is no self parameter, so a target takes no arguments at all. Color is a struct, so
        /// each invocation hands the caller its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_121_QueenSlime_GetDustColor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_122_PirateGhost(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops(global::Terraria.NPC self);

        /// <summary>
        /// This is void, and its results travel through ref int x and ref int y. The caller must
        /// initialize both before the call. For example, if it passes variables holding 10 and 20
        /// and the target writes only x = 15, afterwards the caller reads 15 and 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);

        /// <summary>
        /// Here targetData is passed without ref. In orig_AI_123_Deerclops_ShootRubbleUp it is
        /// passed by ref, so a method written for one of these signatures will not bind to the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        /// <summary>
        /// This has exactly the same parameter list as orig_AI_123_Deerclops_MakeSpikesBothSides,
        /// yet it is a different type. Delegates of the two cannot be assigned to each other
        /// without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        /// <summary>
        /// The two bool arguments are positional: haltMovement comes first, then goHome. Passing
        /// them in the wrong order compiles without warning, and named arguments such as goHome:
        /// true make call sites unambiguous.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_Movement(global::Terraria.NPC self, bool haltMovement, bool goHome);

        /// <summary>
        /// This takes seven parameters. The two ref parameters let the target read and modify the
        /// caller's NPCAimedTarget and Point directly rather than copies. The three ints howMany,
        /// distancedByThisManyTiles and whichOne are separated only by the float upBiasPerSpike, so
        /// reordering them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

        /// <summary>
        /// Four int parameters follow the ref Point: dir, howMany, whichOne and xOffset. Nothing in
        /// the types separates them, so argument order is the only guard. Changes to
        /// sourceTileCoords inside the target reach the caller's Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_123_Deerclops_TryMakingSpike(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

        /// <summary>
        /// The int result comes back alongside a ref Point. A target can move sourceTileCoords as a
        /// side effect of computing the result, and the caller sees the updated coordinates after
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_124_DeerclopsLeg(global::Terraria.NPC self);

        /// <summary>
        /// Both this and orig_AI_124_DeerclopsLeg have names beginning AI_124 and the same void
        /// (Terraria.NPC self) shape. They are still two unrelated delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_124_ElderSlimeChest(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_125_ClumsySlimeBalloon(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_126_StatueMimic(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_127_Pal(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_127_Pal_GiveRewerd(global::Terraria.NPC self);

        /// <summary>
        /// This returns int and takes one extra int named side. The signature sets no range on
        /// either value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_127_Pal_SummonAttacker(global::Terraria.NPC self, int side);

        /// <summary>
        /// The float aiValue is the only input besides self, and the result is a Terraria.NPC
        /// reference. As with orig_AI_113_WindyBalloon_GetSlaveNPC, the declaration does not state
        /// whether null may be returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_AI_127_Pal_TryUnpackNPC(global::Terraria.NPC self, float aiValue);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_87_BigMimic_ShootItem(global::Terraria.NPC self, int itemID);

        /// <summary>
        /// With nine parameters including self, this is the longest list here. chosenTile is ref,
        /// so the caller must assign it first and can see it changed even when false is returned.
        /// Four consecutive ints and two bools make positional mistakes easy, and named arguments
        /// help.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_AttemptToFindTeleportSpot(global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

        /// <summary>
        /// The destination parameter is declared out. The caller need not initialize it, and a
        /// target must assign it on every path that returns normally. If the target throws, the
        /// caller's variable is not definitely assigned and cannot be read in the normal flow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out global::Microsoft.Xna.Framework.Vector2 destination);

        /// <summary>
        /// This has two out parameters, destination and outOfBounds. A target must assign both
        /// before any normal return, so both are readable after the call no matter which bool comes
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC self, int x, int y, bool downwards, out global::Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);

        /// <summary>
        /// There is no self parameter. The out Point bookPosition sits between the ints and the two
        /// trailing bools, so out has to be written at that exact position at a call site unless
        /// named arguments are used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_FindNearbyBook(global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

        /// <summary>
        /// This takes no NPC, only two Vector2 values passed by value, and returns bool. The order
        /// matters: shootPos first, then targetPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_GlobalFiringDistanceCheck(global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

        /// <summary>
        /// Like orig_ClearAll and the two ClearFound delegates below, this takes nothing and
        /// returns nothing. Any effect must go to state outside the delegate's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AckDamage();

        /// <summary>
        /// The two ints, type and time, are easily swapped since both are int. The trailing bool is
        /// quiet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBuff(global::Terraria.NPC self, int type, int time, bool quiet);

        /// <summary>
        /// The bounds are ordered x0, x1, y0, y1, both X values before both Y values, rather than
        /// as corner pairs. A call written as x0, y0, x1, y1 compiles and passes wrong bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKingSlimeTeleportCacheTiles(global::Terraria.NPC self, int x0, int x1, int y0, int y1);

        /// <summary>
        /// The first parameter is a Terraria.NPC named target rather than self. Delegate binding
        /// checks only types and modifiers, so parameter names do not affect which methods fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddStrikeDamage(global::Terraria.NPC target, int damageTaken);

        /// <summary>
        /// Three bools in a row make positional calls error-prone. Named arguments keep
        /// quickBossNPCCheck, ignorePillarsAndMoonlordCountdown and ignoreInvasions from being
        /// mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyDanger(bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyHelpfulFairies();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyInteractions(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyLifeCrystalSlimes();

        /// <summary>
        /// The parameter is named Type with a capital letter, as in orig_CountNPCS and
        /// orig_FindFirstNPC. The three share the int argument but differ in return type, bool here
        /// and int in the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyNPCs(int Type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyoneNearCultists();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AppearsFriendlyToHunterPotion(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEelWhipDoT(global::Terraria.NPC self);

        /// <summary>
        /// This has the same signature as orig_ApplyInteraction_Inner below, but the two are
        /// distinct types. One cannot be assigned to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInteraction(global::Terraria.NPC self, int player, bool localOnly);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInteraction_Inner(global::Terraria.NPC self, int player, bool localOnly);

        /// <summary>
        /// The parameter list (self, bool fall, Vector2 cPosition, int cWidth, int cHeight) is
        /// repeated by orig_Collision_MoveNormal, MoveSandshark, MoveSolarSroller and
        /// MoveStardustCell. A method with this signature fits all five types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTileCollision(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptToConvertNPCToEvil(global::Terraria.NPC self, bool crimson);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BannerID(global::Terraria.NPC self);

        /// <summary>
        /// This takes both an int npcIndex and a Terraria.NPC thatNPC. Nothing in the signature
        /// ties the two together, so a call can pass an index and an instance that disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeHurtByOtherNPC(global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BigMimicSpawnSmoke(global::Terraria.NPC self);

        /// <summary>
        /// There is no self. Two int coordinates are followed by a Terraria.Player reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BigMimicSummonCheck(int x, int y, global::Terraria.Player user);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BloodNautilus_CallForHelp(global::Terraria.NPC self);

        /// <summary>
        /// This returns nothing directly. Both results are out Vector2 values, mouthPosition and
        /// mouthDirection, and a target must assign both before returning normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);

        /// <summary>
        /// This returns bool from five arguments after self. Three ints come first, then the float
        /// attackScanDistance, then the bool alwaysSkipMainTarget, and the ints can be swapped
        /// without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Boss_CanShootExtraAt(global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

        /// <summary>
        /// outerRange and innerRange are adjacent ints. Swapping them compiles, and the signature
        /// does not enforce that one is larger than the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BuildKingSlimeTeleportCache(global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BusyWithAnyInvasionOfSorts();

        /// <summary>
        /// There is no self, only two int tile coordinates, and the result is bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAnyPlayerSeeThisTile(int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanApplyHunterPotionEffects(global::Terraria.NPC self);

        /// <summary>
        /// The attacker is typed object, so any reference can be passed. A value-type argument is
        /// boxed at the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeChasedBy(global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanReflectProjectile(global::Terraria.NPC self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanReleaseNPCs(int who);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShowHomelessText(int npcIndex);

        /// <summary>
        /// This is static and takes two ints, i then who. Nothing in the types stops them from
        /// being passed in reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CatchNPC(int i, int who);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckActive(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckActive_WormSegments(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDialogue(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDrowning(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLifeRegen(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProgressFrostMoon(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckProgressPumpkinMoon(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAll();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFoundActiveNPCs();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFoundNPCTypesForBestiary();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTarget(global::Terraria.NPC self);

        /// <summary>
        /// The return type is object, so a caller that needs a Terraria.NPC must cast. A cast to a
        /// type the result is not throws InvalidCastException at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Clone(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collision_DecideFallThroughPlatforms(global::Terraria.NPC self);

        /// <summary>
        /// This takes no extra argument. The related orig_Collision_WaterCollision takes a bool
        /// lava, so these two signatures are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collision_LavaCollision(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveBlazingWheel(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveNormal(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSandshark(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSlopesAndStairFall(global::Terraria.NPC self, bool fall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSnailOnSlopes(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveSolarSroller(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveStardustCell(global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveWhileDry(global::Terraria.NPC self);

        /// <summary>
        /// oldDryVelocity is a Vector2 copied in by value, and Slowdown is a float with no range
        /// set by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_MoveWhileWet(global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collision_WalkDownSlopes(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Collision_WaterCollision(global::Terraria.NPC self, bool lava);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConveyorBeltCollision(global::Terraria.NPC self);

        /// <summary>
        /// This takes two Terraria.NPC parameters, self and npc, of the same type. Passing them in
        /// reverse compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyInteractions(global::Terraria.NPC self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountKillForAchievements(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountKillForBannersAndDropThem(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountNPCS(int Type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBrickBoxForWallOfFlesh(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentlyShimmerTransparent(global::Terraria.NPC self);

        /// <summary>
        /// The int here is named buffIndex. In orig_AddBuff the int is named type, so the two
        /// delegates take different kinds of int even though both are plain ints to the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelBuff(global::Terraria.NPC self, int buffIndex, bool quiet);

        /// <summary>
        /// There is no self. This takes an int, a Vector2 copied by value and an int named target,
        /// and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(int npcID);

        /// <summary>
        /// This is static like the previous two, but it also carries a Terraria.NPC npcInstance
        /// alongside the int npcID. The signature does not require the two to agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);

        /// <summary>
        /// This has the same signature as orig_EncourageDespawn further down. They are separate
        /// types, so a method converts to either, but instances do not cross over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DiscourageDespawn(global::Terraria.NPC self, int despawnTime);

        /// <summary>
        /// Some delegates in the DoDeathEvents family take a Terraria.Player closestPlayer and some
        /// take only self. A method written for one shape will not bind to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_AdvanceSlimeRain(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_BeforeLoot(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_CelebrateBossDeath(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_DropBossPotionsAndHearts(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeathEvents_SummonDungeonSpirit(global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesntDespawnToInactivity(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropEoWLoot(global::Terraria.NPC self, bool fromCheckDead);

        /// <summary>
        /// The single extra argument is a Terraria.Localization.NetworkText reference named
        /// deathText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropTombstoneTownNPC(global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EncourageDespawn(global::Terraria.NPC self, int despawnTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExcludedFromDeathTally(global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceTarget(global::Terraria.NPC self);

        /// <summary>
        /// This is static. Position is a Vector2 copied in by value, and type is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FairyEffects(global::Microsoft.Xna.Framework.Vector2 Position, int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindBuffIndex(global::Terraria.NPC self, int type);

        /// <summary>
        /// This is static and has two out ints, cattailX and cattailY. A target must assign both
        /// before any normal return, and callers need not initialize them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindCattailTop(int landX, int landY, out int cattailX, out int cattailY);

        /// <summary>
        /// This has the same signature as orig_BannerID: int result, self only. The two are still
        /// distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindClosestPlayer(global::Terraria.NPC self);

        /// <summary>
        /// distanceToPlayer is declared out, not ref. The caller passes it uninitialized, and the
        /// target must write it before returning normally, so it is readable after every successful
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindClosestPlayer_refSingle(global::Terraria.NPC self, out float distanceToPlayer);

        /// <summary>
        /// This is static with a single int Type and returns int. Its shape matches orig_CountNPCS,
        /// though the two are different delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindFirstNPC(int Type);
    }
}
