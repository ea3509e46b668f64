/*
 * Declares the handler delegate types through which code can wrap a set of Terraria WorldGen
 * methods, one delegate for each wrapped method. Each delegate takes, as its first parameter, an
 * orig value of the matching orig_mfwh_ type, followed by the wrapped method's parameters with the
 * same out and ref modifiers and the same return type. A handler runs in place of the wrapped
 * method, and calling orig with the arguments is how it reaches the wrapped behaviour. Whatever
 * the handler returns, or leaves in its out and ref parameters, is what the caller receives. Every
 * declaration carries EditorBrowsable(Never), so editors leave these types out of completion
 * lists, but code can still use them.
 */
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Graphics.Capture;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using System;
using System.Collections.Concurrent;

namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// A handler must assign offsetToTrunk on every return path, because C# requires this for
        /// out parameters. Passing it straight to orig as out offsetToTrunk meets that rule. A
        /// handler that skips orig has to set the value itself before returning its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileATreeBranch(orig_mfwh_IsTileATreeBranch orig, int x, int y, out int offsetToTrunk);
        /// <summary>
        /// The same out rule as the branch check applies here. A handler that returns early without
        /// calling orig must still write offsetToTrunk, or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileATreeRoot(orig_mfwh_IsTileATreeRoot orig, int x, int y, out int offsetToTrunk);
        /// <summary>
        /// Only a coordinate pair comes in and a bool goes out. A handler can override the answer
        /// for particular x and y values by returning its own bool instead of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileLoaded(orig_mfwh_IsTileLoaded orig, int x, int y);
        /// <summary>
        /// The type and distance arguments reach orig unchanged unless the handler alters them. For
        /// example, calling orig(x, y, type, distance * 2) gives orig 20 when the caller passed 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileNearby(orig_mfwh_IsTileNearby orig, int x, int y, int type, int distance);
        /// <summary>
        /// This is a plain bool check on a coordinate pair. Returning orig(x, y) unchanged keeps
        /// the wrapped answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileReplaceable(orig_mfwh_IsTileReplaceable orig, int x, int y);
        /// <summary>
        /// The tile type here is a ushort, while IsTileNearby takes an int type. An int computed
        /// from it widens implicitly, but passing a different int back into orig needs an explicit
        /// cast to ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileTypeFitForTree(orig_mfwh_IsTileTypeFitForTree orig, ushort type);
        /// <summary>
        /// The single int parameter is named tree. The handler's bool return value becomes the
        /// caller's result, whether or not orig was consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTreeType(orig_mfwh_IsTreeType orig, int tree);
        /// <summary>
        /// This bool check on a coordinate pair follows the same pattern as the tile checks above
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsUndergroundDesert(orig_mfwh_IsUndergroundDesert orig, int x, int y);
        /// <summary>
        /// The return type is void, so a handler that never calls orig suppresses the wrapped work
        /// completely and returns nothing for the caller to check. Here i, j and islandStyle are
        /// forwarded as given, unless the handler changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_IslandHouse(orig_mfwh_IslandHouse orig, int i, int j, int islandStyle);
        /// <summary>
        /// There are no parameters besides orig. The handler can only decide whether orig runs and
        /// what code runs before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_JustQuit(orig_mfwh_JustQuit orig);
        /// <summary>
        /// The return value is a bool, so a handler can report an outcome different from orig's. It
        /// can also return without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillActuator(orig_mfwh_KillActuator orig, int i, int j);
        /// <summary>
        /// The fail, effectOnly and noItem flags arrive as the caller set them. For example,
        /// orig(i, j, fail, effectOnly, true) forwards noItem as true whatever the caller chose,
        /// while leaving the other two flags untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile(orig_mfwh_KillTile orig, int i, int j, bool fail, bool effectOnly, bool noItem);
        /// <summary>
        /// tileCache comes in as an ITile after the coordinates. A handler that forwards it passes
        /// the same reference it received on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_DropBait(orig_mfwh_KillTile_DropBait orig, int i, int j, ITile tileCache);
        /// <summary>
        /// includeLargeObjectDrops comes last, after tileCache. Forwarding the arguments in the
        /// declared order keeps x, y, the tile and the flag aligned with what orig expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_DropItems(orig_mfwh_KillTile_DropItems orig, int x, int y, ITile tileCache, bool includeLargeObjectDrops);
        /// <summary>
        /// dropItem, dropItemStack, secondaryItem, secondaryItemStack and noPrefix are all out
        /// parameters, so each must be assigned before the handler returns. A usual shape is to
        /// call orig first and then change one value, for example setting dropItemStack to 2 where
        /// orig left 1, keeping the others as orig wrote them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_GetItemDrops(orig_mfwh_KillTile_GetItemDrops orig, int x, int y, ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);
        /// <summary>
        /// The int result is what the caller gets. A handler returning orig(fail, tileCache) + 1
        /// turns a wrapped result of 5 into 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_KillTile_GetTileDustAmount(orig_mfwh_KillTile_GetTileDustAmount orig, bool fail, ITile tileCache);
        /// <summary>
        /// The four ref parameters arrive already holding the caller's values, unlike out
        /// parameters. A handler can read dropIsWood, bonusWood, dropItem and secondaryItem before
        /// orig runs. Whatever they hold when the handler returns is what the caller sees,
        /// including any changes orig made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_GetTreeDrops(orig_mfwh_KillTile_GetTreeDrops orig, int i, int j, ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
        /// <summary>
        /// Like the dust amount hook above, this returns an int. Here the int is produced from a
        /// position plus tileCache rather than from the fail flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_KillTile_MakeTileDust(orig_mfwh_KillTile_MakeTileDust orig, int i, int j, ITile tileCache);
        /// <summary>
        /// This returns void and forwards i, j, fail and tileCache. Skipping orig means the wrapped
        /// step is simply not performed for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillTile_PlaySounds(orig_mfwh_KillTile_PlaySounds orig, int i, int j, bool fail, ITile tileCache);
        /// <summary>
        /// The bool result on an x and y pair decides the answer the caller acts on. Returning
        /// false without calling orig overrides whatever orig would have said.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillTile_ShouldDropSeeds(orig_mfwh_KillTile_ShouldDropSeeds orig, int x, int y);
        /// <summary>
        /// This is the wall counterpart of the KillTile hook, with one fail flag instead of three.
        /// A handler can pass a different fail value into orig than the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall(orig_mfwh_KillWall orig, int i, int j, bool fail);
        /// <summary>
        /// The bool comes from fail and tileCache alone, with no coordinates. Returning orig(fail,
        /// tileCache) unchanged keeps the wrapped result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWall_CheckFailure(orig_mfwh_KillWall_CheckFailure orig, bool fail, ITile tileCache);
        /// <summary>
        /// This returns void with a position and tileCache. The handler can run extra work before
        /// or after orig, or replace orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_DropItems(orig_mfwh_KillWall_DropItems orig, int i, int j, ITile tileCache);
        /// <summary>
        /// The int result is derived only from tileCache, so no parameter carries the position. A
        /// handler that needs coordinates cannot get them through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_KillWall_GetItemDrops(orig_mfwh_KillWall_GetItemDrops orig, ITile tileCache);
        /// <summary>
        /// The coordinates and tileCache are forwarded as given, and no result flows back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_MakeWallDust(orig_mfwh_KillWall_MakeWallDust orig, int i, int j, ITile tileCache);
        /// <summary>
        /// The signature matches the wall dust hook just above, but it has its own orig type, so
        /// the two are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillWall_PlaySounds(orig_mfwh_KillWall_PlaySounds orig, int i, int j, ITile tileCache);
        /// <summary>
        /// KillWire through KillWire4 share the shape (int i, int j) returning bool, but each has
        /// its own orig type and is a distinct delegate type. The same method can be converted to
        /// any of them, but an instance of one cannot be assigned where another is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire(orig_mfwh_KillWire orig, int i, int j);
        /// <summary>
        /// This has the same shape as KillWire, and the distinct delegate type rule above applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire2(orig_mfwh_KillWire2 orig, int i, int j);
        /// <summary>
        /// This has the same shape as KillWire and KillWire2, with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire3(orig_mfwh_KillWire3 orig, int i, int j);
        /// <summary>
        /// This is the last of the four same-shaped wire delegates, with its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_KillWire4(orig_mfwh_KillWire4 orig, int i, int j);
        /// <summary>
        /// strengthMultiplier is a double, and the delegate puts no range on it. Passing 0.5 to
        /// orig where the caller passed 1.0 halves the value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Lakinater(orig_mfwh_Lakinater orig, int i, int j, double strengthMultiplier);
        /// <summary>
        /// fromWiring is forwarded as a bool beside x and y. A handler can branch on it, for
        /// example calling orig only when it is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LaunchRocket(orig_mfwh_LaunchRocket orig, int x, int y, bool fromWiring);
        /// <summary>
        /// This has the same parameters as LaunchRocket but a separate orig type, so a handler must
        /// be created against this delegate type specifically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LaunchRocketSmall(orig_mfwh_LaunchRocketSmall orig, int x, int y, bool fromWiring);
        /// <summary>
        /// No arguments besides orig, so the handler controls only whether and when the wrapped
        /// step runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LavaLayerCaverer(orig_mfwh_LavaLayerCaverer orig);
        /// <summary>
        /// This is a bool check on i and j, and the handler's return value replaces the wrapped
        /// answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_LeftEdgeCanBeAttachedTo(orig_mfwh_LeftEdgeCanBeAttachedTo orig, int i, int j);
        /// <summary>
        /// There are no parameters and no result, so the only choices are to call orig, skip it, or
        /// add work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LiquidInteractionsCleanup(orig_mfwh_LiquidInteractionsCleanup orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MakeWateryIceThing(orig_mfwh_MakeWateryIceThing orig, int i, int j);
        /// <summary>
        /// The coordinates are named X and Y in capitals here. The bool result is whatever the
        /// handler returns, which need not come from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_MarblePileWithStatues(orig_mfwh_MarblePileWithStatues orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MatureTheHerbPlants(orig_mfwh_MatureTheHerbPlants orig);
        /// <summary>
        /// There are no parameters, so a handler that skips orig leaves the caller with nothing to
        /// detect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MessageLunarApocalypse(orig_mfwh_MessageLunarApocalypse orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MineHouse(orig_mfwh_MineHouse orig, int i, int j);
        /// <summary>
        /// This takes two int types and returns an int. A handler can check thisType and otherType
        /// first and call orig only for the pairs it does not handle itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_MossConversion(orig_mfwh_MossConversion orig, int thisType, int otherType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Mountinater(orig_mfwh_Mountinater orig, int i, int j);
        /// <summary>
        /// x and y are ref parameters, so the handler can move the anchor. Changing x from 10 to 11
        /// before calling orig(ref x, ref y, targetType, t) makes orig start from 11. Whatever x
        /// holds when the handler returns, after orig's own changes, is what the caller ends up
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MoveReplaceTileAnchor(orig_mfwh_MoveReplaceTileAnchor orig, ref int x, ref int y, int targetType, ITile t);
        /// <summary>
        /// feedback is typed as IRoomCheckFeedback, and nothing in the signature rules out null. A
        /// handler that dereferences it directly takes on that case, rather than leaving it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_MoveTownNPC(orig_mfwh_MoveTownNPC orig, int x, int y, int n, IRoomCheckFeedback feedback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MudWallRunner(orig_mfwh_MudWallRunner orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NearFriendlyWall(orig_mfwh_NearFriendlyWall orig, int x, int y);
        /// <summary>
        /// NoNearbyAbigailsFlower, NoNearbyChilletEggs and NoNearbyGlowTulips share the (i, j) to
        /// bool shape. Each has its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyAbigailsFlower(orig_mfwh_NoNearbyAbigailsFlower orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyChilletEggs(orig_mfwh_NoNearbyChilletEggs orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_NoNearbyGlowTulips(orig_mfwh_NoNearbyGlowTulips orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NotTheBees(orig_mfwh_NotTheBees orig);
        /// <summary>
        /// boost is a bool passed after the coordinates, and a handler may forward a different
        /// boost than the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OasisPlantWaterCheck(orig_mfwh_OasisPlantWaterCheck orig, int x, int y, bool boost);
        /// <summary>
        /// direction is an int beside i and j, and the bool result is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OpenDoor(orig_mfwh_OpenDoor orig, int i, int j, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OreHelper(orig_mfwh_OreHelper orig, int X, int Y);
        /// <summary>
        /// OrePatch returns bool, while OreHelper just above returns void, though both take X and
        /// Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_OrePatch(orig_mfwh_OrePatch orig, int X, int Y);
        /// <summary>
        /// stayInArea is a nullable Rectangle, so a handler must allow for both null and a value.
        /// Reading stayInArea.Value when HasValue is false throws InvalidOperationException. The
        /// two onlyReplace ints follow it, and they can be swapped without a compile error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OreRunner(orig_mfwh_OreRunner orig, int i, int j, double strength, int steps, int tileType, int wallType, Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OverGrownDungeon(orig_mfwh_OverGrownDungeon orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OverGrownDungeonWithRainbowMoss(orig_mfwh_OverGrownDungeonWithRainbowMoss orig);
        /// <summary>
        /// The paint colours are bytes from 0 to 255. A colour computed as an int needs an explicit
        /// cast back to byte before it goes to orig, and values above 255 wrap in an unchecked
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheClouds(orig_mfwh_PaintTheClouds orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheDungeon(orig_mfwh_PaintTheDungeon orig, byte tilePaintColor, byte wallPaintColor);
        /// <summary>
        /// This uses the same two-byte pattern as the other paint hooks, with the parameters named
        /// livingTreePaintColor and livingTreeWallPaintColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheLivingTrees(orig_mfwh_PaintTheLivingTrees orig, byte livingTreePaintColor, byte livingTreeWallPaintColor);
        /// <summary>
        /// There are no colour arguments here, unlike the two-byte paint hooks, so the hook cannot
        /// pass colours through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheMushrooms(orig_mfwh_PaintTheMushrooms orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintThePurityGrass(orig_mfwh_PaintThePurityGrass orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintThePyramids(orig_mfwh_PaintThePyramids orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheSand(orig_mfwh_PaintTheSand orig, byte tilePaintColor, byte wallPaintColor);
        /// <summary>
        /// This takes no colour parameters, unlike PaintTheSand above, so a handler cannot pick
        /// colours through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheSandRainbowAndSandWallsBlack(orig_mfwh_PaintTheSandRainbowAndSandWallsBlack orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheTemple(orig_mfwh_PaintTheTemple orig, byte tilePaintColor, byte wallPaintColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PaintTheTrees(orig_mfwh_PaintTheTrees orig);
        /// <summary>
        /// Place1x1 takes type as an int, while Place1x2 and most of the PlaceNxM delegates below
        /// take a ushort. A handler shared across them has to convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x1(orig_mfwh_Place1x1 orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x2(orig_mfwh_Place1x2 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1x2Top(orig_mfwh_Place1x2Top orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place1xX(orig_mfwh_Place1xX orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x1(orig_mfwh_Place2x1 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x2(orig_mfwh_Place2x2 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// Place2x2Horizontal returns a bool, unlike the void Place2x2, and its last parameter is
        /// spelled Style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Place2x2Horizontal(orig_mfwh_Place2x2Horizontal orig, int x, int y, ushort type, int Style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x2Style(orig_mfwh_Place2x2Style orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2x3Wall(orig_mfwh_Place2x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place2xX(orig_mfwh_Place2xX orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x1(orig_mfwh_Place3x1 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x2(orig_mfwh_Place3x2 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x2Wall(orig_mfwh_Place3x2Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x3(orig_mfwh_Place3x3 orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x3Wall(orig_mfwh_Place3x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place3x4(orig_mfwh_Place3x4 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// Place4x2 inserts an int direction between type and style. Because direction and style
        /// are both int, forwarding them to orig in the wrong order compiles and silently swaps
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place4x2(orig_mfwh_Place4x2 orig, int x, int y, ushort type, int direction, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place4x3Wall(orig_mfwh_Place4x3Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place5x4(orig_mfwh_Place5x4 orig, int x, int y, ushort type, int style);
        /// <summary>
        /// Place6x3 uses the same direction then style order as Place4x2, with the same risk of
        /// swapping them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place6x3(orig_mfwh_Place6x3 orig, int x, int y, ushort type, int direction, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Place6x4Wall(orig_mfwh_Place6x4Wall orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceActuator(orig_mfwh_PlaceActuator orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceAlch(orig_mfwh_PlaceAlch orig, int x, int y, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceBamboo(orig_mfwh_PlaceBamboo orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceBanner(orig_mfwh_PlaceBanner orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceCannon(orig_mfwh_PlaceCannon orig, int x, int y, ushort type, int style);
        /// <summary>
        /// This returns a Point, so a handler that skips orig must build one itself, and
        /// default(Point) is (0, 0). Note that the parameters are named x and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Point hook_mfwh_PlaceCatTail(orig_mfwh_PlaceCatTail orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChand(orig_mfwh_PlaceChand orig, int x, int y, ushort type, int style);
        /// <summary>
        /// This returns an int and takes a bool notNearOtherChests before style. The caller uses
        /// whatever int the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_PlaceChest(orig_mfwh_PlaceChest orig, int x, int y, ushort type, bool notNearOtherChests, int style);
        /// <summary>
        /// PlaceChestDirect adds an int id after style and returns nothing, unlike the
        /// int-returning PlaceChest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChestDirect(orig_mfwh_PlaceChestDirect orig, int x, int y, ushort type, int style, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceChilletEggs(orig_mfwh_PlaceChilletEggs orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceDoor(orig_mfwh_PlaceDoor orig, int i, int j, int type, int style);
        /// <summary>
        /// This has the same parameter order as PlaceChestDirect, ending in style then id, but uses
        /// a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceDresserDirect(orig_mfwh_PlaceDresserDirect orig, int x, int y, ushort type, int style, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceDye(orig_mfwh_PlaceDye orig, int x, int y, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceGnome(orig_mfwh_PlaceGnome orig, int x, int y, int style);
        /// <summary>
        /// The last parameter is inheritPaint, a bool, after two ints styleX and styleY that the
        /// compiler cannot tell apart if swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceJunglePlant(orig_mfwh_PlaceJunglePlant orig, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceLilyPad(orig_mfwh_PlaceLilyPad orig, int x, int j);
        /// <summary>
        /// liquidType and amount are bytes, so 255 is the largest amount a handler can pass to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceLiquid(orig_mfwh_PlaceLiquid orig, int x, int y, byte liquidType, byte amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceLogicTiles(orig_mfwh_PlaceLogicTiles orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceMB(orig_mfwh_PlaceMB orig, int X, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceMan(orig_mfwh_PlaceMan orig, int i, int j, int dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceOasis(orig_mfwh_PlaceOasis orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceOasisPlant(orig_mfwh_PlaceOasisPlant orig, int X, int Y, ushort type);
        /// <summary>
        /// PlaceObject has four ints after mute: style, alternate, random and direction. Since they
        /// share a type, forwarding them out of order is not caught when the code compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceObject(orig_mfwh_PlaceObject orig, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceOnTable1x1(orig_mfwh_PlaceOnTable1x1 orig, int x, int y, int type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlacePot(orig_mfwh_PlacePot orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlacePumpkin(orig_mfwh_PlacePumpkin orig, int x, int superY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSandTrap(orig_mfwh_PlaceSandTrap orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSign(orig_mfwh_PlaceSign orig, int x, int y, ushort type, int Style);
        /// <summary>
        /// Here the ushort type comes last, after the int pileStyle and pileSize, unlike the Place
        /// delegates where type follows the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceSmallPile(orig_mfwh_PlaceSmallPile orig, int i, int j, int pileStyle, int pileSize, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceStatueTrap(orig_mfwh_PlaceStatueTrap orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceSuitableHerbHere(orig_mfwh_PlaceSuitableHerbHere orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceSunflower(orig_mfwh_PlaceSunflower orig, int x, int y, ushort type);
        /// <summary>
        /// spiders is a bool, and this hook has no type or style parameter at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceTight(orig_mfwh_PlaceTight orig, int x, int y, bool spiders);
        /// <summary>
        /// PlaceTile takes Type as an int, then mute, forced, plr and style. The bool result
        /// returned to the caller is whatever the handler produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_PlaceTile(orig_mfwh_PlaceTile orig, int i, int j, int Type, bool mute, bool forced, int plr, int style);
        /// <summary>
        /// spawnX and spawnY are plain ints forwarded to orig, and no result comes back to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlaceTorchesAroundSpawn(orig_mfwh_PlaceTorchesAroundSpawn orig, int spawnX, int spawnY);
    }
}
