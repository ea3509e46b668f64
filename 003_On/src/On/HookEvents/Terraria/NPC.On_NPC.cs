namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Every hook here has the same shape. orig is the next step in the MonoMod hook chain.
		/// Then come the sender, the originalMethod delegate and the routine's own arguments in its
		/// order, and the hook returns that routine's event-args type. A handler that returns
		/// without calling orig skips later handlers and the routine behind them for that call. The
		/// attribute hides these delegates from editor completion in other assemblies, but code can
		/// still name them. overrideTargetType is nullable, so handlers must cope with it having no
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs hook_InvokeShouldFaceTarget(orig_InvokeShouldFaceTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);
		/// <summary>
		/// targetData is an NPCAimedTarget passed by value, followed by the isChasing flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs hook_InvokeShouldRunAway(orig_InvokeShouldRunAway orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);
		/// <summary>
		/// desiredVelocity is a Vector2 value; the same copy rule applies as for any struct
		/// argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs hook_InvokeSimpleFlyMovement(orig_InvokeSimpleFlyMovement orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
		/// <summary>
		/// tile is an ITile interface reference. Nothing in the signature rules out null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs hook_InvokeSolidOrSlopedTileOrPlatform(orig_InvokeSolidOrSlopedTileOrPlatform orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
		/// <summary>
		/// The sender is typed object, not NPC, as in every hook for a routine with no character
		/// instance. The signature gives no grounds for casting it to NPC.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs hook_InvokeSpawnAllowed_ArmsDealer(orig_InvokeSpawnAllowed_ArmsDealer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This hook takes no arguments beyond the chain and the originalMethod delegate. The same
		/// holds for the other spawn-allowed hooks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs hook_InvokeSpawnAllowed_Demolitionist(orig_InvokeSpawnAllowed_Demolitionist orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs hook_InvokeSpawnAllowed_DyeTrader(orig_InvokeSpawnAllowed_DyeTrader orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs hook_InvokeSpawnAllowed_Merchant(orig_InvokeSpawnAllowed_Merchant orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs hook_InvokeSpawnAllowed_Nurse(orig_InvokeSpawnAllowed_Nurse orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnBossEventArgs hook_InvokeSpawnBoss(orig_InvokeSpawnBoss orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
		/// <summary>
		/// This takes only onWhichPlayer. The sender is object, with no character instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs hook_InvokeSpawnMechQueen(orig_InvokeSpawnMechQueen orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnNPCEventArgs hook_InvokeSpawnNPC(orig_InvokeSpawnNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// plr and npcType are adjacent ints. Arguments are bound by position, so swapping their
		/// order compiles cleanly but hands each handler the other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs hook_InvokeSpawnOnPlayer(orig_InvokeSpawnOnPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
		/// <summary>
		/// lifePercent is a float and shadowHandDamage an int. Keep that order when calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs hook_InvokeSpawnPassiveShadowHands(orig_InvokeSpawnPassiveShadowHands orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage);
		/// <summary>
		/// onWho is followed by the redHatMode flag, and the sender is object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs hook_InvokeSpawnSkeletron(orig_InvokeSpawnSkeletron orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho, bool redHatMode);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs hook_InvokeSpawnStardustMark_StardustTower(orig_InvokeSpawnStardustMark_StardustTower orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs hook_InvokeSpawnStardustMark_StardustWorm(orig_InvokeSpawnStardustMark_StardustWorm orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// pos is passed by value. The sender is object because this routine has no character
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnWOFEventArgs hook_InvokeSpawnWOF(orig_InvokeSpawnWOF orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StingerExplosionEventArgs hook_InvokeStingerExplosion(orig_InvokeStingerExplosion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is the instance, and there are no further arguments. Any choice of which
		/// players to update rests on the routine behind orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs hook_InvokeStreamUpdatesToNearbyPlayers(orig_InvokeStreamUpdatesToNearbyPlayers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is the only strike hook that ends with an Entity. It is a reference type and
		/// nothing in the signature rules out null, so check it before reading its members.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCEventArgs hook_InvokeStrikeNPC(orig_InvokeStrikeNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
		/// <summary>
		/// Only Damage, knockBack and hitDirection reach this hook. Crit, fromNet and owner are not
		/// available to handlers here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs hook_InvokeStrikeNPCNoInteraction(orig_InvokeStrikeNPCNoInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection);
		/// <summary>
		/// The first six arguments match StrikeNPC in name, type and order. One handler body can
		/// serve both hooks if it leaves out the trailing entity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs hook_InvokeStrikeNPC_Inner(orig_InvokeStrikeNPC_Inner orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// faceTarget is the only argument. TargetClosest_WOF uses an identical parameter list, so
		/// their delegates differ only by type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosestEventArgs hook_InvokeTargetClosest(orig_InvokeTargetClosest orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
		/// <summary>
		/// This has the same parameters as TargetClosest, but the delegate types are distinct and
		/// do not convert into each other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs hook_InvokeTargetClosest_WOF(orig_InvokeTargetClosest_WOF orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
		/// <summary>
		/// newPos is a Vector2, a value type, so edits by one handler reach later ones only through
		/// the value it passes to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TeleportEventArgs hook_InvokeTeleport(orig_InvokeTeleport orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);
		/// <summary>
		/// A handler that returns without calling orig replaces the text built for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ToStringEventArgs hook_InvokeToString(orig_InvokeToString orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ToStringEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Like SpawnOnPlayer and SpawnBoss, this passes four float ai values in order ai0 to ai3.
		/// Here they are followed by the withReposition flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TransformEventArgs hook_InvokeTransform(orig_InvokeTransform orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate originalMethod, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition);
		/// <summary>
		/// The sender is object, and the character is identified only by the npcIndex int. Nothing
		/// in the signature ties that index to a live instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs hook_InvokeTransformCopperSlime(orig_InvokeTransformCopperSlime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		/// <summary>
		/// This has the same shape as TransformCopperSlime, so one handler body can be written for
		/// both delegate types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs hook_InvokeTransformElderSlime(orig_InvokeTransformElderSlime orig, object instanceAsSender, global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		/// <summary>
		/// oldType and newType are both plain ints in that order. Swapping them still compiles.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TransformVisualsEventArgs hook_InvokeTransformVisuals(orig_InvokeTransformVisuals orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate originalMethod, int oldType, int newType);
		/// <summary>
		/// buffId, timeToGive and lowThresholdUndeathToAllowBuff are all ints in this order. A
		/// misordered call is not caught by the compiler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs hook_InvokeTryAddingRepeatedBuff(orig_InvokeTryAddingRepeatedBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate originalMethod, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
		/// <summary>
		/// This is a static routine, so the sender is object. The start position is a world-space
		/// Vector2, and searchRange and tilesTraveled are ints with no range set by this signature.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs hook_InvokeTryFindingFloor(orig_InvokeTryFindingFloor orig, object instanceAsSender, global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, int tilesTraveled);
		/// <summary>
		/// targetType is the only argument. TryMoveToTransformableSpaceInto has the same parameter
		/// list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs hook_InvokeTryGetAdjustedHitboxFromTransformation(orig_InvokeTryGetAdjustedHitboxFromTransformation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate originalMethod, int targetType);
		/// <summary>
		/// This has the same parameters as TryGetAdjustedHitboxFromTransformation, but it is a
		/// separate delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs hook_InvokeTryMoveToTransformableSpaceInto(orig_InvokeTryMoveToTransformableSpaceInto orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate originalMethod, int targetType);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs hook_InvokeTryPortalJumping(orig_InvokeTryPortalJumping orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// isInLava is the only value the handler receives besides the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs hook_InvokeTryRemovingWaterPerishableEffects(orig_InvokeTryRemovingWaterPerishableEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate originalMethod, bool isInLava);
		/// <summary>
		/// The instance is the sender, and npcIndex is passed separately as an int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs hook_InvokeTrySyncingUniqueTownNPCData(orig_InvokeTrySyncingUniqueTownNPCData orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs hook_InvokeTryTeleportingCaughtMysticFrog(orig_InvokeTryTeleportingCaughtMysticFrog orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// t and j are passed exactly as named in the routine. Because binding is by position, keep
		/// their order in step with orig_InvokeTryTrackingTarget.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs hook_InvokeTryTrackingTarget(orig_InvokeTryTrackingTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryTrackingTargetEventArgs.OriginalMethodDelegate originalMethod, float distance, float realDist, bool t, int tankTarget, int j);
		/// <summary>
		/// itemRectangle is an XNA Rectangle, a value type. A handler changing it changes only its
		/// own copy unless it passes the new value on through orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs hook_InvokeTweakSwingStats(orig_InvokeTweakSwingStats orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, global::Microsoft.Xna.Framework.Rectangle itemRectangle);
		/// <summary>
		/// This is a static lookup keyed only by the type int, so the sender is object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs hook_InvokeTypeToDefaultHeadIndex(orig_InvokeTypeToDefaultHeadIndex orig, object instanceAsSender, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate originalMethod, int type);
		/// <summary>
		/// textKeyForLicense is the only string argument in this class. Nothing here stops it from
		/// being null or empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs hook_InvokeUnlockOrExchangePet(orig_InvokeUnlockOrExchangePet orig, object instanceAsSender, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate originalMethod, bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs hook_InvokeUpdateAltTexture(orig_InvokeUpdateAltTexture orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs hook_InvokeUpdateCollision(orig_InvokeUpdateCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateCollisionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This is a static routine with no arguments, so only the chain and originalMethod reach
		/// the handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs hook_InvokeUpdateFoundActiveNPCs(orig_InvokeUpdateFoundActiveNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// homeless comes before the x and y ints. All three are value arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs hook_InvokeUpdateHomeTileState(orig_InvokeUpdateHomeTileState orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate originalMethod, bool homeless, int x, int y);
		/// <summary>
		/// This takes the instance plus an int i, the same shape as UpdateNetworkCode.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPCEventArgs hook_InvokeUpdateNPC(orig_InvokeUpdateNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs hook_InvokeUpdateNPC_BloodMoonTransformations(orig_InvokeUpdateNPC_BloodMoonTransformations orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs hook_InvokeUpdateNPC_BuffApplyDOTs(orig_InvokeUpdateNPC_BuffApplyDOTs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs hook_InvokeUpdateNPC_BuffApplyVFX(orig_InvokeUpdateNPC_BuffApplyVFX orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs hook_InvokeUpdateNPC_BuffClearExpiredBuffs(orig_InvokeUpdateNPC_BuffClearExpiredBuffs orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs hook_InvokeUpdateNPC_BuffFlagsReset(orig_InvokeUpdateNPC_BuffFlagsReset orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// lowerBuffTime is the only argument. Together with the other UpdateNPC_Buff hooks, this
		/// covers the buff steps each routine runs on the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs hook_InvokeUpdateNPC_BuffSetFlags(orig_InvokeUpdateNPC_BuffSetFlags orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate originalMethod, bool lowerBuffTime);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs hook_InvokeUpdateNPC_CastLights(orig_InvokeUpdateNPC_CastLights orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs hook_InvokeUpdateNPC_CritterSounds(orig_InvokeUpdateNPC_CritterSounds orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs hook_InvokeUpdateNPC_SoulDrainDebuff(orig_InvokeUpdateNPC_SoulDrainDebuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs hook_InvokeUpdateNPC_TeleportVisuals(orig_InvokeUpdateNPC_TeleportVisuals orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// maxFallSpeed is a float passed by value, so a handler's change reaches the routine only
		/// if it passes the new value to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs hook_InvokeUpdateNPC_UpdateGravity(orig_InvokeUpdateNPC_UpdateGravity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateGravityEventArgs.OriginalMethodDelegate originalMethod, float maxFallSpeed);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs hook_InvokeUpdateNPC_UpdateTrails(orig_InvokeUpdateNPC_UpdateTrails orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPC_UpdateTrailsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This has the same shape as UpdateNPC: instance sender plus int i.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs hook_InvokeUpdateNetworkCode(orig_InvokeUpdateNetworkCode orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate originalMethod, int i);
		/// <summary>
		/// This is also static and takes no arguments. The sender is typed object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs hook_InvokeUpdateProtectedSpawnSlots(orig_InvokeUpdateProtectedSpawnSlots orig, object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs hook_InvokeUsesPartyHat(orig_InvokeUsesPartyHat orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate originalMethod);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs hook_InvokeViolentlySpawnNerdySlime(orig_InvokeViolentlySpawnNerdySlime orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate originalMethod);
	}
}
