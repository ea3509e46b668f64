using Terraria.GameContent.Tile_Entities;

namespace On.Terraria
{
	public static partial class Projectile
	{
		/// <inheritdoc cref="global::Terraria.Projectile.AI_204_Digtoise" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_204_Digtoise" /> method. (<see cref="orig_AI_204_Digtoise" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_204_Digtoise(orig_AI_204_Digtoise orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_205_RemoteControlCar" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_205_RemoteControlCar" /> method. (<see cref="orig_AI_205_RemoteControlCar" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_205_RemoteControlCar(orig_AI_205_RemoteControlCar orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_206_CustomEliminationCheck_Forbidden" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_206_CustomEliminationCheck_Forbidden" /> method. (<see cref="orig_AI_206_CustomEliminationCheck_Forbidden" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_206_CustomEliminationCheck_Forbidden(orig_AI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_206_ForbiddenMinion" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_206_ForbiddenMinion" /> method. (<see cref="orig_AI_206_ForbiddenMinion" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_206_ForbiddenMinion(orig_AI_206_ForbiddenMinion orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_207_SnappingStone" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_207_SnappingStone" /> method. (<see cref="orig_AI_207_SnappingStone" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_207_SnappingStone(orig_AI_207_SnappingStone orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_208_GlacierFangShot" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_208_GlacierFangShot" /> method. (<see cref="orig_AI_208_GlacierFangShot" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_208_GlacierFangShot(orig_AI_208_GlacierFangShot orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlam" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlam" /> method. (<see cref="orig_AI_209_ChlorophyteClaymoreBladeSlam" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_209_ChlorophyteClaymoreBladeSlam(orig_AI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_210_YoyoShots" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_210_YoyoShots" /> method. (<see cref="orig_AI_210_YoyoShots" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_210_YoyoShots(orig_AI_210_YoyoShots orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectile" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectile" /> method. (<see cref="orig_AI_AdjustPlayerItemRotationToFaceProjectile" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_AdjustPlayerItemRotationToFaceProjectile(orig_AI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_DisplayDoll_Reset" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_DisplayDoll_Reset" /> method. (<see cref="orig_AI_DisplayDoll_Reset" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_DisplayDoll_Reset(orig_AI_DisplayDoll_Reset orig, global::Terraria.Projectile self, global::Terraria.Player doll);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackList" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackList" /> method. (<see cref="orig_AI_GetMyGroupIndexAndFillBlackList" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_GetMyGroupIndexAndFillBlackList(orig_AI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);

		/// <inheritdoc cref="global::Terraria.Projectile.AI_Sentries_HeavySlingReposition" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AI_Sentries_HeavySlingReposition" /> method. (<see cref="orig_AI_Sentries_HeavySlingReposition" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_Sentries_HeavySlingReposition(orig_AI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.AddGameplaySnapshotComponents" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AddGameplaySnapshotComponents" /> method. (<see cref="orig_AddGameplaySnapshotComponents" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);

		/// <inheritdoc cref="global::Terraria.Projectile.ApplyBuffTo" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ApplyBuffTo" /> method. (<see cref="orig_ApplyBuffTo" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyBuffTo(orig_ApplyBuffTo orig, global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);

		/// <inheritdoc cref="global::Terraria.Projectile.ApplyGemStaffStats" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ApplyGemStaffStats" /> method. (<see cref="orig_ApplyGemStaffStats" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyGemStaffStats(orig_ApplyGemStaffStats orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.ApplyHarpyCharm" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ApplyHarpyCharm" /> method. (<see cref="orig_ApplyHarpyCharm" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyHarpyCharm(orig_ApplyHarpyCharm orig, global::Terraria.Projectile self, int npcTargetIndex, int itemID);

		/// <inheritdoc cref="global::Terraria.Projectile.ApplyStatsFromSource" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ApplyStatsFromSource" /> method. (<see cref="orig_ApplyStatsFromSource" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyStatsFromSource(orig_ApplyStatsFromSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

		/// <inheritdoc cref="global::Terraria.Projectile.ApplyWhipDebuffs" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ApplyWhipDebuffs" /> method. (<see cref="orig_ApplyWhipDebuffs" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyWhipDebuffs(orig_ApplyWhipDebuffs orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		/// <inheritdoc cref="global::Terraria.Projectile.AutomaticallyChangesDirection" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.AutomaticallyChangesDirection" /> method. (<see cref="orig_AutomaticallyChangesDirection" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AutomaticallyChangesDirection(orig_AutomaticallyChangesDirection orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.BetsySharpnel" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.BetsySharpnel" /> method. (<see cref="orig_BetsySharpnel" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BetsySharpnel(orig_BetsySharpnel orig, global::Terraria.Projectile self, int npcIndex);

		/// <inheritdoc cref="global::Terraria.Projectile.BoulderExplosion" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.BoulderExplosion" /> method. (<see cref="orig_BoulderExplosion" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BoulderExplosion(orig_BoulderExplosion orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CanBeReflected" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanBeReflected" /> method. (<see cref="orig_CanBeReflected" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanBeReflected(orig_CanBeReflected orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CanCutTiles" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanCutTiles" /> method. (<see cref="orig_CanCutTiles" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanCutTiles(orig_CanCutTiles orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CanExplodeTile" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanExplodeTile" /> method. (<see cref="orig_CanExplodeTile" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanExplodeTile(orig_CanExplodeTile orig, global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);

		/// <inheritdoc cref="global::Terraria.Projectile.CanGetPickedUpBySentryBackpack" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanGetPickedUpBySentryBackpack" /> method. (<see cref="orig_CanGetPickedUpBySentryBackpack" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGetPickedUpBySentryBackpack(orig_CanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CanHitWithMeleeWeapon" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanHitWithMeleeWeapon" /> method. (<see cref="orig_CanHitWithMeleeWeapon" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitWithMeleeWeapon(orig_CanHitWithMeleeWeapon orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

		/// <inheritdoc cref="global::Terraria.Projectile.CanHitWithOwnBody" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CanHitWithOwnBody" /> method. (<see cref="orig_CanHitWithOwnBody" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitWithOwnBody(orig_CanHitWithOwnBody orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

		/// <inheritdoc cref="global::Terraria.Projectile.CheckSectionsInCaseOwnerIsWatching" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CheckSectionsInCaseOwnerIsWatching" /> method. (<see cref="orig_CheckSectionsInCaseOwnerIsWatching" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSectionsInCaseOwnerIsWatching(orig_CheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CheckSpawnChlorophyteStab" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CheckSpawnChlorophyteStab" /> method. (<see cref="orig_CheckSpawnChlorophyteStab" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckSpawnChlorophyteStab(orig_CheckSpawnChlorophyteStab orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

		/// <inheritdoc cref="global::Terraria.Projectile.CheckUsability" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CheckUsability" /> method. (<see cref="orig_CheckUsability" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckUsability(orig_CheckUsability orig, global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);

		/// <inheritdoc cref="global::Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectile" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectile" /> method. (<see cref="orig_Chester_IsAnyPlayerTrackingThisProjectile" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Chester_IsAnyPlayerTrackingThisProjectile(orig_Chester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.ClearAll" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ClearAll" /> method. (<see cref="orig_ClearAll" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearAll(orig_ClearAll orig);

		/// <inheritdoc cref="global::Terraria.Projectile.Colliding" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Colliding" /> method. (<see cref="orig_Colliding" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Colliding(orig_Colliding orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);

		/// <inheritdoc cref="global::Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowards" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowards" /> method. (<see cref="orig_ConstellationWhip_SpawnConstellationStarsTowards" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConstellationWhip_SpawnConstellationStarsTowards(orig_ConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);

		/// <inheritdoc cref="global::Terraria.Projectile.CopyLocalNPCImmunityTo" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CopyLocalNPCImmunityTo" /> method. (<see cref="orig_CopyLocalNPCImmunityTo" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CopyLocalNPCImmunityTo(orig_CopyLocalNPCImmunityTo orig, global::Terraria.Projectile self, global::Terraria.Projectile p);

		/// <inheritdoc cref="global::Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNow" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNow" /> method. (<see cref="orig_CountEnemiesWhoAreImmuneToMeRightNow" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CountEnemiesWhoAreImmuneToMeRightNow(orig_CountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile self, int cap);

		/// <inheritdoc cref="global::Terraria.Projectile.CreateGroundExplosion" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CreateGroundExplosion" /> method. (<see cref="orig_CreateGroundExplosion" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateGroundExplosion(orig_CreateGroundExplosion orig, global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);

		/// <inheritdoc cref="global::Terraria.Projectile.CreateImpactExplosion" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CreateImpactExplosion" /> method. (<see cref="orig_CreateImpactExplosion" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateImpactExplosion(orig_CreateImpactExplosion orig, global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

		/// <inheritdoc cref="global::Terraria.Projectile.CreateImpactExplosion2_FlailTileCollision" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CreateImpactExplosion2_FlailTileCollision" /> method. (<see cref="orig_CreateImpactExplosion2_FlailTileCollision" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateImpactExplosion2_FlailTileCollision(orig_CreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);

		/// <inheritdoc cref="global::Terraria.Projectile.CreateImpactExplosion2_SleepyOctopod" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CreateImpactExplosion2_SleepyOctopod" /> method. (<see cref="orig_CreateImpactExplosion2_SleepyOctopod" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateImpactExplosion2_SleepyOctopod(orig_CreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);

		/// <inheritdoc cref="global::Terraria.Projectile.CreateImpactExplosion_SleepyOctopod" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CreateImpactExplosion_SleepyOctopod" /> method. (<see cref="orig_CreateImpactExplosion_SleepyOctopod" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateImpactExplosion_SleepyOctopod(orig_CreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

		/// <inheritdoc cref="global::Terraria.Projectile.CutTiles" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CutTiles" /> method. (<see cref="orig_CutTiles" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CutTiles(orig_CutTiles orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.CutTilesAt" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.CutTilesAt" /> method. (<see cref="orig_CutTilesAt" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CutTilesAt(orig_CutTilesAt orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage" /> method. (<see cref="orig_Damage" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage(orig_Damage orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_CanDealDamage" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_CanDealDamage" /> method. (<see cref="orig_Damage_CanDealDamage" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Damage_CanDealDamage(orig_Damage_CanDealDamage orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_EVP" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_EVP" /> method. (<see cref="orig_Damage_EVP" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_EVP(orig_Damage_EVP orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_GetHitbox" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_GetHitbox" /> method. (<see cref="orig_Damage_GetHitbox" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Damage_GetHitbox(orig_Damage_GetHitbox orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplier" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplier" /> method. (<see cref="orig_Damage_GetProjectileSpecificDamageMultiplier" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Damage_GetProjectileSpecificDamageMultiplier(orig_Damage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_PVE" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_PVE" /> method. (<see cref="orig_Damage_PVE" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_PVE(orig_Damage_PVE orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_PVE_Inner" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_PVE_Inner" /> method. (<see cref="orig_Damage_PVE_Inner" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_PVE_Inner(orig_Damage_PVE_Inner orig, global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_PVP" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_PVP" /> method. (<see cref="orig_Damage_PVP" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_PVP(orig_Damage_PVP orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_StartIteratingNPC" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_StartIteratingNPC" /> method. (<see cref="orig_Damage_StartIteratingNPC" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_StartIteratingNPC(orig_Damage_StartIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_StopIteratingNPC" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_StopIteratingNPC" /> method. (<see cref="orig_Damage_StopIteratingNPC" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_StopIteratingNPC(orig_Damage_StopIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

		/// <inheritdoc cref="global::Terraria.Projectile.Damage_TryUsingPowders" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.Damage_TryUsingPowders" /> method. (<see cref="orig_Damage_TryUsingPowders" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Damage_TryUsingPowders(orig_Damage_TryUsingPowders orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

		/// <inheritdoc cref="global::Terraria.Projectile.DecrementLocalImmuneTimeCounters" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DecrementLocalImmuneTimeCounters" /> method. (<see cref="orig_DecrementLocalImmuneTimeCounters" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DecrementLocalImmuneTimeCounters(orig_DecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToDrillOrChainsaw" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToDrillOrChainsaw" /> method. (<see cref="orig_DefaultToDrillOrChainsaw" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToDrillOrChainsaw(orig_DefaultToDrillOrChainsaw orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToFlail" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToFlail" /> method. (<see cref="orig_DefaultToFlail" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToFlail(orig_DefaultToFlail orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToKite" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToKite" /> method. (<see cref="orig_DefaultToKite" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToKite(orig_DefaultToKite orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToShortsword" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToShortsword" /> method. (<see cref="orig_DefaultToShortsword" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToShortsword(orig_DefaultToShortsword orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToSpear" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToSpear" /> method. (<see cref="orig_DefaultToSpear" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToSpear(orig_DefaultToSpear orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToSpray" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToSpray" /> method. (<see cref="orig_DefaultToSpray" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToSpray(orig_DefaultToSpray orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToWhip" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToWhip" /> method. (<see cref="orig_DefaultToWhip" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DefaultToYoyo" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DefaultToYoyo" /> method. (<see cref="orig_DefaultToYoyo" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DefaultToYoyo(orig_DefaultToYoyo orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DoPalAppearEffect" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DoPalAppearEffect" /> method. (<see cref="orig_DoPalAppearEffect" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoPalAppearEffect(orig_DoPalAppearEffect orig, global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);

		/// <inheritdoc cref="global::Terraria.Projectile.DoRainbowCrystalStaffExplosion" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DoRainbowCrystalStaffExplosion" /> method. (<see cref="orig_DoRainbowCrystalStaffExplosion" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoRainbowCrystalStaffExplosion(orig_DoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.DropGeodeGems" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.DropGeodeGems" /> method. (<see cref="orig_DropGeodeGems" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DropGeodeGems(orig_DropGeodeGems orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.EmitBlackLightningParticles" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.EmitBlackLightningParticles" /> method. (<see cref="orig_EmitBlackLightningParticles" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmitBlackLightningParticles(orig_EmitBlackLightningParticles orig, global::Microsoft.Xna.Framework.Vector2 position);

		/// <inheritdoc cref="global::Terraria.Projectile.EmitEnchantmentVisualsAt" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.EmitEnchantmentVisualsAt" /> method. (<see cref="orig_EmitEnchantmentVisualsAt" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmitEnchantmentVisualsAt(orig_EmitEnchantmentVisualsAt orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

		/// <inheritdoc cref="global::Terraria.Projectile.EverySomeYoyoHits" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.EverySomeYoyoHits" /> method. (<see cref="orig_EverySomeYoyoHits" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EverySomeYoyoHits(orig_EverySomeYoyoHits orig, global::Terraria.Projectile self, int amount, bool countUp);

		/// <inheritdoc cref="global::Terraria.Projectile.ExplodeCrackedTiles" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ExplodeCrackedTiles" /> method. (<see cref="orig_ExplodeCrackedTiles" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExplodeCrackedTiles(orig_ExplodeCrackedTiles orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

		/// <inheritdoc cref="global::Terraria.Projectile.ExplodeTiles" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.ExplodeTiles" /> method. (<see cref="orig_ExplodeTiles" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExplodeTiles(orig_ExplodeTiles orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

		/// <inheritdoc cref="global::Terraria.Projectile.FillWhipControlPoints" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FillWhipControlPoints" /> method. (<see cref="orig_FillWhipControlPoints" />)</param>
		/// <param name="proj">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FillWhipControlPoints(orig_FillWhipControlPoints orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

		/// <inheritdoc cref="global::Terraria.Projectile.FinalizeProjectile" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FinalizeProjectile" /> method. (<see cref="orig_FinalizeProjectile" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinalizeProjectile(orig_FinalizeProjectile orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.FinalizeProjectile_GemStaves" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FinalizeProjectile_GemStaves" /> method. (<see cref="orig_FinalizeProjectile_GemStaves" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinalizeProjectile_GemStaves(orig_FinalizeProjectile_GemStaves orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.FindBannerToAssociateTo" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindBannerToAssociateTo" /> method. (<see cref="orig_FindBannerToAssociateTo" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindBannerToAssociateTo(orig_FindBannerToAssociateTo orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

		/// <inheritdoc cref="global::Terraria.Projectile.FindBlockCeiling" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindBlockCeiling" /> method. (<see cref="orig_FindBlockCeiling" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindBlockCeiling(orig_FindBlockCeiling orig, global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);

		/// <inheritdoc cref="global::Terraria.Projectile.FindBlockSurface" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindBlockSurface" /> method. (<see cref="orig_FindBlockSurface" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindBlockSurface(orig_FindBlockSurface orig, global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);

		/// <inheritdoc cref="global::Terraria.Projectile.FindChlorophyteSporeCloudSpawn" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindChlorophyteSporeCloudSpawn" /> method. (<see cref="orig_FindChlorophyteSporeCloudSpawn" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindChlorophyteSporeCloudSpawn(orig_FindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

		/// <inheritdoc cref="global::Terraria.Projectile.FindOldestProjectile" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindOldestProjectile" /> method. (<see cref="orig_FindOldestProjectile" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindOldestProjectile(orig_FindOldestProjectile orig);

		/// <inheritdoc cref="global::Terraria.Projectile.FindStardustDragonHeadOfOwner" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindStardustDragonHeadOfOwner" /> method. (<see cref="orig_FindStardustDragonHeadOfOwner" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Projectile hook_FindStardustDragonHeadOfOwner(orig_FindStardustDragonHeadOfOwner orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.FindTargetWithLineOfSight(Terraria.Entity,System.Single,System.Collections.Generic.ICollection{System.Int32})" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindTargetWithLineOfSight(Terraria.Entity,System.Single,System.Collections.Generic.ICollection{System.Int32})" /> method. (<see cref="orig_FindTargetWithLineOfSight_Entity_float_ICollection1" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindTargetWithLineOfSight_Entity_float_ICollection1(orig_FindTargetWithLineOfSight_Entity_float_ICollection1 orig, global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);

		/// <inheritdoc cref="global::Terraria.Projectile.FindTargetWithLineOfSight(System.Single,System.Collections.Generic.ICollection{System.Int32})" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindTargetWithLineOfSight(System.Single,System.Collections.Generic.ICollection{System.Int32})" /> method. (<see cref="orig_FindTargetWithLineOfSight_float_ICollection1" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindTargetWithLineOfSight_float_ICollection1(orig_FindTargetWithLineOfSight_float_ICollection1 orig, global::Terraria.Projectile self, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);

		/// <inheritdoc cref="global::Terraria.Projectile.FindTargetWithinRange" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FindTargetWithinRange" /> method. (<see cref="orig_FindTargetWithinRange" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC hook_FindTargetWithinRange(orig_FindTargetWithinRange orig, global::Terraria.Projectile self, float maxRange, bool checkCanHit);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck" /> method. (<see cref="orig_FishingCheck" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck(orig_FishingCheck orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck_ProbeForQuestFish" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck_ProbeForQuestFish" /> method. (<see cref="orig_FishingCheck_ProbeForQuestFish" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck_ProbeForQuestFish(orig_FishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck_RollDropLevels" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck_RollDropLevels" /> method. (<see cref="orig_FishingCheck_RollDropLevels" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck_RollDropLevels(orig_FishingCheck_RollDropLevels orig, global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck_RollEnemySpawns" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck_RollEnemySpawns" /> method. (<see cref="orig_FishingCheck_RollEnemySpawns" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck_RollEnemySpawns(orig_FishingCheck_RollEnemySpawns orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck_RollItemDrop" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck_RollItemDrop" /> method. (<see cref="orig_FishingCheck_RollItemDrop" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck_RollItemDrop(orig_FishingCheck_RollItemDrop orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

		/// <inheritdoc cref="global::Terraria.Projectile.FishingCheck_RollItemDropOld" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.FishingCheck_RollItemDropOld" /> method. (<see cref="orig_FishingCheck_RollItemDropOld" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FishingCheck_RollItemDropOld(orig_FishingCheck_RollItemDropOld orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

		/// <inheritdoc cref="global::Terraria.Projectile.GasTrapCheck" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GasTrapCheck" /> method. (<see cref="orig_GasTrapCheck" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GasTrapCheck(orig_GasTrapCheck orig, int x, int y, global::Terraria.Player user);

		/// <inheritdoc cref="global::Terraria.Projectile.GetAlpha" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetAlpha" /> method. (<see cref="orig_GetAlpha" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Color newColor);

		/// <inheritdoc cref="global::Terraria.Projectile.GetBallistraShotDelay" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetBallistraShotDelay" /> method. (<see cref="orig_GetBallistraShotDelay" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetBallistraShotDelay(orig_GetBallistraShotDelay orig, global::Terraria.Player player);

		/// <inheritdoc cref="global::Terraria.Projectile.GetCeleb2Color" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetCeleb2Color" /> method. (<see cref="orig_GetCeleb2Color" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetCeleb2Color(orig_GetCeleb2Color orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.GetCollisionParams" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetCollisionParams" /> method. (<see cref="orig_GetCollisionParams" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCollisionParams(orig_GetCollisionParams orig, global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);

		/// <inheritdoc cref="global::Terraria.Projectile.GetConstellationColor" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetConstellationColor" /> method. (<see cref="orig_GetConstellationColor" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetConstellationColor(orig_GetConstellationColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

		/// <inheritdoc cref="global::Terraria.Projectile.GetExplosiveTrapCooldown" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetExplosiveTrapCooldown" /> method. (<see cref="orig_GetExplosiveTrapCooldown" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetExplosiveTrapCooldown(orig_GetExplosiveTrapCooldown orig, global::Terraria.Player player);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFairyQueenWeaponsColor" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFairyQueenWeaponsColor" /> method. (<see cref="orig_GetFairyQueenWeaponsColor" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetFairyQueenWeaponsColor(orig_GetFairyQueenWeaponsColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFairyQueenWeaponsColorFull" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFairyQueenWeaponsColorFull" /> method. (<see cref="orig_GetFairyQueenWeaponsColorFull" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetFairyQueenWeaponsColorFull(orig_GetFairyQueenWeaponsColorFull orig, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFirstFractalColor" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFirstFractalColor" /> method. (<see cref="orig_GetFirstFractalColor" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetFirstFractalColor(orig_GetFirstFractalColor orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFishingPondState" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFishingPondState" /> method. (<see cref="orig_GetFishingPondState" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFishingPondState(orig_GetFishingPondState orig, int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFishingPondWidth" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFishingPondWidth" /> method. (<see cref="orig_GetFishingPondWidth" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFishingPondWidth(orig_GetFishingPondWidth orig, int x, int y, out int minX, out int maxX);

		/// <inheritdoc cref="global::Terraria.Projectile.GetFloatingDaggerMinionGlowColor" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetFloatingDaggerMinionGlowColor" /> method. (<see cref="orig_GetFloatingDaggerMinionGlowColor" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetFloatingDaggerMinionGlowColor(orig_GetFloatingDaggerMinionGlowColor orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.GetGolfTrailColor" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetGolfTrailColor" /> method. (<see cref="orig_GetGolfTrailColor" />)</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_GetGolfTrailColor(orig_GetGolfTrailColor orig, global::Terraria.Projectile proj);

		/// <inheritdoc cref="global::Terraria.Projectile.GetItemSource_DropAsItem" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetItemSource_DropAsItem" /> method. (<see cref="orig_GetItemSource_DropAsItem" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_DropAsItem(orig_GetItemSource_DropAsItem orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.GetItemSource_FromThis" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetItemSource_FromThis" /> method. (<see cref="orig_GetItemSource_FromThis" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromThis(orig_GetItemSource_FromThis orig, global::Terraria.Projectile self);

		/// <inheritdoc cref="global::Terraria.Projectile.GetItemSource_OnHit" />
		/// <param name="orig">A delegate that calls the original <see cref="global::Terraria.Projectile.GetItemSource_OnHit" /> method. (<see cref="orig_GetItemSource_OnHit" />)</param>
		/// <param name="self">The instance to be affected.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);
	}
}
