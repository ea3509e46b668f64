/*
 * Declares, inside a static partial Projectile class, a set of delegate types that each fix the
 * shape of a call on Terraria.Projectile: its parameters, their ref and out modifiers, and its
 * return type. Most take the projectile as an explicit first parameter named self. The rest take
 * only world data such as indexes, keys, tiles or positions. None of these types holds state or
 * runs code; an instance of one is made from any method whose signature matches it exactly. Every
 * declaration carries EditorBrowsable(Never), so IDEs that honor the attribute leave these types
 * out of completion lists, while code can still name and use them.
 */
namespace On.Terraria
{

    public static partial class Projectile
    {
        /// <summary>
        /// Has no self parameter, so a matching target needs nothing but the tile and the flag. The
        /// tile is typed as the ITile interface, so any implementation of it can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileSolidForImpact(global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);

        /// <summary>
        /// Uses the plainest shape in this class, self in and nothing out. Several later types
        /// share that shape but are distinct delegate types. A C# instance of one cannot be
        /// assigned to another even when the signatures match; it has to be wrapped, for example
        /// new orig_mfwh_Kill(other.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill(global::Terraria.Projectile self);

        /// <summary>
        /// Has no self parameter. bufferForScan is an array, so the target receives the caller's
        /// array object. Any element it writes is seen by the caller after the call, and the
        /// parameter type also admits null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_Bombs_DoUsualKillCode(global::Terraria.Projectile self);

        /// <summary>
        /// plot is itself a delegate type, Utils.TileActionAttempt, so a matching target receives a
        /// callback alongside the point and size. Whether and how often that callback runs depends
        /// on the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_ExplodeTiles(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile self);

        /// <summary>
        /// Takes the anchor point and a KiteFlyingInfo by plain value parameters, so any
        /// reassignment of them inside the target is not visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KiteLogic(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LavaBoulderExplosion(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LightDisc_Bounce(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MakeBoulderOfEarthExplosion(global::Terraria.Projectile self);

        /// <summary>
        /// The only result channel is ref int attackTarget, because the return type is void. The
        /// caller must pass an assignable int variable. The target reads its incoming value and may
        /// overwrite it. customEliminationCheck is a Func that takes an Entity and an int and
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Minion_FindTargetInRange(global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);

        /// <summary>
        /// Changes to damage reach the caller through the ref parameter. For example, with int d =
        /// 10; the call invoke(p, ref d) leaves d holding whatever value the target last assigned,
        /// or 10 if it assigned nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ModifyStellarTuneDamage(global::Terraria.Projectile self, ref int damage);

        /// <summary>
        /// Has no self parameter. It maps a ProjectileKey to a Projectile instance and returns that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_mfwh_NewProjectileSetup(global::Terraria.DataStructures.ProjectileKey key);

        /// <summary>
        /// The long name lists the parameter types in order. This gives each overload of the same
        /// base name its own delegate type; this one takes position and velocity as Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        /// <summary>
        /// Same trailing parameters as the Vector2 form above, but position and speed arrive as
        /// four separate floats. Both forms return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        /// <summary>
        /// Combines an NPC index and a player index into a single int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PackTargetIndex(global::Terraria.Projectile self, int npcIndex, int playerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareBombToBlow(global::Terraria.Projectile self);

        /// <summary>
        /// Takes a FishingContext and returns a FishingContext. Callers should therefore use the
        /// returned value as the result rather than rely on the argument having changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_mfwh_PrepareFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ProjLight(global::Terraria.Projectile self);

        /// <summary>
        /// lastVelocity is passed by ref, so the target can replace the caller's Vector2 variable,
        /// and the caller sees the new value after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_CheckBounce(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>
        /// All three outputs are out parameters. C# requires the target to assign closestPlayer,
        /// playArea and closeToMe on every path that returns normally. Callers get them through out
        /// variables, since the return type is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_GetAreas(global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Rectangle closeToMe);

        /// <summary>
        /// Follows the try shape: a bool result plus an out Point. The language requires
        /// treasureCoords to be assigned even on paths that return false, so callers should read it
        /// only according to the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RainbowBoulder_GetTreasureCoords(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Point treasureCoords);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile self);

        /// <summary>
        /// Takes the projectile and an NPC under the parameter name npcProj. JumpToEnemy below has
        /// the identical signature, but the two remain separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        /// <summary>
        /// Takes a target position and a target velocity as two separate Vector2 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToPosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToTreasure(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_PerformSmartBounce(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_PreventSpam(global::Terraria.Projectile self);

        /// <summary>
        /// Has no self parameter, and every result leaves through out parameters. A matching target
        /// must assign spawnposition, spawnvelocity, ai0 and ai1 before returning normally. Only
        /// the target entity and the isHostile flag flow in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeInsanityShadowFor(global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RecheckSectionsForSkippedUpdates(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReduceRemainingChumsInPool(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetLocalNPCHitImmunity(global::Terraria.Projectile self);

        /// <summary>
        /// Has no self parameter; its only input is an NPC index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetNPCSlotData(int npcIndex);

        /// <summary>
        /// expectedTime is a long, so a matching target must take a 64-bit value. An int argument
        /// widens to long implicitly, but a long variable cannot be passed where an int is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetStaticImmunityMatching(global::Terraria.Projectile self, long expectedTime);

        /// <summary>
        /// Takes the new width and height as two ints after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Resize(global::Terraria.Projectile self, int newWidth, int newHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SelfHurtPlayers(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetAsSelectedSentryBackpackTarget(global::Terraria.Projectile self);

        /// <summary>
        /// The parameter name Type is capitalized here and in UseGroupStaticImmunity. Named
        /// arguments must match that spelling exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDefaults(global::Terraria.Projectile self, int Type);

        /// <summary>
        /// fisher is passed by ref. The target can assign to the caller's FishingAttempt variable,
        /// and any such assignment is visible once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetFishingCheckResults(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Shimmer(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldUseWindPhysics(global::Terraria.Projectile self);

        /// <summary>
        /// Takes a compare spot, a radius and four bounds, minI, maxI, minJ and maxJ, and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldWallExplode(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnChlorophyteSporeCloud(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnFakeFishInWater(global::Terraria.Projectile self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnHitVisuals(global::Terraria.Projectile self, global::Terraria.Entity target);

        /// <summary>
        /// Shares its base name with the next delegate. The next one needs the _int_int suffix
        /// because two types in one class cannot share a name, even when their signatures differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile self);

        /// <summary>
        /// Unlike the void form above, this form takes x and y and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnLightningLiquidElectrificationParticles_int_int(global::Terraria.Projectile self, int x, int y);

        /// <summary>
        /// The projectile parameter is named parent rather than self, so a named-argument call must
        /// use parent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnMoonLordWhipProc(global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnWebs(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusNPC(global::Terraria.Projectile self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusPvP(global::Terraria.Projectile self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StormLightningCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StormLightningLiquidCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SummonMonkGhast(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SummonSuperStarSlash(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);

        /// <summary>
        /// Returns a string and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ToString(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrackMiniixraRiaSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformType(global::Terraria.Projectile self, int typeToChangeInto);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryBuildFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDoingOnHitEffects(global::Terraria.Projectile self, global::Terraria.Entity entity);

        /// <summary>
        /// Try shape with out int containerIndex. The target must assign containerIndex before
        /// returning normally, whether the result is true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGetContainerIndex(global::Terraria.Projectile self, out int containerIndex);

        /// <summary>
        /// Has no self parameter. It looks up by ProjectileKey and reports through a bool result
        /// and an out Projectile, which the target must assign on every normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryLookup(global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);

        /// <summary>
        /// Has no self parameter. dmg is passed by ref, so the caller's damage variable can be
        /// changed. The other inputs are the entity source, the targeting entity, the owner index,
        /// the victim NPC and an int type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryMakingSnappingStoneStrike(global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TurretShouldPersist(global::Terraria.Projectile self);

        /// <summary>
        /// aiValue is a float, while PackTargetIndex returns an int. An int converts to float
        /// implicitly in C#, but floats hold integers exactly only up to 16,777,216. For example,
        /// 16,777,217 passed as a float arrives as 16,777,216.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnpackTargetIndex(global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update(global::Terraria.Projectile self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateEnchantmentVisuals(global::Terraria.Projectile self);

        /// <summary>
        /// Takes a single Vector2, wetVelocity, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdatePosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>
        /// Has no self parameter. It takes a chest index together with the Chest object, plus an
        /// index and an x and y offset as ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UseGasTrapInChest(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UseGroupStaticImmunity(global::Terraria.Projectile self, int Type);

        /// <summary>
        /// Returns a Rectangle built from nothing but self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_getRect(global::Terraria.Projectile self);

        /// <summary>
        /// Names with the get_ and set_ prefixes follow the .NET naming of property accessors. Each
        /// get_ delegate here takes only self and returns the property's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CareForAttackCD(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_IndexForVisuals(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_MaxUpdates(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_Name(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_get_NetSectionCoordinates(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_Opacity(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a bool and takes only self, like the other get_ shapes around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_OwnedBySomeone(global::Terraria.Projectile self);

        /// <summary>
        /// Returns an NPC. The declared type admits a null result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_mfwh_get_OwnerMinionAttackTargetNPC(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_WipableTurret(global::Terraria.Projectile self);

        /// <summary>
        /// ghostHeal, ghostHurt and mfwh_vampireHeal all share this parameter list: self, an int
        /// dmg, a Vector2 Position and an Entity victim.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ghostHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ghostHurt(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// Setter shape: self plus value, with a void return. The int value matches the int
        /// returned by get_MaxUpdates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_MaxUpdates(global::Terraria.Projectile self, int value);

        /// <summary>
        /// Setter counterpart of get_Opacity; the float value matches that getter's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Opacity(global::Terraria.Projectile self, float value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_vampireHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// Has exactly the signature of orig_mfwh_vampireHeal just above, without the mfwh part in
        /// its name. A method group converts to either type, but an instance of one must be
        /// wrapped, for example new orig_vampireHeal(d.Invoke), before it can be stored as the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_vampireHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
    }
}
