/*
 * Declares, inside the static partial class On.Terraria.Projectile, a set of public delegate
 * types, one per Terraria.Projectile member named in its suffix, for code that intercepts those
 * members. Every delegate takes a matching orig_ delegate as its first parameter, then the
 * member's own parameters. For instance members the Projectile arrives next, mostly named self,
 * while delegates without it mirror static members. A handler of one of these types gets the
 * earlier behaviour as a callable, so it can run it, skip it, change the arguments it passes on,
 * or change what it returns. EditorBrowsable(Never) on each type keeps it out of editor completion
 * lists without changing its accessibility.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.GameContent.FishDropRules;
using Terraria.DataStructures;
using Terraria.GameContent;

namespace On.Terraria 
{
    public  static partial class Projectile 
    {
        /// <summary>
        /// A getRect handler has to return a Rectangle itself, either the value it gets back from
        /// calling orig or one it builds. Skipping orig means the handler's value is the only
        /// result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_getRect(orig_getRect orig, global::Terraria.Projectile self);
        /// <summary>
        /// Type travels as a plain int, so a handler that passes a different number to orig changes
        /// only what orig receives. The caller's own variable stays unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.Projectile self, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWebs(orig_SpawnWebs orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shimmer(orig_Shimmer orig, global::Terraria.Projectile self);
        /// <summary>
        /// The int i arrives next to self. A handler that wraps Update normally forwards both
        /// values unchanged to orig, so the wrapped behaviour runs with the same arguments it would
        /// have had.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Projectile self, int i);
        /// <summary>
        /// The string this handler returns is the only result the caller sees. Calling orig lets a
        /// handler decorate the existing text instead of replacing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Projectile self);
        /// <summary>
        /// There is no self parameter, so this mirrors a static member and the handler sees only
        /// the spawn arguments. The long suffix spells out the parameter types, because overloads
        /// of one member need distinct delegate names within the class. The parameter name modifer
        /// is used as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// These are the same spawn arguments as the delegate above, but position and velocity
        /// arrive as four separate floats. Each overload therefore has its own handler type, and a
        /// handler for one does not match the other's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// This is a static-shaped delegate keyed by a ProjectileKey. Its handler must produce the
        /// Projectile instance that is returned, normally by calling orig with the same key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_NewProjectileSetup(orig_NewProjectileSetup orig, global::Terraria.DataStructures.ProjectileKey key);
        /// <summary>
        /// orig is the only parameter, so this mirrors a static member with no arguments. The int
        /// the handler returns is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextSlot(orig_GetNextSlot orig);
        /// <summary>
        /// Because proj is an out parameter, C# requires the handler to assign it on every return
        /// path before the bool is returned. Passing it straight to orig as an out argument
        /// satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryLookup(orig_TryLookup orig, global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBuildFishingContext(orig_TryBuildFishingContext orig, global::Terraria.Projectile self, FishingContext context);
        /// <summary>
        /// FishingAttempt is passed by ref, so changes made by orig or by the handler, before or
        /// after calling orig, reach the caller's variable directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFishingCheckResults(orig_SetFishingCheckResults orig, global::Terraria.Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// This takes a context and an attempt and returns a FishingContext. A handler can call
        /// orig and then adjust or replace the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FishingContext hook_PrepareFishingContext(orig_PrepareFishingContext orig, global::Terraria.Projectile self, FishingContext context, FishingAttempt fisher);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnFakeFishInWater(orig_SpawnFakeFishInWater orig, global::Terraria.Projectile self, int x, int y);
        /// <summary>
        /// expectedTime is a long. A handler that forwards it to orig should keep the long type,
        /// because narrowing it to int could overflow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStaticImmunityMatching(orig_ResetStaticImmunityMatching orig, global::Terraria.Projectile self, long expectedTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalNPCHitImmunity(orig_ResetLocalNPCHitImmunity orig, global::Terraria.Projectile self);
        /// <summary>
        /// Only an int index follows orig, with no Projectile, so this mirrors a static member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetNPCSlotData(orig_ResetNPCSlotData orig, int npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseGroupStaticImmunity(orig_UseGroupStaticImmunity orig, global::Terraria.Projectile self, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDoingOnHitEffects(orig_TryDoingOnHitEffects orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseWindPhysics(orig_ShouldUseWindPhysics orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMovement(orig_HandleMovement orig, global::Terraria.Projectile self, Vector2 wetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::Terraria.Projectile self, Vector2 wetVelocity);
        /// <summary>
        /// The spawn source comes after self. A handler can inspect it before deciding whether to
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrackMiniixraRiaSource(orig_TrackMiniixraRiaSource orig, global::Terraria.Projectile self, IEntitySource spawnSource);
        /// <summary>
        /// The instance here is named projectile, not self. Delegate parameters bind by position,
        /// so the name does not affect how a handler is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_InheritSource(orig_InheritSource orig, global::Terraria.Projectile projectile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_FromThis(orig_GetProjectileSource_FromThis orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, global::Terraria.Projectile self);
        /// <summary>
        /// orig is the only parameter, so this mirrors a static member. The handler must return an
        /// IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNoneSource(orig_GetNoneSource orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgeable(orig_IsDamageDodgeable orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_GetScarabBombDigDirectionSnap8(orig_GetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayerPettingInfo hook_GetPettingInfo(orig_GetPettingInfo orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// The instance is named proj here and in the next delegate. The float result is whatever
        /// the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWhipAnimationPercent(orig_GetWhipAnimationPercent orig, global::Terraria.Projectile proj);
        /// <summary>
        /// All three out values must be assigned by the handler before it returns, which calling
        /// orig with the same out arguments does in one step. A handler can then overwrite any of
        /// them. For example, if orig sets segments to 20 and the handler then sets it to 10, the
        /// caller sees 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWhipSettings(orig_GetWhipSettings orig, global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_GetStormLightningExplosionRect(orig_GetStormLightningExplosionRect orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StormLightningLiquidCollisionCheck(orig_StormLightningLiquidCollisionCheck orig, global::Terraria.Projectile self, Vector2 targetCenter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StormLightningCollisionCheck(orig_StormLightningCollisionCheck orig, global::Terraria.Projectile self, Rectangle targetRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjLight(orig_ProjLight orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightDisc_Bounce(orig_LightDisc_Bounce orig, global::Terraria.Projectile self, Vector2 hitPoint, Vector2 normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnLightningLiquidElectrificationParticles(orig_SpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile self);
        /// <summary>
        /// The _int_int suffix separates this overload from the parameterless one above. Unlike
        /// that one, it returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnLightningLiquidElectrificationParticles_int_int(orig_SpawnLightningLiquidElectrificationParticles_int_int orig, global::Terraria.Projectile self, int x, int y);
        /// <summary>
        /// The Projectile is named parent and is followed by an NPC and two ints. A handler
        /// forwards them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnMoonLordWhipProc(orig_SpawnMoonLordWhipProc orig, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        /// <summary>
        /// There is no Projectile instance parameter, so this mirrors a static member. dmg is
        /// passed by ref, so a handler or orig can change the caller's damage value in place. For
        /// example, if orig leaves dmg at 40 and the handler then subtracts 5, the caller reads 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryMakingSnappingStoneStrike(orig_TryMakingSnappingStoneStrike orig, IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
        /// <summary>
        /// Every parameter is an int or a Chest and none is a Projectile, so this mirrors a static
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseGasTrapInChest(orig_UseGasTrapInChest orig, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        /// <summary>
        /// This is static-shaped and takes an ITile plus a flag. The handler's bool decides the
        /// answer for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSolidForImpact(orig_IsTileSolidForImpact orig, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
        /// <summary>
        /// damage is by ref, so the order of steps inside a handler matters. Calling orig first and
        /// then adding 10 turns an orig result of 50 into 60. Adding 10 first and then calling orig
        /// lets orig work from 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyStellarTuneDamage(orig_ModifyStellarTuneDamage orig, global::Terraria.Projectile self, ref int damage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelfHurtPlayers(orig_SelfHurtPlayers orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPlayer(orig_StatusPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusNPC(orig_StatusNPC orig, global::Terraria.Projectile self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPvP(orig_StatusPvP orig, global::Terraria.Projectile self, int i);
        /// <summary>
        /// There are three outputs: the returned float and two ref floats. A handler has to keep
        /// all three consistent if it replaces orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLastPrismHue(orig_GetLastPrismHue orig, global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
        /// <summary>
        /// The int, Vector2 and Entity arguments come after self. A handler forwards them to orig
        /// unchanged unless it means to alter them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHurt(orig_ghostHurt orig, global::Terraria.Projectile self, int dmg, Vector2 Position, global::Terraria.Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReduceRemainingChumsInPool(orig_ReduceRemainingChumsInPool orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsSelectedSentryBackpackTarget(orig_SetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile self);
        /// <summary>
        /// containerIndex is out, so the handler must assign it on every path, including paths that
        /// return false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetContainerIndex(orig_TryGetContainerIndex orig, global::Terraria.Projectile self, out int containerIndex);
        /// <summary>
        /// KiteFlyingInfo is passed by value as declared. Only the handler and orig see the
        /// instance the handler passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KiteLogic(orig_KiteLogic orig, global::Terraria.Projectile self, Vector2 anchorPoint, KiteFlyingInfo info);
        /// <summary>
        /// This takes just an int and no Projectile, so it mirrors a static member. The handler
        /// returns the Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetLightningColor(orig_GetLightningColor orig, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnchantmentVisuals(orig_UpdateEnchantmentVisuals orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonSuperStarSlash(orig_SummonSuperStarSlash orig, global::Terraria.Projectile self, Vector2 target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonMonkGhast(orig_SummonMonkGhast orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TurretShouldPersist(orig_TurretShouldPersist orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSentryBeingCarried(orig_IsSentryBeingCarried orig, global::Terraria.Projectile self);
        /// <summary>
        /// attackTarget is by ref, so a handler can read it before calling orig and correct it
        /// afterwards. customEliminationCheck is a Func of Entity and int returning bool that the
        /// handler can pass on, wrap or replace when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Minion_FindTargetInRange(orig_Minion_FindTargetInRange orig, global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareBombToBlow(orig_PrepareBombToBlow orig, global::Terraria.Projectile self);
        /// <summary>
        /// This takes a point, a radius and four int bounds, and the handler's bool becomes the
        /// caller's result. When forwarding, the four bounds have to keep their order: minI, maxI,
        /// minJ, maxJ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWallExplode(orig_ShouldWallExplode orig, global::Terraria.Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnHitVisuals(orig_SpawnHitVisuals orig, global::Terraria.Projectile self, global::Terraria.Entity target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnChlorophyteSporeCloud(orig_SpawnChlorophyteSporeCloud orig, global::Terraria.Projectile self, Vector2 spawnPosition, Vector2 midPointDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::Terraria.Projectile self, int newWidth, int newHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformType(orig_TransformType orig, global::Terraria.Projectile self, int typeToChangeInto);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInterruptible(orig_IsInterruptible orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInteractable(orig_IsInteractable orig, global::Terraria.Projectile self);
        /// <summary>
        /// The name is used as it stands. Like the other mfwh_ delegates below, it takes only orig
        /// and self unless more parameters are listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_001(orig_mfwh_AI_001 orig, global::Terraria.Projectile self);
        /// <summary>
        /// orig is the only parameter, since this mirrors the type's static constructor. A handler
        /// that never calls orig prevents that initialisation from running through this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// This mirrors the instance constructor, with the new Projectile arriving as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI(orig_mfwh_AI orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_003_Boomerang(orig_mfwh_AI_003_Boomerang orig, global::Terraria.Projectile self);
        /// <summary>
        /// The handler's bool answers for the ITile passed in, either by forwarding to orig or by
        /// deciding on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(orig_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo orig, global::Terraria.Projectile self, global::Terraria.ITile theTile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_007_GrapplingHooks(orig_mfwh_AI_007_GrapplingHooks orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_009_MagicMissiles(orig_mfwh_AI_009_MagicMissiles orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_009_MagicMissiles_Old(orig_mfwh_AI_009_MagicMissiles_Old orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_010(orig_mfwh_AI_010 orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_015_Flails(orig_mfwh_AI_015_Flails orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_015_Flails_Dust(orig_mfwh_AI_015_Flails_Dust orig, global::Terraria.Projectile self, bool doFastThrowDust);
        /// <summary>
        /// This mirrors a static member: it takes two ints and no instance and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCIndexImmuneToProjectileType(orig_IsNPCIndexImmuneToProjectileType orig, int projectileType, int npcIndex);
        /// <summary>
        /// plot is a Utils.TileActionAttempt delegate. A handler can pass it unchanged, wrap it in
        /// another delegate, or substitute its own when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile self, Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_Bombs_DoUsualKillCode(orig_Kill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_ExplodeTiles(orig_Kill_ExplodeTiles orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_SpiderBoulder_SpawnSpider(orig_Kill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile self);
        /// <summary>
        /// This is static-shaped. bufferForScan is an array, and arrays are reference types, so
        /// entries written by orig are visible to the handler and the caller through the same
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillOldestJavelin(orig_KillOldestJavelin orig, int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan);
        /// <summary>
        /// There are three out values, and all of them must be assigned before the handler returns,
        /// alongside its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInRangeOfMeOrMyOwner(orig_IsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedTo(orig_IsAttachedTo orig, global::Terraria.Projectile self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LavaBoulderExplosion(orig_LavaBoulderExplosion orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeBoulderOfEarthExplosion(orig_MakeBoulderOfEarthExplosion orig, global::Terraria.Projectile self);
        /// <summary>
        /// This is static-shaped and has four out values. A handler that skips orig must assign
        /// spawnposition, spawnvelocity, ai0 and ai1 itself on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeInsanityShadowFor(orig_RandomizeInsanityShadowFor orig, global::Terraria.Entity targetEntity, bool isHostile, out Vector2 spawnposition, out Vector2 spawnvelocity, out float ai0, out float ai1);
        /// <summary>
        /// This turns an NPC index and a player index into one int. The unpacking delegate below
        /// takes a float aiValue instead, so a handler changing one side should keep the two
        /// consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PackTargetIndex(orig_PackTargetIndex orig, global::Terraria.Projectile self, int npcIndex, int playerIndex);
        /// <summary>
        /// The two indices come back as out values, and each must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnpackTargetIndex(orig_UnpackTargetIndex orig, global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecheckSectionsForSkippedUpdates(orig_RecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHeal(orig_ghostHeal orig, global::Terraria.Projectile self, int dmg, Vector2 Position, global::Terraria.Entity victim);
        /// <summary>
        /// closestPlayer, playArea and closeToMe are all out values, so the handler must assign
        /// them before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_GetAreas(orig_RainbowBoulder_GetAreas orig, global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out Rectangle playArea, out Rectangle closeToMe);
        /// <summary>
        /// treasureCoords must be assigned even when the handler returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RainbowBoulder_GetTreasureCoords(orig_RainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile self, Rectangle playArea, out Point treasureCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToPlayer(orig_RainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToEnemy(orig_RainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpAwayFromEnemy(orig_RainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToPosition(orig_RainbowBoulder_JumpToPosition orig, global::Terraria.Projectile self, Vector2 targetPosition, Vector2 targetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_JumpToTreasure(orig_RainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile self, Point point);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_RainbowBoulder_HighlightNearbyTreasure(orig_RainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_PerformSmartBounce(orig_RainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile self);
        /// <summary>
        /// lastVelocity is by ref, so its value after orig or the handler runs is what the caller
        /// keeps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_CheckBounce(orig_RainbowBoulder_CheckBounce orig, global::Terraria.Projectile self, ref Vector2 lastVelocity);
        /// <summary>
        /// This is the last RainbowBoulder delegate, and like the ones before it, it takes only
        /// orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulder_PreventSpam(orig_RainbowBoulder_PreventSpam orig, global::Terraria.Projectile self);
    }
}
