namespace On.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists. It does not
		/// affect whether they can be used when named directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_053_FrostHydra(On.Terraria.Projectile.orig_AI_053_FrostHydra orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_053_HandleSentryNPCTargeting(On.Terraria.Projectile.orig_AI_053_HandleSentryNPCTargeting orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, float maxDistance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_061_FishingBobber(On.Terraria.Projectile.orig_AI_061_FishingBobber orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_061_FishingBobber_DoASplash(On.Terraria.Projectile.orig_AI_061_FishingBobber_DoASplash orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_AI_061_FishingBobber_GetWaterLine(On.Terraria.Projectile.orig_AI_061_FishingBobber_GetWaterLine orig, global::Terraria.Projectile self, int X, int Y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_061_FishingBobber_GiveItemToPlayer(On.Terraria.Projectile.orig_AI_061_FishingBobber_GiveItemToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player thePlayer, int itemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_062(On.Terraria.Projectile.orig_AI_062 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_066_TryInterceptingTarget(On.Terraria.Projectile.orig_AI_066_TryInterceptingTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetDir, global::Microsoft.Xna.Framework.Vector2 targetVelocity, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_067_CustomEliminationCheck_Pirates(On.Terraria.Projectile.orig_AI_067_CustomEliminationCheck_Pirates orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates(On.Terraria.Projectile.orig_AI_067_FreakingPirates orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates_HitIntention(On.Terraria.Projectile.orig_AI_067_FreakingPirates_HitIntention orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 idealPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates_TryAssigningHelp(On.Terraria.Projectile.orig_AI_067_FreakingPirates_TryAssigningHelp orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_067_FreakingPirates_TryJumpingToTarget(On.Terraria.Projectile.orig_AI_067_FreakingPirates_TryJumpingToTarget orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_067_TigerSpecialAttack(On.Terraria.Projectile.orig_AI_067_TigerSpecialAttack orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_075(On.Terraria.Projectile.orig_AI_075 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_099_1_Counterweights(On.Terraria.Projectile.orig_AI_099_1_Counterweights orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_099_2_Yoyos(On.Terraria.Projectile.orig_AI_099_2_Yoyos orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_100_Medusa(On.Terraria.Projectile.orig_AI_100_Medusa orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_105_SporeSac(On.Terraria.Projectile.orig_AI_105_SporeSac orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_111_DryadsWard(On.Terraria.Projectile.orig_AI_111_DryadsWard orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_113_TargetSticker(On.Terraria.Projectile.orig_AI_113_TargetSticker orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_113_UpdateDrawLayer(On.Terraria.Projectile.orig_AI_113_UpdateDrawLayer orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_120_StardustGuardian(On.Terraria.Projectile.orig_AI_120_StardustGuardian orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_120_StardustGuardian_FindTarget(On.Terraria.Projectile.orig_AI_120_StardustGuardian_FindTarget orig, global::Terraria.Projectile self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_121_StardustDragon(On.Terraria.Projectile.orig_AI_121_StardustDragon orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_123_FloatingTurrets(On.Terraria.Projectile.orig_AI_123_FloatingTurrets orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_130_FlameBurstTower(On.Terraria.Projectile.orig_AI_130_FlameBurstTower orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_130_FlameBurstTower_FindTarget(On.Terraria.Projectile.orig_AI_130_FlameBurstTower_FindTarget orig, global::Terraria.Projectile self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_131_FlameBurstShot(On.Terraria.Projectile.orig_AI_131_FlameBurstShot orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_134_Ballista(On.Terraria.Projectile.orig_AI_134_Ballista orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_134_Ballista_FindTarget(On.Terraria.Projectile.orig_AI_134_Ballista_FindTarget orig, global::Terraria.Projectile self, float shot_range, float deadBottomAngle, global::Microsoft.Xna.Framework.Vector2 shootingSpot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_135_OgreStomp(On.Terraria.Projectile.orig_AI_135_OgreStomp orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_136_BetsyBreath(On.Terraria.Projectile.orig_AI_136_BetsyBreath orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_137_LightningAura(On.Terraria.Projectile.orig_AI_137_LightningAura orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_137_LightningAura_CanHit(On.Terraria.Projectile.orig_AI_137_LightningAura_CanHit orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_138_ExplosiveTrap(On.Terraria.Projectile.orig_AI_138_ExplosiveTrap orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_139_ExplosiveTrapExplosion(On.Terraria.Projectile.orig_AI_139_ExplosiveTrapExplosion orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_140_MonkStaffT1(On.Terraria.Projectile.orig_AI_140_MonkStaffT1 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_141_MonkStaffT1Explosion(On.Terraria.Projectile.orig_AI_141_MonkStaffT1Explosion orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_142_MonkStaffT2And3(On.Terraria.Projectile.orig_AI_142_MonkStaffT2And3 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_143_MonkStaffT2Ghast(On.Terraria.Projectile.orig_AI_143_MonkStaffT2Ghast orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_144_DD2Pet(On.Terraria.Projectile.orig_AI_144_DD2Pet orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_145_BookStaffStorm(On.Terraria.Projectile.orig_AI_145_BookStaffStorm orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_146_DD2Victory(On.Terraria.Projectile.orig_AI_146_DD2Victory orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_147_Celeb2Rocket(On.Terraria.Projectile.orig_AI_147_Celeb2Rocket orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_147_Explosion(On.Terraria.Projectile.orig_AI_147_Explosion orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_148_StarSpawner(On.Terraria.Projectile.orig_AI_148_StarSpawner orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_149_GolfBall(On.Terraria.Projectile.orig_AI_149_GolfBall orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_150_GolfClubHelper(On.Terraria.Projectile.orig_AI_150_GolfClubHelper orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_151_SuperStar(On.Terraria.Projectile.orig_AI_151_SuperStar orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_152_SuperStarSlash(On.Terraria.Projectile.orig_AI_152_SuperStarSlash orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_153_ToiletPop(On.Terraria.Projectile.orig_AI_153_ToiletPop orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_154_VoidLens(On.Terraria.Projectile.orig_AI_154_VoidLens orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_155_MysticSnakeCoil(On.Terraria.Projectile.orig_AI_155_MysticSnakeCoil orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_155_RemoveRope(On.Terraria.Projectile.orig_AI_155_RemoveRope orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_155_SpawnRopeIn(On.Terraria.Projectile.orig_AI_155_SpawnRopeIn orig, global::Terraria.Projectile self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_BatOfLight(On.Terraria.Projectile.orig_AI_156_BatOfLight orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_156_GetColor(On.Terraria.Projectile.orig_AI_156_GetColor orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_GetIdlePosition(On.Terraria.Projectile.orig_AI_156_GetIdlePosition orig, global::Terraria.Projectile self, int stackedIndex, int totalIndexes, out global::Microsoft.Xna.Framework.Vector2 idleSpot, out float idleRotation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_StartAttack(On.Terraria.Projectile.orig_AI_156_StartAttack orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_156_Think(On.Terraria.Projectile.orig_AI_156_Think orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blacklist);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_156_TryAttackingNPCs(On.Terraria.Projectile.orig_AI_156_TryAttackingNPCs orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_157_SharpTears(On.Terraria.Projectile.orig_AI_157_SharpTears orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_158_BabyBird(On.Terraria.Projectile.orig_AI_158_BabyBird orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AI_158_GetHomeLocation(On.Terraria.Projectile.orig_AI_158_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_159_PaperAirplanes(On.Terraria.Projectile.orig_AI_159_PaperAirplanes orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_160_Kites(On.Terraria.Projectile.orig_AI_160_Kites orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_161_RapierStabs(On.Terraria.Projectile.orig_AI_161_RapierStabs orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_162_TigerPounce(On.Terraria.Projectile.orig_AI_162_TigerPounce orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_163_Chum(On.Terraria.Projectile.orig_AI_163_Chum orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_AI_164_GetHomeLocation(On.Terraria.Projectile.orig_AI_164_GetHomeLocation orig, global::Terraria.Player master, int stackedIndex, int totalIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_164_StormTigerGem(On.Terraria.Projectile.orig_AI_164_StormTigerGem orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_165_Whip(On.Terraria.Projectile.orig_AI_165_Whip orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_166_Dove(On.Terraria.Projectile.orig_AI_166_Dove orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_167_SparkleGuitar(On.Terraria.Projectile.orig_AI_167_SparkleGuitar orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_168_FirstFractal(On.Terraria.Projectile.orig_AI_168_FirstFractal orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_169_Smolstars(On.Terraria.Projectile.orig_AI_169_Smolstars orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_170_FairyGlowstick(On.Terraria.Projectile.orig_AI_170_FairyGlowstick orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_171_GetColor(On.Terraria.Projectile.orig_AI_171_GetColor orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_171_HallowBossRainbowStreak(On.Terraria.Projectile.orig_AI_171_HallowBossRainbowStreak orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_AI_172_GetPelletStormInfo(On.Terraria.Projectile.orig_AI_172_GetPelletStormInfo orig, global::Terraria.Projectile self, int stormIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_172_GetPelletStormsCount(On.Terraria.Projectile.orig_AI_172_GetPelletStormsCount orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_172_HallowBossRainbowPelletStorm(On.Terraria.Projectile.orig_AI_172_HallowBossRainbowPelletStorm orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_173_GetColor(On.Terraria.Projectile.orig_AI_173_GetColor orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_173_HallowBossRainbowTrail(On.Terraria.Projectile.orig_AI_173_HallowBossRainbowTrail orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_174_MultisegmentPet(On.Terraria.Projectile.orig_AI_174_MultisegmentPet orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_175_TitaniumStormShards(On.Terraria.Projectile.orig_AI_175_TitaniumStormShards orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_176_EdgyLightning(On.Terraria.Projectile.orig_AI_176_EdgyLightning orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_177_IceWhipSlicer(On.Terraria.Projectile.orig_AI_177_IceWhipSlicer orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_178_FireExplosion(On.Terraria.Projectile.orig_AI_178_FireExplosion orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_179_FairyQueenLance(On.Terraria.Projectile.orig_AI_179_FairyQueenLance orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_180_FairyQueenSunDance(On.Terraria.Projectile.orig_AI_180_FairyQueenSunDance orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_181_FairyQueenRangedItemShot(On.Terraria.Projectile.orig_AI_181_FairyQueenRangedItemShot orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_182_FinalFractal(On.Terraria.Projectile.orig_AI_182_FinalFractal orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_183_ZoologistStrike(On.Terraria.Projectile.orig_AI_183_ZoologistStrike orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_184_BadTorchLuck(On.Terraria.Projectile.orig_AI_184_BadTorchLuck orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_185_LifeDrain(On.Terraria.Projectile.orig_AI_185_LifeDrain orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_186_PrincessWeapon(On.Terraria.Projectile.orig_AI_186_PrincessWeapon orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_187_ShadowHand(On.Terraria.Projectile.orig_AI_187_ShadowHand orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_187_ShadowHand_GetVariation(On.Terraria.Projectile.orig_AI_187_ShadowHand_GetVariation orig, global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_188_LightsBane(On.Terraria.Projectile.orig_AI_188_LightsBane orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_189_Volcano(On.Terraria.Projectile.orig_AI_189_Volcano orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_190_NightsEdge(On.Terraria.Projectile.orig_AI_190_NightsEdge orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_191_TrueNightsEdge(On.Terraria.Projectile.orig_AI_191_TrueNightsEdge orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_192_GetJuminoFall(On.Terraria.Projectile.orig_AI_192_GetJuminoFall orig, global::Terraria.Projectile proj, out float timeSinceFall, out float fall);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_192_JuminoAnimation(On.Terraria.Projectile.orig_AI_192_JuminoAnimation orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_193_Flamethrower(On.Terraria.Projectile.orig_AI_193_Flamethrower orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_194_HorsemanPumpkin(On.Terraria.Projectile.orig_AI_194_HorsemanPumpkin orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_195_JimsDrone(On.Terraria.Projectile.orig_AI_195_JimsDrone orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_196_Petal(On.Terraria.Projectile.orig_AI_196_Petal orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_197_CeilingAndHoverTurret(On.Terraria.Projectile.orig_AI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_197_HandleTileCollision(On.Terraria.Projectile.orig_AI_197_HandleTileCollision orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_198_Flint(On.Terraria.Projectile.orig_AI_198_Flint orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_198_Flint_EmitSpikes(On.Terraria.Projectile.orig_AI_198_Flint_EmitSpikes orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_199_MeteorOre(On.Terraria.Projectile.orig_AI_199_MeteorOre orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_200_BirdDroppings(On.Terraria.Projectile.orig_AI_200_BirdDroppings orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_201_ThrownMelee(On.Terraria.Projectile.orig_AI_201_ThrownMelee orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_202_TorchGodHelper(On.Terraria.Projectile.orig_AI_202_TorchGodHelper orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_AI_203_GetLightningColor(On.Terraria.Projectile.orig_AI_203_GetLightningColor orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_203_StormLightning(On.Terraria.Projectile.orig_AI_203_StormLightning orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_203_TooFar(On.Terraria.Projectile.orig_AI_203_TooFar orig, global::Terraria.Projectile self, global::Terraria.Entity entity);
	}
}
