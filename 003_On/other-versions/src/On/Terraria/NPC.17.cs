/*
 * Declares public delegate types nested in the static partial class NPC under On.Terraria. Each is
 * named hook_ plus a suffix, and its first parameter, orig, has the orig_ type with that same
 * suffix. Most then take a global::Terraria.NPC named self, while others, such as hook_AckDamage,
 * hook_AnyNPCs or hook_AI_FindNearbyBook, take only plain arguments after orig. No fields or
 * methods are declared alongside them, so these types share no state and need no call order. A
 * method used as one of them must match its parameter list exactly, including ref and out
 * modifiers, and its return type.
 */
namespace On.Terraria
{
    public static partial class NPC {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate, and each one after it, from IDE completion
        /// lists only; code can still name and construct them. A compatible method takes the orig
        /// value and then an NPC, in that order, and returns void. Its own parameter names may
        /// differ, because delegate parameter names matter only when the delegate is invoked with
        /// named arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_117_BloodNautilus(orig_AI_117_BloodNautilus orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_118_Seahorses(orig_AI_118_Seahorses orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_119_Dandelion(orig_AI_119_Dandelion orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss(orig_AI_120_HallowBoss orig, global::Terraria.NPC self);
        /// <summary>
        /// After self comes a Vector2 targetPosition. Vector2 is an XNA value type passed by value,
        /// so a hook that reassigns targetPosition or changes its X or Y alters only its own copy,
        /// never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DashTo(orig_AI_120_HallowBoss_DashTo orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        /// <summary>
        /// The three trailing arguments, a Vector2 spot, an int effectType and a float progress,
        /// all arrive by value. The signature puts no range on effectType or progress, so any
        /// bounds a hook relies on must come from whatever code supplies the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_120_HallowBoss_DoMagicEffect(orig_AI_120_HallowBoss_DoMagicEffect orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
        /// <summary>
        /// A method matching this delegate must return a bool on every path. If several such
        /// methods are combined into one multicast instance with +, invoking it runs each in order
        /// but yields only the last method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsGenuinelyEnraged(orig_AI_120_HallowBoss_IsGenuinelyEnraged orig, global::Terraria.NPC self);
        /// <summary>
        /// This has the same shape as hook_AI_120_HallowBoss_IsGenuinelyEnraged, yet the two are
        /// distinct delegate types. One method group converts to either, but an instance of one
        /// cannot be assigned to a variable of the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_120_HallowBoss_IsInPhase2(orig_AI_120_HallowBoss_IsInPhase2 orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime(orig_AI_121_QueenSlime orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_121_QueenSlime_FlyMovement(orig_AI_121_QueenSlime_FlyMovement orig, global::Terraria.NPC self);
        /// <summary>
        /// Only orig is passed, with no NPC instance, and the result is an XNA Color, which is a
        /// value type. Any state a hook of this shape uses must therefore come from orig or from
        /// somewhere outside its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_AI_121_QueenSlime_GetDustColor(orig_AI_121_QueenSlime_GetDustColor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_122_PirateGhost(orig_AI_122_PirateGhost orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops(orig_AI_123_Deerclops orig, global::Terraria.NPC self);
        /// <summary>
        /// x and y are ref ints, so the caller must assign both before the call, and the hook reads
        /// and writes the caller's own variables. For example, if the caller holds x = 10 and the
        /// hook sets x = 12, the caller sees 12 once the hook returns. howMany and whichOne are
        /// plain copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_FindSpotToSpawnSpike(orig_AI_123_Deerclops_FindSpotToSpawnSpike orig, global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);
        /// <summary>
        /// AISLOT_PhaseCounter and targetData are by-value parameters here, unlike the ref
        /// targetData of hook_AI_123_Deerclops_ShootRubbleUp. Reassigning targetData inside a hook
        /// therefore never replaces the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesBothSides(orig_AI_123_Deerclops_MakeSpikesBothSides orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        /// <summary>
        /// The parameter list is identical to hook_AI_123_Deerclops_MakeSpikesBothSides, but the
        /// type is separate. The same method can be converted to both, although instances cannot be
        /// swapped between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_MakeSpikesForward(orig_AI_123_Deerclops_MakeSpikesForward orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);
        /// <summary>
        /// The two bools, haltMovement and goHome, give four possible input combinations. Both
        /// arrive by value, so a hook cannot report a changed flag back through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_Movement(orig_AI_123_Deerclops_Movement orig, global::Terraria.NPC self, bool haltMovement, bool goHome);
        /// <summary>
        /// targetData and sourceTileCoords are passed by ref, so a hook works on the caller's
        /// storage. Writing sourceTileCoords.X = 5 changes the caller's Point directly, and at the
        /// call site both arguments must be assignable variables, not properties or computed
        /// values. howMany, distancedByThisManyTiles, upBiasPerSpike and whichOne are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_ShootRubbleUp(orig_AI_123_Deerclops_ShootRubbleUp orig, global::Terraria.NPC self,ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        /// <summary>
        /// sourceTileCoords is the only ref argument; dir, howMany, whichOne and xOffset are
        /// by-value ints. The signature does not limit dir to any set of values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_123_Deerclops_TryMakingSpike(orig_AI_123_Deerclops_TryMakingSpike orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        /// <summary>
        /// The caller can get two results from this shape: the int return value and any write the
        /// hook makes to the ref sourceTileCoords. The by-value x stays unchanged for the caller
        /// whatever the hook does with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_AI_123_Deerclops_TryMakingSpike_FindBestY orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Point sourceTileCoords, int x);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_124_DeerclopsLeg(orig_AI_124_DeerclopsLeg orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_124_ElderSlimeChest(orig_AI_124_ElderSlimeChest orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_125_ClumsySlimeBalloon(orig_AI_125_ClumsySlimeBalloon orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_126_StatueMimic(orig_AI_126_StatueMimic orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_127_Pal(orig_AI_127_Pal orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_127_Pal_GiveRewerd(orig_AI_127_Pal_GiveRewerd orig, global::Terraria.NPC self);
        /// <summary>
        /// side is a by-value int with no range enforced by the delegate, and the method must
        /// return an int on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AI_127_Pal_SummonAttacker(orig_AI_127_Pal_SummonAttacker orig, global::Terraria.NPC self, int side);
        /// <summary>
        /// The result has type global::Terraria.NPC and is derived, if at all, from the float
        /// aiValue and self. The signature itself gives no rule tying aiValue to any particular
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_AI_127_Pal_TryUnpackNPC(orig_AI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC self, float aiValue);
        /// <summary>
        /// Takes nothing beyond orig and self and returns void, so any effect a hook has must come
        /// through self or through state outside its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_FireStuffCannonBurst(orig_AI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC self);
        /// <summary>
        /// itemID is an int copied into the hook. The delegate does not check it against any item
        /// table, so every int value, including zero and negatives, is accepted by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AI_87_BigMimic_ShootItem(orig_AI_87_BigMimic_ShootItem orig, global::Terraria.NPC self, int itemID);
        /// <summary>
        /// chosenTile is ref, not out. The caller must assign it first, and the compiler does not
        /// force the hook to write it, so a hook that returns true without assigning chosenTile
        /// leaves the caller's earlier value in place. The six trailing ints and bools after it are
        /// all by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_AttemptToFindTeleportSpot(orig_AI_AttemptToFindTeleportSpot orig, global::Terraria.NPC self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        /// <summary>
        /// destination is an out Vector2. A matching method must assign it on every path that
        /// returns normally, including paths that return false, and cannot read the caller's
        /// previous value before assigning it. targetPosition and maxRangeInTiles are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_AttemptToFindTeleportSpotNearBooks(orig_AI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out global::Microsoft.Xna.Framework.Vector2 destination);
        /// <summary>
        /// This shape produces three results: the bool return, the out destination and the out
        /// outOfBounds. Both out parameters must be definitely assigned before any normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(orig_AI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC self, int x, int y, bool downwards, out global::Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);
        /// <summary>
        /// No self is passed. The out bookPosition sits between the by-value search arguments and
        /// the two trailing bools, so positional calls must keep that order. bookPosition must be
        /// assigned before every normal return, whatever bool is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_FindNearbyBook(orig_AI_FindNearbyBook orig, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
        /// <summary>
        /// Static in shape, with no NPC. Two by-value Vector2 positions come in and a bool goes
        /// out, so a hook sees only the two points and cannot alter them for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AI_GlobalFiringDistanceCheck(orig_AI_GlobalFiringDistanceCheck orig, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
        /// <summary>
        /// Only orig is passed and nothing is returned, so a hook of this type can have effects
        /// only through orig or through state outside its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AckDamage(orig_AckDamage orig);
        /// <summary>
        /// type, time and quiet are all by value. The delegate enforces no range on time, so zero
        /// or negative values are legal arguments as far as the type is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBuff(orig_AddBuff orig, global::Terraria.NPC self, int type, int time, bool quiet);
        /// <summary>
        /// The four ints x0, x1, y0 and y1 are independent by-value arguments. The signature does
        /// not require x0 ≤ x1 or y0 ≤ y1, so a hook must not assume that order unless its callers
        /// guarantee it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKingSlimeTeleportCacheTiles(orig_AddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC self, int x0, int x1, int y0, int y1);
        /// <summary>
        /// The NPC parameter is named target rather than self, and damageTaken is a plain int. Zero
        /// and negative values pass through the type unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStrikeDamage(orig_AddStrikeDamage orig, global::Terraria.NPC target, int damageTaken);
        /// <summary>
        /// No NPC instance is passed, only three by-value bool flags, which gives eight possible
        /// input combinations. The result is a single bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyDanger(orig_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyHelpfulFairies(orig_AnyHelpfulFairies orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyInteractions(orig_AnyInteractions orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyLifeCrystalSlimes(orig_AnyLifeCrystalSlimes orig);
        /// <summary>
        /// The parameter is spelled Type with a capital T. hook_CountNPCS takes the same single int
        /// but returns an int count shape instead of a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyNPCs(orig_AnyNPCs orig, int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyoneNearCultists(orig_AnyoneNearCultists orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AppearsFriendlyToHunterPotion(orig_AppearsFriendlyToHunterPotion orig, global::Terraria.NPC self);
        /// <summary>
        /// Same two-argument, void-returning shape as most instance hooks here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEelWhipDoT(orig_ApplyEelWhipDoT orig, global::Terraria.NPC self);
        /// <summary>
        /// hook_ApplyInteraction and hook_ApplyInteraction_Inner have identical parameter lists,
        /// int player and bool localOnly, but are separate delegate types, so instances of one
        /// cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInteraction(orig_ApplyInteraction orig, global::Terraria.NPC self, int player, bool localOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInteraction_Inner(orig_ApplyInteraction_Inner orig, global::Terraria.NPC self, int player, bool localOnly);
        /// <summary>
        /// The tail of bool fall, Vector2 cPosition, int cWidth and int cHeight also appears in
        /// hook_Collision_MoveNormal, hook_Collision_MoveSandshark, hook_Collision_MoveSolarSroller
        /// and hook_Collision_MoveStardustCell. One method with this parameter list converts to any
        /// of these five types. cPosition is a copied Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTileCollision(orig_ApplyTileCollision orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        /// <summary>
        /// A single by-value bool, crimson, is the only argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptToConvertNPCToEvil(orig_AttemptToConvertNPCToEvil orig, global::Terraria.NPC self, bool crimson);
        /// <summary>
        /// Returns an int computed from self alone. The delegate puts no range on it, so zero or
        /// negative results are allowed by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BannerID(orig_BannerID orig, global::Terraria.NPC self);
        /// <summary>
        /// npcIndex and thatNPC arrive as separate arguments. Nothing in the signature ties the
        /// index to that NPC, so a hook that needs them to agree has to check this itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeHurtByOtherNPC(orig_BeHurtByOtherNPC orig, global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BigMimicSpawnSmoke(orig_BigMimicSpawnSmoke orig, global::Terraria.NPC self);
        /// <summary>
        /// No self is passed here. The NPC-related context consists only of the two tile ints and a
        /// Player named user, and the bool result is the whole output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BigMimicSummonCheck(orig_BigMimicSummonCheck orig, int x, int y, global::Terraria.Player user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_CallForHelp(orig_BloodNautilus_CallForHelp orig, global::Terraria.NPC self);
        /// <summary>
        /// Although it returns void, this shape has two outputs: the out Vector2 mouthPosition and
        /// mouthDirection. Both must be assigned before the method returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BloodNautilus_GetMouthPositionAndRotation(orig_BloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC self, out global::Microsoft.Xna.Framework.Vector2 mouthPosition, out global::Microsoft.Xna.Framework.Vector2 mouthDirection);
        /// <summary>
        /// Five by-value arguments follow self. The delegate does not require rotationIndexToAttack
        /// to be below rotationSize or attackScanDistance to be positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Boss_CanShootExtraAt(orig_Boss_CanShootExtraAt orig, global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        /// <summary>
        /// outerRange and innerRange are independent ints. The signature does not enforce
        /// innerRange ≤ outerRange, and the bool result is the only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BuildKingSlimeTeleportCache(orig_BuildKingSlimeTeleportCache orig, global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BusyWithAnyInvasionOfSorts(orig_BusyWithAnyInvasionOfSorts orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAnyPlayerSeeThisTile(orig_CanAnyPlayerSeeThisTile orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanApplyHunterPotionEffects(orig_CanApplyHunterPotionEffects orig, global::Terraria.NPC self);
        /// <summary>
        /// attacker is typed object. Parameter contravariance can only widen toward a base type,
        /// and object has none, so a compatible method must declare that parameter as object.
        /// Value-type arguments reach it boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeChasedBy(orig_CanBeChasedBy orig, global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);
        /// <summary>
        /// Takes a global::Terraria.Projectile named proj after self and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanReflectProjectile(orig_CanReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanReleaseNPCs(orig_CanReleaseNPCs orig, int who);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShowHomelessText(orig_CanShowHomelessText orig, int npcIndex);
        /// <summary>
        /// Static in shape: two ints, i and who, and no NPC instance or return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CatchNPC(orig_CatchNPC orig, int i, int who);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckActive(orig_CheckActive orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckActive_WormSegments(orig_CheckActive_WormSegments orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDialogue(orig_CheckDialogue orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDrowning(orig_CheckDrowning orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLifeRegen(orig_CheckLifeRegen orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressFrostMoon(orig_CheckProgressFrostMoon orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProgressPumpkinMoon(orig_CheckProgressPumpkinMoon orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(orig_ClearAll orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundActiveNPCs(orig_ClearFoundActiveNPCs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearFoundNPCTypesForBestiary(orig_ClearFoundNPCTypesForBestiary orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTarget(orig_ClearTarget orig, global::Terraria.NPC self);
        /// <summary>
        /// The return type is object. Thanks to return covariance, a method returning any reference
        /// type converts to this delegate, but a method returning a value type needs a wrapper that
        /// boxes its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Clone(orig_Clone orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collision_DecideFallThroughPlatforms(orig_Collision_DecideFallThroughPlatforms orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collision_LavaCollision(orig_Collision_LavaCollision orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveBlazingWheel(orig_Collision_MoveBlazingWheel orig, global::Terraria.NPC self);
        /// <summary>
        /// Shares the fall, cPosition, cWidth and cHeight tail described above for
        /// hook_ApplyTileCollision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveNormal(orig_Collision_MoveNormal orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSandshark(orig_Collision_MoveSandshark orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSlopesAndStairFall(orig_Collision_MoveSlopesAndStairFall orig, global::Terraria.NPC self, bool fall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSnailOnSlopes(orig_Collision_MoveSnailOnSlopes orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveSolarSroller(orig_Collision_MoveSolarSroller orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveStardustCell(orig_Collision_MoveStardustCell orig, global::Terraria.NPC self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileDry(orig_Collision_MoveWhileDry orig, global::Terraria.NPC self);
        /// <summary>
        /// oldDryVelocity is a copied Vector2 and Slowdown a float. The delegate does not restrict
        /// Slowdown to any range, such as one between zero and one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_MoveWhileWet(orig_Collision_MoveWhileWet orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collision_WalkDownSlopes(orig_Collision_WalkDownSlopes orig, global::Terraria.NPC self);
        /// <summary>
        /// Unlike hook_Collision_LavaCollision, which takes only self, this shape adds a bool lava
        /// argument and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Collision_WaterCollision(orig_Collision_WaterCollision orig, global::Terraria.NPC self, bool lava);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConveyorBeltCollision(orig_ConveyorBeltCollision orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyInteractions(orig_CopyInteractions orig, global::Terraria.NPC self, global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountKillForAchievements(orig_CountKillForAchievements orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountKillForBannersAndDropThem(orig_CountKillForBannersAndDropThem orig, global::Terraria.NPC self);
        /// <summary>
        /// Returns an int from a single int Type. If several such methods are combined into one
        /// multicast instance, only the last method's count is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountNPCS(orig_CountNPCS orig, int Type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBrickBoxForWallOfFlesh(orig_CreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentlyShimmerTransparent(orig_CurrentlyShimmerTransparent orig, global::Terraria.NPC self);
        /// <summary>
        /// buffIndex is a plain int with no bounds check in the type, and quiet is a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelBuff(orig_DelBuff orig, global::Terraria.NPC self, int buffIndex, bool quiet);
        /// <summary>
        /// No self is passed. npcID, the copied Vector2 npcPosition and the int target are the only
        /// inputs, and the bool result is the only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, int npcID);
        /// <summary>
        /// There is no self, yet an NPC arrives as the ordinary third parameter npcInstance, after
        /// npcID and a copied Vector2 position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
        /// <summary>
        /// hook_DiscourageDespawn and hook_EncourageDespawn share the same int despawnTime shape
        /// but are distinct types. The delegate does not forbid a negative despawnTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiscourageDespawn(orig_DiscourageDespawn orig, global::Terraria.NPC self, int despawnTime);
        /// <summary>
        /// hook_DoDeathEvents_AdvanceSlimeRain, hook_DoDeathEvents_BeforeLoot and
        /// hook_DoDeathEvents_SummonDungeonSpirit have the same shape, taking self and a Player
        /// named closestPlayer. hook_DoDeathEvents_CelebrateBossDeath and
        /// hook_DoDeathEvents_DropBossPotionsAndHearts take self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents(orig_DoDeathEvents orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_AdvanceSlimeRain(orig_DoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_BeforeLoot(orig_DoDeathEvents_BeforeLoot orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_CelebrateBossDeath(orig_DoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_DropBossPotionsAndHearts(orig_DoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDeathEvents_SummonDungeonSpirit(orig_DoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);
        /// <summary>
        /// hook_DoesntDespawnToInactivity and hook_DoesntDespawnToInactivityAndCountsNPCSlots both
        /// take self and return a bool, yet remain separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivity(orig_DoesntDespawnToInactivity orig, global::Terraria.NPC self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesntDespawnToInactivityAndCountsNPCSlots(orig_DoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC self);
        /// <summary>
        /// fromCheckDead is a single by-value bool after self, and no value is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropEoWLoot(orig_DropEoWLoot orig, global::Terraria.NPC self, bool fromCheckDead);
        /// <summary>
        /// deathText has type global::Terraria.Localization.NetworkText and is the only argument
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropTombstoneTownNPC(orig_DropTombstoneTownNPC orig, global::Terraria.NPC self, global::Terraria.Localization.NetworkText deathText);
        /// <summary>
        /// Same int despawnTime shape as hook_DiscourageDespawn. The two can be built from the same
        /// method but cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EncourageDespawn(orig_EncourageDespawn orig, global::Terraria.NPC self, int despawnTime);
        /// <summary>
        /// Takes only orig and self and returns a bool that a matching method must supply on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExcludedFromDeathTally(orig_ExcludedFromDeathTally orig, global::Terraria.NPC self);
    }
}
