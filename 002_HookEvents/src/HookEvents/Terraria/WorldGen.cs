/*
 * Wraps WorldGen operations in hook points. Each pair is a static event plus an Invoke method. The
 * Invoke method packs the delegate for the wrapped operation and that call's arguments into a new
 * args object, raises the event synchronously, and returns that same object. Handlers and the
 * caller share one args instance per call, so anything a handler writes to it is what the caller
 * sees once Invoke returns. Apart from the static subscriber lists, nothing lasts between calls.
 * Concurrent calls each build their own args object, so they never share per-call data.
 */
using System;
using System.Collections.Concurrent;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.Localization;
using Terraria.Map;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.WorldBuilding;
using Terraria.IO;
using OTAPI;

namespace HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// A static event holds strong references to its subscribed delegates. Their targets stay
		/// reachable until they are removed with -=, so a handler on a short-lived object should
		/// unsubscribe when done.
		/// </summary>
		public static event EventHandler<get_TransformingWorldEventArgs> get_TransformingWorld;
		/// <summary>
		/// instanceAsSender goes to handlers unchanged as the sender argument. This method never
		/// reads or checks it, so it can be null.
		/// </summary>
		public static get_TransformingWorldEventArgs Invokeget_TransformingWorld(object instanceAsSender, get_TransformingWorldEventArgs.OriginalMethodDelegate originalMethod)
		{
			// OriginalMethod is set in the initializer before the event is raised. Every handler
			// therefore finds it already filled in and can call through it.
			var args = new get_TransformingWorldEventArgs(){ OriginalMethod = originalMethod };
			// The null-conditional reads the event field once. With no subscribers the raise is
			// skipped, and args goes back holding only the initializer values. With several
			// subscribers, handlers run one after another in the order they were added, all on the
			// calling thread. If one throws, the rest are skipped and the exception leaves this
			// method without args being returned.
			get_TransformingWorld?.Invoke(instanceAsSender, args);
			// This is the same instance the handlers received, not a copy, so their changes reach
			// the caller.
			return args;
		}

		/// <summary>
		/// get_genRand follows the same shape as get_TransformingWorld: no arguments beyond the
		/// delegate, so OriginalMethod is the only value handlers get.
		/// </summary>
		public static event EventHandler<get_genRandEventArgs> get_genRand;
		public static get_genRandEventArgs Invokeget_genRand(object instanceAsSender, get_genRandEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new get_genRandEventArgs(){ OriginalMethod = originalMethod };
			get_genRand?.Invoke(instanceAsSender, args);
			return args;
		}

		/// <summary>
		/// SetupStatueList likewise carries nothing but OriginalMethod.
		/// </summary>
		public static event EventHandler<SetupStatueListEventArgs> SetupStatueList;
		public static SetupStatueListEventArgs InvokeSetupStatueList(object instanceAsSender, SetupStatueListEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new SetupStatueListEventArgs(){ OriginalMethod = originalMethod };
			SetupStatueList?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<PlaceStatueTrapEventArgs> PlaceStatueTrap;
		/// <summary>
		/// x and y are copied onto args next to OriginalMethod. Because ints are copied by value, a
		/// handler that changes args.x or args.y alters only the args object, never the caller's
		/// local variables. The caller sees the change only by reading args.
		/// </summary>
		public static PlaceStatueTrapEventArgs InvokePlaceStatueTrap(object instanceAsSender, PlaceStatueTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			// Property names on args match the parameter names exactly, so handlers read args.x
			// and args.y.
			var args = new PlaceStatueTrapEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			PlaceStatueTrap?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetProjectileSource_TileBreakEventArgs> GetProjectileSource_TileBreak;
		/// <summary>
		/// The same x, y shape repeats through the tile-break and shake-tree source hooks that
		/// follow; each method differs only in its args type and event.
		/// </summary>
		public static GetProjectileSource_TileBreakEventArgs InvokeGetProjectileSource_TileBreak(object instanceAsSender, GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new GetProjectileSource_TileBreakEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			GetProjectileSource_TileBreak?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetNPCSource_TileBreakEventArgs> GetNPCSource_TileBreak;
		/// <summary>
		/// This method differs from the projectile tile-break hook above only in its args type and
		/// event.
		/// </summary>
		public static GetNPCSource_TileBreakEventArgs InvokeGetNPCSource_TileBreak(object instanceAsSender, GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new GetNPCSource_TileBreakEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			GetNPCSource_TileBreak?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetNPCSource_ShakeTreeEventArgs> GetNPCSource_ShakeTree;
		/// <summary>
		/// This method has the same two-int shape as the tile-break hooks, with its own args type
		/// so each hook can be subscribed separately.
		/// </summary>
		public static GetNPCSource_ShakeTreeEventArgs InvokeGetNPCSource_ShakeTree(object instanceAsSender, GetNPCSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new GetNPCSource_ShakeTreeEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			GetNPCSource_ShakeTree?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetProjectileSource_ShakeTreeEventArgs> GetProjectileSource_ShakeTree;
		public static GetProjectileSource_ShakeTreeEventArgs InvokeGetProjectileSource_ShakeTree(object instanceAsSender, GetProjectileSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new GetProjectileSource_ShakeTreeEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			GetProjectileSource_ShakeTree?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetItemSource_ShakeTreeEventArgs> GetItemSource_ShakeTree;
		/// <summary>
		/// Item, NPC and projectile shake-tree hooks are three separate events. Subscribing to one
		/// does not intercept the other two.
		/// </summary>
		public static GetItemSource_ShakeTreeEventArgs InvokeGetItemSource_ShakeTree(object instanceAsSender, GetItemSource_ShakeTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new GetItemSource_ShakeTreeEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			GetItemSource_ShakeTree?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetProjectileSource_PlayerOrWiresEventArgs> GetProjectileSource_PlayerOrWires;
		/// <summary>
		/// Two more values travel here: a bool and a Player reference.
		/// </summary>
		public static GetProjectileSource_PlayerOrWiresEventArgs InvokeGetProjectileSource_PlayerOrWires(object instanceAsSender, GetProjectileSource_PlayerOrWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool fromWiring, global::Terraria.Player player)
		{
			// player is stored by reference. A handler that changes fields on that Player object
			// changes the object the caller holds, unlike the value-typed x, y and fromWiring.
			var args = new GetProjectileSource_PlayerOrWiresEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, fromWiring = fromWiring, player = player };
			GetProjectileSource_PlayerOrWires?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<EmptyLiquidEventArgs> EmptyLiquid;
		/// <summary>
		/// EmptyLiquid carries only x and y on top of the delegate.
		/// </summary>
		public static EmptyLiquidEventArgs InvokeEmptyLiquid(object instanceAsSender, EmptyLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new EmptyLiquidEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			EmptyLiquid?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<PlaceLiquidEventArgs> PlaceLiquid;
		/// <summary>
		/// liquidType and amount are bytes, so any value handed through is already limited to 0 to
		/// 255 by the type. Nothing here checks it further.
		/// </summary>
		public static PlaceLiquidEventArgs InvokePlaceLiquid(object instanceAsSender, PlaceLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte liquidType, byte amount)
		{
			// All four call values land on args in parameter order, alongside OriginalMethod.
			var args = new PlaceLiquidEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, liquidType = liquidType, amount = amount };
			PlaceLiquid?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<PlayLiquidChangeSoundEventArgs> PlayLiquidChangeSound;
		/// <summary>
		/// The TileChangeType enum is passed through as given. No check is made that it is a
		/// defined member, so any underlying value reaches handlers.
		/// </summary>
		public static PlayLiquidChangeSoundEventArgs InvokePlayLiquidChangeSound(object instanceAsSender, PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ID.TileChangeType eventType, int x, int y, int count)
		{
			// Here eventType comes before the x, y pair, matching the parameter order rather than
			// the x-first order of most hooks in this class.
			var args = new PlayLiquidChangeSoundEventArgs(){ OriginalMethod = originalMethod, eventType = eventType, x = x, y = y, count = count };
			PlayLiquidChangeSound?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetLiquidChangeTypeEventArgs> GetLiquidChangeType;
		/// <summary>
		/// Both liquid values are plain ints here, not the bytes used by PlaceLiquid. Handlers of
		/// the two hooks see different types for similar data.
		/// </summary>
		public static GetLiquidChangeTypeEventArgs InvokeGetLiquidChangeType(object instanceAsSender, GetLiquidChangeTypeEventArgs.OriginalMethodDelegate originalMethod, int liquidType, int otherLiquidType)
		{
			var args = new GetLiquidChangeTypeEventArgs(){ OriginalMethod = originalMethod, liquidType = liquidType, otherLiquidType = otherLiquidType };
			GetLiquidChangeType?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<MoveTownNPCEventArgs> MoveTownNPC;
		/// <summary>
		/// feedback is an interface reference passed through unchanged, so handlers and caller
		/// share the same feedback object.
		/// </summary>
		public static MoveTownNPCEventArgs InvokeMoveTownNPC(object instanceAsSender, MoveTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback)
		{
			// The parameter n is stored under the property NpcIndex. Handlers must read
			// args.NpcIndex; there is no n on args.
			var args = new MoveTownNPCEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, NpcIndex = n, feedback = feedback };
			MoveTownNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<moveRoomEventArgs> moveRoom;
		public static moveRoomEventArgs InvokemoveRoom(object instanceAsSender, moveRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n)
		{
			// This method uses the same n-to-NpcIndex mapping as MoveTownNPC, but without a
			// feedback argument.
			var args = new moveRoomEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, NpcIndex = n };
			moveRoom?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<IsNPCEvictableEventArgs> IsNPCEvictable;
		public static IsNPCEvictableEventArgs InvokeIsNPCEvictable(object instanceAsSender, IsNPCEvictableEventArgs.OriginalMethodDelegate originalMethod, int n)
		{
			// This method carries only the index, again exposed as NpcIndex.
			var args = new IsNPCEvictableEventArgs(){ OriginalMethod = originalMethod, NpcIndex = n };
			IsNPCEvictable?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<kickOutEventArgs> kickOut;
		public static kickOutEventArgs InvokekickOut(object instanceAsSender, kickOutEventArgs.OriginalMethodDelegate originalMethod, int n)
		{
			// kickOut uses the same single-index shape as IsNPCEvictable, with its own event so
			// the two can be hooked separately.
			var args = new kickOutEventArgs(){ OriginalMethod = originalMethod, NpcIndex = n };
			kickOut?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<IsThereASpawnablePrioritizedTownNPCEventArgs> IsThereASpawnablePrioritizedTownNPC;
		/// <summary>
		/// This hook takes an x, y pair only.
		/// </summary>
		public static IsThereASpawnablePrioritizedTownNPCEventArgs InvokeIsThereASpawnablePrioritizedTownNPC(object instanceAsSender, IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new IsThereASpawnablePrioritizedTownNPCEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			IsThereASpawnablePrioritizedTownNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<IsThereASpawnablePrioritizedTownNPC_OldEventArgs> IsThereASpawnablePrioritizedTownNPC_Old;
		/// <summary>
		/// The _Old variant has exactly the same parameters as the hook above, but its own event. A
		/// handler on one is not called for the other.
		/// </summary>
		public static IsThereASpawnablePrioritizedTownNPC_OldEventArgs InvokeIsThereASpawnablePrioritizedTownNPC_Old(object instanceAsSender, IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new IsThereASpawnablePrioritizedTownNPC_OldEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			IsThereASpawnablePrioritizedTownNPC_Old?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<CheckSpecialTownNPCSpawningConditionsEventArgs> CheckSpecialTownNPCSpawningConditions;
		public static CheckSpecialTownNPCSpawningConditionsEventArgs InvokeCheckSpecialTownNPCSpawningConditions(object instanceAsSender, CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate originalMethod, int type)
		{
			// type is a plain int passed straight through with no range check.
			var args = new CheckSpecialTownNPCSpawningConditionsEventArgs(){ OriginalMethod = originalMethod, type = type };
			CheckSpecialTownNPCSpawningConditions?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<UnspawnTravelNPCEventArgs> UnspawnTravelNPC;
		/// <summary>
		/// UnspawnTravelNPC and the three hooks after it take no call arguments, so OriginalMethod
		/// is all they carry.
		/// </summary>
		public static UnspawnTravelNPCEventArgs InvokeUnspawnTravelNPC(object instanceAsSender, UnspawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new UnspawnTravelNPCEventArgs(){ OriginalMethod = originalMethod };
			UnspawnTravelNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<SpawnHomelessNPCEventArgs> SpawnHomelessNPC;
		public static SpawnHomelessNPCEventArgs InvokeSpawnHomelessNPC(object instanceAsSender, SpawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new SpawnHomelessNPCEventArgs(){ OriginalMethod = originalMethod };
			SpawnHomelessNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<UnspawnHomelessNPCEventArgs> UnspawnHomelessNPC;
		public static UnspawnHomelessNPCEventArgs InvokeUnspawnHomelessNPC(object instanceAsSender, UnspawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new UnspawnHomelessNPCEventArgs(){ OriginalMethod = originalMethod };
			UnspawnHomelessNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<SpawnTravelNPCEventArgs> SpawnTravelNPC;
		public static SpawnTravelNPCEventArgs InvokeSpawnTravelNPC(object instanceAsSender, SpawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new SpawnTravelNPCEventArgs(){ OriginalMethod = originalMethod };
			SpawnTravelNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<SpawnTownNPCEventArgs> SpawnTownNPC;
		/// <summary>
		/// The bool canSpawnNewTownNPC is copied onto args with x and y. Flipping it in a handler
		/// changes only args.
		/// </summary>
		public static SpawnTownNPCEventArgs InvokeSpawnTownNPC(object instanceAsSender, SpawnTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool canSpawnNewTownNPC)
		{
			var args = new SpawnTownNPCEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, canSpawnNewTownNPC = canSpawnNewTownNPC };
			SpawnTownNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<FindNPCLookingForHomeThatCanMoveInEventArgs> FindNPCLookingForHomeThatCanMoveIn;
		/// <summary>
		/// npcType is the only call value here.
		/// </summary>
		public static FindNPCLookingForHomeThatCanMoveInEventArgs InvokeFindNPCLookingForHomeThatCanMoveIn(object instanceAsSender, FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate originalMethod, int npcType)
		{
			var args = new FindNPCLookingForHomeThatCanMoveInEventArgs(){ OriginalMethod = originalMethod, npcType = npcType };
			FindNPCLookingForHomeThatCanMoveIn?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<FindAnyHomelessTownNPCEventArgs> FindAnyHomelessTownNPC;
		/// <summary>
		/// includeGuide is the only call value, a bool copied onto args.
		/// </summary>
		public static FindAnyHomelessTownNPCEventArgs InvokeFindAnyHomelessTownNPC(object instanceAsSender, FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate originalMethod, bool includeGuide)
		{
			var args = new FindAnyHomelessTownNPCEventArgs(){ OriginalMethod = originalMethod, includeGuide = includeGuide };
			FindAnyHomelessTownNPC?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<IsRoomConsideredAlreadyOccupiedEventArgs> IsRoomConsideredAlreadyOccupied;
		/// <summary>
		/// Three ints travel here, keeping their parameter names as property names: spawnTileX,
		/// spawnTileY and npcTypeToSpawn.
		/// </summary>
		public static IsRoomConsideredAlreadyOccupiedEventArgs InvokeIsRoomConsideredAlreadyOccupied(object instanceAsSender, IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate originalMethod, int spawnTileX, int spawnTileY, int npcTypeToSpawn)
		{
			var args = new IsRoomConsideredAlreadyOccupiedEventArgs(){ OriginalMethod = originalMethod, spawnTileX = spawnTileX, spawnTileY = spawnTileY, npcTypeToSpawn = npcTypeToSpawn };
			IsRoomConsideredAlreadyOccupied?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<CheckAchievement_RealEstateAndTownSlimesEventArgs> CheckAchievement_RealEstateAndTownSlimes;
		/// <summary>
		/// This achievement-check hook carries only the delegate.
		/// </summary>
		public static CheckAchievement_RealEstateAndTownSlimesEventArgs InvokeCheckAchievement_RealEstateAndTownSlimes(object instanceAsSender, CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new CheckAchievement_RealEstateAndTownSlimesEventArgs(){ OriginalMethod = originalMethod };
			CheckAchievement_RealEstateAndTownSlimes?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<RoomNeedsEventArgs> RoomNeeds;
		/// <summary>
		/// RoomNeeds carries only the delegate as well.
		/// </summary>
		public static RoomNeedsEventArgs InvokeRoomNeeds(object instanceAsSender, RoomNeedsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new RoomNeedsEventArgs(){ OriginalMethod = originalMethod };
			RoomNeeds?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<QuickFindHomeEventArgs> QuickFindHome;
		/// <summary>
		/// Unlike the NpcIndex hooks above, this index keeps its parameter name: handlers read
		/// args.npc.
		/// </summary>
		public static QuickFindHomeEventArgs InvokeQuickFindHome(object instanceAsSender, QuickFindHomeEventArgs.OriginalMethodDelegate originalMethod, int npc)
		{
			var args = new QuickFindHomeEventArgs(){ OriginalMethod = originalMethod, npc = npc };
			QuickFindHome?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<IsRoomConsideredOccupiedForNPCIndexEventArgs> IsRoomConsideredOccupiedForNPCIndex;
		/// <summary>
		/// This method has the same single npc field as QuickFindHome.
		/// </summary>
		public static IsRoomConsideredOccupiedForNPCIndexEventArgs InvokeIsRoomConsideredOccupiedForNPCIndex(object instanceAsSender, IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate originalMethod, int npc)
		{
			var args = new IsRoomConsideredOccupiedForNPCIndexEventArgs(){ OriginalMethod = originalMethod, npc = npc };
			IsRoomConsideredOccupiedForNPCIndex?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs> ScoreRoom_IsThisRoomOccupiedBySomeone;
		/// <summary>
		/// Both ints keep their names. Note npcTypeAsking here versus npcTypeAskingToScoreRoom on
		/// ScoreRoom below, so handlers for the two read different property names.
		/// </summary>
		public static ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs InvokeScoreRoom_IsThisRoomOccupiedBySomeone(object instanceAsSender, ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAsking)
		{
			var args = new ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs(){ OriginalMethod = originalMethod, ignoreNPC = ignoreNPC, npcTypeAsking = npcTypeAsking };
			ScoreRoom_IsThisRoomOccupiedBySomeone?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<CountTileTypesInAreaEventArgs> CountTileTypesInArea;
		/// <summary>
		/// The bounds arrive as startX, endX, startY, endY: both X values first, then both Y
		/// values, not an x, y, x, y order. A caller that mixes the order passes wrong bounds
		/// without any error.
		/// </summary>
		public static CountTileTypesInAreaEventArgs InvokeCountTileTypesInArea(object instanceAsSender, CountTileTypesInAreaEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, int startX, int endX, int startY, int endY)
		{
			// tileTypeCounts is stored by reference, not copied. Every handler and the caller
			// share one array, so a value written into it by a handler is what the caller reads. A
			// null array passes through unchecked.
			var args = new CountTileTypesInAreaEventArgs(){ OriginalMethod = originalMethod, tileTypeCounts = tileTypeCounts, startX = startX, endX = endX, startY = startY, endY = endY };
			CountTileTypesInArea?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<GetTileTypeCountByCategoryEventArgs> GetTileTypeCountByCategory;
		/// <summary>
		/// This method shares the tileTypeCounts array the same way as CountTileTypesInArea. group
		/// is an enum value passed as given.
		/// </summary>
		public static GetTileTypeCountByCategoryEventArgs InvokeGetTileTypeCountByCategory(object instanceAsSender, GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate originalMethod, int[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group)
		{
			var args = new GetTileTypeCountByCategoryEventArgs(){ OriginalMethod = originalMethod, tileTypeCounts = tileTypeCounts, group = group };
			GetTileTypeCountByCategory?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<ScoreRoomEventArgs> ScoreRoom;
		/// <summary>
		/// feedback is shared by reference with handlers, as in MoveTownNPC. The two ints are value
		/// copies.
		/// </summary>
		public static ScoreRoomEventArgs InvokeScoreRoom(object instanceAsSender, ScoreRoomEventArgs.OriginalMethodDelegate originalMethod, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback)
		{
			var args = new ScoreRoomEventArgs(){ OriginalMethod = originalMethod, ignoreNPC = ignoreNPC, npcTypeAskingToScoreRoom = npcTypeAskingToScoreRoom, feedback = feedback };
			ScoreRoom?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<Housing_GetTestedRoomBoundsEventArgs> Housing_GetTestedRoomBounds;
		/// <summary>
		/// This method uses the same X-pair-then-Y-pair parameter order as CountTileTypesInArea,
		/// but without the counts array.
		/// </summary>
		public static Housing_GetTestedRoomBoundsEventArgs InvokeHousing_GetTestedRoomBounds(object instanceAsSender, Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY)
		{
			var args = new Housing_GetTestedRoomBoundsEventArgs(){ OriginalMethod = originalMethod, startX = startX, endX = endX, startY = startY, endY = endY };
			Housing_GetTestedRoomBounds?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<ScoreRoom_CanBeHomeSpotEventArgs> ScoreRoom_CanBeHomeSpot;
		/// <summary>
		/// This method is an x, y pair only, like the earlier tile hooks.
		/// </summary>
		public static ScoreRoom_CanBeHomeSpotEventArgs InvokeScoreRoom_CanBeHomeSpot(object instanceAsSender, ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			var args = new ScoreRoom_CanBeHomeSpotEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
			ScoreRoom_CanBeHomeSpot?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<Housing_CheckIfInRoomEventArgs> Housing_CheckIfInRoom;
		/// <summary>
		/// This hook names its pair i and j instead of x and y, so handlers must read args.i and
		/// args.j.
		/// </summary>
		public static Housing_CheckIfInRoomEventArgs InvokeHousing_CheckIfInRoom(object instanceAsSender, Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
		{
			var args = new Housing_CheckIfInRoomEventArgs(){ OriginalMethod = originalMethod, i = i, j = j };
			Housing_CheckIfInRoom?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<StartRoomCheckEventArgs> StartRoomCheck;
		/// <summary>
		/// StartRoomCheck has the same x, y, feedback shape as MoveTownNPC minus the index.
		/// </summary>
		public static StartRoomCheckEventArgs InvokeStartRoomCheck(object instanceAsSender, StartRoomCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback)
		{
			var args = new StartRoomCheckEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, feedback = feedback };
			StartRoomCheck?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<CheckRoomEventArgs> CheckRoom;
		/// <summary>
		/// iteration is copied by value alongside x and y. The feedback reference is shared with
		/// handlers.
		/// </summary>
		public static CheckRoomEventArgs InvokeCheckRoom(object instanceAsSender, CheckRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback)
		{
			var args = new CheckRoomEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, iteration = iteration, feedback = feedback };
			CheckRoom?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<StartMeteorShowerEventArgs> StartMeteorShower;
		/// <summary>
		/// StartMeteorShower carries only the delegate.
		/// </summary>
		public static StartMeteorShowerEventArgs InvokeStartMeteorShower(object instanceAsSender, StartMeteorShowerEventArgs.OriginalMethodDelegate originalMethod)
		{
			var args = new StartMeteorShowerEventArgs(){ OriginalMethod = originalMethod };
			StartMeteorShower?.Invoke(instanceAsSender, args);
			return args;
		}

		public static event EventHandler<dropMeteorEventArgs> dropMeteor;
		/// <summary>
		/// spawnUnderGround is the only call value, a bool copied onto args.
		/// </summary>
		public static dropMeteorEventArgs InvokedropMeteor(object instanceAsSender, dropMeteorEventArgs.OriginalMethodDelegate originalMethod, bool spawnUnderGround)
		{
			var args = new dropMeteorEventArgs(){ OriginalMethod = originalMethod, spawnUnderGround = spawnUnderGround };
			dropMeteor?.Invoke(instanceAsSender, args);
			return args;
		}

		/// <summary>
		/// A field-like event can be raised only by code inside this class, including its other
		/// partial parts. Code outside can only add or remove handlers.
		/// </summary>
		public static event EventHandler<meteorEventArgs> meteor;
	}
}
