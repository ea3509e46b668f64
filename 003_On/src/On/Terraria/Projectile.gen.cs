namespace On.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Every delegate here stands for the original routine handed to a hook, and self is the
    /// projectile instance the routine runs on. Calling it runs the original behaviour, and not
    /// calling it skips that behaviour entirely. EditorBrowsable(Never) only hides these types from
    /// completion lists; they stay public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_010(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_015_Flails(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_015_Flails_Dust(global::Terraria.Projectile self, bool doFastThrowDust);

    /// <summary>
    /// This has the same signature as orig_mfwh_AI_015_Flails, so one hook body can be written to
    /// wrap either the current or the _Old routine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_015_Flails_Old(global::Terraria.Projectile self);

    /// <summary>
    /// Both velocities are passed by ref, so orig can overwrite the caller's values. A hook that
    /// calls orig and then reads them sees the updated vectors. A hook that changes them before
    /// calling orig changes what the original collides with. A hook that skips orig leaves the
    /// caller's values exactly as the hook left them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_015_HandleMovementCollision(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

    /// <summary>
    /// This has the same parameter list as orig_mfwh_AI_015_HandleMovementCollision, including both
    /// ref velocities, so one hook body can be adapted to either. The same rules apply about
    /// changes before and after orig reaching the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_015_HandleMovementCollision_Old(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_016_Bombs(global::Terraria.Projectile self);

    /// <summary>
    /// plantPoint is out, so C# requires it to be assigned on every path even when the hook returns
    /// false. A hook that calls orig gets that assignment from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_016_CanAcornPlant(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Point plantPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_019_Spears(global::Terraria.Projectile self);

    /// <summary>
    /// extensionBox is out and must be assigned on every return path, including a false result,
    /// when a hook does not call orig. The master player is passed separately from self, so a hook
    /// must forward the same player it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile self, global::Terraria.Player master, out global::Microsoft.Xna.Framework.Rectangle extensionBox);

    /// <summary>
    /// itemAnimation and itemAnimationMax are plain ints passed by value. A hook that changes them
    /// before calling orig affects only the offset computed for this call, not the player's own
    /// fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);

    /// <summary>
    /// This has the same single-parameter signature as orig_mfwh_AI_019_Spears, so a hook can be
    /// shared between the two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_019_Spears_Old(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_026(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_029_GemStaffs(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_029_GemStaffs_ActuallyGemStaffs(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_040_LeafBlower(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_047_MagnetSphere(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_047_MagnetSphere_TryAttacking(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_AI_048_GetStartPositionSettingDelay(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_053_FrostHydra(global::Terraria.Projectile self);

    /// <summary>
    /// The out parameters sit between the inputs, and maxDistance comes last, so positional calls
    /// to orig must keep this exact order. targetSlot, x and y are out, so C# requires a hook that
    /// skips orig to assign all three on every path, including when it returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_053_HandleSentryNPCTargeting(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_061_FishingBobber(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_061_FishingBobber_DoASplash(global::Terraria.Projectile self);

    /// <summary>
    /// X and Y are passed by value, and the float result is returned directly to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_AI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile self, int X, int Y);

    /// <summary>
    /// thePlayer is a reference type, so changes orig makes to that player are seen by the caller.
    /// itemType is copied, and a hook can pass a different value to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_062(global::Terraria.Projectile self);

    /// <summary>
    /// targetDir and targetVelocity are Vector2 structs passed by value. Edits a hook makes reach
    /// orig only when the edited copies are passed in, and they never reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_066_TryInterceptingTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);

    /// <summary>
    /// This takes the same shape as orig_mfwh_AI_206_CustomEliminationCheck_Forbidden: self,
    /// another Entity and the current target index, returning bool. That lets one check be hooked
    /// onto both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_067_FreakingPirates(global::Terraria.Projectile self);

    /// <summary>
    /// idealPosition is a Vector2 passed by value, so a hook can retarget the hit by passing a
    /// different position to orig without touching the caller's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_067_FreakingPirates_HitIntention(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile self);

    /// <summary>
    /// All three vectors are structs copied into the call. Adjusting toTarget or targetCenter in a
    /// hook changes only what orig receives for this jump attempt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_067_TigerSpecialAttack(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_075(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_099_1_Counterweights(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_099_2_Yoyos(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_100_Medusa(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_105_SporeSac(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_111_DryadsWard(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_113_TargetSticker(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_113_UpdateDrawLayer(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_120_StardustGuardian(global::Terraria.Projectile self);

    /// <summary>
    /// targetNPCIndex and distanceToClosestTarget are ref, not out, so the caller's starting values
    /// go into orig and orig may keep or replace them. A hook must pass the incoming values through
    /// unchanged unless it means to alter the search. Passing a smaller distance, for example,
    /// leaves orig less room to pick a farther target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_120_StardustGuardian_FindTarget(global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_121_StardustDragon(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_123_FloatingTurrets(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_130_FlameBurstTower(global::Terraria.Projectile self);

    /// <summary>
    /// The int result and the range, angle and shootingSpot inputs all pass straight through. A
    /// hook that substitutes its own result must keep it within what the caller already accepts as
    /// a target index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_AI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_131_FlameBurstShot(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_134_Ballista(global::Terraria.Projectile self);

    /// <summary>
    /// This has the same inputs as the FlameBurstTower FindTarget except for deadBottomAngle in
    /// place of angleRatioMax and canChangeDirection, so the two cannot share one hook body
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_AI_134_Ballista_FindTarget(global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_135_OgreStomp(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_136_BetsyBreath(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_137_LightningAura(global::Terraria.Projectile self);

    /// <summary>
    /// targetPosition is copied, and the bool result decides the call's outcome. A hook returning
    /// without orig must supply that result itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_137_LightningAura_CanHit(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_138_ExplosiveTrap(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_139_ExplosiveTrapExplosion(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_140_MonkStaffT1(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_141_MonkStaffT1Explosion(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_142_MonkStaffT2And3(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_143_MonkStaffT2Ghast(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_144_DD2Pet(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_145_BookStaffStorm(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_146_DD2Victory(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_147_Celeb2Rocket(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_147_Explosion(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_148_StarSpawner(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_149_GolfBall(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_150_GolfClubHelper(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_151_SuperStar(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_152_SuperStarSlash(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_153_ToiletPop(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_154_VoidLens(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_155_MysticSnakeCoil(global::Terraria.Projectile self);

    /// <summary>
    /// start and end are Point structs copied into the call. Swapping or moving them in a hook
    /// changes only which span orig clears.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_155_RemoveRope(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);

    /// <summary>
    /// x and y are passed by value. A hook can redirect where the rope appears by passing other
    /// coordinates to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_155_SpawnRopeIn(global::Terraria.Projectile self, int x, int y);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_156_BatOfLight(global::Terraria.Projectile self);

    /// <summary>
    /// Color is a struct returned by value, so a hook can return a changed color without affecting
    /// anything orig stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_156_GetColor(global::Terraria.Projectile self);

    /// <summary>
    /// idleSpot and idleRotation are both out, so a replacing hook has to assign both before
    /// returning. stackedIndex and totalIndexes travel together, and a hook that alters one without
    /// the other hands orig an inconsistent pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_156_GetIdlePosition(global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_156_StartAttack(global::Terraria.Projectile self);

    /// <summary>
    /// A List is a reference type, so the blacklist is the caller's own list, not a copy. Anything
    /// a hook adds or removes before calling orig is seen by orig and stays visible to the caller
    /// afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_156_Think(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);

    /// <summary>
    /// blackListedTargets is the caller's list instance, as in Think, so changes a hook makes
    /// persist past the call. The int result and skipBodyCheck are passed straight through. A hook
    /// that replaces orig must return a value the caller already handles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_AI_156_TryAttackingNPCs(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_157_SharpTears(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_158_BabyBird(global::Terraria.Projectile self);

    /// <summary>
    /// This delegate has no self parameter, so the original works from the master player and the
    /// stacked index alone. A hook receives no projectile to read from, and calling orig needs only
    /// these two arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_AI_158_GetHomeLocation(global::Terraria.Player master, int stackedIndex);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_159_PaperAirplanes(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_160_Kites(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_161_RapierStabs(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_162_TigerPounce(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_163_Chum(global::Terraria.Projectile self);

    /// <summary>
    /// Like the other GetHomeLocation delegate, this one has no self parameter. It also takes
    /// totalIndexes besides stackedIndex, so a hook computing its own home spot gets the group size
    /// here and has no projectile to read it from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_AI_164_GetHomeLocation(global::Terraria.Player master, int stackedIndex, int totalIndexes);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_164_StormTigerGem(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_165_Whip(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_166_Dove(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_167_SparkleGuitar(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_168_FirstFractal(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_169_Smolstars(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_170_FairyGlowstick(global::Terraria.Projectile self);

    /// <summary>
    /// Like the other GetColor delegates, this returns a Color by value; the caller sees only what
    /// the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_171_GetColor(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_171_HallowBossRainbowStreak(global::Terraria.Projectile self);

    /// <summary>
    /// The result is the nested Terraria.Projectile.HallowBossPelletStormInfo type. stormIndex
    /// selects which storm to describe, and a hook should keep it within the count reported by
    /// orig_mfwh_AI_172_GetPelletStormsCount.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_mfwh_AI_172_GetPelletStormInfo(global::Terraria.Projectile self, int stormIndex);

    /// <summary>
    /// The count returned here bounds the stormIndex values that callers pass to
    /// orig_mfwh_AI_172_GetPelletStormInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_AI_172_GetPelletStormsCount(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_172_HallowBossRainbowPelletStorm(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_173_GetColor(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_173_HallowBossRainbowTrail(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_174_MultisegmentPet(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_175_TitaniumStormShards(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_176_EdgyLightning(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_177_IceWhipSlicer(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_178_FireExplosion(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_179_FairyQueenLance(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_180_FairyQueenSunDance(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_181_FairyQueenRangedItemShot(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_182_FinalFractal(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_183_ZoologistStrike(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_184_BadTorchLuck(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_185_LifeDrain(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_186_PrincessWeapon(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_187_ShadowHand(global::Terraria.Projectile self);

    /// <summary>
    /// variation, fakeCounter and counterMax are all out. A hook that skips orig must assign every
    /// one of them, because the compiler rejects a path that leaves any unassigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_187_ShadowHand_GetVariation(global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_188_LightsBane(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_189_Volcano(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_190_NightsEdge(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_191_TrueNightsEdge(global::Terraria.Projectile self);

    /// <summary>
    /// The projectile parameter here is named proj, not self, and arrives as an ordinary argument.
    /// Whatever projectile a hook passes to orig is the one the fall values are computed for. Both
    /// timeSinceFall and fall are out parameters, so a hook that skips orig must assign both on
    /// every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_192_GetJuminoFall(global::Terraria.Projectile proj, out float timeSinceFall, out float fall);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_192_JuminoAnimation(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_193_Flamethrower(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_194_HorsemanPumpkin(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_195_JimsDrone(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_196_Petal(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_197_CeilingAndHoverTurret(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_197_HandleTileCollision(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_198_Flint(global::Terraria.Projectile self);

    /// <summary>
    /// direction is an int passed by value alongside a copied start position, so a hook can mirror
    /// or shift the spikes only through the arguments it gives orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_198_Flint_EmitSpikes(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_199_MeteorOre(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_200_BirdDroppings(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_201_ThrownMelee(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_202_TorchGodHelper(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_203_GetLightningColor(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_203_StormLightning(global::Terraria.Projectile self);

    /// <summary>
    /// The entity is any Terraria.Entity, not only an NPC, so a replacing hook must handle whatever
    /// entity kind the caller passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_203_TooFar(global::Terraria.Projectile self, global::Terraria.Entity entity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_204_Digtoise(global::Terraria.Projectile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_205_RemoteControlCar(global::Terraria.Projectile self);

    /// <summary>
    /// This has the same signature as orig_mfwh_AI_067_CustomEliminationCheck_Pirates. A hook
    /// returning its own bool without calling orig decides the check alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_AI_206_CustomEliminationCheck_Forbidden(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
}
