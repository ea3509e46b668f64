#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Drawing;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Utilities;


namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion lists in
        /// referencing projects without changing its public accessibility; every delegate in this
        /// file carries the same attribute. The sender is typed object here, not the game's NPC, so
        /// a handler cannot rely on it being an NPC instance. The global:: prefix on the return
        /// type matters: inside namespace On.HookEvents.Terraria, an unqualified
        /// HookEvents.Terraria.NPC would resolve to this very class rather than to the event-args
        /// container.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ClearAllEventArgs orig_InvokeClearAll(object instanceAsSender, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape as the ClearAll delegate, with an object sender and no parameters beyond
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs orig_InvokeClearFoundActiveNPCs(object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs orig_InvokeClearFoundNPCTypesForBestiary(object instanceAsSender, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// From here on, most delegates type the sender as the game's NPC class. The
        /// global::Terraria prefix is needed because, inside this namespace, a bare Terraria
        /// resolves to On.HookEvents.Terraria and a bare NPC resolves to this static class; the
        /// using Terraria directive at the top of the file does not win over names from the
        /// enclosing namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ClearTargetEventArgs orig_InvokeClearTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes only the sender and originalMethod; the hooked operation has no further parameters
        /// to pass through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CloneEventArgs orig_InvokeClone(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs orig_InvokeCollision_DecideFallThroughPlatforms(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The lava collision delegate carries no lava flag, while the water collision delegate
        /// further down takes one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs orig_InvokeCollision_LavaCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs orig_InvokeCollision_MoveBlazingWheel(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameters after originalMethod follow the hooked operation's own order: fall, then the
        /// collision box given as position cPosition with size cWidth by cHeight. The Sandshark,
        /// SolarSroller and StardustCell delegates repeat this tail in the same order, so code that
        /// adapts one of these shapes can reuse the same argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs orig_InvokeCollision_MoveNormal(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs orig_InvokeCollision_MoveSandshark(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSandsharkEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        /// <summary>
        /// Unlike the other Collision_Move delegates that take fall, this one carries no position
        /// or size after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs orig_InvokeCollision_MoveSlopesAndStairFall(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate originalMethod, bool fall);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs orig_InvokeCollision_MoveSnailOnSlopes(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs orig_InvokeCollision_MoveSolarSroller(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs orig_InvokeCollision_MoveStardustCell(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.OriginalMethodDelegate originalMethod, bool fall, Vector2 cPosition, int cWidth, int cHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs orig_InvokeCollision_MoveWhileDry(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileDryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Slowdown keeps its capital letter; any caller that binds arguments by name must spell it
        /// exactly as declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs orig_InvokeCollision_MoveWhileWet(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate originalMethod, Vector2 oldDryVelocity, float Slowdown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs orig_InvokeCollision_WalkDownSlopes(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The lava flag is the only extra parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs orig_InvokeCollision_WaterCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.Collision_WaterCollisionEventArgs.OriginalMethodDelegate originalMethod, bool lava);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs orig_InvokeConveyorBeltCollision(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ConveyorBeltCollisionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Both the sender and the npc parameter are the game's NPC type, so swapping the two
        /// arguments still compiles; the sender comes first and the other NPC second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs orig_InvokeCopyInteractions(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs orig_InvokeCountKillForAchievements(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForAchievementsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs orig_InvokeCountKillForBannersAndDropThem(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object and the NPC type arrives as the int Type parameter, spelled with a
        /// capital letter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CountNPCSEventArgs orig_InvokeCountNPCS(object instanceAsSender, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate originalMethod, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs orig_InvokeCreateBrickBoxForWallOfFlesh(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs orig_InvokeCurrentlyShimmerTransparent(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// buffIndex comes before quiet; both are passed through unchanged to the matching
        /// event-args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DelBuffEventArgs orig_InvokeDelBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate originalMethod, int buffIndex, bool quiet);
        /// <summary>
        /// The sender is object, so the NPC is described by values instead: npcID, its npcPosition
        /// and the int target, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs orig_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, Vector2 npcPosition, int target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs orig_InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate originalMethod, int npcID);
        /// <summary>
        /// Here an NPC instance is passed as the npcInstance parameter while the sender itself is
        /// still typed object, so handlers must read the NPC from the parameter rather than the
        /// sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs orig_InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(object instanceAsSender, global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate originalMethod, int npcID, Vector2 position, global::Terraria.NPC npcInstance);
        /// <summary>
        /// The EncourageDespawn delegate below has the same parameter list, but the two are
        /// distinct delegate types and neither converts implicitly to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs orig_InvokeDiscourageDespawn(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);
        /// <summary>
        /// closestPlayer is also taken by the AdvanceSlimeRain, BeforeLoot and SummonDungeonSpirit
        /// delegates that follow, but not by CelebrateBossDeath or DropBossPotionsAndHearts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs orig_InvokeDoDeathEvents(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEventsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs orig_InvokeDoDeathEvents_AdvanceSlimeRain(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs orig_InvokeDoDeathEvents_BeforeLoot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
        /// <summary>
        /// No closestPlayer here, unlike the neighbouring DoDeathEvents delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs orig_InvokeDoDeathEvents_CelebrateBossDeath(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs orig_InvokeDoDeathEvents_DropBossPotionsAndHearts(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs orig_InvokeDoDeathEvents_SummonDungeonSpirit(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs orig_InvokeDoesntDespawnToInactivity(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs orig_InvokeDoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// fromCheckDead is the only extra parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DropEoWLootEventArgs orig_InvokeDropEoWLoot(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate originalMethod, bool fromCheckDead);
        /// <summary>
        /// The NetworkText type also needs the global:: prefix, for the same reason as the NPC
        /// sender type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs orig_InvokeDropTombstoneTownNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText deathText);
        /// <summary>
        /// Shares its int despawnTime parameter list with DiscourageDespawn above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs orig_InvokeEncourageDespawn(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate originalMethod, int despawnTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs orig_InvokeExcludedFromDeathTally(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FaceTargetEventArgs orig_InvokeFaceTarget(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender with Position in capitals and type in lower case, kept exactly as declared
        /// for callers that pass arguments by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FairyEffectsEventArgs orig_InvokeFairyEffects(object instanceAsSender, global::HookEvents.Terraria.NPC.FairyEffectsEventArgs.OriginalMethodDelegate originalMethod, Vector2 Position, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs orig_InvokeFindBuffIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate originalMethod, int type);
        /// <summary>
        /// All four coordinates are ints, so the compiler cannot catch them being passed in the
        /// wrong order; the land pair comes first, then the cattail pair, each as X then Y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindCattailTopEventArgs orig_InvokeFindCattailTop(object instanceAsSender, global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate originalMethod, int landX, int landY, int cattailX, int cattailY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs orig_InvokeFindClosestPlayer(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// distanceToPlayer is declared as a plain float parameter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs orig_InvokeFindClosestPlayer_SingleByRef(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate originalMethod, float distanceToPlayer);
        /// <summary>
        /// Object sender with the NPC type as the capitalised int Type, the same shape as
        /// CountNPCS.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs orig_InvokeFindFirstNPC(object instanceAsSender, global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate originalMethod, int Type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrameEventArgs orig_InvokeFindFrame(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender with a single int sequenceFrame after originalMethod; the returned
        /// event-args type is the one nested under the Deerclops frame operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs orig_InvokeFindFrame_Deerclops_GetAttack1Frame(object instanceAsSender, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
