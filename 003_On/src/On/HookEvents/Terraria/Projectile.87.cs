using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Every delegate here has one shape. First comes orig, the next handler in the chain. Then
		/// come the projectile the routine runs on and the routine's own original-method delegate.
		/// Last are that routine's arguments, in their declared order. This static class is itself
		/// named Projectile, so inside this namespace a bare Projectile means this class. That is
		/// why the game type is always written global::Terraria.Projectile, while the orig_ types
		/// resolve through this class. EditorBrowsable(Never) only hides these delegates from code
		/// completion. They stay public, and subscribers can still name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs hook_InvokeAI_009_MagicMissiles_Old(
            Projectile.orig_InvokeAI_009_MagicMissiles_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A hook that never calls orig replaces the routine outright, and the rest of the chain,
		/// the routine included, does not run. Whatever event-args object the hook returns is what
		/// its caller receives, so a replacing hook must build and return one itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_010EventArgs hook_InvokeAI_010(Projectile.orig_InvokeAI_010 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs hook_InvokeAI_015_Flails(
            Projectile.orig_InvokeAI_015_Flails orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs hook_InvokeAI_015_Flails_Dust(
            Projectile.orig_InvokeAI_015_Flails_Dust orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean doFastThrowDust);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs hook_InvokeAI_015_Flails_Old(
            Projectile.orig_InvokeAI_015_Flails_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs hook_InvokeAI_015_HandleMovementCollision(
            Projectile.orig_InvokeAI_015_HandleMovementCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs hook_InvokeAI_015_HandleMovementCollision_Old(
            Projectile.orig_InvokeAI_015_HandleMovementCollision_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs hook_InvokeAI_016_Bombs(Projectile.orig_InvokeAI_016_Bombs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs hook_InvokeAI_016_CanAcornPlant(Projectile.orig_InvokeAI_016_CanAcornPlant orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point plantPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs hook_InvokeAI_019_Spears(
            Projectile.orig_InvokeAI_019_Spears orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs hook_InvokeAI_019_Spears_GetExtensionHitbox(
            Projectile.orig_InvokeAI_019_Spears_GetExtensionHitbox orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, global::Microsoft.Xna.Framework.Rectangle extensionBox);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(
            Projectile.orig_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, global::System.Int32 itemAnimation, global::System.Int32 itemAnimationMax);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs hook_InvokeAI_019_Spears_Old(
            Projectile.orig_InvokeAI_019_Spears_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_026EventArgs hook_InvokeAI_026(Projectile.orig_InvokeAI_026 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs hook_InvokeAI_029_GemStaffs(
            Projectile.orig_InvokeAI_029_GemStaffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs(
            Projectile.orig_InvokeAI_029_GemStaffs_ActuallyGemStaffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs hook_InvokeAI_040_LeafBlower(
            Projectile.orig_InvokeAI_040_LeafBlower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs hook_InvokeAI_047_MagnetSphere(
            Projectile.orig_InvokeAI_047_MagnetSphere orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs hook_InvokeAI_047_MagnetSphere_TryAttacking(
            Projectile.orig_InvokeAI_047_MagnetSphere_TryAttacking orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs hook_InvokeAI_048_GetStartPositionSettingDelay(
            Projectile.orig_InvokeAI_048_GetStartPositionSettingDelay orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs hook_InvokeAI_053_FrostHydra(
            Projectile.orig_InvokeAI_053_FrostHydra orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs hook_InvokeAI_053_HandleSentryNPCTargeting(
            Projectile.orig_InvokeAI_053_HandleSentryNPCTargeting orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 firingOffset, global::System.Boolean straightLine, global::System.Int32 targetSlot, global::System.Single x, global::System.Single y, global::System.Single maxDistance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs hook_InvokeAI_061_FishingBobber(
            Projectile.orig_InvokeAI_061_FishingBobber orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs hook_InvokeAI_061_FishingBobber_DoASplash(
            Projectile.orig_InvokeAI_061_FishingBobber_DoASplash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs hook_InvokeAI_061_FishingBobber_GetWaterLine(
            Projectile.orig_InvokeAI_061_FishingBobber_GetWaterLine orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 X, global::System.Int32 Y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs hook_InvokeAI_061_FishingBobber_GiveItemToPlayer(
            Projectile.orig_InvokeAI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player thePlayer, global::System.Int32 itemType);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_062EventArgs hook_InvokeAI_062(Projectile.orig_InvokeAI_062 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs hook_InvokeAI_066_TryInterceptingTarget(
            Projectile.orig_InvokeAI_066_TryInterceptingTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::System.Single speed);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs hook_InvokeAI_067_CustomEliminationCheck_Pirates(
            Projectile.orig_InvokeAI_067_CustomEliminationCheck_Pirates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, global::System.Int32 currentTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs hook_InvokeAI_067_FreakingPirates(
            Projectile.orig_InvokeAI_067_FreakingPirates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs hook_InvokeAI_067_FreakingPirates_HitIntention(
            Projectile.orig_InvokeAI_067_FreakingPirates_HitIntention orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 idealPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs hook_InvokeAI_067_FreakingPirates_TryAssigningHelp(
            Projectile.orig_InvokeAI_067_FreakingPirates_TryAssigningHelp orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget(
            Projectile.orig_InvokeAI_067_FreakingPirates_TryJumpingToTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs hook_InvokeAI_067_TigerSpecialAttack(
            Projectile.orig_InvokeAI_067_TigerSpecialAttack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_075EventArgs hook_InvokeAI_075(Projectile.orig_InvokeAI_075 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs hook_InvokeAI_099_1_Counterweights(
            Projectile.orig_InvokeAI_099_1_Counterweights orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs hook_InvokeAI_099_2_Yoyos(
            Projectile.orig_InvokeAI_099_2_Yoyos orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs hook_InvokeAI_100_Medusa(Projectile.orig_InvokeAI_100_Medusa orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs hook_InvokeAI_105_SporeSac(Projectile.orig_InvokeAI_105_SporeSac orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs hook_InvokeAI_111_DryadsWard(Projectile.orig_InvokeAI_111_DryadsWard orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs hook_InvokeAI_113_TargetSticker(Projectile.orig_InvokeAI_113_TargetSticker orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs hook_InvokeAI_113_UpdateDrawLayer(Projectile.orig_InvokeAI_113_UpdateDrawLayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs hook_InvokeAI_120_StardustGuardian(
            Projectile.orig_InvokeAI_120_StardustGuardian orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs hook_InvokeAI_120_StardustGuardian_FindTarget(
            Projectile.orig_InvokeAI_120_StardustGuardian_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single lookupRange, global::System.Int32 targetNPCIndex, global::System.Single distanceToClosestTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs hook_InvokeAI_121_StardustDragon(
            Projectile.orig_InvokeAI_121_StardustDragon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs hook_InvokeAI_123_FloatingTurrets(
            Projectile.orig_InvokeAI_123_FloatingTurrets orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs hook_InvokeAI_130_FlameBurstTower(
            Projectile.orig_InvokeAI_130_FlameBurstTower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs hook_InvokeAI_130_FlameBurstTower_FindTarget(
            Projectile.orig_InvokeAI_130_FlameBurstTower_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single shot_range, global::System.Single angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, global::System.Boolean canChangeDirection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs hook_InvokeAI_131_FlameBurstShot(
            Projectile.orig_InvokeAI_131_FlameBurstShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs hook_InvokeAI_134_Ballista(Projectile.orig_InvokeAI_134_Ballista orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs hook_InvokeAI_134_Ballista_FindTarget(
            Projectile.orig_InvokeAI_134_Ballista_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single shot_range, global::System.Single deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs hook_InvokeAI_135_OgreStomp(Projectile.orig_InvokeAI_135_OgreStomp orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs hook_InvokeAI_136_BetsyBreath(Projectile.orig_InvokeAI_136_BetsyBreath orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs hook_InvokeAI_137_LightningAura(Projectile.orig_InvokeAI_137_LightningAura orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs hook_InvokeAI_137_LightningAura_CanHit(Projectile.orig_InvokeAI_137_LightningAura_CanHit orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs hook_InvokeAI_138_ExplosiveTrap(Projectile.orig_InvokeAI_138_ExplosiveTrap orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs hook_InvokeAI_139_ExplosiveTrapExplosion(
            Projectile.orig_InvokeAI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs hook_InvokeAI_140_MonkStaffT1(Projectile.orig_InvokeAI_140_MonkStaffT1 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs hook_InvokeAI_141_MonkStaffT1Explosion(Projectile.orig_InvokeAI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs hook_InvokeAI_142_MonkStaffT2And3(Projectile.orig_InvokeAI_142_MonkStaffT2And3 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs hook_InvokeAI_143_MonkStaffT2Ghast(Projectile.orig_InvokeAI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod);
	}
}
