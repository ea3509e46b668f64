/*
 * Declares hook delegate signatures for NPC event hooks. Each delegate takes four kinds of input:
 * an `orig_` delegate of the matching name, the sender, the matching event-args type's
 * `OriginalMethodDelegate`, and the hooked call's own arguments. Each one returns that same
 * event-args type. Every delegate is marked `EditorBrowsableState.Never`, which hides it from
 * editor completion lists but leaves it fully usable. Senders are typed either as `Terraria.NPC`
 * or as plain `object`, depending on the hook.
 */
namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Hook for the face-target decision. `searchResults` carries the target search results,
		/// and `overrideTargetType` is a nullable `TargetType`, so a handler must cope with it
		/// having no value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs hook_InvokeShouldFaceTarget(orig_InvokeShouldFaceTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);
		/// <summary>
		/// Hook for the run-away decision. It receives the aimed target data and whether the NPC is
		/// chasing, and returns `ShouldRunAwayEventArgs`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs hook_InvokeShouldRunAway(orig_InvokeShouldRunAway orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing);
		/// <summary>
		/// Hook for simple flying movement. `desiredVelocity` is an XNA `Vector2` and `moveSpeed` a
		/// float, both passed in unchanged from the hooked call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs hook_InvokeSimpleFlyMovement(orig_InvokeSimpleFlyMovement orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
		/// <summary>
		/// Hook for the solid, sloped or platform tile test. Its only argument beyond the common
		/// ones is an `ITile`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs hook_InvokeSolidOrSlopedTileOrPlatform(orig_InvokeSolidOrSlopedTileOrPlatform orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile);
		/// <summary>
		/// Arms dealer spawn-allowed hook. Its sender is typed as `object` rather than `NPC`, so a
		/// handler cannot rely on an NPC instance without a cast. This hook takes no arguments
		/// beyond the common three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs hook_InvokeSpawnAllowed_ArmsDealer(orig_InvokeSpawnAllowed_ArmsDealer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_ArmsDealerEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Demolitionist spawn-allowed hook. It has the same shape as the arms dealer hook: an
		/// `object` sender and no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs hook_InvokeSpawnAllowed_Demolitionist(orig_InvokeSpawnAllowed_Demolitionist orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Dye trader spawn-allowed hook, with an `object` sender and no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs hook_InvokeSpawnAllowed_DyeTrader(orig_InvokeSpawnAllowed_DyeTrader orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_DyeTraderEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Merchant spawn-allowed hook, with an `object` sender and no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs hook_InvokeSpawnAllowed_Merchant(orig_InvokeSpawnAllowed_Merchant orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_MerchantEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Nurse spawn-allowed hook, with an `object` sender and no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs hook_InvokeSpawnAllowed_Nurse(orig_InvokeSpawnAllowed_Nurse orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnAllowed_NurseEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Boss spawn hook with an `object` sender. It takes integer spawn coordinates, the NPC
		/// `Type`, the target player index and four float `ai` values, in that order. Their order
		/// must match `SpawnBossEventArgs.OriginalMethodDelegate`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnBossEventArgs hook_InvokeSpawnBoss(orig_InvokeSpawnBoss orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3);
		/// <summary>
		/// Mech queen spawn hook with an `object` sender. The integer `onWhichPlayer` is its only
		/// extra argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs hook_InvokeSpawnMechQueen(orig_InvokeSpawnMechQueen orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer);
		/// <summary>
		/// NPC spawn hook with an `object` sender and no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnNPCEventArgs hook_InvokeSpawnNPC(orig_InvokeSpawnNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Spawn-on-player hook with an `object` sender. It takes the player index `plr`, the
		/// `npcType` and four float `ai` values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs hook_InvokeSpawnOnPlayer(orig_InvokeSpawnOnPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr, int npcType, float ai0, float ai1, float ai2, float ai3);
		/// <summary>
		/// Passive shadow hands spawn hook. Its sender is typed `NPC`, and it takes a float
		/// `lifePercent` and an integer damage value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs hook_InvokeSpawnPassiveShadowHands(orig_InvokeSpawnPassiveShadowHands orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage);
		/// <summary>
		/// Skeletron spawn hook with an `object` sender. It takes the integer `onWho` and the
		/// boolean `redHatMode`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs hook_InvokeSpawnSkeletron(orig_InvokeSpawnSkeletron orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod, int onWho, bool redHatMode);
		/// <summary>
		/// Stardust mark hook for the tower variant. Its sender is typed `NPC`, and it has no extra
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs hook_InvokeSpawnStardustMark_StardustTower(orig_InvokeSpawnStardustMark_StardustTower orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Stardust mark hook for the worm variant. Its signature is otherwise identical to the
		/// tower variant, but the two are distinct delegate types, so they are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs hook_InvokeSpawnStardustMark_StardustWorm(orig_InvokeSpawnStardustMark_StardustWorm orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Wall of Flesh spawn hook with an `object` sender. The `Vector2` position `pos` is its
		/// only extra argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SpawnWOFEventArgs hook_InvokeSpawnWOF(orig_InvokeSpawnWOF orig, object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 pos);
		/// <summary>
		/// Stinger explosion hook. Its sender is typed `NPC`, and it has no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StingerExplosionEventArgs hook_InvokeStingerExplosion(orig_InvokeStingerExplosion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Hook for streaming updates to nearby players. Its sender is typed `NPC`, and it has no
		/// extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs hook_InvokeStreamUpdatesToNearbyPlayers(orig_InvokeStreamUpdatesToNearbyPlayers orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Strike hook carrying the full hit data: damage, knockback, hit direction, crit and
		/// `fromNet` flags, owner index, and the striking `Entity`. That last `Entity` argument is
		/// the only thing it adds over the inner strike hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCEventArgs hook_InvokeStrikeNPC(orig_InvokeStrikeNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity);
		/// <summary>
		/// No-interaction strike hook. It takes only damage, knockback and hit direction, a subset
		/// of the full strike hook's arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs hook_InvokeStrikeNPCNoInteraction(orig_InvokeStrikeNPCNoInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection);
		/// <summary>
		/// Inner strike hook. Its arguments match the full strike hook's up to `owner`, but it has
		/// no `Entity` argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs hook_InvokeStrikeNPC_Inner(orig_InvokeStrikeNPC_Inner orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner);
		/// <summary>
		/// Hook for temporary player invulnerability around catchable NPCs. Its sender is typed
		/// `NPC`, and it has no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability(orig_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Closest-target hook. It takes the single boolean `faceTarget`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosestEventArgs hook_InvokeTargetClosest(orig_InvokeTargetClosest orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
		/// <summary>
		/// Wall of Flesh closest-target hook. It has the same parameters as the general
		/// closest-target hook, but its own delegate and event-args types, so a handler for one
		/// cannot be registered for the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs hook_InvokeTargetClosest_WOF(orig_InvokeTargetClosest_WOF orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget);
	}
}
