/*
 * Declares one hook delegate type for each listed Projectile helper whose name begins with Invoke,
 * and all of them share one shape. A handler receives the matching orig_ delegate from this class,
 * the game's Terraria.Projectile instance as sender, the OriginalMethodDelegate nested in the
 * paired event-args class, and then that helper's own arguments. It returns an instance of that
 * event-args class. Inside the enclosing class the simple name Projectile means this hook class,
 * so the game type and the top-level HookEvents namespace must be written with global:: to
 * resolve.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// After the two delegates, the only argument is the bool doFastThrowDust. It is passed by
		/// value, so a handler can read it, but assigning to it does not reach the caller. The
		/// EditorBrowsable Never attribute here and on every delegate below hides the type from
		/// completion lists in editors that honor it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs hook_InvokeAI_015_Flails_Dust(
            Projectile.orig_InvokeAI_015_Flails_Dust orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean doFastThrowDust);
		/// <summary>
		/// The next delegate has the same parameter list, differing only in its orig_ and
		/// event-args types. C# delegate types are not interchangeable, so a handler written for
		/// one cannot be bound to the other without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs hook_InvokeAI_015_HandleMovementCollision(
            Projectile.orig_InvokeAI_015_HandleMovementCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		/// <summary>
		/// wetVelocity and lastVelocity are XNA Vector2 structs and arrive as copies. Changing
		/// their components in a handler does not alter the values the caller holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs hook_InvokeAI_015_HandleMovementCollision_Old(
            Projectile.orig_InvokeAI_015_HandleMovementCollision_Old orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		/// <summary>
		/// plantPoint is an XNA Point struct passed by value, so the handler gets its own copy of
		/// the tile coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs hook_InvokeAI_016_CanAcornPlant(Projectile.orig_InvokeAI_016_CanAcornPlant orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point plantPoint);
		/// <summary>
		/// master is a Player reference, so member changes made through it are shared with the
		/// caller. extensionBox is a Rectangle struct, so it is a private copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs hook_InvokeAI_019_Spears_GetExtensionHitbox(
            Projectile.orig_InvokeAI_019_Spears_GetExtensionHitbox orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, global::Microsoft.Xna.Framework.Rectangle extensionBox);
		/// <summary>
		/// itemAnimation and itemAnimationMax are plain ints passed by value, next to the Player
		/// reference master.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(
            Projectile.orig_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, global::System.Int32 itemAnimation, global::System.Int32 itemAnimationMax);
		/// <summary>
		/// This delegate has six trailing parameters, the longest list in the file. targetSlot, x,
		/// y and maxDistance are all by value, so any assignment a handler makes to them stays
		/// local to that handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs hook_InvokeAI_053_HandleSentryNPCTargeting(
            Projectile.orig_InvokeAI_053_HandleSentryNPCTargeting orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 firingOffset, global::System.Boolean straightLine, global::System.Int32 targetSlot, global::System.Single x, global::System.Single y, global::System.Single maxDistance);
		/// <summary>
		/// The capitalised X and Y are used exactly as declared. Both are ints passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs hook_InvokeAI_061_FishingBobber_GetWaterLine(
            Projectile.orig_InvokeAI_061_FishingBobber_GetWaterLine orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 X, global::System.Int32 Y);
		/// <summary>
		/// thePlayer is a reference and itemType an int. The handler gets the same Player object
		/// the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs hook_InvokeAI_061_FishingBobber_GiveItemToPlayer(
            Projectile.orig_InvokeAI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player thePlayer, global::System.Int32 itemType);
		/// <summary>
		/// targetDir and targetVelocity are Vector2 copies, and speed is a float, all passed by
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs hook_InvokeAI_066_TryInterceptingTarget(
            Projectile.orig_InvokeAI_066_TryInterceptingTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::System.Single speed);
		/// <summary>
		/// otherEntity is typed as the Terraria.Entity base class, so any value of an
		/// Entity-derived type can be passed through this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs hook_InvokeAI_067_CustomEliminationCheck_Pirates(
            Projectile.orig_InvokeAI_067_CustomEliminationCheck_Pirates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, global::System.Int32 currentTarget);
		/// <summary>
		/// The single extra argument is the Vector2 idealPosition, received as a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs hook_InvokeAI_067_FreakingPirates_HitIntention(
            Projectile.orig_InvokeAI_067_FreakingPirates_HitIntention orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 idealPosition);
		/// <summary>
		/// targetVelocity, toTarget and targetCenter are three separate Vector2 copies, passed in
		/// that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget(
            Projectile.orig_InvokeAI_067_FreakingPirates_TryJumpingToTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		/// <summary>
		/// lookupRange, targetNPCIndex and distanceToClosestTarget are by value, so the caller
		/// never sees a handler's changes to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs hook_InvokeAI_120_StardustGuardian_FindTarget(
            Projectile.orig_InvokeAI_120_StardustGuardian_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single lookupRange, global::System.Int32 targetNPCIndex, global::System.Single distanceToClosestTarget);
		/// <summary>
		/// This takes shot_range, angleRatioMax, the Vector2 shootingSpot and the flag
		/// canChangeDirection, all by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs hook_InvokeAI_130_FlameBurstTower_FindTarget(
            Projectile.orig_InvokeAI_130_FlameBurstTower_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single shot_range, global::System.Single angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, global::System.Boolean canChangeDirection);
		/// <summary>
		/// This shares shot_range and shootingSpot with the previous delegate, but takes
		/// deadBottomAngle in place of angleRatioMax and has no direction flag. It remains a
		/// distinct delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs hook_InvokeAI_134_Ballista_FindTarget(
            Projectile.orig_InvokeAI_134_Ballista_FindTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate originalMethod, global::System.Single shot_range, global::System.Single deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
	}
}
