/*
 * Declares the hook delegate types for a run of Terraria.NPC members, one delegate per member,
 * each hidden from editor completion. Every delegate has the same shape: it takes an orig delegate
 * of the matching orig_Invoke type, then the sender, then a delegate to the original method, then
 * that member's own arguments, and it returns the member's own EventArgs type. Where the sender is
 * typed as Terraria.NPC the hook receives a concrete NPC; where it is typed as object it does not.
 * The delegates hold no state of their own.
 */
using System;
using System.ComponentModel;
using Terraria;


namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Hook shape for Collision_MoveSlopesAndStairFall. EditorBrowsable(Never) only hides the
		/// type from IntelliSense; it stays public and usable. The bool fall is passed by value, so
		/// reassigning it inside a hook does not change the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs hook_InvokeCollision_MoveSlopesAndStairFall(orig_InvokeCollision_MoveSlopesAndStairFall orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate originalMethod, bool fall);
		/// <summary>
		/// Takes no arguments beyond the three fixed leading ones, so a handler has only the NPC
		/// sender and the two delegates to work with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs hook_InvokeCollision_MoveSnailOnSlopes(orig_InvokeCollision_MoveSnailOnSlopes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// cPosition is an XNA Vector2, which is a struct, so the hook gets its own copy. Changing
		/// its X or Y changes only that copy. cWidth and cHeight are plain ints and are copied the
		/// same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs hook_InvokeCollision_MoveSolarSroller(orig_InvokeCollision_MoveSolarSroller orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// Same trailing parameter list as the MoveSolarSroller hook (fall, cPosition, cWidth,
		/// cHeight). Because orig and the return type differ, one delegate instance cannot be
		/// assigned to the other type, although a lambda with matching parameters converts to
		/// either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs hook_InvokeCollision_MoveStardustCell(orig_InvokeCollision_MoveStardustCell orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate originalMethod, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
		/// <summary>
		/// Like the snail-on-slopes hook, this carries only the fixed leading parameters and
		/// returns Collision_MoveWhileDryEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs hook_InvokeCollision_MoveWhileDry(orig_InvokeCollision_MoveWhileDry orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// oldDryVelocity is a Vector2 copy, and Slowdown is a float whose capitalised name is kept
		/// as declared. Both come after originalMethod in this order, so a positional lambda must
		/// list them the same way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs hook_InvokeCollision_MoveWhileWet(orig_InvokeCollision_MoveWhileWet orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
		/// <summary>
		/// No extra arguments. The return type is Collision_WalkDownSlopesEventArgs, so a handler
		/// must return that type, not a bool or void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs hook_InvokeCollision_WalkDownSlopes(orig_InvokeCollision_WalkDownSlopes orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The one extra argument is the bool lava. Because it is a value, a hook cannot hand a
		/// different flag back to its caller through this parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs hook_InvokeCollision_WaterCollision(orig_InvokeCollision_WaterCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate originalMethod, bool lava);
		/// <summary>
		/// Only the fixed leading parameters, with orig typed as orig_InvokeConveyorBeltCollision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs hook_InvokeConveyorBeltCollision(orig_InvokeConveyorBeltCollision orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Two parameters here are typed Terraria.NPC: instanceAsSender and the trailing npc.
		/// Nothing but their position tells them apart, so swapping them in a lambda still
		/// compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs hook_InvokeCopyInteractions(orig_InvokeCopyInteractions orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
		/// <summary>
		/// No extra arguments. It returns CountKillForAchievementsEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs hook_InvokeCountKillForAchievements(orig_InvokeCountKillForAchievements orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same bare shape as the achievements hook, but with its own orig and EventArgs types, so
		/// the two handlers are not interchangeable delegate instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs hook_InvokeCountKillForBannersAndDropThem(orig_InvokeCountKillForBannersAndDropThem orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed object, not Terraria.NPC, so a handler needs a type check before
		/// using it as an NPC. Type is an int, written with a capital as declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CountNPCSEventArgs hook_InvokeCountNPCS(orig_InvokeCountNPCS orig, object instanceAsSender, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate originalMethod, int Type);
		/// <summary>
		/// No arguments beyond the NPC sender and the two delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs hook_InvokeCreateBrickBoxForWallOfFlesh(orig_InvokeCreateBrickBoxForWallOfFlesh orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No extra arguments. The result comes back as CurrentlyShimmerTransparentEventArgs, not
		/// as a bare bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs hook_InvokeCurrentlyShimmerTransparent(orig_InvokeCurrentlyShimmerTransparent orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// buffIndex and quiet follow originalMethod in that order. Both are values, so a hook that
		/// alters them locally does not affect what its caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DelBuffEventArgs hook_InvokeDelBuff(orig_InvokeDelBuff orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate originalMethod, int buffIndex, bool quiet);
		/// <summary>
		/// The sender is typed object. The three trailing values are npcID, npcPosition (a Vector2
		/// copy) and target, so a handler gets the position as data, not through an NPC instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(orig_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, int target);
		/// <summary>
		/// Object sender plus a single int npcID. This is the leanest of the despawn-encouragement
		/// hook shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs hook_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(orig_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate originalMethod, int npcID);
		/// <summary>
		/// The sender is object, but an NPC still arrives, as the trailing npcInstance parameter
		/// after npcID and the Vector2 position. A handler should read it from there, not by
		/// casting the sender.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs hook_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(orig_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged orig, object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
		/// <summary>
		/// The extra argument is the int despawnTime. EncourageDespawn further down uses the same
		/// trailing parameter but its own orig and EventArgs types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs hook_InvokeDiscourageDespawn(orig_InvokeDiscourageDespawn orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);
		/// <summary>
		/// closestPlayer is a Terraria.Player reference, so a hook sees the same Player object the
		/// caller passed. Changes to its fields are visible to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs hook_InvokeDoDeathEvents(orig_InvokeDoDeathEvents orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// Shares the closestPlayer parameter with DoDeathEvents, and returns
		/// DoDeathEvents_AdvanceSlimeRainEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs hook_InvokeDoDeathEvents_AdvanceSlimeRain(orig_InvokeDoDeathEvents_AdvanceSlimeRain orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// Same trailing closestPlayer parameter as the other death-event hooks that take a player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs hook_InvokeDoDeathEvents_BeforeLoot(orig_InvokeDoDeathEvents_BeforeLoot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// Unlike several neighbouring death-event hooks, this one takes no closestPlayer, only the
		/// fixed leading parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs hook_InvokeDoDeathEvents_CelebrateBossDeath(orig_InvokeDoDeathEvents_CelebrateBossDeath orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No player argument here either. A handler that needs one cannot get it from this
		/// signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs hook_InvokeDoDeathEvents_DropBossPotionsAndHearts(orig_InvokeDoDeathEvents_DropBossPotionsAndHearts orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// closestPlayer is a Player reference again, passed after originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs hook_InvokeDoDeathEvents_SummonDungeonSpirit(orig_InvokeDoDeathEvents_SummonDungeonSpirit orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
		/// <summary>
		/// No extra arguments. It returns DoesntDespawnToInactivityEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs hook_InvokeDoesntDespawnToInactivity(orig_InvokeDoesntDespawnToInactivity orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same bare shape as the previous hook, with distinct orig and EventArgs types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs hook_InvokeDoesntDespawnToInactivityAndCountsNPCSlots(orig_InvokeDoesntDespawnToInactivityAndCountsNPCSlots orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The single extra argument is the bool fromCheckDead, passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DropEoWLootEventArgs hook_InvokeDropEoWLoot(orig_InvokeDropEoWLoot orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate originalMethod, bool fromCheckDead);
		/// <summary>
		/// deathText is a Terraria.Localization.NetworkText, a class, so the hook receives a
		/// reference to the caller's object, not a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs hook_InvokeDropTombstoneTownNPC(orig_InvokeDropTombstoneTownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText deathText);
		/// <summary>
		/// Trailing int despawnTime, mirroring DiscourageDespawn's parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs hook_InvokeEncourageDespawn(orig_InvokeEncourageDespawn orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);
		/// <summary>
		/// No arguments beyond the fixed three. It returns ExcludedFromDeathTallyEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs hook_InvokeExcludedFromDeathTally(orig_InvokeExcludedFromDeathTally orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Only the fixed leading parameters are present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FaceTargetEventArgs hook_InvokeFaceTarget(orig_InvokeFaceTarget orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed object. Position (capitalised as declared) is a Vector2 copy, and
		/// type is an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FairyEffectsEventArgs hook_InvokeFairyEffects(orig_InvokeFairyEffects orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 Position, int type);
		/// <summary>
		/// The sender is a concrete NPC, and type is an int passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs hook_InvokeFindBuffIndex(orig_InvokeFindBuffIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate originalMethod, int type);
		/// <summary>
		/// The sender is typed object. The four ints landX, landY, cattailX and cattailY all arrive
		/// by value, so a hook cannot return changed coordinates through them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindCattailTopEventArgs hook_InvokeFindCattailTop(orig_InvokeFindCattailTop orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int cattailX, int cattailY);
		/// <summary>
		/// No extra arguments. It returns FindClosestPlayerEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs hook_InvokeFindClosestPlayer(orig_InvokeFindClosestPlayer orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// distanceToPlayer is declared here as a plain float, so it is a by-value copy within this
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs hook_InvokeFindClosestPlayer_SingleByRef(orig_InvokeFindClosestPlayer_SingleByRef orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate originalMethod, float distanceToPlayer);
		/// <summary>
		/// Object sender and an int Type, the same trailing shape as CountNPCS but with separate
		/// delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs hook_InvokeFindFirstNPC(orig_InvokeFindFirstNPC orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate originalMethod, int Type);
		/// <summary>
		/// Only the fixed leading parameters are present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrameEventArgs hook_InvokeFindFrame(orig_InvokeFindFrame orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Object sender with a single int sequenceFrame. The attack-2 and attack-3 hooks below
		/// share this shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack1Frame(orig_InvokeFindFrame_Deerclops_GetAttack1Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);
		/// <summary>
		/// Same parameter list as the attack-1 hook, with its own orig and EventArgs types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack2Frame(orig_InvokeFindFrame_Deerclops_GetAttack2Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);
		/// <summary>
		/// Completes the trio of frame hooks that share the object sender and int sequenceFrame
		/// shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs hook_InvokeFindFrame_Deerclops_GetAttack3Frame(orig_InvokeFindFrame_Deerclops_GetAttack3Frame orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);
		/// <summary>
		/// frames is an int array, a reference type, so the hook and its caller share the same
		/// array. Writing to an element inside a hook is visible outside it, while assigning a new
		/// array to frames is not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs hook_InvokeFindFrame_FromSequence(orig_InvokeFindFrame_FromSequence orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame, int[] frames);
		/// <summary>
		/// Object sender followed by four ints: landX, landY, treeBranchX and treeBranchY. This is
		/// the same layout as FindCattailTop with the last two names changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs hook_InvokeFindTreeBranch(orig_InvokeFindTreeBranch orig, object instanceAsSender, global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int treeBranchX, int treeBranchY);
		/// <summary>
		/// Only the fixed leading parameters are present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs hook_InvokeFishTransformationDuringRain(orig_InvokeFishTransformationDuringRain orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FishTransformationDuringRainEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Object sender and no further arguments, so a handler has nothing but the two delegates
		/// to act on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs hook_InvokeGetActivePlayerCount(orig_InvokeGetActivePlayerCount orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// newColor is an XNA Color, a struct, so the hook gets a copy of the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAlphaEventArgs hook_InvokeGetAlpha(orig_InvokeGetAlpha orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
		/// <summary>
		/// A single float, normalDamage, follows originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs hook_InvokeGetAttackDamage_CappedAtMaster(orig_InvokeGetAttackDamage_CappedAtMaster orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);
		/// <summary>
		/// Two floats, normalDamage then expertDamage. LerpBetweenFinalValues below has the same
		/// trailing list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs hook_InvokeGetAttackDamage_ForProjectiles(orig_InvokeGetAttackDamage_ForProjectiles orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectilesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage);
		/// <summary>
		/// Three floats in the order normalDamage, expertDamage, masterDamage. A positional lambda
		/// has to keep that order, because all three share one type and the compiler cannot catch a
		/// swap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs hook_InvokeGetAttackDamage_ForProjectiles_MultiLerp(orig_InvokeGetAttackDamage_ForProjectiles_MultiLerp orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage, float masterDamage);
		/// <summary>
		/// A single float, normalDamage, as with the capped-at-master hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs hook_InvokeGetAttackDamage_ForTownNPC(orig_InvokeGetAttackDamage_ForTownNPC orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);
		/// <summary>
		/// Same two-float tail as ForProjectiles. The two differ only in their orig and EventArgs
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs hook_InvokeGetAttackDamage_LerpBetweenFinalValues(orig_InvokeGetAttackDamage_LerpBetweenFinalValues orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_LerpBetweenFinalValuesEventArgs.OriginalMethodDelegate originalMethod, float normalDamage, float expertDamage);
		/// <summary>
		/// A single float, normalDamage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs hook_InvokeGetAttackDamage_ScaledByDifficulty(orig_InvokeGetAttackDamage_ScaledByDifficulty orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate originalMethod, float normalDamage);
		/// <summary>
		/// The sender is typed object. amountWeWant and highestNPCSlotIndexWeWillPick are both
		/// ints, so only their order separates them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs hook_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot(orig_InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate originalMethod, int amountWeWant, int highestNPCSlotIndexWeWillPick);
		/// <summary>
		/// The sender is typed object. Type and startIndex are ints passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs hook_InvokeGetAvailableNPCSlot(orig_InvokeGetAvailableNPCSlot orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate originalMethod, int Type, int startIndex);
		/// <summary>
		/// Object sender with no further arguments. It returns GetBalanceEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBalanceEventArgs hook_InvokeGetBalance(orig_InvokeGetBalance orig, object instanceAsSender, global::HookEvents.Terraria.NPC.GetBalanceEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is a concrete NPC, with no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs hook_InvokeGetBestiaryCreditId(orig_InvokeGetBestiaryCreditId orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBestiaryCreditIdEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Only the fixed leading parameters are present. It returns
		/// GetBestiaryEntryColorEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs hook_InvokeGetBestiaryEntryColor(orig_InvokeGetBestiaryEntryColor orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Five trailing values: the ints downScanRange and upRange, tCoords as an XNA Point struct
		/// copy, then the bools goDownwards and goUpwards. The two ints and the two bools can each
		/// be swapped without a compile error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs hook_InvokeGetBirdFlightRecommendation(orig_InvokeGetBirdFlightRecommendation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate originalMethod, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, bool goDownwards, bool goUpwards);
		/// <summary>
		/// No extra arguments. It returns GetBossHeadRotationEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs hook_InvokeGetBossHeadRotation(orig_InvokeGetBossHeadRotation orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same bare shape as the rotation hook, with its own delegate types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs hook_InvokeGetBossHeadSpriteEffects(orig_InvokeGetBossHeadSpriteEffects orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Ends the set with another bare NPC-sender hook, returning
		/// GetBossHeadTextureIndexEventArgs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs hook_InvokeGetBossHeadTextureIndex(orig_InvokeGetBossHeadTextureIndex orig, global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate originalMethod);
	}
}
