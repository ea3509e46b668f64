/*
 * Routes public Projectile methods through a hook dispatcher before their bodies run. Each wrapper
 * passes this, a delegate to the body method and its arguments to the matching
 * HookEvents.Terraria.Projectile.Invoke call, then works from the returned args object. Ref and
 * out values are copied back from that object first. When ContinueExecution is set, the body runs
 * with the argument values held there rather than the caller's. Value-returning wrappers fall back
 * to HookReturnValue when ContinueExecution is false, static wrappers pass default(Projectile),
 * which is null, and four AI wrappers forward to methods not named after themselves.
 */
using Microsoft.Xna.Framework;
using Terraria.ID;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using ReLogic.Content;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.UI;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Localization;
using Terraria.UI;

namespace Terraria
{
    public partial class Projectile : Entity
    {
		/// <summary>
		/// Produces two out values, so the hook and the body can each supply the idle spot and
		/// rotation, depending on ContinueExecution.
		/// </summary>
		public void AI_156_GetIdlePosition(int stackedIndex, int totalIndexes, out Vector2 idleSpot, out float idleRotation)
		{
			// An out parameter must be definitely assigned before its value can be passed to
			// Invoke, so both start at defaults: idleSpot is (0, 0) and idleRotation is 0.
			idleSpot = default(Vector2);
			idleRotation = 0f;
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_156_GetIdlePosition(this, mfwh_AI_156_GetIdlePosition, stackedIndex, totalIndexes, idleSpot, idleRotation);
			// Copying back here makes the args object's values the result when the body is
			// skipped; when the body runs, its own out arguments overwrite both.
			idleSpot = methodArgs.idleSpot;
			idleRotation = methodArgs.idleRotation;
			// Named arguments map each field of methodArgs onto the body parameter of the same
			// name, and the two out arguments write directly into this method's out parameters.
			if (methodArgs.ContinueExecution) mfwh_AI_156_GetIdlePosition(
				stackedIndex: methodArgs.stackedIndex, 
				totalIndexes: methodArgs.totalIndexes, 
				idleSpot: out idleSpot, 
				idleRotation: out idleRotation);
		}

		/// <summary>
		/// With nothing to forward, ContinueExecution alone decides whether
		/// mfwh_AI_155_MysticSnakeCoil runs; nothing is returned either way.
		/// </summary>
		public void AI_155_MysticSnakeCoil()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_155_MysticSnakeCoil(this, mfwh_AI_155_MysticSnakeCoil);
			if (methodArgs.ContinueExecution) mfwh_AI_155_MysticSnakeCoil();
		}

		public void AI_155_RemoveRope(Point start, Point end)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_155_RemoveRope(this, mfwh_AI_155_RemoveRope, start, end);
			// start and end are read back from methodArgs, so a Point replaced in the args object
			// is what the body receives, not the caller's.
			if (methodArgs.ContinueExecution) mfwh_AI_155_RemoveRope(
				start: methodArgs.start, 
				end: methodArgs.end);
		}

		public void AI_155_SpawnRopeIn(int x, int y)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_155_SpawnRopeIn(this, mfwh_AI_155_SpawnRopeIn, x, y);
			// Both coordinates come from methodArgs, e.g. x passed as 10 reaches the body as
			// whatever methodArgs.x holds after Invoke.
			if (methodArgs.ContinueExecution) mfwh_AI_155_SpawnRopeIn(
				x: methodArgs.x, 
				y: methodArgs.y);
		}

		public void AI_154_VoidLens()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_154_VoidLens(this, mfwh_AI_154_VoidLens);
			if (methodArgs.ContinueExecution) mfwh_AI_154_VoidLens();
		}

		public void AI_153_ToiletPop()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_153_ToiletPop(this, mfwh_AI_153_ToiletPop);
			if (methodArgs.ContinueExecution) mfwh_AI_153_ToiletPop();
		}

		public void AI_198_Flint()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_198_Flint(this, mfwh_AI_198_Flint);
			if (methodArgs.ContinueExecution) mfwh_AI_198_Flint();
		}

		public void AI_198_Flint_EmitSpikes(Vector2 startPosition, int direction)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_198_Flint_EmitSpikes(this, mfwh_AI_198_Flint_EmitSpikes, startPosition, direction);
			if (methodArgs.ContinueExecution) mfwh_AI_198_Flint_EmitSpikes(
				startPosition: methodArgs.startPosition, 
				direction: methodArgs.direction);
		}

		/// <summary>
		/// y is passed by ref. Its current value goes to Invoke by value, and the args object's y
		/// is written back. The body then updates that same variable, so the caller ends with the
		/// body's result, or the hook's value when the body is skipped.
		/// </summary>
		public void FindBlockSurface(int x, ref int y, int downMax, int upmax)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeFindBlockSurface(this, mfwh_FindBlockSurface, x, y, downMax, upmax);
			// Assigning y before the call is what lets a changed value reach the body through ref;
			// reading methodArgs.y later would miss it.
			y = methodArgs.y;
			if (methodArgs.ContinueExecution) mfwh_FindBlockSurface(
				x: methodArgs.x, 
				y: ref y, 
				downMax: methodArgs.downMax, 
				upmax: methodArgs.upmax);
		}

		/// <summary>
		/// Follows the same ref flow as FindBlockSurface, with upMax and downMax in the opposite
		/// order in the signature; named arguments keep each matched to its body parameter.
		/// </summary>
		public void FindBlockCeiling(int x, ref int y, int upMax, int downMax)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeFindBlockCeiling(this, mfwh_FindBlockCeiling, x, y, upMax, downMax);
			y = methodArgs.y;
			if (methodArgs.ContinueExecution) mfwh_FindBlockCeiling(
				x: methodArgs.x, 
				y: ref y, 
				upMax: methodArgs.upMax, 
				downMax: methodArgs.downMax);
		}

		public void AI_150_GolfClubHelper()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_150_GolfClubHelper(this, mfwh_AI_150_GolfClubHelper);
			if (methodArgs.ContinueExecution) mfwh_AI_150_GolfClubHelper();
		}

		/// <summary>
		/// When the body runs, its Color is returned directly and HookReturnValue is ignored;
		/// otherwise whatever HookReturnValue holds becomes the result.
		/// </summary>
		public Color GetCeleb2Color()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeGetCeleb2Color(this, mfwh_GetCeleb2Color);
			if (methodArgs.ContinueExecution) return mfwh_GetCeleb2Color();
			return methodArgs.HookReturnValue;
		}

		public void AI_007_GrapplingHooks()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_007_GrapplingHooks(this, mfwh_AI_007_GrapplingHooks);
			if (methodArgs.ContinueExecution) mfwh_AI_007_GrapplingHooks();
		}

		/// <summary>
		/// The tile handed to the body is methodArgs.theTile, and the bool result comes either from
		/// the body or from HookReturnValue, never both.
		/// </summary>
		public bool AI_007_GrapplingHooks_CanTileBeLatchedOnTo(ITile theTile)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo(this, mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo, theTile);
			if (methodArgs.ContinueExecution) return mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(methodArgs.theTile);
			return methodArgs.HookReturnValue;
		}

		public void AI_147_Celeb2Rocket()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_147_Celeb2Rocket(this, mfwh_AI_147_Celeb2Rocket);
			if (methodArgs.ContinueExecution) mfwh_AI_147_Celeb2Rocket();
		}

		public void AI_148_StarSpawner()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_148_StarSpawner(this, mfwh_AI_148_StarSpawner);
			if (methodArgs.ContinueExecution) mfwh_AI_148_StarSpawner();
		}

		public void AI_147_Explosion()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_147_Explosion(this, mfwh_AI_147_Explosion);
			if (methodArgs.ContinueExecution) mfwh_AI_147_Explosion();
		}

		/// <summary>
		/// All six parameters, MAX_SPREAD included, travel through methodArgs, so each can differ
		/// from the caller's value by the time the body sees it.
		/// </summary>
		public void CreateGroundExplosion(float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCreateGroundExplosion(this, mfwh_CreateGroundExplosion, MAX_SPREAD, fluff, distFluff, layerStart, layerEnd, layerJump);
			if (methodArgs.ContinueExecution) mfwh_CreateGroundExplosion(
				MAX_SPREAD: methodArgs.MAX_SPREAD, 
				fluff: methodArgs.fluff, 
				distFluff: methodArgs.distFluff, 
				layerStart: methodArgs.layerStart, 
				layerEnd: methodArgs.layerEnd, 
				layerJump: methodArgs.layerJump);
		}

		/// <summary>
		/// currentlyUsable is ref. For example, a caller passing true gets false back if
		/// methodArgs.currentlyUsable is false and ContinueExecution is false. If the body runs, it
		/// starts from that copied value and may change it again.
		/// </summary>
		public void CheckUsability(Player player, ref bool currentlyUsable)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCheckUsability(this, mfwh_CheckUsability, player, currentlyUsable);
			currentlyUsable = methodArgs.currentlyUsable;
			if (methodArgs.ContinueExecution) mfwh_CheckUsability(
				player: methodArgs.player, 
				currentlyUsable: ref currentlyUsable);
		}

		public void AI_163_Chum()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_163_Chum(this, mfwh_AI_163_Chum);
			if (methodArgs.ContinueExecution) mfwh_AI_163_Chum();
		}

		public void ReduceRemainingChumsInPool()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeReduceRemainingChumsInPool(this, mfwh_ReduceRemainingChumsInPool);
			if (methodArgs.ContinueExecution) mfwh_ReduceRemainingChumsInPool();
		}

		public void AI_061_FishingBobber()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_061_FishingBobber(this, mfwh_AI_061_FishingBobber);
			if (methodArgs.ContinueExecution) mfwh_AI_061_FishingBobber();
		}

		/// <summary>
		/// Returns the body's float when ContinueExecution is set, with X and Y taken from
		/// methodArgs; otherwise it returns HookReturnValue.
		/// </summary>
		public float AI_061_FishingBobber_GetWaterLine(int X, int Y)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_061_FishingBobber_GetWaterLine(this, mfwh_AI_061_FishingBobber_GetWaterLine, X, Y);
			if (methodArgs.ContinueExecution) return mfwh_AI_061_FishingBobber_GetWaterLine(
				X: methodArgs.X, 
				Y: methodArgs.Y);
			return methodArgs.HookReturnValue;
		}

		public void AI_061_FishingBobber_DoASplash()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_061_FishingBobber_DoASplash(this, mfwh_AI_061_FishingBobber_DoASplash);
			if (methodArgs.ContinueExecution) mfwh_AI_061_FishingBobber_DoASplash();
		}

		/// <summary>
		/// thePlayer and itemType are both forwarded from methodArgs, so the body acts on the
		/// player and item type held there.
		/// </summary>
		public void AI_061_FishingBobber_GiveItemToPlayer(Player thePlayer, int itemType)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_061_FishingBobber_GiveItemToPlayer(this, mfwh_AI_061_FishingBobber_GiveItemToPlayer, thePlayer, itemType);
			if (methodArgs.ContinueExecution) mfwh_AI_061_FishingBobber_GiveItemToPlayer(
				thePlayer: methodArgs.thePlayer, 
				itemType: methodArgs.itemType);
		}

		public void AI_146_DD2Victory()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_146_DD2Victory(this, mfwh_AI_146_DD2Victory);
			if (methodArgs.ContinueExecution) mfwh_AI_146_DD2Victory();
		}

		/// <summary>
		/// npcIndex is forwarded unchanged from methodArgs; this wrapper does no range check on it.
		/// </summary>
		public void BetsySharpnel(int npcIndex)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeBetsySharpnel(this, mfwh_BetsySharpnel, npcIndex);
			if (methodArgs.ContinueExecution) mfwh_BetsySharpnel(
				npcIndex: methodArgs.npcIndex);
		}

		/// <summary>
		/// The projectile p given to the body is methodArgs.p, which need not be the reference the
		/// caller passed.
		/// </summary>
		public void CopyLocalNPCImmunityTo(Projectile p)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCopyLocalNPCImmunityTo(this, mfwh_CopyLocalNPCImmunityTo, p);
			if (methodArgs.ContinueExecution) mfwh_CopyLocalNPCImmunityTo(
				p: methodArgs.p);
		}

		/// <summary>
		/// Takes no arguments. The int result is either the body's value or HookReturnValue.
		/// </summary>
		public int AI_048_GetStartPositionSettingDelay()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_048_GetStartPositionSettingDelay(this, mfwh_AI_048_GetStartPositionSettingDelay);
			if (methodArgs.ContinueExecution) return mfwh_AI_048_GetStartPositionSettingDelay();
			return methodArgs.HookReturnValue;
		}

		public void AI_001()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_001(this, mfwh_AI_001);
			if (methodArgs.ContinueExecution) mfwh_AI_001();
		}

		public void ApplyHarpyCharm(int npcTargetIndex, int itemID)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeApplyHarpyCharm(this, mfwh_ApplyHarpyCharm, npcTargetIndex, itemID);
			if (methodArgs.ContinueExecution) mfwh_ApplyHarpyCharm(
				npcTargetIndex: methodArgs.npcTargetIndex, 
				itemID: methodArgs.itemID);
		}

		/// <summary>
		/// The delegate given to Invoke and the call made on continuation are both
		/// UpdateTypeDustAndMovement, not a method named after AI_010.
		/// </summary>
		public void AI_010()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_010(this, UpdateTypeDustAndMovement);
			if (methodArgs.ContinueExecution) UpdateTypeDustAndMovement();
		}

		public void AI_026()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_026(this, mfwh_AI_026);
			if (methodArgs.ContinueExecution) mfwh_AI_026();
		}

		/// <summary>
		/// Returns the body's bool when ContinueExecution is set; otherwise it returns
		/// HookReturnValue.
		/// </summary>
		public bool Chester_IsAnyPlayerTrackingThisProjectile()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeChester_IsAnyPlayerTrackingThisProjectile(this, mfwh_Chester_IsAnyPlayerTrackingThisProjectile);
			if (methodArgs.ContinueExecution) return mfwh_Chester_IsAnyPlayerTrackingThisProjectile();
			return methodArgs.HookReturnValue;
		}

		public void AI_062()
		{
			// Forwards to UpdateMinionBehavior for both the delegate and the continued call.
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_062(this, UpdateMinionBehavior);
			if (methodArgs.ContinueExecution) UpdateMinionBehavior();
		}

		public void AI_075()
		{
			// Forwards to ApplyTypeBehavior for both the delegate and the continued call.
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_075(this, ApplyTypeBehavior);
			if (methodArgs.ContinueExecution) ApplyTypeBehavior();
		}

		public void AI_099_1_Counterweights()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_099_1_Counterweights(this, mfwh_AI_099_1_Counterweights);
			if (methodArgs.ContinueExecution) mfwh_AI_099_1_Counterweights();
		}

		public void AI_099_2_Yoyos()
		{
			// Forwards to UpdateYoyoAI for both the delegate and the continued call.
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_099_2_Yoyos(this, UpdateYoyoAI);
			if (methodArgs.ContinueExecution) UpdateYoyoAI();
		}

		public void AI_130_FlameBurstTower()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_130_FlameBurstTower(this, mfwh_AI_130_FlameBurstTower);
			if (methodArgs.ContinueExecution) mfwh_AI_130_FlameBurstTower();
		}

		/// <summary>
		/// canChangeDirection defaults to true at the call site, but the body receives
		/// methodArgs.canChangeDirection, which may differ from what the caller passed or
		/// defaulted.
		/// </summary>
		public int AI_130_FlameBurstTower_FindTarget(float shot_range, float angleRatioMax, Vector2 shootingSpot, bool canChangeDirection = true)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_130_FlameBurstTower_FindTarget(this, mfwh_AI_130_FlameBurstTower_FindTarget, shot_range, angleRatioMax, shootingSpot, canChangeDirection);
			if (methodArgs.ContinueExecution) return mfwh_AI_130_FlameBurstTower_FindTarget(
				shot_range: methodArgs.shot_range, 
				angleRatioMax: methodArgs.angleRatioMax, 
				shootingSpot: methodArgs.shootingSpot, 
				canChangeDirection: methodArgs.canChangeDirection);
			return methodArgs.HookReturnValue;
		}

		/// <summary>
		/// All three targeting inputs are forwarded from methodArgs; the int result is either the
		/// body's or HookReturnValue.
		/// </summary>
		public int AI_134_Ballista_FindTarget(float shot_range, float deadBottomAngle, Vector2 shootingSpot)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_134_Ballista_FindTarget(this, mfwh_AI_134_Ballista_FindTarget, shot_range, deadBottomAngle, shootingSpot);
			if (methodArgs.ContinueExecution) return mfwh_AI_134_Ballista_FindTarget(
				shot_range: methodArgs.shot_range, 
				deadBottomAngle: methodArgs.deadBottomAngle, 
				shootingSpot: methodArgs.shootingSpot);
			return methodArgs.HookReturnValue;
		}

		public void AI_131_FlameBurstShot()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_131_FlameBurstShot(this, mfwh_AI_131_FlameBurstShot);
			if (methodArgs.ContinueExecution) mfwh_AI_131_FlameBurstShot();
		}

		public void AI_134_Ballista()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_134_Ballista(this, mfwh_AI_134_Ballista);
			if (methodArgs.ContinueExecution) mfwh_AI_134_Ballista();
		}

		/// <summary>
		/// Being static, there is no this to pass, so default(Projectile), a null reference, stands
		/// in for the instance, and player is the only forwarded input.
		/// </summary>
		public static int GetBallistraShotDelay(Player player)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeGetBallistraShotDelay(default(Projectile), mfwh_GetBallistraShotDelay, player);
			if (methodArgs.ContinueExecution) return mfwh_GetBallistraShotDelay(methodArgs.player);
			return methodArgs.HookReturnValue;
		}

		public void AI_135_OgreStomp()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_135_OgreStomp(this, mfwh_AI_135_OgreStomp);
			if (methodArgs.ContinueExecution) mfwh_AI_135_OgreStomp();
		}

		public void AI_136_BetsyBreath()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_136_BetsyBreath(this, mfwh_AI_136_BetsyBreath);
			if (methodArgs.ContinueExecution) mfwh_AI_136_BetsyBreath();
		}

		public void AI_137_LightningAura()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_137_LightningAura(this, mfwh_AI_137_LightningAura);
			if (methodArgs.ContinueExecution) mfwh_AI_137_LightningAura();
		}

		public void AI_Sentries_HeavySlingReposition()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_Sentries_HeavySlingReposition(this, mfwh_AI_Sentries_HeavySlingReposition);
			if (methodArgs.ContinueExecution) mfwh_AI_Sentries_HeavySlingReposition();
		}

		public void AI_138_ExplosiveTrap()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_138_ExplosiveTrap(this, mfwh_AI_138_ExplosiveTrap);
			if (methodArgs.ContinueExecution) mfwh_AI_138_ExplosiveTrap();
		}

		/// <summary>
		/// Uses the same static pattern as GetBallistraShotDelay: a null instance, player taken
		/// from methodArgs, and HookReturnValue returned when the body is skipped.
		/// </summary>
		public static int GetExplosiveTrapCooldown(Player player)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeGetExplosiveTrapCooldown(default(Projectile), mfwh_GetExplosiveTrapCooldown, player);
			if (methodArgs.ContinueExecution) return mfwh_GetExplosiveTrapCooldown(methodArgs.player);
			return methodArgs.HookReturnValue;
		}

		public void AI_139_ExplosiveTrapExplosion()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_139_ExplosiveTrapExplosion(this, mfwh_AI_139_ExplosiveTrapExplosion);
			if (methodArgs.ContinueExecution) mfwh_AI_139_ExplosiveTrapExplosion();
		}

		public void AI_140_MonkStaffT1()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_140_MonkStaffT1(this, mfwh_AI_140_MonkStaffT1);
			if (methodArgs.ContinueExecution) mfwh_AI_140_MonkStaffT1();
		}

		public void AI_141_MonkStaffT1Explosion()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_141_MonkStaffT1Explosion(this, mfwh_AI_141_MonkStaffT1Explosion);
			if (methodArgs.ContinueExecution) mfwh_AI_141_MonkStaffT1Explosion();
		}

		public void AI_209_ChlorophyteClaymoreBladeSlam()
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeAI_209_ChlorophyteClaymoreBladeSlam(this, mfwh_AI_209_ChlorophyteClaymoreBladeSlam);
			if (methodArgs.ContinueExecution) mfwh_AI_209_ChlorophyteClaymoreBladeSlam();
		}

		/// <summary>
		/// Two ref Points and an out bool pass through here. causedShockwaves is set to false first
		/// because an out parameter must be assigned before its value can be passed to Invoke.
		/// </summary>
		public void CreateImpactExplosion(int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves)
		{
			causedShockwaves = false;
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCreateImpactExplosion(this, mfwh_CreateImpactExplosion, dustAmountMultiplier, explosionOrigin, scanAreaStart, scanAreaEnd, explosionRange, causedShockwaves);
			// All three values are copied back before the decision, so a skipped body still leaves
			// the args object's scan area and shockwave flag in the caller's variables.
			scanAreaStart = methodArgs.scanAreaStart;
			scanAreaEnd = methodArgs.scanAreaEnd;
			causedShockwaves = methodArgs.causedShockwaves;
			// When continuing, the body receives the copied Points by ref and must assign
			// causedShockwaves itself, replacing the value copied above.
			if (methodArgs.ContinueExecution) mfwh_CreateImpactExplosion(
				dustAmountMultiplier: methodArgs.dustAmountMultiplier, 
				explosionOrigin: methodArgs.explosionOrigin, 
				scanAreaStart: ref scanAreaStart, 
				scanAreaEnd: ref scanAreaEnd, 
				explosionRange: methodArgs.explosionRange, 
				causedShockwaves: out causedShockwaves);
		}

		/// <summary>
		/// Mirrors CreateImpactExplosion, with the same ref and out handling, but dispatches to its
		/// own Invoke method and body.
		/// </summary>
		public void CreateImpactExplosion_SleepyOctopod(int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves)
		{
			causedShockwaves = false;
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCreateImpactExplosion_SleepyOctopod(this, mfwh_CreateImpactExplosion_SleepyOctopod, dustAmountMultiplier, explosionOrigin, scanAreaStart, scanAreaEnd, explosionRange, causedShockwaves);
			scanAreaStart = methodArgs.scanAreaStart;
			scanAreaEnd = methodArgs.scanAreaEnd;
			causedShockwaves = methodArgs.causedShockwaves;
			if (methodArgs.ContinueExecution) mfwh_CreateImpactExplosion_SleepyOctopod(
				dustAmountMultiplier: methodArgs.dustAmountMultiplier, 
				explosionOrigin: methodArgs.explosionOrigin, 
				scanAreaStart: ref scanAreaStart, 
				scanAreaEnd: ref scanAreaEnd, 
				explosionRange: methodArgs.explosionRange, 
				causedShockwaves: out causedShockwaves);
		}

		/// <summary>
		/// causedShockwaves is an ordinary bool input here, not out, so it flows one way from
		/// methodArgs into the body and nothing is written back.
		/// </summary>
		public void CreateImpactExplosion2_SleepyOctopod(Vector2 explosionOrigin, bool causedShockwaves)
		{
			var methodArgs = HookEvents.Terraria.Projectile.InvokeCreateImpactExplosion2_SleepyOctopod(this, mfwh_CreateImpactExplosion2_SleepyOctopod, explosionOrigin, causedShockwaves);
			if (methodArgs.ContinueExecution) mfwh_CreateImpactExplosion2_SleepyOctopod(
				explosionOrigin: methodArgs.explosionOrigin, 
				causedShockwaves: methodArgs.causedShockwaves);
		}
	}
}
