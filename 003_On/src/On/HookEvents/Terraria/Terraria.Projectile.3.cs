using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.GameContent;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Drawing;
using System.Xml.Serialization;
using Terraria.Audio;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>Delegate for the GetNPCSource_FromThis hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs hook_InvokeGetNPCSource_FromThis(orig_InvokeGetNPCSource_FromThis orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetNextSlot hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs hook_InvokeGetNextSlot(orig_InvokeGetNextSlot orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetNoneSource hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs hook_InvokeGetNoneSource(orig_InvokeGetNoneSource orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetPettingInfo hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs hook_InvokeGetPettingInfo(orig_InvokeGetPettingInfo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>Delegate for the GetProjectileSource_FromThis hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs hook_InvokeGetProjectileSource_FromThis(orig_InvokeGetProjectileSource_FromThis orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetProjectileSource_OnHit hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs hook_InvokeGetProjectileSource_OnHit(orig_InvokeGetProjectileSource_OnHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int projectileSourceId);

        /// <summary>Delegate for the GetScarabBombDigDirectionSnap8 hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs hook_InvokeGetScarabBombDigDirectionSnap8(orig_InvokeGetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetStormLightningExplosionRect hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs hook_InvokeGetStormLightningExplosionRect(orig_InvokeGetStormLightningExplosionRect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the GetWhipAnimationPercent hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs hook_InvokeGetWhipAnimationPercent(orig_InvokeGetWhipAnimationPercent orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>Delegate for the GetWhipSettings hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs hook_InvokeGetWhipSettings(orig_InvokeGetWhipSettings orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeToFlyOut, int segments, float rangeMultiplier);

        /// <summary>Delegate for the HandleMovement hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.HandleMovementEventArgs hook_InvokeHandleMovement(orig_InvokeHandleMovement orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>Delegate for the InheritSource hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.InheritSourceEventArgs hook_InvokeInheritSource(orig_InvokeInheritSource orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile projectile);

        /// <summary>Delegate for the Interrupt hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.InterruptEventArgs hook_InvokeInterrupt(orig_InvokeInterrupt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>Delegate for the IsAttachedTo hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs hook_InvokeIsAttachedTo(orig_InvokeIsAttachedTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);

        /// <summary>Delegate for the IsDamageDodgeable hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs hook_InvokeIsDamageDodgeable(orig_InvokeIsDamageDodgeable orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the IsInRangeOfMeOrMyOwner hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs hook_InvokeIsInRangeOfMeOrMyOwner(orig_InvokeIsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, float maxDistance, float myDistance, float playerDistance, bool closerIsMe);

        /// <summary>Delegate for the IsInteractable hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsInteractableEventArgs hook_InvokeIsInteractable(orig_InvokeIsInteractable orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the IsInterruptible hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs hook_InvokeIsInterruptible(orig_InvokeIsInterruptible orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>Delegate for the IsNPCIndexImmuneToProjectileType hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs hook_InvokeIsNPCIndexImmuneToProjectileType(orig_InvokeIsNPCIndexImmuneToProjectileType orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate originalMethod, int projectileType, int npcIndex);

        /// <summary>Delegate for the IsSentryBeingCarried hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs hook_InvokeIsSentryBeingCarried(orig_InvokeIsSentryBeingCarried orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the IsTileSolidForImpact hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs hook_InvokeIsTileSolidForImpact(orig_InvokeIsTileSolidForImpact orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);

        /// <summary>Delegate for the Kill hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.KillEventArgs hook_InvokeKill(orig_InvokeKill orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the KillOldestJavelin hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs hook_InvokeKillOldestJavelin(orig_InvokeKillOldestJavelin orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate originalMethod, int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);

        /// <summary>Delegate for the Kill_Bombs_DoUsualKillCode hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs hook_InvokeKill_Bombs_DoUsualKillCode(orig_InvokeKill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);

        /// <summary>Delegate for the Kill_ExplodeTiles hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs hook_InvokeKill_ExplodeTiles(orig_InvokeKill_ExplodeTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the Kill_SpiderBoulder_SpawnSpider hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs hook_InvokeKill_SpiderBoulder_SpawnSpider(orig_InvokeKill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the KiteLogic hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.KiteLogicEventArgs hook_InvokeKiteLogic(orig_InvokeKiteLogic orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);

        /// <summary>Delegate for the LavaBoulderExplosion hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs hook_InvokeLavaBoulderExplosion(orig_InvokeLavaBoulderExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the LightDisc_Bounce hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs hook_InvokeLightDisc_Bounce(orig_InvokeLightDisc_Bounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);

        /// <summary>Delegate for the MakeBoulderOfEarthExplosion hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs hook_InvokeMakeBoulderOfEarthExplosion(orig_InvokeMakeBoulderOfEarthExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the Minion_FindTargetInRange hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs hook_InvokeMinion_FindTargetInRange(orig_InvokeMinion_FindTargetInRange orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate originalMethod, int startAttackRange, int attackTarget, bool skipIfCannotHitWithOwnBody, Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);

        /// <summary>Delegate for the ModifyStellarTuneDamage hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs hook_InvokeModifyStellarTuneDamage(orig_InvokeModifyStellarTuneDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate originalMethod, int damage);

        /// <summary>Delegate for the NewProjectileSetup hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs hook_InvokeNewProjectileSetup(orig_InvokeNewProjectileSetup orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key);

        /// <summary>Delegate for the NewProjectile hook taking separate coordinate and speed values.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(orig_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        /// <summary>Delegate for the NewProjectile hook taking position and velocity vectors.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(orig_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        /// <summary>Delegate for the PackTargetIndex hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs hook_InvokePackTargetIndex(orig_InvokePackTargetIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int playerIndex);

        /// <summary>Delegate for the PrepareBombToBlow hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs hook_InvokePrepareBombToBlow(orig_InvokePrepareBombToBlow orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the PrepareFishingContext hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs hook_InvokePrepareFishingContext(orig_InvokePrepareFishingContext orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>Delegate for the ProjLight hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ProjLightEventArgs hook_InvokeProjLight(orig_InvokeProjLight orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the RainbowBoulder_CheckBounce hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs hook_InvokeRainbowBoulder_CheckBounce(orig_InvokeRainbowBoulder_CheckBounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>Delegate for the RainbowBoulder_GetAreas hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs hook_InvokeRainbowBoulder_GetAreas(orig_InvokeRainbowBoulder_GetAreas orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Rectangle closeToMe);

        /// <summary>Delegate for the RainbowBoulder_GetTreasureCoords hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs hook_InvokeRainbowBoulder_GetTreasureCoords(orig_InvokeRainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle playArea, global::Microsoft.Xna.Framework.Point treasureCoords);

        /// <summary>Delegate for the RainbowBoulder_HighlightNearbyTreasure hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs hook_InvokeRainbowBoulder_HighlightNearbyTreasure(orig_InvokeRainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the RainbowBoulder_JumpAwayFromEnemy hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs hook_InvokeRainbowBoulder_JumpAwayFromEnemy(orig_InvokeRainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);

        /// <summary>Delegate for the RainbowBoulder_JumpToEnemy hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs hook_InvokeRainbowBoulder_JumpToEnemy(orig_InvokeRainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj);

        /// <summary>Delegate for the RainbowBoulder_JumpToPlayer hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs hook_InvokeRainbowBoulder_JumpToPlayer(orig_InvokeRainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>Delegate for the RainbowBoulder_JumpToPosition hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs hook_InvokeRainbowBoulder_JumpToPosition(orig_InvokeRainbowBoulder_JumpToPosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);

        /// <summary>Delegate for the RainbowBoulder_JumpToTreasure hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs hook_InvokeRainbowBoulder_JumpToTreasure(orig_InvokeRainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point);

        /// <summary>Delegate for the RainbowBoulder_PerformSmartBounce hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs hook_InvokeRainbowBoulder_PerformSmartBounce(orig_InvokeRainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the RainbowBoulder_PreventSpam hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs hook_InvokeRainbowBoulder_PreventSpam(orig_InvokeRainbowBoulder_PreventSpam orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the RandomizeInsanityShadowFor hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs hook_InvokeRandomizeInsanityShadowFor(orig_InvokeRandomizeInsanityShadowFor orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.RandomizeInsanityShadowForEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity targetEntity, bool isHostile, global::Microsoft.Xna.Framework.Vector2 spawnposition, global::Microsoft.Xna.Framework.Vector2 spawnvelocity, float ai0, float ai1);

        /// <summary>Delegate for the RecheckSectionsForSkippedUpdates hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ReduceRemainingChumsInPool hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs hook_InvokeReduceRemainingChumsInPool(orig_InvokeReduceRemainingChumsInPool orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ResetLocalNPCHitImmunity hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs hook_InvokeResetLocalNPCHitImmunity(orig_InvokeResetLocalNPCHitImmunity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>Delegate for the ResetNPCSlotData hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(orig_InvokeResetNPCSlotData orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

        /// <summary>Delegate for the ResetStaticImmunityMatching hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs hook_InvokeResetStaticImmunityMatching(orig_InvokeResetStaticImmunityMatching orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime);

        /// <summary>Delegate for the Resize hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.ResizeEventArgs hook_InvokeResize(orig_InvokeResize orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight);

        /// <summary>Delegate for the SelfHurtPlayers hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs hook_InvokeSelfHurtPlayers(orig_InvokeSelfHurtPlayers orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod);

    }
}
