/*
 * Declares delegate types inside a static partial Projectile class, one for each Projectile AI
 * routine that has a matching event-args type under the HookEvents.Terraria.Projectile namespace.
 * The names follow the orig_ convention that MonoMod hook delegates use. Every delegate returns
 * that event-args object. Its first parameter is the Terraria.Projectile acting as sender, and its
 * second is the OriginalMethodDelegate nested in the same event-args type. Some delegates then
 * take the routine's own arguments. The types are hidden from editor completion, and #nullable
 * enable makes every reference-type parameter a non-nullable annotation.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.HookEvents.Terraria;

#nullable enable
#pragma warning disable CS1591

public static partial class Projectile
{
  /// <summary>
  /// Besides the sender and originalMethod, this carries the Player named master and the ints
  /// itemAnimation and itemAnimationMax. None of these is ref or out, so an implementation that
  /// reassigns the ints changes only its own copies. The return type and the second parameter both
  /// name AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs, so renaming that class means
  /// editing this line in both places.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs orig_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
  /// <summary>
  /// This delegate takes only the sender and originalMethod, the shape that most delegates here
  /// share. For these, the only inputs an implementation receives are the Projectile instance and
  /// the original-method delegate.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs orig_InvokeAI_019_Spears_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The global:: prefixes are required. Inside namespace On.HookEvents.Terraria, an unqualified
  /// HookEvents would bind to On.HookEvents. Inside this class, Projectile would bind to the
  /// enclosing static class rather than Terraria.Projectile.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_026EventArgs orig_InvokeAI_026(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_026EventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This delegate and the next have identical parameter lists apart from their event-args types.
  /// C# treats them as distinct delegate types with no implicit conversion, so one can't be
  /// assigned where the other is expected.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs orig_InvokeAI_029_GemStaffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs orig_InvokeAI_029_GemStaffs_ActuallyGemStaffs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// EditorBrowsableState.Never only removes the type from IntelliSense listings. The delegate
  /// stays public and can still be named, constructed and invoked from any assembly that references
  /// this one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs orig_InvokeAI_040_LeafBlower(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs orig_InvokeAI_047_MagnetSphere(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphereEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This is separate from the AI_047_MagnetSphere delegate above. Each has its own event-args type
  /// and nested OriginalMethodDelegate, so a handler written against one signature can't be reused
  /// for the other.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs orig_InvokeAI_047_MagnetSphere_TryAttacking(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_047_MagnetSphere_TryAttackingEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs orig_InvokeAI_048_GetStartPositionSettingDelay(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_048_GetStartPositionSettingDelayEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs orig_InvokeAI_053_FrostHydra(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This is the widest signature here. After originalMethod come firingOffset (a Vector2 struct),
  /// straightLine, targetSlot, x, y and maxDistance. Because x, y and maxDistance are all float,
  /// swapping two of them in a positional call still compiles, so keep argument order aligned with
  /// this declaration.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs orig_InvokeAI_053_HandleSentryNPCTargeting(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, int targetSlot, float x, float y, float maxDistance);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs orig_InvokeAI_061_FishingBobber(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This has the same two-parameter shape as the AI_061_FishingBobber delegate, but it returns
  /// AI_061_FishingBobber_DoASplashEventArgs. Each routine gets its own result type even when no
  /// extra arguments are passed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs orig_InvokeAI_061_FishingBobber_DoASplash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The parameters X and Y are capitalized as they stand. Callers that use named arguments must
  /// match that casing exactly, because C# parameter names are case-sensitive.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs orig_InvokeAI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
  /// <summary>
  /// This carries thePlayer (a Player) and itemType (an int) after originalMethod. Under #nullable
  /// enable, passing null for thePlayer gives a compiler warning rather than an error, so null is
  /// not ruled out at run time.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs orig_InvokeAI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player thePlayer, int itemType);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_062EventArgs orig_InvokeAI_062(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_062EventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// targetDir and targetVelocity are both Vector2 and are passed by value, and speed is a float.
  /// Since the two vectors share a type, exchanging them in a call compiles without complaint.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs orig_InvokeAI_066_TryInterceptingTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_066_TryInterceptingTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
  /// <summary>
  /// otherEntity is typed as Terraria.Entity rather than a more specific class, so any
  /// Entity-derived object fits this parameter. currentTarget is a plain int passed by value.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs orig_InvokeAI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, int currentTarget);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs orig_InvokeAI_067_FreakingPirates(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// idealPosition is a Vector2, a value type. An implementation gets a copy, and changing it does
  /// not alter the caller's vector.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs orig_InvokeAI_067_FreakingPirates_HitIntention(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 idealPosition);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs orig_InvokeAI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// Three consecutive Vector2 parameters, targetVelocity, toTarget and targetCenter, make this the
  /// signature most exposed to silent ordering mistakes. The compiler can't tell them apart, so
  /// verify positional calls against this declaration.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs orig_InvokeAI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs orig_InvokeAI_067_TigerSpecialAttack(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_075EventArgs orig_InvokeAI_075(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_075EventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The _1_ and _2_ segments in this name and the next are part of the identifiers. The event-args
  /// types repeat them: AI_099_1_CounterweightsEventArgs here and AI_099_2_YoyosEventArgs below.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs orig_InvokeAI_099_1_Counterweights(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_1_CounterweightsEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs orig_InvokeAI_099_2_Yoyos(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_099_2_YoyosEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs orig_InvokeAI_100_Medusa(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs orig_InvokeAI_105_SporeSac(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs orig_InvokeAI_111_DryadsWard(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs orig_InvokeAI_113_TargetSticker(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs orig_InvokeAI_113_UpdateDrawLayer(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This delegate and AI_120_StardustGuardian_FindTarget below are declared as separate types.
  /// Only the FindTarget form carries extra arguments.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs orig_InvokeAI_120_StardustGuardian(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// lookupRange, targetNPCIndex and distanceToClosestTarget are value parameters with no ref or
  /// out. Anything an implementation works out can reach its caller only through the returned
  /// event-args object or through state on the sender.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs orig_InvokeAI_120_StardustGuardian_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float lookupRange, int targetNPCIndex, float distanceToClosestTarget);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs orig_InvokeAI_121_StardustDragon(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs orig_InvokeAI_123_FloatingTurrets(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs orig_InvokeAI_130_FlameBurstTower(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The parameters are shot_range, angleRatioMax, shootingSpot and canChangeDirection. The
  /// snake_case shot_range is kept as declared and must be spelled that way in named arguments.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs orig_InvokeAI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs orig_InvokeAI_131_FlameBurstShot(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs orig_InvokeAI_134_Ballista(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_BallistaEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This shares shot_range and shootingSpot with the FlameBurstTower finder above, but
  /// deadBottomAngle sits between them and there is no boolean. The two lists are not
  /// interchangeable even where the names coincide.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs orig_InvokeAI_134_Ballista_FindTarget(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_134_Ballista_FindTargetEventArgs.OriginalMethodDelegate originalMethod, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs orig_InvokeAI_135_OgreStomp(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_135_OgreStompEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs orig_InvokeAI_136_BetsyBreath(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs orig_InvokeAI_137_LightningAura(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This carries a single Vector2, targetPosition, by value after the usual two leading
  /// parameters. It is separate from the AI_137_LightningAura delegate just above.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs orig_InvokeAI_137_LightningAura_CanHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs orig_InvokeAI_138_ExplosiveTrap(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs orig_InvokeAI_139_ExplosiveTrapExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The MonkStaff delegates from AI_140 to AI_143 each have their own event-args type, including
  /// the two explosion and ghast variants. None takes arguments beyond the sender and
  /// originalMethod.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs orig_InvokeAI_140_MonkStaffT1(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs orig_InvokeAI_141_MonkStaffT1Explosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs orig_InvokeAI_142_MonkStaffT2And3(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs orig_InvokeAI_143_MonkStaffT2Ghast(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// AI_144_DD2Pet and AI_146_DD2Victory follow the plain two-parameter shape. Their return types
  /// differ, so results can't be passed from one to the other.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs orig_InvokeAI_144_DD2Pet(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs orig_InvokeAI_145_BookStaffStorm(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs orig_InvokeAI_146_DD2Victory(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// AI_147_Celeb2Rocket and AI_147_Explosion share the 147 prefix but are independent delegate
  /// types with independent event-args classes.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs orig_InvokeAI_147_Celeb2Rocket(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs orig_InvokeAI_147_Explosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs orig_InvokeAI_148_StarSpawner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// The golf delegates AI_149_GolfBall and AI_150_GolfClubHelper each take only the sender and
  /// originalMethod.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs orig_InvokeAI_149_GolfBall(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs orig_InvokeAI_150_GolfClubHelper(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs orig_InvokeAI_151_SuperStar(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// AI_151_SuperStar and AI_152_SuperStarSlash are declared as separate delegates, each returning
  /// its own event-args type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs orig_InvokeAI_152_SuperStarSlash(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs orig_InvokeAI_153_ToiletPop(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate originalMethod);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs orig_InvokeAI_154_VoidLens(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// This has the plain shape, while the AI_155_RemoveRope delegate below adds two arguments. The
  /// shared 155 prefix does not make their signatures compatible.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs orig_InvokeAI_155_MysticSnakeCoil(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate originalMethod);
  /// <summary>
  /// start and end are Microsoft.Xna.Framework.Point values, which hold integer coordinates, not
  /// the float Vector2 used elsewhere here. Both are passed by value, and since they share a type,
  /// reversing them in a call compiles silently.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs orig_InvokeAI_155_RemoveRope(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
}

#pragma warning restore CS1591
#nullable restore
