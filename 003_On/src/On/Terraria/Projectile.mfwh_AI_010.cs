/*
 * Declares delegate types that copy the call shapes of Terraria.Projectile methods: the same
 * return type and the same parameter list, including ref and out modifiers, with the projectile
 * passed in explicitly as a leading self argument instead of as this. The types hold no state and
 * do no work. A value of one can only be called once it is bound to a method whose modifiers match
 * exactly, as C# delegate binding requires. The enclosing class is static and partial, so other
 * members of On.Terraria.Projectile can be declared under the same name elsewhere. Each
 * declaration is marked EditorBrowsable Never, which hides it from editor completion lists but
 * leaves it usable from code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Here the projectile arrives as the first parameter, named self, so a method bound to
        /// this type takes the projectile as an ordinary argument. Game types are written with
        /// global:: because inside namespace On.Terraria a bare Terraria resolves to On.Terraria,
        /// and Terraria.Projectile would then name this static class rather than the game type. The
        /// attribute is fully qualified because no using brings in System.ComponentModel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_010(global::Terraria.Projectile self);

        /// <summary>
        /// The self-only, void shape recurs in most of these types. Because nothing is returned,
        /// any effect of the bound method can only show up as changes to the projectile object or
        /// to state outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_Flails(global::Terraria.Projectile self);

        /// <summary>
        /// doFastThrowDust is passed by value, so whatever the bound method does with the flag, the
        /// caller's own bool keeps its value after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_Flails_Dust(global::Terraria.Projectile self, bool doFastThrowDust);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_Flails_Old(global::Terraria.Projectile self);

        /// <summary>
        /// Both vectors are ref, and Vector2 is a struct, so writes made by the bound method land
        /// directly in the caller's variables. For example, if the target sets wetVelocity to (0,
        /// 0), the caller's variable reads (0, 0) after return. A wrapper that forwards the call
        /// must pass both on with ref, or those writes stay in its own copies and never reach the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_HandleMovementCollision(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>
        /// This has the same parameter list as the type above, but the two are distinct delegate
        /// types. One method group converts to either, yet an instance of one cannot be assigned to
        /// a variable of the other without wrapping it, for example by passing its Invoke method to
        /// the other's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_015_HandleMovementCollision_Old(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 wetVelocity, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_016_Bombs(global::Terraria.Projectile self);

        /// <summary>
        /// plantPoint is out, so the bound method must assign it on every path before returning,
        /// including the ones that return false. The caller therefore always receives a defined
        /// Point, but what that Point means when the result is false is up to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_016_CanAcornPlant(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Point plantPoint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_019_Spears(global::Terraria.Projectile self);

        /// <summary>
        /// The owning player is handed in separately from self, and the delegate itself does not
        /// check that the two belong together. extensionBox is out and Rectangle is a struct, so
        /// the caller gets the value the bound method wrote, whatever its variable held before the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile self, global::Terraria.Player master, out global::Microsoft.Xna.Framework.Rectangle extensionBox);

        /// <summary>
        /// Returns a float worked out from the player and two animation counts. Both counts are
        /// plain ints copied at the call, so the bound method cannot change the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(global::Terraria.Projectile self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);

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

        /// <summary>
        /// Returns an int that depends on the projectile alone. Two calls on the same projectile
        /// can therefore differ only if the bound method reads state that changed between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_AI_048_GetStartPositionSettingDelay(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_053_FrostHydra(global::Terraria.Projectile self);

        /// <summary>
        /// The parameter order mixes inputs and outputs: firingOffset and straightLine come first,
        /// then the three out values, then maxDistance last. A positional call must follow exactly
        /// this order and mark each output with out. All three outputs are assigned even when the
        /// result is false, because out demands it. firingOffset is a copied Vector2, so the
        /// caller's value cannot change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_053_HandleSentryNPCTargeting(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_061_FishingBobber(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_061_FishingBobber_DoASplash(global::Terraria.Projectile self);

        /// <summary>
        /// The two int parameters are named with capitals, X and Y. This does not matter for
        /// positional calls, but named arguments must spell them X: and Y: exactly. The float
        /// result comes back as a plain copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_AI_061_FishingBobber_GetWaterLine(global::Terraria.Projectile self, int X, int Y);

        /// <summary>
        /// Takes the receiving player and an item type as a plain int. The delegate validates
        /// neither, so any int, including one that matches no item, reaches the bound method
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_061_FishingBobber_GiveItemToPlayer(global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_062(global::Terraria.Projectile self);

        /// <summary>
        /// Unlike the ref vectors above, targetDir and targetVelocity are passed by value. The
        /// bound method works on its own copies and cannot move the caller's vectors. The float
        /// speed is copied the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_066_TryInterceptingTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);

        /// <summary>
        /// Takes an entity and an int and returns bool. Any object whose type derives from
        /// Terraria.Entity can be passed, through an implicit reference conversion, and a null
        /// otherEntity is passed through, since the delegate adds no check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_067_CustomEliminationCheck_Pirates(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_067_FreakingPirates(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_067_FreakingPirates_HitIntention(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_067_FreakingPirates_TryAssigningHelp(global::Terraria.Projectile self);

        /// <summary>
        /// All three parameters are Vector2 copies of the same type, so swapping two arguments by
        /// mistake still compiles. Only the names targetVelocity, toTarget and targetCenter, used
        /// as named arguments, guard against that at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_067_FreakingPirates_TryJumpingToTarget(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);

        /// <summary>
        /// Returns bool from the projectile alone, with no further inputs. The caller learns the
        /// outcome only through this flag and any state the bound method changes.
        /// </summary>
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
        /// Both targetNPCIndex and distanceToClosestTarget are ref rather than out. The caller must
        /// initialise them before the call, and the bound method may read the incoming values as
        /// well as overwrite them. If the method leaves them untouched, the caller's values come
        /// back exactly as passed. A forwarding wrapper must keep both as ref so that updates reach
        /// the caller.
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
        /// Returns an Int32, written with its full System name, which is the same type as int. The
        /// four inputs, two floats, a Vector2 and a bool, are all copied, so the caller sees the
        /// result only through the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_mfwh_AI_130_FlameBurstTower_FindTarget(global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_131_FlameBurstShot(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_134_Ballista(global::Terraria.Projectile self);

        /// <summary>
        /// Similar to the type above but with a different parameter list: deadBottomAngle takes the
        /// place of angleRatioMax and there is no bool. A method written for one of the two cannot
        /// be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_mfwh_AI_134_Ballista_FindTarget(global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_135_OgreStomp(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_136_BetsyBreath(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_137_LightningAura(global::Terraria.Projectile self);

        /// <summary>
        /// Takes a single copied Vector2 and returns bool, so the only output the caller receives
        /// is the flag itself.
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
        /// start and end are Point structs copied at the call. Since they share a type, passing
        /// them in reverse order still compiles, and the delegate does nothing to catch that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_155_RemoveRope(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_155_SpawnRopeIn(global::Terraria.Projectile self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_156_BatOfLight(global::Terraria.Projectile self);

        /// <summary>
        /// Color is a struct, so the result comes back as a copy. Changing it afterwards affects
        /// only the caller's variable, not anything held by the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_156_GetColor(global::Terraria.Projectile self);

        /// <summary>
        /// Two out values come back together. The bound method must assign both idleSpot and
        /// idleRotation before returning, so the caller never reads either one unassigned.
        /// stackedIndex and totalIndexes are copied ints, and the delegate does not check that one
        /// is smaller than the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_156_GetIdlePosition(global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_156_StartAttack(global::Terraria.Projectile self);

        /// <summary>
        /// List is a reference type passed by value. The bound method gets the same list object as
        /// the caller, so items it adds or removes are visible to the caller after the call.
        /// Assigning a new list to the parameter would not change the caller's variable. A null
        /// list is passed through unchecked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_156_Think(global::Terraria.Projectile self, global::System.Collections.Generic.List<global::System.Int32> blacklist);

        /// <summary>
        /// Shares the list behaviour of the type above, so changes to blackListedTargets inside the
        /// call remain visible to the caller. It also returns an Int32 and takes a bool
        /// skipBodyCheck by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_mfwh_AI_156_TryAttackingNPCs(global::Terraria.Projectile self, global::System.Collections.Generic.List<global::System.Int32> blackListedTargets, bool skipBodyCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_157_SharpTears(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_158_BabyBird(global::Terraria.Projectile self);

        /// <summary>
        /// This type has no self parameter, so it matches a call that needs no projectile instance.
        /// It works only from the player and a copied stackedIndex, and returns a Vector2 by value.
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
        /// Adds totalIndexes to the shape of the earlier type that also takes a player and a
        /// stackedIndex. Because of the extra parameter, the two are not interchangeable, and
        /// neither takes a projectile.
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
        /// One of several Color-returning types; the others sit beside the AI_156, AI_173 and
        /// AI_203 entries. Although they share a shape, each is its own delegate type, and an
        /// instance of one cannot be assigned to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_171_GetColor(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_171_HallowBossRainbowStreak(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a value of HallowBossPelletStormInfo, a type nested in the game's
        /// Terraria.Projectile class. It is reachable here only through the global:: path, because
        /// inside this namespace Terraria.Projectile means the static class that holds these
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_mfwh_AI_172_GetPelletStormInfo(global::Terraria.Projectile self, int stormIndex);

        /// <summary>
        /// Returns an int and takes no index, while the type above takes an int stormIndex. Nothing
        /// in these declarations ties the two together, so any rule that an index must stay below
        /// this count belongs to the bound methods, not to the delegates.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_188_LightsBane(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_189_Volcano(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_190_NightsEdge(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_191_TrueNightsEdge(global::Terraria.Projectile self);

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
        /// startPosition is a copied Vector2, and direction is declared as System.Int32, which is
        /// identical to int. Any int value, including zero or a negative number, is passed through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_198_Flint_EmitSpikes(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, global::System.Int32 direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_199_MeteorOre(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_200_BirdDroppings(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_201_ThrownMelee(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_202_TorchGodHelper(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a Color copy from the projectile alone. The caller cannot reach the bound
        /// method's own data through the returned struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_AI_203_GetLightningColor(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_203_StormLightning(global::Terraria.Projectile self);

        /// <summary>
        /// Accepts any Terraria.Entity or derived object and returns bool. The single flag is the
        /// caller's only result, and the entity reference is shared with the bound method rather
        /// than copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_203_TooFar(global::Terraria.Projectile self, global::Terraria.Entity entity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_204_Digtoise(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_205_RemoteControlCar(global::Terraria.Projectile self);

        /// <summary>
        /// Has exactly the same parameters and return type as the earlier type that takes an
        /// otherEntity and a currentTarget, yet it is a separate delegate type. A single method
        /// group converts to either one, but an instance of one cannot be stored as the other
        /// without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_206_CustomEliminationCheck_Forbidden(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
    }
}
