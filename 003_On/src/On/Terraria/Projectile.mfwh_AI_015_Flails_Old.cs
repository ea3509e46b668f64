/*
 * Declares delegate types that describe handlers for Terraria.Projectile methods, nested in a
 * static partial class On.Terraria.Projectile beside the orig_ delegate types they refer to. Each
 * signature puts an orig delegate of the paired orig_ type first. Next comes the
 * Terraria.Projectile instance as self, except in the two GetHomeLocation hooks, which take a
 * Player instead. The remaining parameters, with their ref and out modifiers, follow in order. A
 * handler of one of these types gets orig and decides whether to invoke it, with which arguments,
 * and what to return. The class keeps no state; each reference is global::-qualified because
 * inside namespace On.Terraria a bare Terraria.Projectile would resolve to this class and not the
 * game type.
 */
namespace On.Terraria
{
  #pragma warning disable 1591
  
  public static partial class Projectile
  {
    /// <summary>
    /// Every delegate below carries EditorBrowsable(Never), which hides it from IDE completion
    /// lists without affecting compilation or use. For this void shape, a handler gets orig and
    /// self. If it never invokes orig, only the handler's own code runs for that call; code placed
    /// before or after the invocation runs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_Flails_Old(global::On.Terraria.Projectile.orig_mfwh_AI_015_Flails_Old orig, global::Terraria.Projectile self);
    /// <summary>
    /// Both vectors are passed by ref. A handler reads the caller's current values and can
    /// overwrite them in place. If it forwards them to orig by ref, any changes orig makes flow
    /// back to the handler and then to the original caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_HandleMovementCollision(global::On.Terraria.Projectile.orig_mfwh_AI_015_HandleMovementCollision orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
    /// <summary>
    /// The parameter list matches the hook above, but the first parameter is the _Old orig type.
    /// One method therefore cannot be converted to both delegate types, so each needs its own
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_HandleMovementCollision_Old(global::On.Terraria.Projectile.orig_mfwh_AI_015_HandleMovementCollision_Old orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
    /// <summary>
    /// The handler receives only orig and self. Any state it wants to change has to be reached
    /// through the self instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_016_Bombs(global::On.Terraria.Projectile.orig_mfwh_AI_016_Bombs orig, global::Terraria.Projectile self);
    /// <summary>
    /// The handler returns a bool and must assign plantPoint before every return path, as C#
    /// requires for out parameters. Forwarding plantPoint to orig as out satisfies that; returning
    /// early without orig means setting it directly, for example to default(Point).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_016_CanAcornPlant(global::On.Terraria.Projectile.orig_mfwh_AI_016_CanAcornPlant orig, global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Point plantPoint);
    /// <summary>
    /// Handlers of this type, like every void hook here, have no result to override. Their effect
    /// comes only from side effects on self or the world, and from whether orig is invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_019_Spears(global::On.Terraria.Projectile.orig_mfwh_AI_019_Spears orig, global::Terraria.Projectile self);
    /// <summary>
    /// The Player master argument arrives by value, but Player is a class, so mutations through it
    /// reach the same object the caller holds. The out extensionBox must be assigned on every path,
    /// and the bool return is whatever the handler chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_019_Spears_GetExtensionHitbox(global::On.Terraria.Projectile.orig_mfwh_AI_019_Spears_GetExtensionHitbox orig, global::Terraria.Projectile self, global::Terraria.Player master, out global::Microsoft.Xna.Framework.Rectangle extensionBox);
    /// <summary>
    /// itemAnimation and itemAnimationMax are ints passed by value. Changing them before calling
    /// orig alters only what orig sees, not the caller's variables; for example, passing
    /// itemAnimation 5 and itemAnimationMax 10 unchanged forwards exactly those numbers. The float
    /// result of orig can be returned as is or adjusted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(global::On.Terraria.Projectile.orig_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
    /// <summary>
    /// This shape is identical to the spears hook above apart from the orig type, so the two cannot
    /// share a handler method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_019_Spears_Old(global::On.Terraria.Projectile.orig_mfwh_AI_019_Spears_Old orig, global::Terraria.Projectile self);
    /// <summary>
    /// Like the other void, self-only hooks, a handler replaces the call entirely unless it invokes
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_026(global::On.Terraria.Projectile.orig_mfwh_AI_026 orig, global::Terraria.Projectile self);
    /// <summary>
    /// The hook for AI_029_GemStaffs and the one declared next are separate types with distinct
    /// orig parameters. Hooking one does not intercept calls to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_029_GemStaffs(global::On.Terraria.Projectile.orig_mfwh_AI_029_GemStaffs orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs(global::On.Terraria.Projectile.orig_mfwh_AI_029_GemStaffs_ActuallyGemStaffs orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_040_LeafBlower(global::On.Terraria.Projectile.orig_mfwh_AI_040_LeafBlower orig, global::Terraria.Projectile self);
    /// <summary>
    /// A handler for this hook and one for the TryAttacking hook below are independent. Hooking one
    /// leaves calls to the other untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_047_MagnetSphere(global::On.Terraria.Projectile.orig_mfwh_AI_047_MagnetSphere orig, global::Terraria.Projectile self);
    /// <summary>
    /// TryAttacking returns nothing here, so any decision a handler makes must be expressed by
    /// mutating self or by whether orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_047_MagnetSphere_TryAttacking(global::On.Terraria.Projectile.orig_mfwh_AI_047_MagnetSphere_TryAttacking orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_053_FrostHydra(global::On.Terraria.Projectile.orig_mfwh_AI_053_FrostHydra orig, global::Terraria.Projectile self);
    /// <summary>
    /// The out parameters targetSlot, x and y sit between by-value inputs, so argument order
    /// matters when forwarding to orig. All three outs must be assigned before the handler returns.
    /// firingOffset, straightLine and maxDistance are copies the handler may change before passing
    /// them on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_053_HandleSentryNPCTargeting(global::On.Terraria.Projectile.orig_mfwh_AI_053_HandleSentryNPCTargeting orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);
    /// <summary>
    /// X and Y are by-value ints and the result is a float. A handler can return orig(self, X, Y)
    /// unchanged, offset it, or compute its own value without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_AI_061_FishingBobber_GetWaterLine(global::On.Terraria.Projectile.orig_mfwh_AI_061_FishingBobber_GetWaterLine orig, global::Terraria.Projectile self, int X, int Y);
    /// <summary>
    /// thePlayer is passed as an object reference and itemType as an int copy. Substituting another
    /// itemType before calling orig changes only what orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer(global::On.Terraria.Projectile.orig_mfwh_AI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_062(global::On.Terraria.Projectile.orig_mfwh_AI_062 orig, global::Terraria.Projectile self);
    /// <summary>
    /// targetDir, targetVelocity and speed are all by-value. A handler that rescales targetVelocity
    /// before forwarding it affects only orig's view, never the caller's vector.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_066_TryInterceptingTarget(global::On.Terraria.Projectile.orig_mfwh_AI_066_TryInterceptingTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
    /// <summary>
    /// otherEntity is typed as the Entity base, so a handler may see any Entity subclass and must
    /// cast before using subclass members. The bool result is the handler's to decide.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_067_CustomEliminationCheck_Pirates(global::On.Terraria.Projectile.orig_mfwh_AI_067_CustomEliminationCheck_Pirates orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates(global::On.Terraria.Projectile.orig_mfwh_AI_067_FreakingPirates orig, global::Terraria.Projectile self);
    /// <summary>
    /// idealPosition is a Vector2 struct copied into the call. Edits to it inside the handler stay
    /// local unless the altered value is passed on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_HitIntention(global::On.Terraria.Projectile.orig_mfwh_AI_067_FreakingPirates_HitIntention orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp(global::On.Terraria.Projectile.orig_mfwh_AI_067_FreakingPirates_TryAssigningHelp orig, global::Terraria.Projectile self);
    /// <summary>
    /// The three Vector2 parameters share one type, so swapping them when forwarding to orig still
    /// compiles. Only their order, targetVelocity then toTarget then targetCenter, keeps the
    /// meaning intact.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget(global::On.Terraria.Projectile.orig_mfwh_AI_067_FreakingPirates_TryJumpingToTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
    /// <summary>
    /// Unlike the other FreakingPirates hooks, this one returns bool. A handler that skips orig has
    /// to supply the return value itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_067_TigerSpecialAttack(global::On.Terraria.Projectile.orig_mfwh_AI_067_TigerSpecialAttack orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_075(global::On.Terraria.Projectile.orig_mfwh_AI_075 orig, global::Terraria.Projectile self);
    /// <summary>
    /// Hooks with a numeric segment after the three-digit group, like this one and the next, are
    /// separate delegate types. Each is attached and removed on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_099_1_Counterweights(global::On.Terraria.Projectile.orig_mfwh_AI_099_1_Counterweights orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_099_2_Yoyos(global::On.Terraria.Projectile.orig_mfwh_AI_099_2_Yoyos orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_100_Medusa(global::On.Terraria.Projectile.orig_mfwh_AI_100_Medusa orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_105_SporeSac(global::On.Terraria.Projectile.orig_mfwh_AI_105_SporeSac orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_111_DryadsWard(global::On.Terraria.Projectile.orig_mfwh_AI_111_DryadsWard orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_113_TargetSticker(global::On.Terraria.Projectile.orig_mfwh_AI_113_TargetSticker orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_113_UpdateDrawLayer(global::On.Terraria.Projectile.orig_mfwh_AI_113_UpdateDrawLayer orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_120_StardustGuardian(global::On.Terraria.Projectile.orig_mfwh_AI_120_StardustGuardian orig, global::Terraria.Projectile self);
    /// <summary>
    /// targetNPCIndex and distanceToClosestTarget are ref, so they arrive holding the caller's
    /// current values and can be kept, replaced, or updated by orig. lookupRange is a by-value
    /// float the handler may alter before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_120_StardustGuardian_FindTarget(global::On.Terraria.Projectile.orig_mfwh_AI_120_StardustGuardian_FindTarget orig, global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_121_StardustDragon(global::On.Terraria.Projectile.orig_mfwh_AI_121_StardustDragon orig, global::Terraria.Projectile self);
    /// <summary>
    /// A handler here gets orig and self only, so anything it needs beyond the projectile has to
    /// come from that instance or from global game state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_123_FloatingTurrets(global::On.Terraria.Projectile.orig_mfwh_AI_123_FloatingTurrets orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_130_FlameBurstTower(global::On.Terraria.Projectile.orig_mfwh_AI_130_FlameBurstTower orig, global::Terraria.Projectile self);
    /// <summary>
    /// The int result is returned straight to the caller. Changing shot_range, angleRatioMax,
    /// shootingSpot or canChangeDirection before invoking orig changes the search orig performs,
    /// without touching the caller's variables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_130_FlameBurstTower_FindTarget(global::On.Terraria.Projectile.orig_mfwh_AI_130_FlameBurstTower_FindTarget orig, global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_131_FlameBurstShot(global::On.Terraria.Projectile.orig_mfwh_AI_131_FlameBurstShot orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_134_Ballista(global::On.Terraria.Projectile.orig_mfwh_AI_134_Ballista orig, global::Terraria.Projectile self);
    /// <summary>
    /// This has the same structure as the FlameBurstTower target hook, but with deadBottomAngle and
    /// no direction flag. A handler from one cannot be reused for the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_134_Ballista_FindTarget(global::On.Terraria.Projectile.orig_mfwh_AI_134_Ballista_FindTarget orig, global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_135_OgreStomp(global::On.Terraria.Projectile.orig_mfwh_AI_135_OgreStomp orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_136_BetsyBreath(global::On.Terraria.Projectile.orig_mfwh_AI_136_BetsyBreath orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_137_LightningAura(global::On.Terraria.Projectile.orig_mfwh_AI_137_LightningAura orig, global::Terraria.Projectile self);
    /// <summary>
    /// targetPosition is a by-value Vector2 and the result is a bool. A handler may return orig's
    /// answer, invert it, or return a constant without calling orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_137_LightningAura_CanHit(global::On.Terraria.Projectile.orig_mfwh_AI_137_LightningAura_CanHit orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
    /// <summary>
    /// The hooks for AI_138_ExplosiveTrap and AI_139_ExplosiveTrapExplosion are separate types.
    /// Hooking one does not intercept calls to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_138_ExplosiveTrap(global::On.Terraria.Projectile.orig_mfwh_AI_138_ExplosiveTrap orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_139_ExplosiveTrapExplosion(global::On.Terraria.Projectile.orig_mfwh_AI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile self);
    /// <summary>
    /// The hooks for AI_140 through AI_143 all share the void, self-only shape, but each is a
    /// distinct type tied to its own orig type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_140_MonkStaffT1(global::On.Terraria.Projectile.orig_mfwh_AI_140_MonkStaffT1 orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_141_MonkStaffT1Explosion(global::On.Terraria.Projectile.orig_mfwh_AI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_142_MonkStaffT2And3(global::On.Terraria.Projectile.orig_mfwh_AI_142_MonkStaffT2And3 orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_143_MonkStaffT2Ghast(global::On.Terraria.Projectile.orig_mfwh_AI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_144_DD2Pet(global::On.Terraria.Projectile.orig_mfwh_AI_144_DD2Pet orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_145_BookStaffStorm(global::On.Terraria.Projectile.orig_mfwh_AI_145_BookStaffStorm orig, global::Terraria.Projectile self);
    /// <summary>
    /// A handler can run code both before and after invoking orig within the same call, for example
    /// reading self's state first and comparing it afterward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_149_GolfBall(global::On.Terraria.Projectile.orig_mfwh_AI_149_GolfBall orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_151_SuperStar(global::On.Terraria.Projectile.orig_mfwh_AI_151_SuperStar orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_152_SuperStarSlash(global::On.Terraria.Projectile.orig_mfwh_AI_152_SuperStarSlash orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_MysticSnakeCoil(global::On.Terraria.Projectile.orig_mfwh_AI_155_MysticSnakeCoil orig, global::Terraria.Projectile self);
    /// <summary>
    /// start and end are Point structs passed by value. A handler can narrow or shift the span it
    /// forwards to orig, and the caller's points stay as they were.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_RemoveRope(global::On.Terraria.Projectile.orig_mfwh_AI_155_RemoveRope orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
    /// <summary>
    /// x and y are by-value ints. Passing different coordinates to orig redirects only that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_SpawnRopeIn(global::On.Terraria.Projectile.orig_mfwh_AI_155_SpawnRopeIn orig, global::Terraria.Projectile self, int x, int y);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_BatOfLight(global::On.Terraria.Projectile.orig_mfwh_AI_156_BatOfLight orig, global::Terraria.Projectile self);
    /// <summary>
    /// The result is a Color struct returned by value. A handler can take orig's color and adjust
    /// its channels before returning it, with no effect on any stored color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_156_GetColor(global::On.Terraria.Projectile.orig_mfwh_AI_156_GetColor orig, global::Terraria.Projectile self);
    /// <summary>
    /// stackedIndex and totalIndexes are by-value inputs. Both idleSpot and idleRotation are out
    /// parameters that must be set on every path, either by forwarding them to orig or by direct
    /// assignment.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_GetIdlePosition(global::On.Terraria.Projectile.orig_mfwh_AI_156_GetIdlePosition orig, global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_StartAttack(global::On.Terraria.Projectile.orig_mfwh_AI_156_StartAttack orig, global::Terraria.Projectile self);
    /// <summary>
    /// blacklist is a List&lt;int&gt; reference, so the handler and orig share one list object.
    /// Adding or removing entries is visible to the caller after the call, but assigning a new list
    /// to the parameter is not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_Think(global::On.Terraria.Projectile.orig_mfwh_AI_156_Think orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);
    /// <summary>
    /// The handler shares the caller's blackListedTargets list object, so edits to its contents
    /// persist past the call. The int result and the skipBodyCheck flag are the handler's to pass
    /// through or change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_156_TryAttackingNPCs(global::On.Terraria.Projectile.orig_mfwh_AI_156_TryAttackingNPCs orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_157_SharpTears(global::On.Terraria.Projectile.orig_mfwh_AI_157_SharpTears orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_158_BabyBird(global::On.Terraria.Projectile.orig_mfwh_AI_158_BabyBird orig, global::Terraria.Projectile self);
    /// <summary>
    /// This hook has no Projectile self. The handler gets orig, the Player master, and
    /// stackedIndex, and must return a Vector2 from those or from orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_AI_158_GetHomeLocation(global::On.Terraria.Projectile.orig_mfwh_AI_158_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_159_PaperAirplanes(global::On.Terraria.Projectile.orig_mfwh_AI_159_PaperAirplanes orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_160_Kites(global::On.Terraria.Projectile.orig_mfwh_AI_160_Kites orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_161_RapierStabs(global::On.Terraria.Projectile.orig_mfwh_AI_161_RapierStabs orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_162_TigerPounce(global::On.Terraria.Projectile.orig_mfwh_AI_162_TigerPounce orig, global::Terraria.Projectile self);
    /// <summary>
    /// As with the other GetHomeLocation hook, there is no Projectile instance. The handler gets
    /// master, stackedIndex and totalIndexes, and the Vector2 it returns is the call's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_AI_164_GetHomeLocation(global::On.Terraria.Projectile.orig_mfwh_AI_164_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex, int totalIndexes);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_164_StormTigerGem(global::On.Terraria.Projectile.orig_mfwh_AI_164_StormTigerGem orig, global::Terraria.Projectile self);
    /// <summary>
    /// For a void hook, returning without invoking orig is how a handler suppresses the wrapped
    /// behavior for that projectile on that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_165_Whip(global::On.Terraria.Projectile.orig_mfwh_AI_165_Whip orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_166_Dove(global::On.Terraria.Projectile.orig_mfwh_AI_166_Dove orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_167_SparkleGuitar(global::On.Terraria.Projectile.orig_mfwh_AI_167_SparkleGuitar orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_168_FirstFractal(global::On.Terraria.Projectile.orig_mfwh_AI_168_FirstFractal orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_169_Smolstars(global::On.Terraria.Projectile.orig_mfwh_AI_169_Smolstars orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_170_FairyGlowstick(global::On.Terraria.Projectile.orig_mfwh_AI_170_FairyGlowstick orig, global::Terraria.Projectile self);
    /// <summary>
    /// This Color-returning hook and the AI_173 GetColor hook below have the same parameter shape
    /// but different orig types, so each needs its own handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_171_GetColor(global::On.Terraria.Projectile.orig_mfwh_AI_171_GetColor orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_171_HallowBossRainbowStreak(global::On.Terraria.Projectile.orig_mfwh_AI_171_HallowBossRainbowStreak orig, global::Terraria.Projectile self);
    /// <summary>
    /// The return type is HallowBossPelletStormInfo, a type nested in Terraria.Projectile, which is
    /// why it is spelled with the full global:: path. stormIndex is a by-value int that a handler
    /// can remap before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_mfwh_AI_172_GetPelletStormInfo(global::On.Terraria.Projectile.orig_mfwh_AI_172_GetPelletStormInfo orig, global::Terraria.Projectile self, int stormIndex);
    /// <summary>
    /// The int result is the handler's choice. Any code that uses this count together with the
    /// storm-info hook above sees whatever each handler returns, so the two handlers have to stay
    /// consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_172_GetPelletStormsCount(global::On.Terraria.Projectile.orig_mfwh_AI_172_GetPelletStormsCount orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_172_HallowBossRainbowPelletStorm(global::On.Terraria.Projectile.orig_mfwh_AI_172_HallowBossRainbowPelletStorm orig, global::Terraria.Projectile self);
    /// <summary>
    /// A handler returns a Color. Whether it uses orig's value or builds its own, the returned
    /// struct is a fresh copy for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_173_GetColor(global::On.Terraria.Projectile.orig_mfwh_AI_173_GetColor orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_173_HallowBossRainbowTrail(global::On.Terraria.Projectile.orig_mfwh_AI_173_HallowBossRainbowTrail orig, global::Terraria.Projectile self);
    /// <summary>
    /// Handlers for void, self-only hooks such as this one can only act through self, through
    /// shared game state, or by invoking orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_174_MultisegmentPet(global::On.Terraria.Projectile.orig_mfwh_AI_174_MultisegmentPet orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_175_TitaniumStormShards(global::On.Terraria.Projectile.orig_mfwh_AI_175_TitaniumStormShards orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_176_EdgyLightning(global::On.Terraria.Projectile.orig_mfwh_AI_176_EdgyLightning orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_177_IceWhipSlicer(global::On.Terraria.Projectile.orig_mfwh_AI_177_IceWhipSlicer orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_178_FireExplosion(global::On.Terraria.Projectile.orig_mfwh_AI_178_FireExplosion orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_179_FairyQueenLance(global::On.Terraria.Projectile.orig_mfwh_AI_179_FairyQueenLance orig, global::Terraria.Projectile self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_180_FairyQueenSunDance(global::On.Terraria.Projectile.orig_mfwh_AI_180_FairyQueenSunDance orig, global::Terraria.Projectile self);
    /// <summary>
    /// This is the last hook in the class and follows the same void, self-only pattern. A handler
    /// that forwards orig(self) keeps the wrapped behavior in place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_181_FairyQueenRangedItemShot(global::On.Terraria.Projectile.orig_mfwh_AI_181_FairyQueenRangedItemShot orig, global::Terraria.Projectile self);
  }
}
