/*
 * Declares the handler delegate types for members of Terraria's Projectile, one per hooked member,
 * inside a static partial class, so further declarations can live in other partial files of the
 * same class. Each delegate takes a delegate of its paired orig_ type as its first argument, then
 * the hooked member's own parameters. Where the member acts on an instance, that Projectile comes
 * next as self. A handler can inspect or change arguments, call orig with them and adjust the
 * result. Nothing here holds state: the types only fix the exact shape a handler must match,
 * including ref and out parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.FishDropRules;

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from code completion
        /// in editors that honour the attribute; it stays public and compiles normally when named
        /// directly. Because y is ref, a handler can read the starting row and overwrite the row
        /// the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindBlockCeiling(orig_mfwh_FindBlockCeiling orig, global::Terraria.Projectile self, Int32 x, ref Int32 y, Int32 upMax, Int32 downMax);
        /// <summary>
        /// The order of the last two parameters differs from the ceiling delegate above: here
        /// downMax comes before upmax. A handler forwarding to orig must keep them in this position
        /// rather than matching them by meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindBlockSurface(orig_mfwh_FindBlockSurface orig, global::Terraria.Projectile self, Int32 x, ref Int32 y, Int32 downMax, Int32 upmax);
        /// <summary>
        /// spawnPosition is ref, so whatever the handler or orig writes to it reaches the caller
        /// even when the handler replaces the Boolean result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_FindChlorophyteSporeCloudSpawn(orig_mfwh_FindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile self, ref Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// Takes only orig, with no Projectile, so a handler has no instance to inspect and can
        /// only call orig or return an Int32 of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_FindOldestProjectile(orig_mfwh_FindOldestProjectile orig);
        /// <summary>
        /// Returns a Projectile reference rather than an index; a handler supplying its own result
        /// must return an object of that type or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_mfwh_FindStardustDragonHeadOfOwner(orig_mfwh_FindStardustDragonHeadOfOwner orig, global::Terraria.Projectile self);
        /// <summary>
        /// The suffix Entity_float_ICollection1 spells out the parameter list, and the trailing 1
        /// marks the single type argument of ICollection&lt;Int32&gt;. That keeps this name apart
        /// from the next delegate, which hooks an overload that takes self instead of an Entity
        /// targeter. ignoreTargets is typed as an interface, so a handler should not assume a
        /// particular collection class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1(orig_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1 orig, global::Terraria.Entity targeter, Single maxRange, ICollection<Int32> ignoreTargets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_FindTargetWithLineOfSight_float_ICollection1(orig_mfwh_FindTargetWithLineOfSight_float_ICollection1 orig, global::Terraria.Projectile self, Single maxRange, ICollection<Int32> ignoreTargets);
        /// <summary>
        /// Returns an NPC reference where the line-of-sight delegates return an Int32. checkCanHit
        /// is passed by value, so changing it only alters what the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_mfwh_FindTargetWithinRange(orig_mfwh_FindTargetWithinRange orig, global::Terraria.Projectile self, Single maxRange, Boolean checkCanHit);
        /// <summary>
        /// Takes nothing beyond self. The fishing steps that follow take FishingAttempt by ref, so
        /// edits a handler makes to fisher there reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck(orig_mfwh_FishingCheck orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck_ProbeForQuestFish(orig_mfwh_FishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// C# requires all six out Booleans to be assigned before the handler returns. Calling orig
        /// assigns them, because any method matching this out signature must, and the handler may
        /// then overwrite any of them. fishingLevel is by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck_RollDropLevels(orig_mfwh_FishingCheck_RollDropLevels orig, global::Terraria.Projectile self, Int32 fishingLevel, out Boolean common, out Boolean uncommon, out Boolean rare, out Boolean veryrare, out Boolean legendary, out Boolean crate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck_RollEnemySpawns(orig_mfwh_FishingCheck_RollEnemySpawns orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// Same shape as the quest-fish and enemy-spawn delegates: self plus fisher by ref. Handler
        /// assignments to any field of fisher are visible to the caller after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck_RollItemDrop(orig_mfwh_FishingCheck_RollItemDrop orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// The signature matches the RollItemDrop delegate above, so one method body can serve
        /// both. The two delegate types are still distinct and cannot be converted to each other
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FishingCheck_RollItemDropOld(orig_mfwh_FishingCheck_RollItemDropOld orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        /// <summary>
        /// There is no self here. The tile coordinates x and y and the Player user are the only
        /// context the handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_GasTrapCheck(orig_mfwh_GasTrapCheck orig, Int32 x, Int32 y, global::Terraria.Player user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(orig_mfwh_GetAlpha orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Takes a Player instead of a Projectile and returns an Int32, the same shape as the
        /// explosive-trap cooldown delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_GetBallistraShotDelay(orig_mfwh_GetBallistraShotDelay orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetCeleb2Color(orig_mfwh_GetCeleb2Color orig, global::Terraria.Projectile self);
        /// <summary>
        /// All three results, resizeAnchor, colWidth and colHeight, are out and must be assigned on
        /// every return path of a handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetCollisionParams(orig_mfwh_GetCollisionParams orig, global::Terraria.Projectile self, out Microsoft.Xna.Framework.Vector2 resizeAnchor, out Int32 colWidth, out Int32 colHeight);
        /// <summary>
        /// rawHueOverride is a nullable Single, so a handler must deal with both the case where it
        /// holds no value and the case where it holds one. Forwarding it to orig unchanged keeps
        /// the caller's choice intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetConstellationColor(orig_mfwh_GetConstellationColor orig, global::Terraria.Projectile self, Single alphaChannelMultiplier, Single lerpToWhite, Single? rawHueOverride);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_GetExplosiveTrapCooldown(orig_mfwh_GetExplosiveTrapCooldown orig, global::Terraria.Player player);
        /// <summary>
        /// Has the same parameter list as the constellation colour delegate above: two Single
        /// factors and an optional hue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetFairyQueenWeaponsColor(orig_mfwh_GetFairyQueenWeaponsColor orig, global::Terraria.Projectile self, Single alphaChannelMultiplier, Single lerpToWhite, Single? rawHueOverride);
        /// <summary>
        /// Takes no self. The player index, a centre point and five Single inputs arrive
        /// explicitly, so the colour can be produced without any projectile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetFairyQueenWeaponsColorFull(orig_mfwh_GetFairyQueenWeaponsColorFull orig, Int32 playerIndex, Microsoft.Xna.Framework.Vector2 center, Single hueRaw, Single alphaChannelMultiplier, Single lerpToWhite, Single Opacity, Single luminance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetFirstFractalColor(orig_mfwh_GetFirstFractalColor orig, global::Terraria.Projectile self);
        /// <summary>
        /// Four outs come back together: the lava and honey flags, numWaters and chumCount. A
        /// handler replacing orig must assign all four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetFishingPondState(orig_mfwh_GetFishingPondState orig, Int32 x, Int32 y, out Boolean lava, out Boolean honey, out Int32 numWaters, out Int32 chumCount);
        /// <summary>
        /// minX and maxX are both out, so a handler must supply a bound for each even when it keeps
        /// only one of the values orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetFishingPondWidth(orig_mfwh_GetFishingPondWidth orig, Int32 x, Int32 y, out Int32 minX, out Int32 maxX);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetFloatingDaggerMinionGlowColor(orig_mfwh_GetFloatingDaggerMinionGlowColor orig, global::Terraria.Projectile self);
        /// <summary>
        /// The Projectile arrives as an ordinary parameter named proj rather than in the self
        /// position. The whip delegates below do the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetGolfTrailColor(orig_mfwh_GetGolfTrailColor orig, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_DropAsItem(orig_mfwh_GetItemSource_DropAsItem orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromThis(orig_mfwh_GetItemSource_FromThis orig, global::Terraria.Projectile self);
        /// <summary>
        /// Beyond self, this takes the victim Entity and an Int32 source id; the projectile OnHit
        /// delegate further down has the same layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_OnHit(orig_mfwh_GetItemSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, Int32 itemSourceId);
        /// <summary>
        /// Three values flow back to the caller: the returned Single plus the two ref Singles
        /// laserLuminance and laserAlphaMultiplier. laserIndex is a Single, not an Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_mfwh_GetLastPrismHue(orig_mfwh_GetLastPrismHue orig, global::Terraria.Projectile self, Single laserIndex, ref Single laserLuminance, ref Single laserAlphaMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_mfwh_GetLightningColor(orig_mfwh_GetLightningColor orig, Int32 type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromThis(orig_mfwh_GetNPCSource_FromThis orig, global::Terraria.Projectile self);
        /// <summary>
        /// Takes only orig and returns an Int32, so a handler sees no arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_GetNextSlot(orig_mfwh_GetNextSlot orig);
        /// <summary>
        /// Also takes only orig; a handler returns an IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNoneSource(orig_mfwh_GetNoneSource orig);
        /// <summary>
        /// Returns a PlayerPettingInfo built for the given Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo hook_mfwh_GetPettingInfo(orig_mfwh_GetPettingInfo orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_FromThis(orig_mfwh_GetProjectileSource_FromThis orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_OnHit(orig_mfwh_GetProjectileSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, Int32 projectileSourceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point hook_mfwh_GetScarabBombDigDirectionSnap8(orig_mfwh_GetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile self);
        /// <summary>
        /// Returns a Rectangle by value, so the caller gets its own copy of whatever the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle hook_mfwh_GetStormLightningExplosionRect(orig_mfwh_GetStormLightningExplosionRect orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_mfwh_GetWhipAnimationPercent(orig_mfwh_GetWhipAnimationPercent orig, global::Terraria.Projectile proj);
        /// <summary>
        /// timeToFlyOut, segments and rangeMultiplier are all out, and proj is again a plain
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetWhipSettings(orig_mfwh_GetWhipSettings orig, global::Terraria.Projectile proj, out Single timeToFlyOut, out Int32 segments, out Single rangeMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleMovement(orig_mfwh_HandleMovement orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 wetVelocity);
        /// <summary>
        /// The only argument is a Projectile named projectile, and there is no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_InheritSource(orig_mfwh_InheritSource orig, global::Terraria.Projectile projectile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Interrupt(orig_mfwh_Interrupt orig, global::Terraria.Projectile self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsAttachedTo(orig_mfwh_IsAttachedTo orig, global::Terraria.Projectile self, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsDamageDodgeable(orig_mfwh_IsDamageDodgeable orig, global::Terraria.Projectile self);
        /// <summary>
        /// Returns a Boolean and also fills three outs: myDistance, playerDistance and closerIsMe.
        /// A handler must assign all three even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsInRangeOfMeOrMyOwner(orig_mfwh_IsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile self, global::Terraria.Entity entity, Single maxDistance, out Single myDistance, out Single playerDistance, out Boolean closerIsMe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsInteractable(orig_mfwh_IsInteractable orig, global::Terraria.Projectile self);
        /// <summary>
        /// Takes the same Player argument as the Interrupt delegate above, so the check and the
        /// action can be hooked as a pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsInterruptible(orig_mfwh_IsInterruptible orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// Static in shape: two Int32 indices, the projectile type first and the NPC index second,
        /// with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsNPCIndexImmuneToProjectileType(orig_mfwh_IsNPCIndexImmuneToProjectileType orig, Int32 projectileType, Int32 npcIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsSentryBeingCarried(orig_mfwh_IsSentryBeingCarried orig, global::Terraria.Projectile self);
        /// <summary>
        /// The tile is typed as the ITile interface. treatPlatformsAsNonSolid is a by-value flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_IsTileSolidForImpact(orig_mfwh_IsTileSolidForImpact orig, global::Terraria.ITile tile, Boolean treatPlatformsAsNonSolid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Kill(orig_mfwh_Kill orig, global::Terraria.Projectile self);
        /// <summary>
        /// bufferForScan is an array, a reference type, so writes to its elements by the handler or
        /// by orig are visible to the caller. The signature does not fix its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillOldestJavelin(orig_mfwh_KillOldestJavelin orig, Int32 protectedProjectileIndex, Int32 projectileType, Int32 targetNPCIndex, Microsoft.Xna.Framework.Point[] bufferForScan);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Kill_Bombs_DoUsualKillCode(orig_mfwh_Kill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile self);
        /// <summary>
        /// Besides a Point, a size and self, this takes a Utils.TileActionAttempt delegate, plot. A
        /// handler forwarding to orig should pass plot on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Point pt, Single size, global::Terraria.Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Kill_ExplodeTiles(orig_mfwh_Kill_ExplodeTiles orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Kill_SpiderBoulder_SpawnSpider(orig_mfwh_Kill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile self);
        /// <summary>
        /// info is passed by value. Any changes that should reach the caller would have to go
        /// through members it exposes, not through reassigning the parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KiteLogic(orig_mfwh_KiteLogic orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LavaBoulderExplosion(orig_mfwh_LavaBoulderExplosion orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LightDisc_Bounce(orig_mfwh_LightDisc_Bounce orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MakeBoulderOfEarthExplosion(orig_mfwh_MakeBoulderOfEarthExplosion orig, global::Terraria.Projectile self);
        /// <summary>
        /// attackTarget is ref, so the chosen index is written back to the caller.
        /// customEliminationCheck takes an Entity and an Int32 and returns a Boolean; a handler can
        /// wrap it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Minion_FindTargetInRange(orig_mfwh_Minion_FindTargetInRange orig, global::Terraria.Projectile self, Int32 startAttackRange, ref Int32 attackTarget, Boolean skipIfCannotHitWithOwnBody, Func<global::Terraria.Entity, Int32, Boolean> customEliminationCheck, Boolean respectOwnerTarget);
        /// <summary>
        /// damage is ref, so a handler can read the incoming value and overwrite it before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ModifyStellarTuneDamage(orig_mfwh_ModifyStellarTuneDamage orig, global::Terraria.Projectile self, ref Int32 damage);
        /// <summary>
        /// Takes a ProjectileKey with no self and returns the set-up Projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_mfwh_NewProjectileSetup(orig_mfwh_NewProjectileSetup orig, global::Terraria.DataStructures.ProjectileKey key);
        /// <summary>
        /// The suffix lists the parameter types in order, so this overload and the next get
        /// distinct names. Here position and velocity are Vector2s, giving 11 parameters after
        /// orig; the parameter modifer keeps its spelling. A handler attached to one NewProjectile
        /// delegate is attached to that overload only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(orig_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity, Int32 Type, Int32 Damage, Single KnockBack, Int32 Owner, Single ai0, Single ai1, Single ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// The suffix float_float_float_float replaces the Vector2_Vector2 of the previous
        /// overload. Position and speed therefore arrive as four Singles (X, Y, SpeedX, SpeedY),
        /// for 13 parameters after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(orig_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, Single X, Single Y, Single SpeedX, Single SpeedY, Int32 Type, Int32 Damage, Single KnockBack, Int32 Owner, Single ai0, Single ai1, Single ai2, global::Terraria.NewProjectileModifier modifer);
        /// <summary>
        /// Takes two Int32 indices, npcIndex then playerIndex, and returns a single Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Int32 hook_mfwh_PackTargetIndex(orig_mfwh_PackTargetIndex orig, global::Terraria.Projectile self, Int32 npcIndex, Int32 playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrepareBombToBlow(orig_mfwh_PrepareBombToBlow orig, global::Terraria.Projectile self);
        /// <summary>
        /// Unlike the fishing delegates above, fisher is passed without ref here, and so is
        /// context. Reassigning either parameter inside a handler never reaches the caller; only
        /// the returned FishingContext carries the result back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext hook_mfwh_PrepareFishingContext(orig_mfwh_PrepareFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ProjLight(orig_mfwh_ProjLight orig, global::Terraria.Projectile self);
        /// <summary>
        /// lastVelocity is ref, so a bounce handler can rewrite the velocity the caller keeps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_CheckBounce(orig_mfwh_RainbowBoulder_CheckBounce orig, global::Terraria.Projectile self, ref Microsoft.Xna.Framework.Vector2 lastVelocity);
        /// <summary>
        /// closestPlayer, playArea and closeToMe are all out. The language lets closestPlayer be
        /// assigned null, but it must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_GetAreas(orig_mfwh_RainbowBoulder_GetAreas orig, global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out Microsoft.Xna.Framework.Rectangle playArea, out Microsoft.Xna.Framework.Rectangle closeToMe);
        /// <summary>
        /// Returns a Boolean together with an out Point, which must be assigned even when the
        /// result is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_RainbowBoulder_GetTreasureCoords(orig_mfwh_RainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle playArea, out Microsoft.Xna.Framework.Point treasureCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_HighlightNearbyTreasure(orig_mfwh_RainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile self);
        /// <summary>
        /// The NPC parameter is named npcProj in both jump-relative-to-enemy delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_JumpAwayFromEnemy(orig_mfwh_RainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_JumpToEnemy(orig_mfwh_RainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_JumpToPlayer(orig_mfwh_RainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
        /// <summary>
        /// Both target vectors are by value. The handler receives positions and velocities to aim
        /// at, not references it can change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_JumpToPosition(orig_mfwh_RainbowBoulder_JumpToPosition orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 targetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_JumpToTreasure(orig_mfwh_RainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Point point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_PerformSmartBounce(orig_mfwh_RainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulder_PreventSpam(orig_mfwh_RainbowBoulder_PreventSpam orig, global::Terraria.Projectile self);
        /// <summary>
        /// Takes an Entity target and an isHostile flag, with no self. The four outs
        /// (spawnposition, spawnvelocity, ai0, ai1) must all be assigned by any handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RandomizeInsanityShadowFor(orig_mfwh_RandomizeInsanityShadowFor orig, global::Terraria.Entity targetEntity, Boolean isHostile, out Microsoft.Xna.Framework.Vector2 spawnposition, out Microsoft.Xna.Framework.Vector2 spawnvelocity, out Single ai0, out Single ai1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RecheckSectionsForSkippedUpdates(orig_mfwh_RecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReduceRemainingChumsInPool(orig_mfwh_ReduceRemainingChumsInPool orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetLocalNPCHitImmunity(orig_mfwh_ResetLocalNPCHitImmunity orig, global::Terraria.Projectile self);
        /// <summary>
        /// Takes only an Int32 npcIndex, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetNPCSlotData(orig_mfwh_ResetNPCSlotData orig, Int32 npcIndex);
        /// <summary>
        /// expectedTime is an Int64, wider than the Int32 parameters used elsewhere in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetStaticImmunityMatching(orig_mfwh_ResetStaticImmunityMatching orig, global::Terraria.Projectile self, Int64 expectedTime);
        /// <summary>
        /// Takes the new width and height as two Int32s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Resize(orig_mfwh_Resize orig, global::Terraria.Projectile self, Int32 newWidth, Int32 newHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SelfHurtPlayers(orig_mfwh_SelfHurtPlayers orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetAsSelectedSentryBackpackTarget(orig_mfwh_SetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile self);
        /// <summary>
        /// Type is an Int32 passed by value, so a handler that substitutes a different type must
        /// forward the new value to orig itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults(orig_mfwh_SetDefaults orig, global::Terraria.Projectile self, Int32 Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetFishingCheckResults(orig_mfwh_SetFishingCheckResults orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Shimmer(orig_mfwh_Shimmer orig, global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_ShouldUseWindPhysics(orig_mfwh_ShouldUseWindPhysics orig, global::Terraria.Projectile self);
        /// <summary>
        /// Takes a Vector2 compareSpot, a radius and four Int32 bounds, minI, maxI, minJ and maxJ,
        /// in that order, and returns a Boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_mfwh_ShouldWallExplode(orig_mfwh_ShouldWallExplode orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 compareSpot, Int32 radius, Int32 minI, Int32 maxI, Int32 minJ, Int32 maxJ);
    }
}
