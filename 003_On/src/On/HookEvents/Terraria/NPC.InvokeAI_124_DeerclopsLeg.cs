/*
 * Declares the hook delegate types for a set of NPC methods, one per method, inside a static
 * partial class. Every delegate has the same shape: a matching orig delegate first, then the
 * sender, then the event-args type's own OriginalMethodDelegate, then that method's parameters in
 * order, and it returns the event-args object. The sender is typed as Terraria.NPC for some
 * entries and as plain object for others, so a handler must follow the type each delegate
 * declares. All types are written with global:: so they resolve from the root namespace rather
 * than through this On.HookEvents.Terraria namespace and its own NPC class.
 */
using System;
using System.ComponentModel;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps each of these delegates out of IntelliSense while leaving
		/// it usable in code. With no method parameters, the hook gets only orig, the NPC and the
		/// original-method delegate, and must return an AI_124_DeerclopsLegEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs hook_InvokeAI_124_DeerclopsLeg(orig_InvokeAI_124_DeerclopsLeg orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no method parameters, only orig, the NPC and the original-method delegate, and
		/// returns AI_124_ElderSlimeChestEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs hook_InvokeAI_124_ElderSlimeChest(orig_InvokeAI_124_ElderSlimeChest orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no method parameters beyond the common three, and returns
		/// AI_125_ClumsySlimeBalloonEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs hook_InvokeAI_125_ClumsySlimeBalloon(orig_InvokeAI_125_ClumsySlimeBalloon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no method parameters beyond the common three, and returns
		/// AI_126_StatueMimicEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs hook_InvokeAI_126_StatueMimic(orig_InvokeAI_126_StatueMimic orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_126_StatueMimicEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Hook for the AI_127_Pal entry. The NPC arrives as a typed Terraria.NPC, so a handler can
		/// read its fields with no cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_PalEventArgs hook_InvokeAI_127_Pal(orig_InvokeAI_127_Pal orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no extra parameters and returns AI_127_Pal_GiveRewerdEventArgs. The name is used
		/// exactly as it is written in the event-args type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs hook_InvokeAI_127_Pal_GiveRewerd(orig_InvokeAI_127_Pal_GiveRewerd orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The int side comes after the original-method delegate, which matches the place every
		/// method argument takes in this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs hook_InvokeAI_127_Pal_SummonAttacker(orig_InvokeAI_127_Pal_SummonAttacker orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate originalMethod, int side);

		/// <summary>
		/// The float aiValue is passed by value, so a handler that changes it changes only its own
		/// copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs hook_InvokeAI_127_Pal_TryUnpackNPC(orig_InvokeAI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate originalMethod, float aiValue);

		/// <summary>
		/// Takes no extra parameters and returns AI_87_BigMimic_FireStuffCannonBurstEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs hook_InvokeAI_87_BigMimic_FireStuffCannonBurst(orig_InvokeAI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Carries a single int itemID after the common three parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs hook_InvokeAI_87_BigMimic_ShootItem(orig_InvokeAI_87_BigMimic_ShootItem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate originalMethod, int itemID);

		/// <summary>
		/// The widest signature here, with eight method arguments after the common three.
		/// chosenTile is an XNA Vector2, which is a struct, so the hook receives a copy and any
		/// change to it stays local to the handler. The ints and bools follow in the order the
		/// event-args type expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs hook_InvokeAI_AttemptToFindTeleportSpot(orig_InvokeAI_AttemptToFindTeleportSpot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

		/// <summary>
		/// targetPosition is a Point and destination is a Vector2. Both are value types, so the
		/// hook gets copies of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs hook_InvokeAI_AttemptToFindTeleportSpotNearBooks(orig_InvokeAI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, global::Microsoft.Xna.Framework.Vector2 destination);

		/// <summary>
		/// The x and y tile coordinates come first, then the downwards flag, the destination
		/// Vector2 and the outOfBounds flag. All of them are value types passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs hook_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall(orig_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool downwards, global::Microsoft.Xna.Framework.Vector2 destination, bool outOfBounds);

		/// <summary>
		/// The sender is typed as object here, not NPC, so a handler that needs an NPC must check
		/// or cast it first. Both Point arguments, searchPosition and bookPosition, arrive as
		/// copies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs hook_InvokeAI_FindNearbyBook(orig_InvokeAI_FindNearbyBook orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

		/// <summary>
		/// Also takes an object sender. Its two arguments, shootPos and targetPos, are Vector2
		/// values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs hook_InvokeAI_GlobalFiringDistanceCheck(orig_InvokeAI_GlobalFiringDistanceCheck orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);

		/// <summary>
		/// Takes an object sender and no method arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AckDamageEventArgs hook_InvokeAckDamage(orig_InvokeAckDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender, then the type and time ints and the quiet flag, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddBuffEventArgs hook_InvokeAddBuff(orig_InvokeAddBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate originalMethod, int type, int time, bool quiet);

		/// <summary>
		/// The four bounds arrive in the order x0, x1, y0, y1, with both x values first and then
		/// both y values, not as pairs of points.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs hook_InvokeAddKingSlimeTeleportCacheTiles(orig_InvokeAddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate originalMethod, int x0, int x1, int y0, int y1);

		/// <summary>
		/// The sender is object here, and the NPC being affected arrives separately as target,
		/// together with the int damageTaken.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs hook_InvokeAddStrikeDamage(orig_InvokeAddStrikeDamage orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC target, int damageTaken);

		/// <summary>
		/// Takes an object sender and three bools that each switch off part of the check. They must
		/// be passed in the declared order, because all three have the same type and a swap would
		/// still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyDangerEventArgs hook_InvokeAnyDanger(orig_InvokeAnyDanger orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate originalMethod, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

		/// <summary>
		/// Takes an object sender and no arguments, and returns AnyHelpfulFairiesEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs hook_InvokeAnyHelpfulFairies(orig_InvokeAnyHelpfulFairies orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Unlike most of the Any* hooks next to it, this one takes a typed NPC sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs hook_InvokeAnyInteractions(orig_InvokeAnyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs hook_InvokeAnyLifeCrystalSlimes(orig_InvokeAnyLifeCrystalSlimes orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and one int, named Type with a capital letter as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyNPCsEventArgs hook_InvokeAnyNPCs(orig_InvokeAnyNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate originalMethod, int Type);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs hook_InvokeAnyoneNearCultists(orig_InvokeAnyoneNearCultists orig, object instanceAsSender, global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs hook_InvokeAppearsFriendlyToHunterPotion(orig_InvokeAppearsFriendlyToHunterPotion orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs hook_InvokeApplyEelWhipDoT(orig_InvokeApplyEelWhipDoT orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same parameter list as ApplyInteraction_Inner just below, an int player and a
		/// bool localOnly. The two delegates are still distinct types and cannot be assigned to
		/// each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs hook_InvokeApplyInteraction(orig_InvokeApplyInteraction orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

		/// <summary>
		/// Has the same signature shape as the delegate above, but it returns its own event-args
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs hook_InvokeApplyInteraction_Inner(orig_InvokeApplyInteraction_Inner orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate originalMethod, int player, bool localOnly);

		/// <summary>
		/// Shares its parameter list (fall, cPosition, cWidth, cHeight) with Collision_MoveNormal
		/// and Collision_MoveSandshark further down. cPosition is a Vector2 copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs hook_InvokeApplyTileCollision(orig_InvokeApplyTileCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ApplyTileCollisionEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

		/// <summary>
		/// The single bool crimson follows the common three parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs hook_InvokeAttemptToConvertNPCToEvil(orig_InvokeAttemptToConvertNPCToEvil orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate originalMethod, bool crimson);

		/// <summary>
		/// Takes no method arguments and returns BannerIDEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BannerIDEventArgs hook_InvokeBannerID(orig_InvokeBannerID orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Passes both npcIndex and thatNPC, so the handler gets the other NPC's index as well as a
		/// reference to that NPC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs hook_InvokeBeHurtByOtherNPC(orig_InvokeBeHurtByOtherNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BeHurtByOtherNPCEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, global::Terraria.NPC thatNPC);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs hook_InvokeBigMimicSpawnSmoke(orig_InvokeBigMimicSpawnSmoke orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender, the x and y ints and a Terraria.Player user, which is passed as
		/// a reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs hook_InvokeBigMimicSummonCheck(orig_InvokeBigMimicSummonCheck orig, object instanceAsSender, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs hook_InvokeBloodNautilus_CallForHelp(orig_InvokeBloodNautilus_CallForHelp orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// mouthPosition and mouthDirection are Vector2 values passed by value. Any change a
		/// handler makes to them stays inside the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs hook_InvokeBloodNautilus_GetMouthPositionAndRotation(orig_InvokeBloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 mouthPosition, global::Microsoft.Xna.Framework.Vector2 mouthDirection);

		/// <summary>
		/// The five arguments are playerIndex, rotationIndexToAttack, rotationSize,
		/// attackScanDistance and alwaysSkipMainTarget, in that order. The first three are all
		/// ints, so swapping them would still compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs hook_InvokeBoss_CanShootExtraAt(orig_InvokeBoss_CanShootExtraAt orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

		/// <summary>
		/// The four ints are tileTargetX, tileTargetY, outerRange and innerRange. They all share
		/// one type, so only the order tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs hook_InvokeBuildKingSlimeTeleportCache(orig_InvokeBuildKingSlimeTeleportCache orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate originalMethod, int tileTargetX, int tileTargetY, int outerRange, int innerRange);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs hook_InvokeBusyWithAnyInvasionOfSorts(orig_InvokeBusyWithAnyInvasionOfSorts orig, object instanceAsSender, global::HookEvents.Terraria.NPC.BusyWithAnyInvasionOfSortsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and the tile coordinates x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs hook_InvokeCanAnyPlayerSeeThisTile(orig_InvokeCanAnyPlayerSeeThisTile orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs hook_InvokeCanApplyHunterPotionEffects(orig_InvokeCanApplyHunterPotionEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The attacker parameter is typed as object, so a handler must check its runtime type
		/// before treating it as anything more specific.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs hook_InvokeCanBeChasedBy(orig_InvokeCanBeChasedBy orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate originalMethod, object attacker, bool ignoreDontTakeDamage);

		/// <summary>
		/// Carries a Terraria.Projectile reference, proj, after the common three parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs hook_InvokeCanReflectProjectile(orig_InvokeCanReflectProjectile orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

		/// <summary>
		/// Takes an object sender and an int who.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs hook_InvokeCanReleaseNPCs(orig_InvokeCanReleaseNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate originalMethod, int who);

		/// <summary>
		/// Takes an object sender and an int npcIndex, passed as an index rather than an NPC
		/// reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs hook_InvokeCanShowHomelessText(orig_InvokeCanShowHomelessText orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);

		/// <summary>
		/// Takes an object sender and two ints, i and who, which must stay in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CatchNPCEventArgs hook_InvokeCatchNPC(orig_InvokeCatchNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate originalMethod, int i, int who);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckActiveEventArgs hook_InvokeCheckActive(orig_InvokeCheckActive orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs hook_InvokeCheckActive_WormSegments(orig_InvokeCheckActive_WormSegments orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckDialogueEventArgs hook_InvokeCheckDialogue(orig_InvokeCheckDialogue orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckDrowningEventArgs hook_InvokeCheckDrowning(orig_InvokeCheckDrowning orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs hook_InvokeCheckLifeRegen(orig_InvokeCheckLifeRegen orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments. It has the same shape as the pumpkin-moon
		/// delegate just below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs hook_InvokeCheckProgressFrostMoon(orig_InvokeCheckProgressFrostMoon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs hook_InvokeCheckProgressPumpkinMoon(orig_InvokeCheckProgressPumpkinMoon orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearAllEventArgs hook_InvokeClearAll(orig_InvokeClearAll orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs hook_InvokeClearFoundActiveNPCs(orig_InvokeClearFoundActiveNPCs orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes an object sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs hook_InvokeClearFoundNPCTypesForBestiary(orig_InvokeClearFoundNPCTypesForBestiary orig, object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ClearTargetEventArgs hook_InvokeClearTarget(orig_InvokeClearTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments, and returns CloneEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CloneEventArgs hook_InvokeClone(orig_InvokeClone orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs hook_InvokeCollision_DecideFallThroughPlatforms(orig_InvokeCollision_DecideFallThroughPlatforms orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs hook_InvokeCollision_LavaCollision(orig_InvokeCollision_LavaCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes a typed NPC sender and no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs hook_InvokeCollision_MoveBlazingWheel(orig_InvokeCollision_MoveBlazingWheel orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Has the same argument list as ApplyTileCollision: fall, then the cPosition Vector2
		/// passed as a copy, then cWidth and cHeight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs hook_InvokeCollision_MoveNormal(orig_InvokeCollision_MoveNormal orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

		/// <summary>
		/// Has the same parameters as Collision_MoveNormal above but is a separate delegate type,
		/// so a handler written for one cannot be passed where the other is expected without
		/// wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs hook_InvokeCollision_MoveSandshark(orig_InvokeCollision_MoveSandshark orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
	}
}
