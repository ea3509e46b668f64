/*
 * Declares delegate types nested in On.Terraria.Projectile, each named for a member of a
 * Projectile and carrying that member's parameter list. Most of them take the projectile as a
 * leading self argument, so an instance operation can be held and invoked as a plain function on
 * any projectile passed in. No logic runs here: the declarations only fix signatures, parameter
 * modes (ref, out) and nullability, and any code that creates or invokes these delegates must
 * match them exactly. Every type is public but hidden from editor completion by
 * EditorBrowsable(Never). Terraria and XNA types are written with global:: because, inside
 * namespace On.Terraria, the bare name Terraria would resolve to that enclosing namespace.
 */
using System;
using System.ComponentModel;
using Terraria;

#nullable enable
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Has no self parameter, so it is invoked without any Projectile instance. It declares no
        /// default for treatPlatformsAsNonSolid, so every invocation must supply that flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileSolidForImpact(global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);

        /// <summary>
        /// The projectile to act on arrives explicitly as self. Code that forwards the call must
        /// pass the same object on, or the work is done to a different projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill(global::Terraria.Projectile self);

        /// <summary>
        /// Needs no instance. bufferForScan is an array, which is a reference type, so anything the
        /// invoked code writes into its elements is visible to the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_Bombs_DoUsualKillCode(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_ExplodeTiles(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Kill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KiteLogic(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LavaBoulderExplosion(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LightDisc_Bounce(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MakeBoulderOfEarthExplosion(global::Terraria.Projectile self);

        /// <summary>
        /// attackTarget is ref and the delegate returns void, so the caller sees the chosen target
        /// only through its own variable, which is read and written in place.
        /// customEliminationCheck is annotated nullable under #nullable enable, so null is a legal
        /// argument and must be checked before it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Minion_FindTargetInRange(global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool>? customEliminationCheck, bool respectOwnerTarget);

        /// <summary>
        /// damage is passed by ref. If the caller passes a variable holding 100 and the invoked
        /// code sets it to 150, the caller's variable reads 150 afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ModifyStellarTuneDamage(global::Terraria.Projectile self, ref int damage);

        /// <summary>
        /// Static-shaped: it turns a ProjectileKey into a Projectile without a self argument. The
        /// return type is not marked nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_mfwh_NewProjectileSetup(global::Terraria.DataStructures.ProjectileKey key);

        /// <summary>
        /// Two delegate types in one class cannot share a name, so the two NewProjectile forms
        /// differ by a suffix that spells out their parameter types. This form takes position and
        /// velocity as Vector2 values, and both spawnSource and modifer are annotated nullable, so
        /// null is accepted for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(
            global::Terraria.DataStructures.IEntitySource? spawnSource,
            global::Microsoft.Xna.Framework.Vector2 position,
            global::Microsoft.Xna.Framework.Vector2 velocity,
            int Type,
            int Damage,
            float KnockBack,
            int Owner,
            float ai0,
            float ai1,
            float ai2,
            global::Terraria.NewProjectileModifier? modifer);

        /// <summary>
        /// Takes the same arguments with each vector split into floats, giving 13 parameters
        /// instead of 11. position maps to X and Y, and velocity maps to SpeedX and SpeedY. Type
        /// through modifer keep the same order, so arguments carry across by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(
            global::Terraria.DataStructures.IEntitySource? spawnSource,
            float X,
            float Y,
            float SpeedX,
            float SpeedY,
            int Type,
            int Damage,
            float KnockBack,
            int Owner,
            float ai0,
            float ai1,
            float ai2,
            global::Terraria.NewProjectileModifier? modifer);

        /// <summary>
        /// Pairs with UnpackTargetIndex. Pack returns an int built from an NPC index and a player
        /// index, while Unpack takes a float, so moving a packed value from one to the other
        /// involves an int-to-float conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PackTargetIndex(global::Terraria.Projectile self, int npcIndex, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepareBombToBlow(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_mfwh_PrepareFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ProjLight(global::Terraria.Projectile self);

        /// <summary>
        /// Vector2 is a struct, so lastVelocity has to be passed by ref for any change the invoked
        /// code makes to it to reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_CheckBounce(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>
        /// All three results come back through out parameters. C# requires closestPlayer, playArea
        /// and closeToMe all to be assigned before any normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_GetAreas(global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Rectangle closeToMe);

        /// <summary>
        /// Returns a bool together with an out Point. treasureCoords must still be assigned when
        /// the result is false, because C# requires every out parameter to be set on each normal
        /// return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RainbowBoulder_GetTreasureCoords(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Point treasureCoords);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile self);

        /// <summary>
        /// JumpAwayFromEnemy and JumpToEnemy share the parameter list (self, NPC npcProj) but are
        /// distinct delegate types. An instance of one cannot be assigned to a variable of the
        /// other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        /// <summary>
        /// The target position and the target velocity are both Vector2 structs passed by value, so
        /// the invoked code works on copies and cannot change the caller's vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToPosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_JumpToTreasure(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_PerformSmartBounce(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RainbowBoulder_PreventSpam(global::Terraria.Projectile self);

        /// <summary>
        /// No instance is needed. Every result, including the spawn position, the spawn velocity,
        /// ai0 and ai1, comes back through out parameters that must all be assigned before a normal
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeInsanityShadowFor(global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RecheckSectionsForSkippedUpdates(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReduceRemainingChumsInPool(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetLocalNPCHitImmunity(global::Terraria.Projectile self);

        /// <summary>
        /// Takes only an NPC index and no projectile, so it can be invoked without any instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetNPCSlotData(int npcIndex);

        /// <summary>
        /// expectedTime is a 64-bit long, not an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetStaticImmunityMatching(global::Terraria.Projectile self, long expectedTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Resize(global::Terraria.Projectile self, int newWidth, int newHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SelfHurtPlayers(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetAsSelectedSentryBackpackTarget(global::Terraria.Projectile self);

        /// <summary>
        /// The parameter is named Type with a capital letter, as in the NewProjectile forms and
        /// UseGroupStaticImmunity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetDefaults(global::Terraria.Projectile self, int Type);

        /// <summary>
        /// fisher is passed by ref, so any change the invoked code makes to the caller's
        /// FishingAttempt variable is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SetFishingCheckResults(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Shimmer(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldUseWindPhysics(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ShouldWallExplode(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnChlorophyteSporeCloud(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnFakeFishInWater(global::Terraria.Projectile self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnHitVisuals(global::Terraria.Projectile self, global::Terraria.Entity target);

        /// <summary>
        /// The parameterless form returns void, whereas the overload below takes x and y and
        /// returns bool. The _int_int suffix is what keeps their delegate names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_SpawnLightningLiquidElectrificationParticles_int_int(global::Terraria.Projectile self, int x, int y);

        /// <summary>
        /// The projectile arrives as parent rather than self, but it is still the first argument,
        /// so invocation order matches the other instance-style delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnMoonLordWhipProc(global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SpawnWebs(global::Terraria.Projectile self);

        /// <summary>
        /// StatusNPC and StatusPvP both take an int i, while StatusPlayer takes a Player object
        /// instead of an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusNPC(global::Terraria.Projectile self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_StatusPvP(global::Terraria.Projectile self, int i);

        /// <summary>
        /// The target is given as a Rectangle here, while the liquid check below takes a single
        /// Vector2 centre point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StormLightningCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_StormLightningLiquidCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SummonMonkGhast(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SummonSuperStarSlash(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);

        /// <summary>
        /// The projectile is passed explicitly, so this is a delegate called with a projectile
        /// argument. It does not override object.ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ToString(global::Terraria.Projectile self);

        /// <summary>
        /// spawnSource may be null here, as in the NewProjectile forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TrackMiniixraRiaSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource? spawnSource);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TransformType(global::Terraria.Projectile self, int typeToChangeInto);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryBuildFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryDoingOnHitEffects(global::Terraria.Projectile self, global::Terraria.Entity entity);

        /// <summary>
        /// containerIndex is an out parameter and must be assigned even when the delegate returns
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryGetContainerIndex(global::Terraria.Projectile self, out int containerIndex);

        /// <summary>
        /// Needs no instance: it looks a projectile up by ProjectileKey. proj must be assigned on
        /// every normal return, including a false one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TryLookup(global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);

        /// <summary>
        /// dmg is passed by ref, so an adjusted damage reaches the caller's variable. entitySource
        /// carries no nullable annotation here, unlike spawnSource in the NewProjectile forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_TryMakingSnappingStoneStrike(global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_TurretShouldPersist(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UnpackTargetIndex(global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);

        /// <summary>
        /// Takes the projectile both as self and as an int i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Update(global::Terraria.Projectile self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateEnchantmentVisuals(global::Terraria.Projectile self);

        /// <summary>
        /// wetVelocity is a Vector2 passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdatePosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>
        /// No instance is needed. Both chestIndex and the Chest object are supplied, along with an
        /// index and an x and y offset for the gas trap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UseGasTrapInChest(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UseGroupStaticImmunity(global::Terraria.Projectile self, int Type);

        /// <summary>
        /// Returns a Rectangle struct by value, so changing the returned value alters nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_getRect(global::Terraria.Projectile self);

        /// <summary>
        /// The get_ names follow the CLR naming of property getters: each delegate takes only self
        /// and returns the property's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CareForAttackCD(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_IndexForVisuals(global::Terraria.Projectile self);

        /// <summary>
        /// Pairs with set_MaxUpdates below, which takes self plus an int value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_MaxUpdates(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_Name(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_get_NetSectionCoordinates(global::Terraria.Projectile self);

        /// <summary>
        /// Pairs with set_Opacity below, which takes self plus a float value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_Opacity(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_OwnedBySomeone(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_mfwh_get_OwnerMinionAttackTargetNPC(global::Terraria.Projectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_WipableTurret(global::Terraria.Projectile self);

        /// <summary>
        /// ghostHeal, ghostHurt and both vampireHeal delegates share the parameter list (self, int
        /// dmg, Vector2 Position, Entity victim).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ghostHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ghostHurt(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// set_ delegates follow the CLR setter naming: they take self plus value and return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_MaxUpdates(global::Terraria.Projectile self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_Opacity(global::Terraria.Projectile self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_vampireHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// This has the same signature as orig_mfwh_vampireHeal, but delegate types do not convert
        /// implicitly even when their signatures match. Converting one to the other needs a new
        /// delegate built from the other's Invoke method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_vampireHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
    }
}
