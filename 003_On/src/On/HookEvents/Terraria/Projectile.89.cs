namespace On.HookEvents.Terraria {

	public static partial class Projectile {
		
		/// <summary>
		/// Every delegate here has the same shape: the orig delegate, the sender, the args type's
		/// OriginalMethodDelegate, then the hooked method's own parameters in their original order.
		/// MonoMod binds a hook by matching these trailing parameters and the return type against
		/// the orig delegate. If a parameter is added, dropped, retyped or reordered here without
		/// the same change to the matching orig_ delegate, the hook no longer binds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs hook_InvokeAI_193_Flamethrower(Projectile.orig_InvokeAI_193_Flamethrower orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_193_FlamethrowerEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs hook_InvokeAI_194_HorsemanPumpkin(Projectile.orig_InvokeAI_194_HorsemanPumpkin orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_194_HorsemanPumpkinEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs hook_InvokeAI_195_JimsDrone(Projectile.orig_InvokeAI_195_JimsDrone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs hook_InvokeAI_196_Petal(Projectile.orig_InvokeAI_196_Petal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs hook_InvokeAI_197_CeilingAndHoverTurret(Projectile.orig_InvokeAI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs hook_InvokeAI_197_HandleTileCollision(Projectile.orig_InvokeAI_197_HandleTileCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs hook_InvokeAI_198_Flint(Projectile.orig_InvokeAI_198_Flint orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// startPosition is a Vector2 struct and arrives as a copy. A handler that changes it
		/// before calling orig forwards the changed value, but the caller's own variable is left
		/// untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs hook_InvokeAI_198_Flint_EmitSpikes(Projectile.orig_InvokeAI_198_Flint_EmitSpikes orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs hook_InvokeAI_199_MeteorOre(Projectile.orig_InvokeAI_199_MeteorOre orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs hook_InvokeAI_200_BirdDroppings(Projectile.orig_InvokeAI_200_BirdDroppings orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs hook_InvokeAI_201_ThrownMelee(Projectile.orig_InvokeAI_201_ThrownMelee orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs hook_InvokeAI_202_TorchGodHelper(Projectile.orig_InvokeAI_202_TorchGodHelper orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs hook_InvokeAI_203_GetLightningColor(Projectile.orig_InvokeAI_203_GetLightningColor orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs hook_InvokeAI_203_StormLightning(Projectile.orig_InvokeAI_203_StormLightning orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// entity is typed as the base Entity. A handler must test its runtime type before using
		/// members that belong to a subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs hook_InvokeAI_203_TooFar(Projectile.orig_InvokeAI_203_TooFar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs hook_InvokeAI_204_Digtoise(Projectile.orig_InvokeAI_204_Digtoise orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs hook_InvokeAI_205_RemoteControlCar(Projectile.orig_InvokeAI_205_RemoteControlCar orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// otherEntity and currentTarget are forwarded to orig as the handler passes them.
		/// Rewriting currentTarget inside the handler changes only what orig sees, not the caller's
		/// variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs hook_InvokeAI_206_CustomEliminationCheck_Forbidden(Projectile.orig_InvokeAI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity otherEntity, int currentTarget);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs hook_InvokeAI_206_ForbiddenMinion(Projectile.orig_InvokeAI_206_ForbiddenMinion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs hook_InvokeAI_207_SnappingStone(Projectile.orig_InvokeAI_207_SnappingStone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs hook_InvokeAI_208_GlacierFangShot(Projectile.orig_InvokeAI_208_GlacierFangShot orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs hook_InvokeAI_209_ChlorophyteClaymoreBladeSlam(Projectile.orig_InvokeAI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs hook_InvokeAI_210_YoyoShots(Projectile.orig_InvokeAI_210_YoyoShots orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// All three extra parameters are value types, so the handler may forward altered values to
		/// orig while the caller's copies stay as they were. For example, it could pass minSpeed as
		/// 2 where the caller passed 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile(Projectile.orig_InvokeAI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate originalMethod, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
		
		/// <summary>
		/// doll and weapon are object references shared with the caller. Anything orig or the
		/// handler sets on them is still visible to the caller after the hook returns.
		/// botherDrawing is a plain bool copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs hook_InvokeAI_DisplayDoll(Projectile.orig_InvokeAI_DisplayDoll orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDollEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, bool botherDrawing);
		
		/// <summary>
		/// doll and weapon are shared with the caller just as in the hook above. rotationAddon is a
		/// float copy, so adding to it inside the handler only affects what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs hook_InvokeAI_DisplayDoll_ItemDisplay(Projectile.orig_InvokeAI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
		
		/// <summary>
		/// doll is the same object the caller holds, so any state this hook changes on it persists
		/// after return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs hook_InvokeAI_DisplayDoll_Reset(Projectile.orig_InvokeAI_DisplayDoll_Reset orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player doll);
		
		/// <summary>
		/// blackListedTargets is a List&lt;int&gt; shared with the caller. Entries added or removed
		/// by orig or by the handler remain in the caller's list afterwards. A handler that skips
		/// orig leaves the list exactly as it arrived.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs hook_InvokeAI_GetMyGroupIndexAndFillBlackList(Projectile.orig_InvokeAI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> blackListedTargets, int index, int totalIndexesInGroup);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs hook_InvokeAI_Sentries_HeavySlingReposition(Projectile.orig_InvokeAI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// Unlike most hooks in this class, the sender is typed object rather than Projectile. A
		/// handler cannot reach projectile members without a cast and must not assume the value is
		/// a Projectile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs hook_InvokeAddGameplaySnapshotComponents(Projectile.orig_InvokeAddGameplaySnapshotComponents orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// buffType and buffTime are forwarded to orig as the handler passes them. For example, a
		/// handler could call orig with buffTime 120 where the caller passed 60, and the caller's
		/// value stays 60.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs hook_InvokeApplyBuffTo(Projectile.orig_InvokeApplyBuffTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyBuffToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType, int buffTime);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs hook_InvokeApplyGemStaffStats(Projectile.orig_InvokeApplyGemStaffStats orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// npcTargetIndex and itemID are both int. Forwarding them in swapped order to orig
		/// compiles, so keep the declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs hook_InvokeApplyHarpyCharm(Projectile.orig_InvokeApplyHarpyCharm orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyHarpyCharmEventArgs.OriginalMethodDelegate originalMethod, int npcTargetIndex, int itemID);
		
		/// <summary>
		/// spawnSource is typed as the IEntitySource interface, so any implementation can arrive. A
		/// handler needing a particular source kind must test the concrete type first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs hook_InvokeApplyStatsFromSource(Projectile.orig_InvokeApplyStatsFromSource orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
		
		/// <summary>
		/// targetNPC is the caller's object, not a copy. Debuffs or other state applied to it by
		/// orig or the handler remain after return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs hook_InvokeApplyWhipDebuffs(Projectile.orig_InvokeApplyWhipDebuffs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs hook_InvokeAutomaticallyChangesDirection(Projectile.orig_InvokeAutomaticallyChangesDirection orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// npcIndex is an int copy. Changing it before calling orig redirects only this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs hook_InvokeBetsySharpnel(Projectile.orig_InvokeBetsySharpnel orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs hook_InvokeBoulderExplosion(Projectile.orig_InvokeBoulderExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.BoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs hook_InvokeCanBeReflected(Projectile.orig_InvokeCanBeReflected orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate originalMethod);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs hook_InvokeCanCutTiles(Projectile.orig_InvokeCanCutTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// x and y are both int, so swapping them when forwarding compiles but queries the
		/// transposed tile. explodeHardmodeOres is forwarded as the handler passes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs hook_InvokeCanExplodeTile(Projectile.orig_InvokeCanExplodeTile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanExplodeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool explodeHardmodeOres);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs hook_InvokeCanGetPickedUpBySentryBackpack(Projectile.orig_InvokeCanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// ent is typed as the base Entity. Check the runtime type before using subclass members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs hook_InvokeCanHitWithMeleeWeapon(Projectile.orig_InvokeCanHitWithMeleeWeapon orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithMeleeWeaponEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
		
		/// <summary>
		/// ent is typed as the base Entity here too, with the same runtime type check needed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs hook_InvokeCanHitWithOwnBody(Projectile.orig_InvokeCanHitWithOwnBody orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CanHitWithOwnBodyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity ent);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs hook_InvokeCheckSectionsInCaseOwnerIsWatching(Projectile.orig_InvokeCheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// targetRegion is a Rectangle struct passed by value. A handler may shrink or move it
		/// before calling orig without affecting the caller's rectangle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs hook_InvokeCheckSpawnChlorophyteStab(Projectile.orig_InvokeCheckSpawnChlorophyteStab orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRegion);
		
		/// <summary>
		/// currentlyUsable is the caller's incoming value, passed by copy. A handler can forward a
		/// different value to orig, but the caller's variable is unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs hook_InvokeCheckUsability(Projectile.orig_InvokeCheckUsability orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CheckUsabilityEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, bool currentlyUsable);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs hook_InvokeChester_IsAnyPlayerTrackingThisProjectile(Projectile.orig_InvokeChester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectileEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// The sender is typed object here rather than Projectile. A handler must not assume it is
		/// a projectile instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ClearAllEventArgs hook_InvokeClearAll(Projectile.orig_InvokeClearAll orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// myRect and targetRect are both Rectangle copies. Swapping them when forwarding to orig
		/// compiles, so keep their declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CollidingEventArgs hook_InvokeColliding(Projectile.orig_InvokeColliding orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
		
		/// <summary>
		/// targetNPC is shared with the caller. calcDamage is an int copy that the handler may
		/// alter before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs hook_InvokeConstellationWhip_SpawnConstellationStarsTowards(Projectile.orig_InvokeConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC, int calcDamage);
		
		/// <summary>
		/// p is a separate parameter from instanceAsSender. Nothing in this signature prevents both
		/// from being the same object, so handlers should not assume they differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs hook_InvokeCopyLocalNPCImmunityTo(Projectile.orig_InvokeCopyLocalNPCImmunityTo orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile p);
		
		/// <summary>
		/// cap is forwarded by value. A handler may call orig with a different cap, for example 3
		/// instead of 5, without changing the caller's argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs hook_InvokeCountEnemiesWhoAreImmuneToMeRightNow(Projectile.orig_InvokeCountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate originalMethod, int cap);
		
		/// <summary>
		/// Five of the six trailing parameters are int. Swapping fluff, distFluff, layerStart,
		/// layerEnd or layerJump when forwarding to orig still compiles, so the declared order must
		/// be kept by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs hook_InvokeCreateGroundExplosion(Projectile.orig_InvokeCreateGroundExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate originalMethod, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
		
		/// <summary>
		/// scanAreaStart and scanAreaEnd are both Point. dustAmountMultiplier and explosionRange
		/// are both int. Swapping either pair when forwarding to orig compiles silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs hook_InvokeCreateImpactExplosion(Projectile.orig_InvokeCreateImpactExplosion orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
		
		/// <summary>
		/// explosionOrigin and velocityBeforeCollision are both Vector2 copies. Swapping them when
		/// forwarding to orig compiles, so keep their declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs hook_InvokeCreateImpactExplosion2_FlailTileCollision(Projectile.orig_InvokeCreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
		
		/// <summary>
		/// explosionOrigin is a Vector2 copy. Moving it inside the handler affects only what orig
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion2_SleepyOctopod(Projectile.orig_InvokeCreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
		
		/// <summary>
		/// This hook has the same parameter list as the CreateImpactExplosion hook above, with the
		/// same risk from the two Point arguments and the two int arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs hook_InvokeCreateImpactExplosion_SleepyOctopod(Projectile.orig_InvokeCreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate originalMethod, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, global::Microsoft.Xna.Framework.Point scanAreaStart, global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, bool causedShockwaves);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CutTilesEventArgs hook_InvokeCutTiles(Projectile.orig_InvokeCutTiles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// boxWidth and boxHeight are both int, so swapping them when forwarding compiles.
		/// boxPosition is a Vector2 copy and can be moved for orig without touching the caller's
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs hook_InvokeCutTilesAt(Projectile.orig_InvokeCutTilesAt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Projectile.DamageEventArgs hook_InvokeDamage(Projectile.orig_InvokeDamage orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.DamageEventArgs.OriginalMethodDelegate originalMethod);
		
	}
}
