/*
 * Declares MonoMod-style hook delegates for `Terraria.WorldGen` methods: each `hook_` delegate
 * takes that method's matching `orig_` delegate first, then the method's own parameters, and
 * returns the method's own type. A handler with one of these signatures receives `orig` and
 * decides whether and how to call it. Calling it runs the next handler in the chain or, at the
 * end, the original method. Skipping it replaces that behaviour entirely. Because this class sits
 * inside namespace `On.Terraria`, the game's own types are written as `global::Terraria`, and bare
 * `WorldGen` means this class.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using ReLogic.OS;
using ReLogic.Utilities;
using Terraria;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.GameContent;



namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The handler gets `orig` first, then the same `x` and `y` the hooked method receives.
        /// Passing other coordinates to `orig` makes the original act on another tile; not calling
        /// it skips the check there. `EditorBrowsable(Never)`, repeated on every delegate here,
        /// only hides the type from IDE completion lists; code can still name it and compile
        /// against it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckRockGolemHead(WorldGen.orig_CheckRockGolemHead orig, int x, int y);
        
        /// <summary>
        /// The bool the handler returns is what callers of the hooked method see, so a handler that
        /// calls `orig` should normally return its result. `feedback` is an interface, so any
        /// `IRoomCheckFeedback` implementation can be handed on to `orig` in its place. `iteration`
        /// must be forwarded as received unless the handler means to change it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRoom(WorldGen.orig_CheckRoom orig, int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        
        /// <summary>
        /// The bool the handler returns becomes the result callers see. Returning a constant
        /// without calling `orig` decides the outcome for every tile, whatever the world holds at
        /// `x`, `y`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSeaOat(WorldGen.orig_CheckSeaOat orig, int x, int y);
        
        /// <summary>
        /// `type` is a `ushort`. Any tile type a handler passes to `orig` must fit 0 to 65535, or
        /// it needs an explicit cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSign(WorldGen.orig_CheckSign orig, int x, int y, ushort type);
        
        /// <summary>
        /// The only input besides `orig` is the NPC `type`. The handler's bool return decides the
        /// outcome callers see for that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSpecialTownNPCSpawningConditions(WorldGen.orig_CheckSpecialTownNPCSpawningConditions orig, int type);
        
        /// <summary>
        /// The second coordinate is named `j` while the first is `x`. Forward them in this order;
        /// both are `int`, so swapping them compiles without warning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckStalactite(WorldGen.orig_CheckStalactite orig, int x, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckStalactiteEcho(WorldGen.orig_CheckStalactiteEcho orig, int x, int j);
        
        /// <summary>
        /// The handler returns nothing, so it affects callers only through what it does to world
        /// state before or after calling `orig`, or by not calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckStinkbugBlocker(WorldGen.orig_CheckStinkbugBlocker orig, int x, int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSunflower(WorldGen.orig_CheckSunflower orig, int i, int j, int type);
        
        /// <summary>
        /// `x`, `y` and `type` are all `int`. When forwarding to `orig`, a misordered argument
        /// still compiles and the original runs on the wrong tile or type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSuper(WorldGen.orig_CheckSuper orig, int x, int y, int type);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTallGate(WorldGen.orig_CheckTallGate orig, int x, int y, int type);
        
        /// <summary>
        /// Six positional values reach the handler: a start corner `sx`, `sy`, a size `w`, `h`, a
        /// `mode` and an `AnchorType`. The first five are all `int`, so swapping `w` and `h` when
        /// calling `orig` compiles silently. The bool the handler returns is what callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTileAnchors(WorldGen.orig_CheckTileAnchors orig, int sx, int sy, int w, int h, int mode, global::Terraria.Enums.AnchorType anchor);
        
        /// <summary>
        /// Unlike its neighbours this returns an `int`, not a bool. A handler that skips `orig`
        /// must produce a value that callers read the same way as the original's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CheckTileBreakability(WorldGen.orig_CheckTileBreakability orig, int x, int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTileBreakability2_ShouldTileSurvive(WorldGen.orig_CheckTileBreakability2_ShouldTileSurvive orig, int x, int y);
        
        /// <summary>
        /// `ITile` is written `global::Terraria.ITile`: inside `On.Terraria`, a plain
        /// `Terraria.ITile` would be looked up under `On.Terraria` first. `target` is passed to the
        /// handler as an interface value, and the handler may give `orig` a different tile.
        /// `scanForContainer` flows through unchanged unless the handler alters it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTileBreakability_HasReasonToReturnEarly(WorldGen.orig_CheckTileBreakability_HasReasonToReturnEarly orig, int ignoreType, global::Terraria.ITile target, bool scanForContainer);
        
        /// <summary>
        /// Nine `int` parameters follow `orig` here: type, start corner, size and two
        /// style/frame-increment pairs. A handler must forward them in exact order, because any
        /// swap among them still type-checks. The returned bool replaces the original's answer for
        /// callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTileFrames(WorldGen.orig_CheckTileFrames orig, int type, int sx, int sy, int w, int h, int styleX, int frameXinc, int styleY, int frameYinc);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTorch(WorldGen.orig_CheckTorch orig, int x, int y);
        
        /// <summary>
        /// `x`, `y` and `type` arrive as they were passed to the hooked method. A handler that
        /// changes `type` before calling `orig` makes the original treat the tile as that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTrapDoor(WorldGen.orig_CheckTrapDoor orig, int x, int y, int type);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTree(WorldGen.orig_CheckTree orig, int i, int j);
        
        /// <summary>
        /// `CheckTreeSettings` is a type nested inside the game's `WorldGen`, hence
        /// `global::Terraria.WorldGen.CheckTreeSettings`. Here a bare `WorldGen` names this hook
        /// class, which has no such member. The handler receives the settings value as given and
        /// can pass another to `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTreeWithSettings(WorldGen.orig_CheckTreeWithSettings orig, int x, int y, global::Terraria.WorldGen.CheckTreeSettings settings);
        
        /// <summary>
        /// The tile `type` comes first as a `ushort`, before `x` and `y`. This order differs from
        /// most check hooks in this class, where the type comes last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckUnderwaterPlant(WorldGen.orig_CheckUnderwaterPlant orig, ushort type, int x, int y);
        
        /// <summary>
        /// `tileCache` is an `ITile` handed in alongside the coordinates. The handler may pass a
        /// different tile to `orig`, and its bool return is what callers of the hooked method get.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckVines(WorldGen.orig_CheckVines orig, int i, int j, int type, global::Terraria.ITile tileCache);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckWeaponsRack(WorldGen.orig_CheckWeaponsRack orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckWoman(WorldGen.orig_CheckWoman orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckXmasTree(WorldGen.orig_CheckXmasTree orig, int x, int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChlorophyteDefense(WorldGen.orig_ChlorophyteDefense orig, int x, int y);
        
        /// <summary>
        /// Besides `orig` this takes no parameters. A handler can only run code before or after
        /// `orig`, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllBrokenTraps(WorldGen.orig_ClearAllBrokenTraps orig);
        
        /// <summary>
        /// `pointsWeAlreadyWentOver` is a `List&lt;Point&gt;`, a reference type. Points a handler
        /// adds or removes are visible to `orig` and to the caller that passed the list.
        /// `startTileCoords` is a `Point` struct, so changing the handler's copy affects only what
        /// the handler forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBrokenTraps(WorldGen.orig_ClearBrokenTraps orig, Point startTileCoords, List<Point> pointsWeAlreadyWentOver);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPendingLiquid(WorldGen.orig_ClearPendingLiquid orig);
        
        /// <summary>
        /// `tierColor` is the only input besides `orig`. A handler can forward a different value or
        /// skip the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUnbreakableWallsWithPaintUpTo(WorldGen.orig_ClearUnbreakableWallsWithPaintUpTo orig, int tierColor);
        
        /// <summary>
        /// The bool return reaches the caller unchanged from the handler. `forced` is forwarded as
        /// received unless the handler overrides it before calling `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseDoor(WorldGen.orig_CloseDoor orig, int i, int j, bool forced);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudIsland(WorldGen.orig_CloudIsland orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudLake(WorldGen.orig_CloudLake orig, int i, int j);
        
        /// <summary>
        /// The handler's bool return is the answer callers receive for the tile at `x`, `y`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ConsideredSolidTileForAnchor(WorldGen.orig_ConsideredSolidTileForAnchor orig, int x, int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertSkyIslands(WorldGen.orig_ConvertSkyIslands orig, int convertType, bool growTrees);
        
        /// <summary>
        /// Three `int` type parameters follow the coordinates: `newFloorType`, `oldTreeType` and
        /// `newTreeType`. Keeping their order when calling `orig` matters because any permutation
        /// compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertTreeAndGround(WorldGen.orig_ConvertTreeAndGround orig, int x, int y, int newFloorType, int oldTreeType, int newTreeType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertTreeAndGround_Branches(WorldGen.orig_ConvertTreeAndGround_Branches orig, int x, int y, int newType);
        
        /// <summary>
        /// `theTile` is a `ref` parameter, so the handler sees the caller's own variable. Assigning
        /// a different tile to it before calling `orig` changes what the original works on, and the
        /// assignment remains visible to the caller after the handler returns. The handler must
        /// pass it on with `ref`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert_ActuallyConvertTile(WorldGen.orig_Convert_ActuallyConvertTile orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        
        /// <summary>
        /// Shares the `ref ITile` rule of the tile conversion hook, but the last argument is
        /// `newStyle` rather than a type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert_ActuallyConvertTorch(WorldGen.orig_Convert_ActuallyConvertTorch orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newStyle);
        
        /// <summary>
        /// Same `ref ITile` contract as the tile and torch conversion hooks, but for walls. The
        /// handler's changes to `theTile` reach both `orig` and the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert_ActuallyConvertWall(WorldGen.orig_Convert_ActuallyConvertWall orig, int conversionType, int x, int y, ref global::Terraria.ITile theTile, int newType);
        
        /// <summary>
        /// The `_int_int_int_bool_bool` suffix records the parameter types. It keeps this name
        /// distinct from the five-argument conversion overload below, which adds a `size`
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert_int_int_int_bool_bool(WorldGen.orig_Convert_int_int_int_bool_bool orig, int i2, int j2, int conversionType, bool tiles, bool walls);
        
        /// <summary>
        /// This is the overload with an extra `int size` before the two bool flags, and the name
        /// suffix `_int_int_int_int_bool_bool` marks it. The `tiles` and `walls` flags are passed
        /// by position, so swapping them compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Convert_int_int_int_int_bool_bool(WorldGen.orig_Convert_int_int_int_int_bool_bool orig, int i, int j, int conversionType, int size, bool tiles, bool walls);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountGrowingPlantTiles(WorldGen.orig_CountGrowingPlantTiles orig, int x, int y, int range, int type);
        
        /// <summary>
        /// `tiletypes` is an `int[]`, so the handler and `orig` share the caller's array object.
        /// `cap` and `radius` are forwarded by position, and the `int` the handler returns is what
        /// callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountNearBlocksTypes(WorldGen.orig_CountNearBlocksTypes orig, int i, int j, int radius, int cap, int[] tiletypes);
        
        /// <summary>
        /// The hooked method returns nothing, so its results reach the caller only through the
        /// `tileTypeCounts` array. A handler that skips `orig` must fill that array itself for
        /// callers to see counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountTileTypesInArea(WorldGen.orig_CountTileTypesInArea orig, int[] tileTypeCounts, int startX, int endX, int startY, int endY);
        
        /// <summary>
        /// Returns an `int[]`. A handler can return `orig`'s array, modify it in place or return a
        /// new one. `oreTypes` is shared by reference with the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_CountTileTypesInWorld(WorldGen.orig_CountTileTypesInWorld orig, int[] oreTypes);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountTiles(WorldGen.orig_CountTiles orig, int X);
        
        /// <summary>
        /// The handler must return a `Task`; returning the one `orig` produces lets callers await
        /// the real generation. `afterGeneration` is a callback of the game's
        /// `WorldGenerationFinishCallback` type that the handler can forward or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Task hook_CreateNewWorld(WorldGen.orig_CreateNewWorld orig, GenerationProgress progress, WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        
        /// <summary>
        /// `position` is a `Vector2D` and `crimDir` an `int`. Both are passed by value, so changing
        /// them inside the handler affects only what it forwards to `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrimEnt(WorldGen.orig_CrimEnt orig, Vector2D position, int crimDir);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrimPlaceHearts(WorldGen.orig_CrimPlaceHearts orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrimStart(WorldGen.orig_CrimStart orig, int i, int j);
        
        /// <summary>
        /// Both arguments are `Vector2D` values, `position` then `velocity`. Swapping them when
        /// calling `orig` still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrimVein(WorldGen.orig_CrimVein orig, Vector2D position, Vector2D velocity);
        
        /// <summary>
        /// The only input is the `string` `msg`. A handler can rewrite or drop it before
        /// forwarding, or skip `orig` to suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugLogLightning(WorldGen.orig_DebugLogLightning orig, string msg);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DefaultTreeWallTest(WorldGen.orig_DefaultTreeWallTest orig, int wallType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DesertCloudIsland(WorldGen.orig_DesertCloudIsland orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyHeart(WorldGen.orig_DestroyHeart orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DiamondTileFrame(WorldGen.orig_DiamondTileFrame orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DirtyRockRunner(WorldGen.orig_DirtyRockRunner orig, int i, int j);
        
        /// <summary>
        /// `passes` is a `List&lt;GenPass&gt;` shared by reference. A handler can add or remove
        /// passes before calling `orig`, or inspect the list afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisablePassesForSpecialSeeds(WorldGen.orig_DisablePassesForSpecialSeeds orig, List<GenPass> passes);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAdditionalChangesAroundSpawnIfNeeded(WorldGen.orig_DoAdditionalChangesAroundSpawnIfNeeded orig, int spawnX, int spawnY);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesWindBlowAtThisHeight(WorldGen.orig_DoesWindBlowAtThisHeight orig, int tileY);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DontStarveTryWateringTile(WorldGen.orig_DontStarveTryWateringTile orig, int x, int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDoorItem(WorldGen.orig_DropDoorItem orig, int x, int y, int doorStyle);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DungeonDesertCleanup(WorldGen.orig_DungeonDesertCleanup orig, int x);
        
        /// <summary>
        /// The `WorldItem` argument reaches the handler as the caller passed it. The handler's bool
        /// return replaces the original's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EligibleForSpawnProtection(WorldGen.orig_EligibleForSpawnProtection orig, WorldItem item);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EmptyLiquid(WorldGen.orig_EmptyLiquid orig, int x, int y);
        
        /// <summary>
        /// The area is given as `startX`, `endX`, `startY`, `endY`, with both x bounds first. This
        /// is not the x/y pair order some other hooks use, so mixing them compiles but checks
        /// another region.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EmptyTileCheck(WorldGen.orig_EmptyTileCheck orig, int startX, int endX, int startY, int endY, int ignoreID);
        
        /// <summary>
        /// The area arrives as one XNA `Rectangle`, fully qualified here, rather than as separate
        /// bounds. Changing the handler's copy affects only what it passes to `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillWallHolesInArea(WorldGen.orig_FillWallHolesInArea orig, Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        
        /// <summary>
        /// Returns an `int` for one column between `startY` and `endY`. A handler that skips `orig`
        /// must still return a value of the same meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FillWallHolesInColumn(WorldGen.orig_FillWallHolesInColumn orig, int x, int startY, int endY);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FillWallHolesInSpot(WorldGen.orig_FillWallHolesInSpot orig, int originX, int originY, int maxWallsThreshold);
        
        /// <summary>
        /// `includeGuide` selects behaviour in the original. The `int` the handler returns is what
        /// callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindAnyHomelessTownNPC(WorldGen.orig_FindAnyHomelessTownNPC orig, bool includeGuide);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindLowestCloud(WorldGen.orig_FindLowestCloud orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindNPCLookingForHomeThatCanMoveIn(WorldGen.orig_FindNPCLookingForHomeThatCanMoveIn orig, int npcType);
        
        /// <summary>
        /// This and the `Finish` hooks after it take no arguments besides `orig`. Their handlers
        /// can only run code before or after the original, or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(WorldGen.orig_Finish orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishDrunkGen(WorldGen.orig_FinishDrunkGen orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishGetGoodWorld(WorldGen.orig_FinishGetGoodWorld orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishNoTraps(WorldGen.orig_FinishNoTraps orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishNotTheBees(WorldGen.orig_FinishNotTheBees orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishRemixWorld(WorldGen.orig_FinishRemixWorld orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishTenthAnniversaryWorld(WorldGen.orig_FinishTenthAnniversaryWorld orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishTenthAnniversaryWorldPaintTreesAndMushrooms(WorldGen.orig_FinishTenthAnniversaryWorldPaintTreesAndMushrooms orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixChand(WorldGen.orig_FixChand orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixChands(WorldGen.orig_FixChands orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixHeart(WorldGen.orig_FixHeart orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixHearts(WorldGen.orig_FixHearts orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixSunflower(WorldGen.orig_FixSunflower orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixSunflowers(WorldGen.orig_FixSunflowers orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloatingIsland(WorldGen.orig_FloatingIsland orig, int i, int j);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForbidsSloping(WorldGen.orig_ForbidsSloping orig, int x, int y);
        
        /// <summary>
        /// Unlike the integer-only hooks, this passes the speeds as `double` and a `good` flag.
        /// Forwarding integer-valued speeds still compiles through implicit conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GERunner(WorldGen.orig_GERunner orig, int i, int j, double speedX, double speedY, bool good);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GemTreeGroundTest(WorldGen.orig_GemTreeGroundTest orig, int tileType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GemTreeWallTest(WorldGen.orig_GemTreeWallTest orig, int wallType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GeneratePlanteraBulbOnAllMechsDefeated(WorldGen.orig_GeneratePlanteraBulbOnAllMechsDefeated orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateSkyBlockWorld(WorldGen.orig_GenerateSkyBlockWorld orig, GenerationProgress progress);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateUnderworldStartingMound(WorldGen.orig_GenerateUnderworldStartingMound orig);
        
        /// <summary>
        /// The bool return is what callers see. `customProgressObject` and `customController` are
        /// forwarded as given unless the handler replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateWorld(WorldGen.orig_GenerateWorld orig, GenerationProgress customProgressObject, WorldGenerator.Controller customController);
        
        /// <summary>
        /// `currentDungeon` and `clearOld` arrive unchanged. A handler may forward different values
        /// to `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateWorld_SetupDungeonGenVars(WorldGen.orig_GenerateWorld_SetupDungeonGenVars orig, int currentDungeon, bool clearOld);
        
        /// <summary>
        /// Returns a `Point` struct, so callers receive a copy; a handler can adjust it after
        /// calling `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point hook_GetAdjustedFloorPosition(WorldGen.orig_GetAdjustedFloorPosition orig, int x, int y);
        
        /// <summary>
        /// `treeFrame` and `treeStyle` are `ref`, and the three sizes are `out`. C# requires the
        /// handler to assign every `out` parameter before returning, so one that skips `orig` must
        /// set `floorY` and both frame sizes itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAshTreeFoliageData(WorldGen.orig_GetAshTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        
        /// <summary>
        /// `corruptCount`, `crimsonCount` and `hallowedCount` are `out`. Calling `orig` with `out`
        /// arguments assigns them all; a handler that skips it must set each one before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBiomeInfluence(WorldGen.orig_GetBiomeInfluence orig, int startX, int endX, int startY, int endY, out int corruptCount, out int crimsonCount, out int hallowedCount);
        
        /// <summary>
        /// Three `out bool` flags follow the coordinates and frame values. A handler that does not
        /// call `orig` must assign `evil`, `good` and `crimson` itself, or the code will not
        /// compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCactusType(WorldGen.orig_GetCactusType orig, int tileX, int tileY, int frameX, int frameY, out bool evil, out bool good, out bool crimson);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCampfireItemDrop(WorldGen.orig_GetCampfireItemDrop orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChestIcon(WorldGen.orig_GetChestIcon orig, int chestStyle, bool containers2);
        
        /// <summary>
        /// Same `ref`/`out` shape as the ash tree foliage hook. A handler that skips `orig` must
        /// assign `floorY`, `topTextureFrameWidth` and `topTextureFrameHeight`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCommonTreeFoliageData(WorldGen.orig_GetCommonTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentBackgroundOfStyle(WorldGen.orig_GetCurrentBackgroundOfStyle orig, int backgroundStyle);
        
        /// <summary>
        /// Four `out` values, `fail`, `desiredStyle`, `height` and `y`, are produced from `x` and
        /// `j`. A handler that does not call `orig` must assign all four before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDesiredStalagtiteStyle(WorldGen.orig_GetDesiredStalagtiteStyle orig, int x, int j, out bool fail, out int desiredStyle, out int height, out int y);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDoorItem(WorldGen.orig_GetDoorItem orig, int doorStyle);
        
        /// <summary>
        /// `itemType` and `chestStyle` are `ref`, so a handler can read the values `orig` wrote and
        /// change them before control returns to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDungeonLootAndChestStyle(WorldGen.orig_GetDungeonLootAndChestStyle orig, int x, int y, ref int itemType, ref int chestStyle);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFruitForPot(WorldGen.orig_GetFruitForPot orig, int x, int y, int potStyle);
        
        /// <summary>
        /// Same contract as the other foliage data hooks: two `ref` frame values in, three `out`
        /// sizes that must be assigned on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGemTreeFoliageData(WorldGen.orig_GetGemTreeFoliageData orig, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHollowTreeFoliageStyle(WorldGen.orig_GetHollowTreeFoliageStyle orig);
        
        /// <summary>
        /// Each `GetItemDrop_` hook from here on maps `style` to an `int` result. The handler's
        /// return value replaces the original's, so returning something else changes the result for
        /// that style without calling `orig`.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Bathtubs(WorldGen.orig_GetItemDrop_Bathtubs orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Beds(WorldGen.orig_GetItemDrop_Beds orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Benches(WorldGen.orig_GetItemDrop_Benches orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Bookcases(WorldGen.orig_GetItemDrop_Bookcases orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Bottles(WorldGen.orig_GetItemDrop_Bottles orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Candelabras(WorldGen.orig_GetItemDrop_Candelabras orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Candles(WorldGen.orig_GetItemDrop_Candles orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Chair(WorldGen.orig_GetItemDrop_Chair orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Chandeliers(WorldGen.orig_GetItemDrop_Chandeliers orig, int style);
        
        /// <summary>
        /// The suffix `_int_bool` separates this overload from `_int_int_int`, which takes
        /// coordinates and a type instead of a style and flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Chests_int_bool(WorldGen.orig_GetItemDrop_Chests_int_bool orig, int style, bool secondType);
        
        /// <summary>
        /// This overload looks up by tile position `x`, `y` and `type`. Its handler returns the
        /// `int` callers receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Chests_int_int_int(WorldGen.orig_GetItemDrop_Chests_int_int_int orig, int x, int y, int type);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Clocks(WorldGen.orig_GetItemDrop_Clocks orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Dressers(WorldGen.orig_GetItemDrop_Dressers orig, int style);
        
        /// <summary>
        /// Like the first chest overload, this takes `style` plus a `secondType` flag. A swapped
        /// flag still compiles, so forward it as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_FakeChests(WorldGen.orig_GetItemDrop_FakeChests orig, int style, bool secondType);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Lamps(WorldGen.orig_GetItemDrop_Lamps orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Lanterns(WorldGen.orig_GetItemDrop_Lanterns orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_MusicBoxes(WorldGen.orig_GetItemDrop_MusicBoxes orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Pianos(WorldGen.orig_GetItemDrop_Pianos orig, int style);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_PicnicTables(WorldGen.orig_GetItemDrop_PicnicTables orig, int style);
        
        /// <summary>
        /// Last hook in this class. Like the other `GetItemDrop_` hooks, it turns `style` into the
        /// `int` the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetItemDrop_Platforms(WorldGen.orig_GetItemDrop_Platforms orig, int style);
    }
}
