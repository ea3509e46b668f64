/*
 * Exposes static events that fire before a set of world-generation methods run, each paired with
 * an Invoke method that a hook calls with a sender, a delegate to the original method and that
 * method's arguments. Every Invoke method follows one path: it builds a fresh args object holding
 * the delegate and the arguments, raises the matching event if it has any subscribers, and returns
 * that same args object. All handlers of one call share that single instance and see each other's
 * changes in subscription order. The caller gets back whatever state they left. Because the events
 * are static, subscriptions are shared process-wide and stay until removed.
 */
using System;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Wraps the RestoreTemporaryStateChanges event: the args start with only OriginalMethod
		/// set, and the same object is handed to every handler and then returned.
		/// </summary>
		public static RestoreTemporaryStateChangesEventArgs InvokeRestoreTemporaryStateChanges(object instanceAsSender, RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate originalMethod)
		{
			// A new args object is created on every call, so nothing a handler sets on one call
			// carries over into the next.
			RestoreTemporaryStateChangesEventArgs args = new RestoreTemporaryStateChangesEventArgs {OriginalMethod = originalMethod};
			// With no subscribers the event field is null, so the raise is skipped and the
			// returned args hold only the delegate that was passed in.
			if (RestoreTemporaryStateChanges != null)
			{
				// Handlers run synchronously in the order they were added; if one throws, the
				// exception leaves this method, later handlers do not run and no args are
				// returned.
				RestoreTemporaryStateChanges(instanceAsSender, args);
			}
			// Returns the very instance the handlers received, so any field a handler changed is
			// visible to the caller through this return value.
			return args;
		}
		
		/// <summary>
		/// Occurs before the Finish <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FinishEventArgs> Finish;
		
		/// <summary>
		/// Same build, raise and return sequence with nothing but the delegate. OriginalMethod is
		/// stored as given, and whether it is ever called is left to whoever reads the returned
		/// args.
		/// </summary>
		public static FinishEventArgs InvokeFinish(object instanceAsSender, FinishEventArgs.OriginalMethodDelegate originalMethod)
		{
			FinishEventArgs args = new FinishEventArgs {OriginalMethod = originalMethod};
			if (Finish != null)
			{
				Finish(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GenerateSkyBlockWorld <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GenerateSkyBlockWorldEventArgs> GenerateSkyBlockWorld;
		
		/// <summary>
		/// The progress object is stored in args.progress by reference, so a handler reporting
		/// through it acts on the object the caller passed. Assigning a different object to the
		/// field only changes what the returned args hold.
		/// </summary>
		public static GenerateSkyBlockWorldEventArgs InvokeGenerateSkyBlockWorld(object instanceAsSender, GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate originalMethod, GenerationProgress progress)
		{
			GenerateSkyBlockWorldEventArgs args = new GenerateSkyBlockWorldEventArgs {OriginalMethod = originalMethod, progress = progress};
			if (GenerateSkyBlockWorld != null)
			{
				GenerateSkyBlockWorld(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the SkyblockIsland <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<SkyblockIslandEventArgs> SkyblockIsland;
		
		/// <summary>
		/// All five values are copied into args in one initializer before any handler runs. Because
		/// they are value types, a handler assigning args.i or args.islandStyle changes only the
		/// args copy, which the caller sees through the returned object, not the caller's own
		/// variables.
		/// </summary>
		public static SkyblockIslandEventArgs InvokeSkyblockIsland(object instanceAsSender, SkyblockIslandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int islandStyle, int extraData, bool forceProximityCheck)
		{
			SkyblockIslandEventArgs args = new SkyblockIslandEventArgs {OriginalMethod = originalMethod, i = i, j = j, islandStyle = islandStyle, extraData = extraData, forceProximityCheck = forceProximityCheck};
			if (SkyblockIsland != null)
			{
				SkyblockIsland(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GenerateUnderworldStartingMound <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GenerateUnderworldStartingMoundEventArgs> GenerateUnderworldStartingMound;
		
		/// <summary>
		/// There are no inputs to copy, so the args carry just the delegate. A null originalMethod
		/// passes through unchanged when nothing is subscribed.
		/// </summary>
		public static GenerateUnderworldStartingMoundEventArgs InvokeGenerateUnderworldStartingMound(object instanceAsSender, GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate originalMethod)
		{
			GenerateUnderworldStartingMoundEventArgs args = new GenerateUnderworldStartingMoundEventArgs {OriginalMethod = originalMethod};
			if (GenerateUnderworldStartingMound != null)
			{
				GenerateUnderworldStartingMound(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GetPileGenerationAttempts <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GetPileGenerationAttemptsEventArgs> GetPileGenerationAttempts;
		
		/// <summary>
		/// This wrapper computes nothing itself. The returned args object is the only channel
		/// through which a handler's outcome reaches the caller.
		/// </summary>
		public static GetPileGenerationAttemptsEventArgs InvokeGetPileGenerationAttempts(object instanceAsSender, GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate originalMethod)
		{
			GetPileGenerationAttemptsEventArgs args = new GetPileGenerationAttemptsEventArgs {OriginalMethod = originalMethod};
			if (GetPileGenerationAttempts != null)
			{
				GetPileGenerationAttempts(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the isTileSurroundedBySolidTiles <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<isTileSurroundedBySolidTilesEventArgs> isTileSurroundedBySolidTiles;
		
		/// <summary>
		/// i and j are copied without any bounds check. Calling with i = 10 and j = 20 yields
		/// args.i == 10 and args.j == 20 unless a handler reassigns them.
		/// </summary>
		public static isTileSurroundedBySolidTilesEventArgs InvokeisTileSurroundedBySolidTiles(object instanceAsSender, isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
		{
			isTileSurroundedBySolidTilesEventArgs args = new isTileSurroundedBySolidTilesEventArgs {OriginalMethod = originalMethod, i = i, j = j};
			if (isTileSurroundedBySolidTiles != null)
			{
				isTileSurroundedBySolidTiles(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the LiquidInteractionsCleanup <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<LiquidInteractionsCleanupEventArgs> LiquidInteractionsCleanup;
		
		/// <summary>
		/// Handlers attached to this static event stay attached across calls. A handler added once
		/// fires on every later invocation until it is removed with -=.
		/// </summary>
		public static LiquidInteractionsCleanupEventArgs InvokeLiquidInteractionsCleanup(object instanceAsSender, LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate originalMethod)
		{
			LiquidInteractionsCleanupEventArgs args = new LiquidInteractionsCleanupEventArgs {OriginalMethod = originalMethod};
			if (LiquidInteractionsCleanup != null)
			{
				LiquidInteractionsCleanup(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GetRightMostDungeonTile <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GetRightMostDungeonTileEventArgs> GetRightMostDungeonTile;
		
		/// <summary>
		/// This is an event separate from GetLeftMostDungeonTile below. Subscribing to one never
		/// causes the other to fire.
		/// </summary>
		public static GetRightMostDungeonTileEventArgs InvokeGetRightMostDungeonTile(object instanceAsSender, GetRightMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod)
		{
			GetRightMostDungeonTileEventArgs args = new GetRightMostDungeonTileEventArgs {OriginalMethod = originalMethod};
			if (GetRightMostDungeonTile != null)
			{
				GetRightMostDungeonTile(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GetLeftMostDungeonTile <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GetLeftMostDungeonTileEventArgs> GetLeftMostDungeonTile;
		
		/// <summary>
		/// This call does not depend on the right-most variant. It makes its own fresh args object,
		/// does its own null check on GetLeftMostDungeonTile and returns on its own.
		/// </summary>
		public static GetLeftMostDungeonTileEventArgs InvokeGetLeftMostDungeonTile(object instanceAsSender, GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate originalMethod)
		{
			GetLeftMostDungeonTileEventArgs args = new GetLeftMostDungeonTileEventArgs {OriginalMethod = originalMethod};
			if (GetLeftMostDungeonTile != null)
			{
				GetLeftMostDungeonTile(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the RandomizeWorldSpawn <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<RandomizeWorldSpawnEventArgs> RandomizeWorldSpawn;
		
		/// <summary>
		/// The sender is forwarded untouched as the first handler argument and is not stored in
		/// args. Handlers that need it must take it from their sender parameter.
		/// </summary>
		public static RandomizeWorldSpawnEventArgs InvokeRandomizeWorldSpawn(object instanceAsSender, RandomizeWorldSpawnEventArgs.OriginalMethodDelegate originalMethod)
		{
			RandomizeWorldSpawnEventArgs args = new RandomizeWorldSpawnEventArgs {OriginalMethod = originalMethod};
			if (RandomizeWorldSpawn != null)
			{
				RandomizeWorldSpawn(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the TownNPCPositionsCleanup <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<TownNPCPositionsCleanupEventArgs> TownNPCPositionsCleanup;
		
		/// <summary>
		/// Point is an XNA value type, so originalSpawnPoint is copied into args. A handler setting
		/// args.originalSpawnPoint changes the returned copy, not the caller's variable.
		/// </summary>
		public static TownNPCPositionsCleanupEventArgs InvokeTownNPCPositionsCleanup(object instanceAsSender, TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate originalMethod, Point originalSpawnPoint)
		{
			TownNPCPositionsCleanupEventArgs args = new TownNPCPositionsCleanupEventArgs {OriginalMethod = originalMethod, originalSpawnPoint = originalSpawnPoint};
			if (TownNPCPositionsCleanup != null)
			{
				TownNPCPositionsCleanup(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the OverGrownDungeon <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<OverGrownDungeonEventArgs> OverGrownDungeon;
		
		/// <summary>
		/// Because the event is static, handlers can tell callers apart only through
		/// instanceAsSender, which is passed on as the sender argument.
		/// </summary>
		public static OverGrownDungeonEventArgs InvokeOverGrownDungeon(object instanceAsSender, OverGrownDungeonEventArgs.OriginalMethodDelegate originalMethod)
		{
			OverGrownDungeonEventArgs args = new OverGrownDungeonEventArgs {OriginalMethod = originalMethod};
			if (OverGrownDungeon != null)
			{
				OverGrownDungeon(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the OverGrownDungeonWithRainbowMoss <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<OverGrownDungeonWithRainbowMossEventArgs> OverGrownDungeonWithRainbowMoss;
		
		/// <summary>
		/// This event is separate from OverGrownDungeon. Invoking one never raises the other, so a
		/// subscriber interested in both must attach to each.
		/// </summary>
		public static OverGrownDungeonWithRainbowMossEventArgs InvokeOverGrownDungeonWithRainbowMoss(object instanceAsSender, OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate originalMethod)
		{
			OverGrownDungeonWithRainbowMossEventArgs args = new OverGrownDungeonWithRainbowMossEventArgs {OriginalMethod = originalMethod};
			if (OverGrownDungeonWithRainbowMoss != null)
			{
				OverGrownDungeonWithRainbowMoss(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the AddSpikeCaves <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<AddSpikeCavesEventArgs> AddSpikeCaves;
		
		/// <summary>
		/// Same shape as InvokeGenerateSkyBlockWorld: the GenerationProgress reference is stored in
		/// args.progress before the event is raised.
		/// </summary>
		public static AddSpikeCavesEventArgs InvokeAddSpikeCaves(object instanceAsSender, AddSpikeCavesEventArgs.OriginalMethodDelegate originalMethod, GenerationProgress progress)
		{
			AddSpikeCavesEventArgs args = new AddSpikeCavesEventArgs {OriginalMethod = originalMethod, progress = progress};
			if (AddSpikeCaves != null)
			{
				AddSpikeCaves(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the ShimmerifySideOfWorld <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<ShimmerifySideOfWorldEventArgs> ShimmerifySideOfWorld;
		
		/// <summary>
		/// The single bool is copied into args.left. With no subscribers, the returned args simply
		/// echo the value passed, true or false.
		/// </summary>
		public static ShimmerifySideOfWorldEventArgs InvokeShimmerifySideOfWorld(object instanceAsSender, ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate originalMethod, bool left)
		{
			ShimmerifySideOfWorldEventArgs args = new ShimmerifySideOfWorldEventArgs {OriginalMethod = originalMethod, left = left};
			if (ShimmerifySideOfWorld != null)
			{
				ShimmerifySideOfWorld(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GetAdjustedFloorPosition <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GetAdjustedFloorPositionEventArgs> GetAdjustedFloorPosition;
		
		/// <summary>
		/// x and y are stored as given. With x = 100, y = 50 and no subscribers, the returned args
		/// carry 100 and 50 and nothing else changes.
		/// </summary>
		public static GetAdjustedFloorPositionEventArgs InvokeGetAdjustedFloorPosition(object instanceAsSender, GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			GetAdjustedFloorPositionEventArgs args = new GetAdjustedFloorPositionEventArgs {OriginalMethod = originalMethod, x = x, y = y};
			if (GetAdjustedFloorPosition != null)
			{
				GetAdjustedFloorPosition(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the Scan3By3 <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<Scan3By3EventArgs> Scan3By3;
		
		/// <summary>
		/// isEmpty and hasFloor arrive as plain bool values, not as out or ref parameters. Nothing
		/// a handler writes to args flows back into the caller's variables, so the caller has to
		/// read the returned args instead.
		/// </summary>
		public static Scan3By3EventArgs InvokeScan3By3(object instanceAsSender, Scan3By3EventArgs.OriginalMethodDelegate originalMethod, int topLeftX, int topLeftY, bool isEmpty, bool hasFloor)
		{
			Scan3By3EventArgs args = new Scan3By3EventArgs {OriginalMethod = originalMethod, topLeftX = topLeftX, topLeftY = topLeftY, isEmpty = isEmpty, hasFloor = hasFloor};
			if (Scan3By3 != null)
			{
				Scan3By3(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the FinishTenthAnniversaryWorldPaintTreesAndMushrooms <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs> FinishTenthAnniversaryWorldPaintTreesAndMushrooms;
		
		/// <summary>
		/// As with the other delegate-only wrappers, OriginalMethod is the only state the args
		/// start with. Handlers may still set other fields, and the caller reads them from the
		/// return value.
		/// </summary>
		public static FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(object instanceAsSender, FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate originalMethod)
		{
			FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs args = new FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs {OriginalMethod = originalMethod};
			if (FinishTenthAnniversaryWorldPaintTreesAndMushrooms != null)
			{
				FinishTenthAnniversaryWorldPaintTreesAndMushrooms(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the FinishTenthAnniversaryWorld <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FinishTenthAnniversaryWorldEventArgs> FinishTenthAnniversaryWorld;
		
		/// <summary>
		/// This event is separate from FinishTenthAnniversaryWorldPaintTreesAndMushrooms above.
		/// Raising one never raises the other, so a subscriber interested in both must attach to
		/// each.
		/// </summary>
		public static FinishTenthAnniversaryWorldEventArgs InvokeFinishTenthAnniversaryWorld(object instanceAsSender, FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate originalMethod)
		{
			FinishTenthAnniversaryWorldEventArgs args = new FinishTenthAnniversaryWorldEventArgs {OriginalMethod = originalMethod};
			if (FinishTenthAnniversaryWorld != null)
			{
				FinishTenthAnniversaryWorld(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheMushrooms <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheMushroomsEventArgs> PaintTheMushrooms;
		
		/// <summary>
		/// Within one call the handlers share a single args instance. A value set by an earlier
		/// handler is what a later handler reads.
		/// </summary>
		public static PaintTheMushroomsEventArgs InvokePaintTheMushrooms(object instanceAsSender, PaintTheMushroomsEventArgs.OriginalMethodDelegate originalMethod)
		{
			PaintTheMushroomsEventArgs args = new PaintTheMushroomsEventArgs {OriginalMethod = originalMethod};
			if (PaintTheMushrooms != null)
			{
				PaintTheMushrooms(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheTrees <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheTreesEventArgs> PaintTheTrees;
		
		/// <summary>
		/// If a handler throws, the exception propagates out of this method and the caller receives
		/// no args object.
		/// </summary>
		public static PaintTheTreesEventArgs InvokePaintTheTrees(object instanceAsSender, PaintTheTreesEventArgs.OriginalMethodDelegate originalMethod)
		{
			PaintTheTreesEventArgs args = new PaintTheTreesEventArgs {OriginalMethod = originalMethod};
			if (PaintTheTrees != null)
			{
				PaintTheTrees(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheSand <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheSandEventArgs> PaintTheSand;
		
		/// <summary>
		/// tilePaintColor and wallPaintColor are bytes, so the type alone limits each to 0 through
		/// 255. They are copied into args without any further check.
		/// </summary>
		public static PaintTheSandEventArgs InvokePaintTheSand(object instanceAsSender, PaintTheSandEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintTheSandEventArgs args = new PaintTheSandEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintTheSand != null)
			{
				PaintTheSand(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheSandRainbowAndSandWallsBlack <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheSandRainbowAndSandWallsBlackEventArgs> PaintTheSandRainbowAndSandWallsBlack;
		
		/// <summary>
		/// Delegate-only variant next to InvokePaintTheSand. It takes no colours, so its args carry
		/// nothing but OriginalMethod.
		/// </summary>
		public static PaintTheSandRainbowAndSandWallsBlackEventArgs InvokePaintTheSandRainbowAndSandWallsBlack(object instanceAsSender, PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate originalMethod)
		{
			PaintTheSandRainbowAndSandWallsBlackEventArgs args = new PaintTheSandRainbowAndSandWallsBlackEventArgs {OriginalMethod = originalMethod};
			if (PaintTheSandRainbowAndSandWallsBlack != null)
			{
				PaintTheSandRainbowAndSandWallsBlack(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GetRainbowPaintIDForPosition <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GetRainbowPaintIDForPositionEventArgs> GetRainbowPaintIDForPosition;
		
		/// <summary>
		/// x, y and wiggly are copied before the event is raised. For x = 3, y = 7 and wiggly =
		/// true, the args start as 3, 7 and true.
		/// </summary>
		public static GetRainbowPaintIDForPositionEventArgs InvokeGetRainbowPaintIDForPosition(object instanceAsSender, GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool wiggly)
		{
			GetRainbowPaintIDForPositionEventArgs args = new GetRainbowPaintIDForPositionEventArgs {OriginalMethod = originalMethod, x = x, y = y, wiggly = wiggly};
			if (GetRainbowPaintIDForPosition != null)
			{
				GetRainbowPaintIDForPosition(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintThePurityGrass <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintThePurityGrassEventArgs> PaintThePurityGrass;
		
		/// <summary>
		/// Takes the same two-byte colour pair as InvokePaintTheSand. The first byte goes to
		/// args.tilePaintColor and the second to args.wallPaintColor, so swapping the arguments at
		/// a call site swaps them in args.
		/// </summary>
		public static PaintThePurityGrassEventArgs InvokePaintThePurityGrass(object instanceAsSender, PaintThePurityGrassEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintThePurityGrassEventArgs args = new PaintThePurityGrassEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintThePurityGrass != null)
			{
				PaintThePurityGrass(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintThePyramids <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintThePyramidsEventArgs> PaintThePyramids;
		
		/// <summary>
		/// Has the same colour-pair shape, but each colour wrapper raises its own event. Handlers
		/// attached here see only the calls that go through this method.
		/// </summary>
		public static PaintThePyramidsEventArgs InvokePaintThePyramids(object instanceAsSender, PaintThePyramidsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintThePyramidsEventArgs args = new PaintThePyramidsEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintThePyramids != null)
			{
				PaintThePyramids(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheTemple <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheTempleEventArgs> PaintTheTemple;
		
		/// <summary>
		/// Same sequence as the other colour wrappers. Because the parameters are bytes, a caller
		/// holding an int colour must convert it explicitly before calling.
		/// </summary>
		public static PaintTheTempleEventArgs InvokePaintTheTemple(object instanceAsSender, PaintTheTempleEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintTheTempleEventArgs args = new PaintTheTempleEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintTheTemple != null)
			{
				PaintTheTemple(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheClouds <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheCloudsEventArgs> PaintTheClouds;
		
		/// <summary>
		/// One args object is allocated on each call, even when the event has zero subscribers.
		/// </summary>
		public static PaintTheCloudsEventArgs InvokePaintTheClouds(object instanceAsSender, PaintTheCloudsEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintTheCloudsEventArgs args = new PaintTheCloudsEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintTheClouds != null)
			{
				PaintTheClouds(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheDungeon <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheDungeonEventArgs> PaintTheDungeon;
		
		/// <summary>
		/// The byte colours are copied into args. Handlers may overwrite them, and the returned
		/// args reflect whichever handler wrote last.
		/// </summary>
		public static PaintTheDungeonEventArgs InvokePaintTheDungeon(object instanceAsSender, PaintTheDungeonEventArgs.OriginalMethodDelegate originalMethod, byte tilePaintColor, byte wallPaintColor)
		{
			PaintTheDungeonEventArgs args = new PaintTheDungeonEventArgs {OriginalMethod = originalMethod, tilePaintColor = tilePaintColor, wallPaintColor = wallPaintColor};
			if (PaintTheDungeon != null)
			{
				PaintTheDungeon(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PaintTheLivingTrees <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PaintTheLivingTreesEventArgs> PaintTheLivingTrees;
		
		/// <summary>
		/// Differs from the other colour wrappers only in its field names, livingTreePaintColor and
		/// livingTreeWallPaintColor. Code shared across wrappers cannot read these values through
		/// tilePaintColor or wallPaintColor.
		/// </summary>
		public static PaintTheLivingTreesEventArgs InvokePaintTheLivingTrees(object instanceAsSender, PaintTheLivingTreesEventArgs.OriginalMethodDelegate originalMethod, byte livingTreePaintColor, byte livingTreeWallPaintColor)
		{
			PaintTheLivingTreesEventArgs args = new PaintTheLivingTreesEventArgs {OriginalMethod = originalMethod, livingTreePaintColor = livingTreePaintColor, livingTreeWallPaintColor = livingTreeWallPaintColor};
			if (PaintTheLivingTrees != null)
			{
				PaintTheLivingTrees(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the ConvertSkyIslands <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<ConvertSkyIslandsEventArgs> ConvertSkyIslands;
		
		/// <summary>
		/// convertType is passed through as an int with no check on its value, and growTrees is
		/// passed as given.
		/// </summary>
		public static ConvertSkyIslandsEventArgs InvokeConvertSkyIslands(object instanceAsSender, ConvertSkyIslandsEventArgs.OriginalMethodDelegate originalMethod, int convertType, bool growTrees)
		{
			ConvertSkyIslandsEventArgs args = new ConvertSkyIslandsEventArgs {OriginalMethod = originalMethod, convertType = convertType, growTrees = growTrees};
			if (ConvertSkyIslands != null)
			{
				ConvertSkyIslands(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the ImproveAllChestContents <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<ImproveAllChestContentsEventArgs> ImproveAllChestContents;
		
		/// <summary>
		/// Delegate-only wrapper: args start with OriginalMethod alone, and the returned object
		/// carries whatever handlers add.
		/// </summary>
		public static ImproveAllChestContentsEventArgs InvokeImproveAllChestContents(object instanceAsSender, ImproveAllChestContentsEventArgs.OriginalMethodDelegate originalMethod)
		{
			ImproveAllChestContentsEventArgs args = new ImproveAllChestContentsEventArgs {OriginalMethod = originalMethod};
			if (ImproveAllChestContents != null)
			{
				ImproveAllChestContents(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the GiveItemGoodPrefixes <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<GiveItemGoodPrefixesEventArgs> GiveItemGoodPrefixes;
		
		/// <summary>
		/// The item is stored in args.item exactly as passed, with no null check, so a null item
		/// reaches handlers as null.
		/// </summary>
		public static GiveItemGoodPrefixesEventArgs InvokeGiveItemGoodPrefixes(object instanceAsSender, GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item)
		{
			GiveItemGoodPrefixesEventArgs args = new GiveItemGoodPrefixesEventArgs {OriginalMethod = originalMethod, item = item};
			if (GiveItemGoodPrefixes != null)
			{
				GiveItemGoodPrefixes(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PrefixItemFromOptions <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PrefixItemFromOptionsEventArgs> PrefixItemFromOptions;
		
		/// <summary>
		/// options is an int array, which is a reference type, so args.options is the caller's own
		/// array. A handler setting options[0] = 5 changes the array the caller holds, while
		/// assigning a new array to args.options does not. A null array is stored as null.
		/// </summary>
		public static PrefixItemFromOptionsEventArgs InvokePrefixItemFromOptions(object instanceAsSender, PrefixItemFromOptionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int[] options)
		{
			PrefixItemFromOptionsEventArgs args = new PrefixItemFromOptionsEventArgs {OriginalMethod = originalMethod, item = item, options = options};
			if (PrefixItemFromOptions != null)
			{
				PrefixItemFromOptions(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PutMonsterVanityInChests <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PutMonsterVanityInChestsEventArgs> PutMonsterVanityInChests;
		
		/// <summary>
		/// Delegate-only wrapper. With no subscribers it returns args untouched apart from
		/// OriginalMethod.
		/// </summary>
		public static PutMonsterVanityInChestsEventArgs InvokePutMonsterVanityInChests(object instanceAsSender, PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate originalMethod)
		{
			PutMonsterVanityInChestsEventArgs args = new PutMonsterVanityInChestsEventArgs {OriginalMethod = originalMethod};
			if (PutMonsterVanityInChests != null)
			{
				PutMonsterVanityInChests(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the SpawnGraveyardBiomesEverywhere <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<SpawnGraveyardBiomesEverywhereEventArgs> SpawnGraveyardBiomesEverywhere;
		
		/// <summary>
		/// Same build, raise and return path as the other delegate-only wrappers. Each call uses
		/// its own args instance.
		/// </summary>
		public static SpawnGraveyardBiomesEverywhereEventArgs InvokeSpawnGraveyardBiomesEverywhere(object instanceAsSender, SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate originalMethod)
		{
			SpawnGraveyardBiomesEverywhereEventArgs args = new SpawnGraveyardBiomesEverywhereEventArgs {OriginalMethod = originalMethod};
			if (SpawnGraveyardBiomesEverywhere != null)
			{
				SpawnGraveyardBiomesEverywhere(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the SpawnGraveyardBiome <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<SpawnGraveyardBiomeEventArgs> SpawnGraveyardBiome;
		
		/// <summary>
		/// Uses capitalised X and Y for both the parameters and the args fields, unlike the
		/// lowercase x and y of the other coordinate wrappers. Handlers must read args.X and
		/// args.Y.
		/// </summary>
		public static SpawnGraveyardBiomeEventArgs InvokeSpawnGraveyardBiome(object instanceAsSender, SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y)
		{
			SpawnGraveyardBiomeEventArgs args = new SpawnGraveyardBiomeEventArgs {OriginalMethod = originalMethod, X = X, Y = Y};
			if (SpawnGraveyardBiome != null)
			{
				SpawnGraveyardBiome(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the DoAdditionalChangesAroundSpawnIfNeeded <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<DoAdditionalChangesAroundSpawnIfNeededEventArgs> DoAdditionalChangesAroundSpawnIfNeeded;
		
		/// <summary>
		/// spawnX and spawnY are copied into args unchanged. For spawnX = 2100 and spawnY = 300,
		/// handlers see those exact values unless an earlier handler rewrote them.
		/// </summary>
		public static DoAdditionalChangesAroundSpawnIfNeededEventArgs InvokeDoAdditionalChangesAroundSpawnIfNeeded(object instanceAsSender, DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY)
		{
			DoAdditionalChangesAroundSpawnIfNeededEventArgs args = new DoAdditionalChangesAroundSpawnIfNeededEventArgs {OriginalMethod = originalMethod, spawnX = spawnX, spawnY = spawnY};
			if (DoAdditionalChangesAroundSpawnIfNeeded != null)
			{
				DoAdditionalChangesAroundSpawnIfNeeded(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the RemoveSpecificTilesUnderSpawn <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<RemoveSpecificTilesUnderSpawnEventArgs> RemoveSpecificTilesUnderSpawn;
		
		/// <summary>
		/// Takes the same spawnX and spawnY pair as the spawn-related wrappers around it, but
		/// raises its own event, so handlers for one spawn step are not called for another.
		/// </summary>
		public static RemoveSpecificTilesUnderSpawnEventArgs InvokeRemoveSpecificTilesUnderSpawn(object instanceAsSender, RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY)
		{
			RemoveSpecificTilesUnderSpawnEventArgs args = new RemoveSpecificTilesUnderSpawnEventArgs {OriginalMethod = originalMethod, spawnX = spawnX, spawnY = spawnY};
			if (RemoveSpecificTilesUnderSpawn != null)
			{
				RemoveSpecificTilesUnderSpawn(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the PlaceTorchesAroundSpawn <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<PlaceTorchesAroundSpawnEventArgs> PlaceTorchesAroundSpawn;
		
		/// <summary>
		/// Coordinates are stored without validation. Negative or out-of-world values reach
		/// handlers as they were passed.
		/// </summary>
		public static PlaceTorchesAroundSpawnEventArgs InvokePlaceTorchesAroundSpawn(object instanceAsSender, PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate originalMethod, int spawnX, int spawnY)
		{
			PlaceTorchesAroundSpawnEventArgs args = new PlaceTorchesAroundSpawnEventArgs {OriginalMethod = originalMethod, spawnX = spawnX, spawnY = spawnY};
			if (PlaceTorchesAroundSpawn != null)
			{
				PlaceTorchesAroundSpawn(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the SkipOnDualDungeons <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<SkipOnDualDungeonsEventArgs> SkipOnDualDungeons;
		
		/// <summary>
		/// Coordinates are copied into x and y. The wrapper returns args rather than any bool, so
		/// handlers' results must be read from the returned object.
		/// </summary>
		public static SkipOnDualDungeonsEventArgs InvokeSkipOnDualDungeons(object instanceAsSender, SkipOnDualDungeonsEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
		{
			SkipOnDualDungeonsEventArgs args = new SkipOnDualDungeonsEventArgs {OriginalMethod = originalMethod, x = x, y = y};
			if (SkipOnDualDungeons != null)
			{
				SkipOnDualDungeons(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the NotTheBees <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<NotTheBeesEventArgs> NotTheBees;
		
		/// <summary>
		/// Delegate-only wrapper. Each handler gets the shared args and the sender, in subscription
		/// order.
		/// </summary>
		public static NotTheBeesEventArgs InvokeNotTheBees(object instanceAsSender, NotTheBeesEventArgs.OriginalMethodDelegate originalMethod)
		{
			NotTheBeesEventArgs args = new NotTheBeesEventArgs {OriginalMethod = originalMethod};
			if (NotTheBees != null)
			{
				NotTheBees(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the FindLowestCloud <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FindLowestCloudEventArgs> FindLowestCloud;
		
		/// <summary>
		/// Returns args, not a position. Any value a handler wants to hand back must be placed in
		/// the args object, which the caller then reads.
		/// </summary>
		public static FindLowestCloudEventArgs InvokeFindLowestCloud(object instanceAsSender, FindLowestCloudEventArgs.OriginalMethodDelegate originalMethod)
		{
			FindLowestCloudEventArgs args = new FindLowestCloudEventArgs {OriginalMethod = originalMethod};
			if (FindLowestCloud != null)
			{
				FindLowestCloud(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the FinishNotTheBees <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FinishNotTheBeesEventArgs> FinishNotTheBees;
		
		/// <summary>
		/// Same sequence as the other delegate-only wrappers: fresh args, a null check on
		/// FinishNotTheBees, a synchronous raise and the same instance returned.
		/// </summary>
		public static FinishNotTheBeesEventArgs InvokeFinishNotTheBees(object instanceAsSender, FinishNotTheBeesEventArgs.OriginalMethodDelegate originalMethod)
		{
			FinishNotTheBeesEventArgs args = new FinishNotTheBeesEventArgs {OriginalMethod = originalMethod};
			if (FinishNotTheBees != null)
			{
				FinishNotTheBees(instanceAsSender, args);
			}
			return args;
		}
		
		/// <summary>
		/// Occurs before the FinishGetGoodWorld <see cref="global::Terraria.WorldGen"/> method runs.
		/// </summary>
		public static event EventHandler<FinishGetGoodWorldEventArgs> FinishGetGoodWorld;
	}
}
