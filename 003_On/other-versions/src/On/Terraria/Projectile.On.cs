/*
 * Declares the delegate types that describe handlers for members of the game's Projectile class,
 * one hook_ delegate for each name. Each delegate takes the orig_ delegate of the same name as its
 * first parameter. Most then take the Terraria.Projectile being processed as self, followed by
 * that member's own parameters with the same ref and out modifiers, in the same order. Each
 * returns the member's return type, so a handler's result goes back to whoever invoked it. No
 * fields, state or logic live here. The types only fix how orig, self and the arguments reach a
 * handler and how its result or out values return.
 */
namespace On.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from editor completion lists. The delegate
    /// stays public, and code that names it still compiles. The global:: prefixes are required
    /// rather than decorative. Inside namespace On.Terraria, a bare Terraria.Projectile would
    /// resolve to this static class (On.Terraria.Projectile), not the game's Projectile type.
    /// global:: forces lookup from the root namespace. Flails_Old is a void hook with only orig and
    /// self, so a handler can pass results back only by changing self or objects reachable from it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_Flails_Old(orig_mfwh_AI_015_Flails_Old orig, global::Terraria.Projectile self);
    /// <summary>
    /// Both velocities are passed by ref, so the handler works on the caller's own variables, not
    /// on copies. Any assignment the handler makes is seen by the caller once the handler returns.
    /// The same holds for assignments made by orig when the handler forwards the variables with
    /// ref. For example, if a handler sets lastVelocity = Vector2.Zero and returns, the caller's
    /// lastVelocity is zero afterwards. When forwarding to orig, the order stays wetVelocity then
    /// lastVelocity. Both are Vector2, so the compiler will not catch them being swapped.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_HandleMovementCollision(orig_mfwh_AI_015_HandleMovementCollision orig,
        global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity,
        ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
    /// <summary>
    /// This has the same parameter list as the HandleMovementCollision hook above but a distinct
    /// orig type. C# delegate types with identical signatures are still not convertible to each
    /// other. A handler written for one cannot be stored in a variable of the other without
    /// wrapping it in a new delegate. The ref rules described for the non-_Old hook apply here in
    /// the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_015_HandleMovementCollision_Old(orig_mfwh_AI_015_HandleMovementCollision_Old orig,
        global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity,
        ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
    /// <summary>
    /// A void hook taking only orig and self. Anything a handler changes on self remains in effect
    /// after it returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_016_Bombs(orig_mfwh_AI_016_Bombs orig, global::Terraria.Projectile self);
    /// <summary>
    /// plantPoint is an out parameter, so C# requires the handler to assign it on every path that
    /// returns normally, even a path that returns false. Forwarding with orig(self, out plantPoint)
    /// meets that requirement because orig must assign it too. The bool the handler returns is
    /// exactly what its invoker receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_016_CanAcornPlant(orig_mfwh_AI_016_CanAcornPlant orig, global::Terraria.Projectile self,
        out global::Microsoft.Xna.Framework.Point plantPoint);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_019_Spears(orig_mfwh_AI_019_Spears orig, global::Terraria.Projectile self);
    /// <summary>
    /// Besides self, this takes a second entity, the Player master, as a class reference. A handler
    /// therefore reaches the same Player object the caller holds. extensionBox is an out Rectangle:
    /// it must be assigned before any normal return, including when the result is false. Because
    /// Rectangle is a struct, what reaches the caller is the value last assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_019_Spears_GetExtensionHitbox(orig_mfwh_AI_019_Spears_GetExtensionHitbox orig,
        global::Terraria.Projectile self, global::Terraria.Player master,
        out global::Microsoft.Xna.Framework.Rectangle extensionBox);
    /// <summary>
    /// itemAnimation and itemAnimationMax are plain ints passed by value. Changing them inside a
    /// handler never affects the caller's variables. It does change what orig computes if the
    /// altered values are forwarded. For example, orig(self, master, itemAnimation,
    /// itemAnimationMax * 2) asks orig for the offset under a doubled maximum. The caller then
    /// receives whatever float the handler returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(orig_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer orig,
        global::Terraria.Projectile self,
        global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_019_Spears_Old(orig_mfwh_AI_019_Spears_Old orig, global::Terraria.Projectile self);
    /// <summary>
    /// A void hook with only orig and self. Nothing returns to the invoker except through changes
    /// to self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_026(orig_mfwh_AI_026 orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_029_GemStaffs(orig_mfwh_AI_029_GemStaffs orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs(orig_mfwh_AI_029_GemStaffs_ActuallyGemStaffs orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_040_LeafBlower(orig_mfwh_AI_040_LeafBlower orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_047_MagnetSphere(orig_mfwh_AI_047_MagnetSphere orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_047_MagnetSphere_TryAttacking(orig_mfwh_AI_047_MagnetSphere_TryAttacking orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// Returns an int computed from self alone. The value the handler returns, whether taken from
    /// orig or replaced, is what the invoker gets.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_048_GetStartPositionSettingDelay(orig_mfwh_AI_048_GetStartPositionSettingDelay orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_053_FrostHydra(orig_mfwh_AI_053_FrostHydra orig, global::Terraria.Projectile self);
    /// <summary>
    /// This mixes inputs and outputs: targetSlot, x and y are out and must all be assigned before a
    /// normal return. maxDistance comes after the three outs, so a forwarding call must keep that
    /// order: orig(self, firingOffset, straightLine, out targetSlot, out x, out y, maxDistance).
    /// The bool result is returned to the invoker alongside those out values. firingOffset is a
    /// Vector2 struct passed by value, so editing it in the handler leaves the caller's copy alone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_053_HandleSentryNPCTargeting(orig_mfwh_AI_053_HandleSentryNPCTargeting orig,
        global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine,
        out int targetSlot, out float x, out float y, float maxDistance);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_061_FishingBobber(orig_mfwh_AI_061_FishingBobber orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_061_FishingBobber_DoASplash(orig_mfwh_AI_061_FishingBobber_DoASplash orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// X and Y are ints passed by value. The float result is the only thing the handler hands back.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_AI_061_FishingBobber_GetWaterLine(orig_mfwh_AI_061_FishingBobber_GetWaterLine orig,
        global::Terraria.Projectile self, int X, int Y);
    /// <summary>
    /// thePlayer is a class reference, so changes the handler makes to that Player are visible to
    /// the caller. itemType is a by-value int: substituting a different value before calling orig
    /// changes only what orig receives.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer(
        orig_mfwh_AI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile self,
        global::Terraria.Player thePlayer, int itemType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_062(orig_mfwh_AI_062 orig, global::Terraria.Projectile self);
    /// <summary>
    /// targetDir and targetVelocity are Vector2 structs passed by value, and speed is a float. A
    /// handler can reshape all three before forwarding without touching the caller's values. The
    /// void return means any outcome shows up only through self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_066_TryInterceptingTarget(orig_mfwh_AI_066_TryInterceptingTarget orig,
        global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir,
        global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
    /// <summary>
    /// otherEntity is typed as the Entity base class, so any Entity-derived object can arrive here,
    /// and the handler must not assume a particular subtype. currentTarget is a by-value int. The
    /// bool result goes straight back to the invoker.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_067_CustomEliminationCheck_Pirates(orig_mfwh_AI_067_CustomEliminationCheck_Pirates orig,
        global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates(orig_mfwh_AI_067_FreakingPirates orig, global::Terraria.Projectile self);
    /// <summary>
    /// idealPosition is a by-value Vector2, so a handler may adjust it before calling orig without
    /// the caller seeing the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_HitIntention(orig_mfwh_AI_067_FreakingPirates_HitIntention orig,
        global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_TryAssigningHelp(orig_mfwh_AI_067_FreakingPirates_TryAssigningHelp orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// All three trailing parameters are Vector2 passed by value, in the order targetVelocity,
    /// toTarget, targetCenter. Because they share a type, a forwarding call with them swapped still
    /// compiles.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_067_FreakingPirates_TryJumpingToTarget(
        orig_mfwh_AI_067_FreakingPirates_TryJumpingToTarget orig,
        global::Terraria.Projectile self,
        global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget,
        global::Microsoft.Xna.Framework.Vector2 targetCenter);
    /// <summary>
    /// Returns a bool computed from self alone. This differs from the void hooks around it, so a
    /// handler must produce a result on every path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_067_TigerSpecialAttack(orig_mfwh_AI_067_TigerSpecialAttack orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_075(orig_mfwh_AI_075 orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_099_1_Counterweights(orig_mfwh_AI_099_1_Counterweights orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_099_2_Yoyos(orig_mfwh_AI_099_2_Yoyos orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_100_Medusa(orig_mfwh_AI_100_Medusa orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_105_SporeSac(orig_mfwh_AI_105_SporeSac orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_111_DryadsWard(orig_mfwh_AI_111_DryadsWard orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_113_TargetSticker(orig_mfwh_AI_113_TargetSticker orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_113_UpdateDrawLayer(orig_mfwh_AI_113_UpdateDrawLayer orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_120_StardustGuardian(orig_mfwh_AI_120_StardustGuardian orig, global::Terraria.Projectile self);
    /// <summary>
    /// targetNPCIndex and distanceToClosestTarget are ref, so the caller must initialize them. A
    /// handler can read their starting values and update them in place. With a void return, these
    /// two variables are the only results handed back. lookupRange is a by-value float. Example: if
    /// the caller passes targetNPCIndex = -1 and the handler leaves both refs untouched without
    /// calling orig, the caller still sees -1 afterwards.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_120_StardustGuardian_FindTarget(orig_mfwh_AI_120_StardustGuardian_FindTarget orig,
        global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_121_StardustDragon(orig_mfwh_AI_121_StardustDragon orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_123_FloatingTurrets(orig_mfwh_AI_123_FloatingTurrets orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_130_FlameBurstTower(orig_mfwh_AI_130_FlameBurstTower orig, global::Terraria.Projectile self);
    /// <summary>
    /// Returns an int and takes four inputs by value: shot_range, angleRatioMax, the Vector2
    /// shootingSpot and the bool canChangeDirection. A forwarding call must pass them in this
    /// order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_130_FlameBurstTower_FindTarget(orig_mfwh_AI_130_FlameBurstTower_FindTarget orig,
        global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot,
        bool canChangeDirection);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_131_FlameBurstShot(orig_mfwh_AI_131_FlameBurstShot orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_134_Ballista(orig_mfwh_AI_134_Ballista orig, global::Terraria.Projectile self);
    /// <summary>
    /// Shaped like the FlameBurstTower FindTarget hook but with deadBottomAngle in place of
    /// angleRatioMax and no canChangeDirection. Handlers for the two are therefore not
    /// interchangeable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_134_Ballista_FindTarget(orig_mfwh_AI_134_Ballista_FindTarget orig,
        global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_135_OgreStomp(orig_mfwh_AI_135_OgreStomp orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_136_BetsyBreath(orig_mfwh_AI_136_BetsyBreath orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_137_LightningAura(orig_mfwh_AI_137_LightningAura orig, global::Terraria.Projectile self);
    /// <summary>
    /// Returns a bool for a single by-value Vector2, targetPosition.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AI_137_LightningAura_CanHit(orig_mfwh_AI_137_LightningAura_CanHit orig,
        global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_138_ExplosiveTrap(orig_mfwh_AI_138_ExplosiveTrap orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_139_ExplosiveTrapExplosion(orig_mfwh_AI_139_ExplosiveTrapExplosion orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_140_MonkStaffT1(orig_mfwh_AI_140_MonkStaffT1 orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_141_MonkStaffT1Explosion(orig_mfwh_AI_141_MonkStaffT1Explosion orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_142_MonkStaffT2And3(orig_mfwh_AI_142_MonkStaffT2And3 orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_143_MonkStaffT2Ghast(orig_mfwh_AI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_144_DD2Pet(orig_mfwh_AI_144_DD2Pet orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_145_BookStaffStorm(orig_mfwh_AI_145_BookStaffStorm orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_146_DD2Victory(orig_mfwh_AI_146_DD2Victory orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_147_Celeb2Rocket(orig_mfwh_AI_147_Celeb2Rocket orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_147_Explosion(orig_mfwh_AI_147_Explosion orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_148_StarSpawner(orig_mfwh_AI_148_StarSpawner orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_149_GolfBall(orig_mfwh_AI_149_GolfBall orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_150_GolfClubHelper(orig_mfwh_AI_150_GolfClubHelper orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_151_SuperStar(orig_mfwh_AI_151_SuperStar orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_152_SuperStarSlash(orig_mfwh_AI_152_SuperStarSlash orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_153_ToiletPop(orig_mfwh_AI_153_ToiletPop orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_154_VoidLens(orig_mfwh_AI_154_VoidLens orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_MysticSnakeCoil(orig_mfwh_AI_155_MysticSnakeCoil orig, global::Terraria.Projectile self);
    /// <summary>
    /// start and end are Point structs passed by value, so a handler can alter its own copies
    /// before forwarding without affecting the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_RemoveRope(orig_mfwh_AI_155_RemoveRope orig, global::Terraria.Projectile self,
        global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
    /// <summary>
    /// x and y are by-value ints. The void return leaves self as the only route for effects.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_155_SpawnRopeIn(orig_mfwh_AI_155_SpawnRopeIn orig, global::Terraria.Projectile self, int x,
        int y);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_BatOfLight(orig_mfwh_AI_156_BatOfLight orig, global::Terraria.Projectile self);
    /// <summary>
    /// Returns a Color struct by value. The caller receives a copy of whatever the handler returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_156_GetColor(orig_mfwh_AI_156_GetColor orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// Void, with two out parameters, idleSpot and idleRotation. Both must be assigned on every
    /// normal return, so they carry the handler's only results. stackedIndex and totalIndexes are
    /// by-value inputs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_GetIdlePosition(orig_mfwh_AI_156_GetIdlePosition orig, global::Terraria.Projectile self,
        int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_StartAttack(orig_mfwh_AI_156_StartAttack orig, global::Terraria.Projectile self);
    /// <summary>
    /// blacklist is a List&lt;int&gt; reference, so the handler, orig and the caller all share one
    /// list object. Any element added or removed during the call is still there when the caller
    /// reads it afterwards.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_156_Think(orig_mfwh_AI_156_Think orig, global::Terraria.Projectile self,
        global::System.Collections.Generic.List<int> blacklist);
    /// <summary>
    /// Takes a shared List&lt;int&gt; reference as its first extra parameter. Changes to its
    /// contents persist past the call. The int result and the bool skipBodyCheck follow the usual
    /// return and by-value rules.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_156_TryAttackingNPCs(orig_mfwh_AI_156_TryAttackingNPCs orig, global::Terraria.Projectile self,
        global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_157_SharpTears(orig_mfwh_AI_157_SharpTears orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_158_BabyBird(orig_mfwh_AI_158_BabyBird orig, global::Terraria.Projectile self);
    /// <summary>
    /// No Projectile self parameter appears here. A handler receives only orig, the Player master
    /// and stackedIndex, and must compute the returned Vector2 from those alone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_AI_158_GetHomeLocation(orig_mfwh_AI_158_GetHomeLocation orig,
        global::Terraria.Player master, int stackedIndex);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_159_PaperAirplanes(orig_mfwh_AI_159_PaperAirplanes orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_160_Kites(orig_mfwh_AI_160_Kites orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_161_RapierStabs(orig_mfwh_AI_161_RapierStabs orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_162_TigerPounce(orig_mfwh_AI_162_TigerPounce orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_163_Chum(orig_mfwh_AI_163_Chum orig, global::Terraria.Projectile self);
    /// <summary>
    /// Like the AI_158 GetHomeLocation hook, this has no self parameter. It adds totalIndexes after
    /// stackedIndex, so handlers for the two cannot be swapped.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_AI_164_GetHomeLocation(orig_mfwh_AI_164_GetHomeLocation orig,
        global::Terraria.Player master, int stackedIndex, int totalIndexes);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_164_StormTigerGem(orig_mfwh_AI_164_StormTigerGem orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_165_Whip(orig_mfwh_AI_165_Whip orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_166_Dove(orig_mfwh_AI_166_Dove orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_167_SparkleGuitar(orig_mfwh_AI_167_SparkleGuitar orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_168_FirstFractal(orig_mfwh_AI_168_FirstFractal orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_169_Smolstars(orig_mfwh_AI_169_Smolstars orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_170_FairyGlowstick(orig_mfwh_AI_170_FairyGlowstick orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_171_GetColor(orig_mfwh_AI_171_GetColor orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_171_HallowBossRainbowStreak(orig_mfwh_AI_171_HallowBossRainbowStreak orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// The return type is the nested type Terraria.Projectile.HallowBossPelletStormInfo. It needs
    /// global:: for the same reason as every other reference to the game's Projectile inside
    /// On.Terraria. stormIndex is a by-value int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_mfwh_AI_172_GetPelletStormInfo(
        orig_mfwh_AI_172_GetPelletStormInfo orig, global::Terraria.Projectile self, int stormIndex);
    /// <summary>
    /// Returns an int from self alone. The invoker receives whatever value the handler returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_AI_172_GetPelletStormsCount(orig_mfwh_AI_172_GetPelletStormsCount orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_172_HallowBossRainbowPelletStorm(orig_mfwh_AI_172_HallowBossRainbowPelletStorm orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_173_GetColor(orig_mfwh_AI_173_GetColor orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_173_HallowBossRainbowTrail(orig_mfwh_AI_173_HallowBossRainbowTrail orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_174_MultisegmentPet(orig_mfwh_AI_174_MultisegmentPet orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_175_TitaniumStormShards(orig_mfwh_AI_175_TitaniumStormShards orig,
        global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_176_EdgyLightning(orig_mfwh_AI_176_EdgyLightning orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_177_IceWhipSlicer(orig_mfwh_AI_177_IceWhipSlicer orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_178_FireExplosion(orig_mfwh_AI_178_FireExplosion orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_179_FairyQueenLance(orig_mfwh_AI_179_FairyQueenLance orig, global::Terraria.Projectile self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_180_FairyQueenSunDance(orig_mfwh_AI_180_FairyQueenSunDance orig,
        global::Terraria.Projectile self);
    /// <summary>
    /// The last of the void hooks that take only orig and self. As with the others of that shape,
    /// nothing returns to the invoker except through changes to self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AI_181_FairyQueenRangedItemShot(orig_mfwh_AI_181_FairyQueenRangedItemShot orig,
        global::Terraria.Projectile self);
}
