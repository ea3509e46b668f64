/*
 * Declares delegate types that fix the signatures of handlers for members of Terraria.Projectile.
 * Each is nested in the static class On.Terraria.Projectile, so code names it as
 * Projectile.hook_Name. Every delegate takes an orig_ value named orig as its first parameter.
 * Most then take the projectile as self, followed by the member's own arguments, and the return
 * type is what the handler hands back to its caller. No state is held and nothing runs here. The
 * types only decide what a handler receives, what it can change through ref, and what it must
 * assign through out.
 */
namespace On.Terraria {
    public static partial class Projectile {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from completion lists in editors that
        /// honor the attribute. It has no effect at compile or run time, so code can still name the
        /// type, and the same attribute precedes every delegate below. Each type is written with
        /// global:: because, inside namespace On.Terraria, a bare Terraria.Projectile would resolve
        /// to this static class instead of the game type. laserLuminance and laserAlphaMultiplier
        /// are ref, so a handler can read them and overwrite them, and whatever it leaves there is
        /// what the caller's variables hold afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLastPrismHue(orig_GetLastPrismHue orig, global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);

        /// <summary>
        /// There is no self parameter here. A handler sees only orig and the int type, so any
        /// choice of Color has to come from type alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetLightningColor(orig_GetLightningColor orig, int type);
        /// <summary>
        /// The return type is the IEntitySource interface. A handler may return orig's result
        /// unchanged or any other object that implements the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, global::Terraria.Projectile self);
        /// <summary>
        /// orig is the only parameter. A handler that replaces the int result has nothing else to
        /// base it on, so it usually calls orig and adjusts that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextSlot(orig_GetNextSlot orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetNoneSource(orig_GetNoneSource orig);
        /// <summary>
        /// The player arrives by value as a reference to a Player object. Reassigning the parameter
        /// inside the handler does not change which player the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo hook_GetPettingInfo(orig_GetPettingInfo orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_FromThis(orig_GetProjectileSource_FromThis orig, global::Terraria.Projectile self);
        /// <summary>
        /// Besides self, the handler gets the Entity that was hit and an int projectileSourceId,
        /// and both can shape the IEntitySource it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);
        /// <summary>
        /// The result is an XNA Point, a pair of int coordinates. Any direction a handler computes
        /// must already be whole numbers when it is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetScarabBombDigDirectionSnap8(orig_GetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetStormLightningExplosionRect(orig_GetStormLightningExplosionRect orig, global::Terraria.Projectile self);
        /// <summary>
        /// The projectile arrives under the name proj, not self. Apart from that name, it is used
        /// the same way as self in the other delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWhipAnimationPercent(orig_GetWhipAnimationPercent orig, global::Terraria.Projectile proj);
        /// <summary>
        /// All three results are out parameters, so C# requires the handler to assign timeToFlyOut,
        /// segments and rangeMultiplier on every path that returns normally. Passing them straight
        /// to orig as out arguments satisfies that rule. A handler can then overwrite any of them;
        /// for example, setting segments to 20 after orig returns replaces orig's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWhipSettings(orig_GetWhipSettings orig, global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        /// <summary>
        /// wetVelocity is an XNA Vector2 passed by value. A handler that changes it alters only its
        /// own copy, unless it passes the changed value on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMovement(orig_HandleMovement orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// There is no self parameter; the projectile comes in as the ordinary argument named
        /// projectile. A handler can therefore treat it like any other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_InheritSource(orig_InheritSource orig, global::Terraria.Projectile projectile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// The declaration is split over two lines, which has no effect on the signature: orig,
        /// self and an NPC, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedTo(orig_IsAttachedTo orig, global::Terraria.Projectile self,
            global::Terraria.NPC npc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgeable(orig_IsDamageDodgeable orig, global::Terraria.Projectile self);
        /// <summary>
        /// myDistance, playerDistance and closerIsMe are out parameters, so the handler must assign
        /// all three on every path. That includes paths that return false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInRangeOfMeOrMyOwner(orig_IsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInteractable(orig_IsInteractable orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInterruptible(orig_IsInterruptible orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// There is no self parameter. The check depends only on the two ints projectileType and
        /// npcIndex, so a handler cannot read any particular projectile's state through its
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCIndexImmuneToProjectileType(orig_IsNPCIndexImmuneToProjectileType orig, int projectileType, int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSentryBeingCarried(orig_IsSentryBeingCarried orig, global::Terraria.Projectile self);
        /// <summary>
        /// There is no self parameter. The tile comes in as the ITile interface, together with
        /// treatPlatformsAsNonSolid, and the bool result is the handler's verdict on that tile
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSolidForImpact(orig_IsTileSolidForImpact orig, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, global::Terraria.Projectile self);
        /// <summary>
        /// There is no self parameter. bufferForScan is an array of Point, and arrays are reference
        /// types, so any element the handler writes is visible to the caller. Reassigning the
        /// parameter to a new array is not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillOldestJavelin(orig_KillOldestJavelin orig, int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);
        /// <summary>
        /// This delegate has the same parameter list as hook_Kill above, but the two are distinct
        /// delegate types. A lambda converts to either one. A variable of one type cannot be
        /// assigned to the other without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill_Bombs_DoUsualKillCode(orig_Kill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile self);

        /// <summary>
        /// The handler receives a Point pt, a float size and a Utils.TileActionAttempt plot
        /// alongside self. It passes these on if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill_ExplodeTiles(orig_Kill_ExplodeTiles orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill_SpiderBoulder_SpawnSpider(orig_Kill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile self);
        /// <summary>
        /// anchorPoint is a Vector2 copied in by value. KiteFlyingInfo arrives as its own
        /// parameter, so a handler can give orig a different anchor or different info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KiteLogic(orig_KiteLogic orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LavaBoulderExplosion(orig_LavaBoulderExplosion orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LightDisc_Bounce(orig_LightDisc_Bounce orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBoulderOfEarthExplosion(orig_MakeBoulderOfEarthExplosion orig, global::Terraria.Projectile self);
        /// <summary>
        /// attackTarget is ref. A handler can read the caller's current target and replace it, and
        /// the value left there is what the caller sees. customEliminationCheck takes an Entity and
        /// an int and returns bool. The handler may call it, skip it or pass a different Func to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Minion_FindTargetInRange(orig_Minion_FindTargetInRange orig, global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
        /// <summary>
        /// damage is ref. Writing to it changes the caller's variable directly; for example,
        /// setting damage to damage * 2 turns 40 into 80 in the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyStellarTuneDamage(orig_ModifyStellarTuneDamage orig, global::Terraria.Projectile self, ref int damage);
        /// <summary>
        /// There is no self parameter. The handler gets only a ProjectileKey and must return a
        /// Projectile, either from orig or one it supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_NewProjectileSetup(orig_NewProjectileSetup orig, global::Terraria.DataStructures.ProjectileKey key);
        /// <summary>
        /// Two delegates share the NewProjectile name, so the suffix spells out the parameter types
        /// in order, and that keeps each delegate name unique within the class. This one starts
        /// with a source and two Vector2 values for position and velocity. Both return an int, and
        /// neither has a self parameter. The last parameter is named modifer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// This overload passes position and speed as four separate floats, X, Y, SpeedX and
        /// SpeedY, instead of two Vector2 values. As the suffix records, the remaining parameters
        /// from Type onward match the other overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// The handler receives two ints, npcIndex and playerIndex, and returns a single int. Its
        /// counterpart hook_UnpackTargetIndex takes a float aiValue instead, so the two shapes
        /// differ in type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PackTargetIndex(orig_PackTargetIndex orig, global::Terraria.Projectile self, int npcIndex, int playerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareBombToBlow(orig_PrepareBombToBlow orig, global::Terraria.Projectile self);
        /// <summary>
        /// A FishingContext and a FishingAttempt come in, and a FishingContext goes out. The
        /// handler may return the context it got, orig's result or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext hook_PrepareFishingContext(orig_PrepareFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjLight(orig_ProjLight orig, global::Terraria.Projectile self);
        /// <summary>
        /// lastVelocity is a ref XNA Vector2. Vector2 is a struct, so only through ref does a
        /// handler's change reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_CheckBounce(orig_RainbowBoulder_CheckBounce orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
        /// <summary>
        /// closestPlayer, playArea and closeToMe are all out parameters. The handler must assign
        /// each of them, the Player reference and both Rectangles, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_GetAreas(orig_RainbowBoulder_GetAreas orig, global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Rectangle closeToMe);
        /// <summary>
        /// The bool result comes paired with out treasureCoords. C# still requires treasureCoords
        /// to be assigned on a path that returns false, for example to default(Point).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RainbowBoulder_GetTreasureCoords(orig_RainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Point treasureCoords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_HighlightNearbyTreasure(orig_RainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile self);
        /// <summary>
        /// The enemy is passed as an NPC under the name npcProj, and the next delegate uses the
        /// same parameter name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpAwayFromEnemy(orig_RainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToEnemy(orig_RainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToPlayer(orig_RainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// targetPosition and targetVelocity are Vector2 values copied by value. A handler can
        /// retarget the jump only by passing different values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToPosition(orig_RainbowBoulder_JumpToPosition orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToTreasure(orig_RainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_PerformSmartBounce(orig_RainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_PreventSpam(orig_RainbowBoulder_PreventSpam orig, global::Terraria.Projectile self);
        /// <summary>
        /// There is no self parameter. spawnposition, spawnvelocity, ai0 and ai1 are all out, so
        /// the handler must assign all four on every normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeInsanityShadowFor(orig_RandomizeInsanityShadowFor orig, global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecheckSectionsForSkippedUpdates(orig_RecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReduceRemainingChumsInPool(orig_ReduceRemainingChumsInPool orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalNPCHitImmunity(orig_ResetLocalNPCHitImmunity orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
        /// <summary>
        /// expectedTime is a long. A handler that compares it with its own counters must use 64-bit
        /// arithmetic to avoid truncation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStaticImmunityMatching(orig_ResetStaticImmunityMatching orig, global::Terraria.Projectile self, long expectedTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::Terraria.Projectile self, int newWidth, int newHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelfHurtPlayers(orig_SelfHurtPlayers orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsSelectedSentryBackpackTarget(orig_SetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile self);
        /// <summary>
        /// The int parameter is named Type, and no using directive imports System here, so inside a
        /// handler the name refers to this int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.Projectile self, int Type);
        /// <summary>
        /// fisher is passed by ref. Assigning to it, or to its fields, changes the caller's
        /// FishingAttempt variable in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFishingCheckResults(orig_SetFishingCheckResults orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shimmer(orig_Shimmer orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseWindPhysics(orig_ShouldUseWindPhysics orig, global::Terraria.Projectile self);
        /// <summary>
        /// The handler gets a compareSpot, a radius and four int bounds, minI, maxI, minJ and maxJ,
        /// and returns one bool for them all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWallExplode(orig_ShouldWallExplode orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnChlorophyteSporeCloud(orig_SpawnChlorophyteSporeCloud orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnFakeFishInWater(orig_SpawnFakeFishInWater orig, global::Terraria.Projectile self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnHitVisuals(orig_SpawnHitVisuals orig, global::Terraria.Projectile self, global::Terraria.Entity target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnLightningLiquidElectrificationParticles(orig_SpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile self);
        /// <summary>
        /// This shares its base name with the void delegate above. The _int_int suffix records the
        /// extra x and y parameters, and this form returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnLightningLiquidElectrificationParticles_int_int(orig_SpawnLightningLiquidElectrificationParticles_int_int orig, global::Terraria.Projectile self, int x, int y);
        /// <summary>
        /// The projectile arrives under the name parent, followed by the target NPC, procDamage and
        /// aiCounter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnMoonLordWhipProc(orig_SpawnMoonLordWhipProc orig, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnWebs(orig_SpawnWebs orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StatusNPC(orig_StatusNPC orig, global::Terraria.Projectile self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StatusPlayer(orig_StatusPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StatusPvP(orig_StatusPvP orig, global::Terraria.Projectile self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StormLightningCollisionCheck(orig_StormLightningCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StormLightningLiquidCollisionCheck(orig_StormLightningLiquidCollisionCheck orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummonMonkGhast(orig_SummonMonkGhast orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SummonSuperStarSlash(orig_SummonSuperStarSlash orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);
        /// <summary>
        /// The handler returns the string for self. It may call orig and extend the text rather
        /// than build it from scratch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackMiniixraRiaSource(orig_TrackMiniixraRiaSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransformType(orig_TransformType orig, global::Terraria.Projectile self, int typeToChangeInto);
        /// <summary>
        /// A bool is returned, but the FishingContext is an ordinary parameter, not out. Any result
        /// beyond the bool has to travel through the object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryBuildFishingContext(orig_TryBuildFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDoingOnHitEffects(orig_TryDoingOnHitEffects orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
        /// <summary>
        /// containerIndex is out, so a handler must set it on every path, even one that returns
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetContainerIndex(orig_TryGetContainerIndex orig, global::Terraria.Projectile self, out int containerIndex);
        /// <summary>
        /// There is no self parameter. The lookup takes a ProjectileKey and must assign the out
        /// Projectile proj on every path, even when it returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryLookup(orig_TryLookup orig, global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);
        /// <summary>
        /// There is no self parameter; owner is an int and targeter is an Entity. dmg is ref, so a
        /// handler can raise or lower the caller's damage value in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMakingSnappingStoneStrike(orig_TryMakingSnappingStoneStrike orig, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TurretShouldPersist(orig_TurretShouldPersist orig, global::Terraria.Projectile self);
        /// <summary>
        /// aiValue is a float, while npcIndex and playerIndex are out ints. The handler must assign
        /// both outputs on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnpackTargetIndex(orig_UnpackTargetIndex orig, global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);
        /// <summary>
        /// Besides self, the handler receives an int i. It should pass the same i to orig unless it
        /// means to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Projectile self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnchantmentVisuals(orig_UpdateEnchantmentVisuals orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// There is no self parameter. The handler gets the chest index, the Chest object,
        /// gasTrapIndex and the two offsets gasOffsetX and gasOffsetY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseGasTrapInChest(orig_UseGasTrapInChest orig, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseGroupStaticImmunity(orig_UseGroupStaticImmunity orig, global::Terraria.Projectile self, int Type);
        /// <summary>
        /// orig is the only parameter; there is no self, and nothing else is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The handler receives orig and self only, and its result is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Projectile self);
        /// <summary>
        /// The name getRect keeps its lowercase first letter, so the delegate must be referred to
        /// as hook_getRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(orig_getRect orig, global::Terraria.Projectile self);
        /// <summary>
        /// ghostHeal and ghostHurt below have the same parameters (self, dmg, Position, victim) but
        /// remain separate delegate types. A handler written for one cannot be stored in a variable
        /// of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ghostHeal(orig_ghostHeal orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ghostHurt(orig_ghostHurt orig, global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// The delegates from here on carry the prefix mfwh_ as part of their names. Code must use
        /// the names exactly as written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI(orig_mfwh_AI orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_001(orig_mfwh_AI_001 orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_003_Boomerang(orig_mfwh_AI_003_Boomerang orig, global::Terraria.Projectile self);
        /// <summary>
        /// The only delegate in this group that returns a value: a bool answer for the given ITile
        /// theTile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(orig_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo orig, global::Terraria.Projectile self, global::Terraria.ITile theTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_009_MagicMissiles(orig_mfwh_AI_009_MagicMissiles orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_009_MagicMissiles_Old(orig_mfwh_AI_009_MagicMissiles_Old orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_010(orig_mfwh_AI_010 orig, global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_015_Flails(orig_mfwh_AI_015_Flails orig, global::Terraria.Projectile self);
        /// <summary>
        /// Besides self, the handler gets the bool doFastThrowDust. It can pass a different value
        /// to orig to change how orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_015_Flails_Dust(orig_mfwh_AI_015_Flails_Dust orig, global::Terraria.Projectile self, bool doFastThrowDust);
    }
}
