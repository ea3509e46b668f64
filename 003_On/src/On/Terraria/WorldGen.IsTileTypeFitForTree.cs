/*
 * Declares hook delegate types for static methods of Terraria's WorldGen, for use with MonoMod's
 * runtime detours. Each hook_ delegate takes a matching orig_ delegate as its first parameter,
 * followed by the hooked method's own parameters in order. A handler can therefore run code before
 * or after calling orig, change the arguments it forwards, or skip orig entirely. Every delegate
 * is marked EditorBrowsable Never, which hides it from IDE completion lists but leaves it usable
 * in code. The class holds no state and needs no call order.
 */
using System.ComponentModel;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;

using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.ResourceSets;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Widgets;
using Terraria.ID;
using Terraria.ServerBrowser;
using Terraria.WorldBuilding;

namespace On.Terraria {
    /// <summary>
    /// Hooks for the Terraria.WorldGen class.
    /// </summary>
    public static partial class WorldGen {

        /// <summary>
        /// A handler gets orig and the ushort tile type and must return a bool. Returning
        /// orig(type) unchanged keeps the default answer, so a handler that only overrides some
        /// types should still forward every other type to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileTypeFitForTree(orig_IsTileTypeFitForTree orig, ushort type);

        /// <summary>
        /// The parameter here is an int, while the previous hook takes a ushort, so one handler
        /// method cannot serve both delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTreeType(orig_IsTreeType orig, int tree);

        /// <summary>
        /// x and y are forwarded to orig in that order. Swapping them compiles without error
        /// because both are int, so handlers must keep the order when they pass the values on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUndergroundDesert(orig_IsUndergroundDesert orig, int x, int y);

        /// <summary>
        /// The return type is void, so a handler that skips orig has no result through which to
        /// report that the original body never ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IslandHouse(orig_IslandHouse orig, int i, int j, int islandStyle);

        /// <summary>
        /// Only orig is passed, so a handler can do no more than add work before or after orig, or
        /// leave orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JustQuit(orig_JustQuit orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillActuator(orig_KillActuator orig, int i, int j);

        /// <summary>
        /// fail, effectOnly and noItem are three bool parameters in a row. Passing them to orig in
        /// a different order compiles silently, so handlers should forward them by position exactly
        /// as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillTile(orig_KillTile orig, int i, int j, bool fail, bool effectOnly, bool noItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillTile_ShouldDropSeeds(orig_KillTile_ShouldDropSeeds orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillWall(orig_KillWall orig, int i, int j, bool fail);

        /// <summary>
        /// KillWire through KillWire4 share one signature, but in C# they are four distinct
        /// delegate types. A lambda converts to any of them, but an instance of one cannot be
        /// assigned to another without building a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire(orig_KillWire orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire2(orig_KillWire2 orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire3(orig_KillWire3 orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_KillWire4(orig_KillWire4 orig, int i, int j);

        /// <summary>
        /// strengthMultiplier is a double that a handler may rescale before calling orig. For
        /// example, passing strengthMultiplier * 2 hands orig 2.0 when the caller supplied 1.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lakinater(orig_Lakinater orig, int i, int j, double strengthMultiplier);

        /// <summary>
        /// This delegate has the same parameter list as the small variant below, and the fromWiring
        /// flag is forwarded as a plain bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocket(orig_LaunchRocket orig, int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LaunchRocketSmall(orig_LaunchRocketSmall orig, int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LavaLayerCaverer(orig_LavaLayerCaverer orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LeftEdgeCanBeAttachedTo(orig_LeftEdgeCanBeAttachedTo orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LiquidInteractionsCleanup(orig_LiquidInteractionsCleanup orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeWateryIceThing(orig_MakeWateryIceThing orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MarblePileWithStatues(orig_MarblePileWithStatues orig, int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatureTheHerbPlants(orig_MatureTheHerbPlants orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MessageLunarApocalypse(orig_MessageLunarApocalypse orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MineHouse(orig_MineHouse orig, int i, int j);

        /// <summary>
        /// The return type is int, so a handler that decides not to call orig must still produce an
        /// int of its own for every pair of thisType and otherType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MossConversion(orig_MossConversion orig, int thisType, int otherType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mountinater(orig_Mountinater orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MudWallRunner(orig_MudWallRunner orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearFriendlyWall(orig_NearFriendlyWall orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyAbigailsFlower(orig_NoNearbyAbigailsFlower orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyChilletEggs(orig_NoNearbyChilletEggs orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NoNearbyGlowTulips(orig_NoNearbyGlowTulips orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotTheBees(orig_NotTheBees orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OasisPlantWaterCheck(orig_OasisPlantWaterCheck orig, int x, int y, bool boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenDoor(orig_OpenDoor orig, int i, int j, int direction);

        /// <summary>
        /// This hook returns nothing, while OrePatch just below returns a bool for the same X, Y
        /// shape. Handlers written for one cannot be reused for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OreHelper(orig_OreHelper orig, int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OrePatch(orig_OrePatch orig, int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverGrownDungeon(orig_OverGrownDungeon orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverGrownDungeonWithRainbowMoss(orig_OverGrownDungeonWithRainbowMoss orig);

        /// <summary>
        /// Both paint values are bytes ranging from 0 to 255. Arithmetic such as tilePaintColor + 1
        /// yields an int and needs an explicit cast back to byte, and in an unchecked context 255 +
        /// 1 cast back becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheClouds(orig_PaintTheClouds orig, byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheDungeon(orig_PaintTheDungeon orig, byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheLivingTrees(orig_PaintTheLivingTrees orig, byte livingTreePaintColor, byte livingTreeWallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheMushrooms(orig_PaintTheMushrooms orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePurityGrass(orig_PaintThePurityGrass orig, byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintThePyramids(orig_PaintThePyramids orig, byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSand(orig_PaintTheSand orig, byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Unlike the neighbouring paint hooks, this one takes no colour bytes, so a handler cannot
        /// change colours through arguments and can only wrap or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheSandRainbowAndSandWallsBlack(orig_PaintTheSandRainbowAndSandWallsBlack orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTemple(orig_PaintTheTemple orig, byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PaintTheTrees(orig_PaintTheTrees orig);

        /// <summary>
        /// type is an int here, while most Place delegates below take a ushort. A value above 65535
        /// fits this hook but would need a narrowing cast before it could go to those others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x1(orig_Place1x1 orig, int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2(orig_Place1x2 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1x2Top(orig_Place1x2Top orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place1xX(orig_Place1xX orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x1(orig_Place2x1 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2(orig_Place2x2 orig, int x, int y, ushort type, int style);

        /// <summary>
        /// This is the only 2x2 placement hook here that returns a bool. A handler that skips orig
        /// must choose that bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Place2x2Horizontal(orig_Place2x2Horizontal orig, int x, int y, ushort type, int Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x2Style(orig_Place2x2Style orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2x3Wall(orig_Place2x3Wall orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place2xX(orig_Place2xX orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x1(orig_Place3x1 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x2(orig_Place3x2 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x2Wall(orig_Place3x2Wall orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x3(orig_Place3x3 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x3Wall(orig_Place3x3Wall orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place3x4(orig_Place3x4 orig, int x, int y, ushort type, int style);

        /// <summary>
        /// direction comes before style here and in Place6x3. Forwarding arguments with a pattern
        /// copied from the five-parameter hooks would shift style into direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place4x2(orig_Place4x2 orig, int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place4x3Wall(orig_Place4x3Wall orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place5x4(orig_Place5x4 orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place6x3(orig_Place6x3 orig, int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Place6x4Wall(orig_Place6x4Wall orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceActuator(orig_PlaceActuator orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceAlch(orig_PlaceAlch orig, int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceBamboo(orig_PlaceBamboo orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceBanner(orig_PlaceBanner orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceCannon(orig_PlaceCannon orig, int x, int y, ushort type, int style);

        /// <summary>
        /// The global:: qualifier makes the compiler look up Microsoft.Xna.Framework.Point from the
        /// root namespace. Without it, the name would first be resolved inside On.Terraria, where
        /// it could bind to something else. A handler must return a Point value, which orig can
        /// supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_PlaceCatTail(orig_PlaceCatTail orig, int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceChand(orig_PlaceChand orig, int x, int y, ushort type, int style);

        /// <summary>
        /// notNearOtherChests sits between type and style, and the int result must be returned on
        /// every path, including when orig is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlaceChest(orig_PlaceChest orig, int x, int y, ushort type, bool notNearOtherChests, int style);

        /// <summary>
        /// id is the last int after style. Because the two share a type, mixing them up when
        /// forwarding to orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceChestDirect(orig_PlaceChestDirect orig, int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceChilletEggs(orig_PlaceChilletEggs orig);

        /// <summary>
        /// type is an int here, not a ushort as in most placement hooks, and the handler returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceDoor(orig_PlaceDoor orig, int i, int j, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceDresserDirect(orig_PlaceDresserDirect orig, int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceDye(orig_PlaceDye orig, int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceGnome(orig_PlaceGnome orig, int x, int y, int style);

        /// <summary>
        /// This hook takes two style ints and an inheritPaint flag after the ushort type. Those are
        /// six arguments that must all reach orig in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceJunglePlant(orig_PlaceJunglePlant orig, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLilyPad(orig_PlaceLilyPad orig, int x, int j);

        /// <summary>
        /// liquidType and amount are both bytes. Adding to amount past 255 wraps when the result is
        /// cast back to byte: for example, (byte)(250 + 10) gives 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceLiquid(orig_PlaceLiquid orig, int x, int y, byte liquidType, byte amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceLogicTiles(orig_PlaceLogicTiles orig, int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceMB(orig_PlaceMB orig, int X, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceMan(orig_PlaceMan orig, int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceOasis(orig_PlaceOasis orig, int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceOasisPlant(orig_PlaceOasisPlant orig, int X, int Y, ushort type);

        /// <summary>
        /// Eight parameters follow orig, five of them ints after the bool mute. Named arguments
        /// when calling orig help keep style, alternate, random and direction from being swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceObject(orig_PlaceObject orig, int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceOnTable1x1(orig_PlaceOnTable1x1 orig, int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlacePot(orig_PlacePot orig, int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlacePumpkin(orig_PlacePumpkin orig, int x, int superY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSandTrap(orig_PlaceSandTrap orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSign(orig_PlaceSign orig, int x, int y, ushort type, int Style);

        /// <summary>
        /// pileStyle and pileSize come before the ushort type, which is the reverse of most
        /// placement hooks, where type comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceSmallPile(orig_PlaceSmallPile orig, int i, int j, int pileStyle, int pileSize, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceStatueTrap(orig_PlaceStatueTrap orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceSuitableHerbHere(orig_PlaceSuitableHerbHere orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceSunflower(orig_PlaceSunflower orig, int x, int y, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceTight(orig_PlaceTight orig, int x, int y, bool spiders);

        /// <summary>
        /// Type and plr are int, and mute and forced are adjacent bools. As with KillTile, their
        /// order must be kept exactly when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceTile(orig_PlaceTile orig, int i, int j, int Type, bool mute, bool forced, int plr, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceTorchesAroundSpawn(orig_PlaceTorchesAroundSpawn orig, int spawnX, int spawnY);

        /// <summary>
        /// preferSmall and spiders are bools separated by the int variation. Handlers changing one
        /// flag should leave the others as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceUncheckedStalactite(orig_PlaceUncheckedStalactite orig, int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// type comes first here, before x and y, unlike the placement hooks where coordinates
        /// lead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceUnderwaterPlant(orig_PlaceUnderwaterPlant orig, ushort type, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceWall(orig_PlaceWall orig, int i, int j, int type, bool mute);

        /// <summary>
        /// PlaceWire through PlaceWire4 are four distinct delegate types with the same signature,
        /// so each needs its own handler assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire(orig_PlaceWire orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire2(orig_PlaceWire2 orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire3(orig_PlaceWire3 orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaceWire4(orig_PlaceWire4 orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceWoman(orig_PlaceWoman orig, int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceXmasTree(orig_PlaceXmasTree orig, int x, int y, ushort type);

        /// <summary>
        /// Unlike PlaceXmasTree just above, which returns void, this variant returns an int and
        /// takes type as an int rather than a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlaceXmasTree_Direct(orig_PlaceXmasTree_Direct orig, int x, int y, int type, int style, int dir, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantAlch(orig_PlantAlch orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantCactus(orig_PlantCactus orig, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantCheck(orig_PlantCheck orig, int x, int y);

        /// <summary>
        /// A handler must return an int for the six given ints. Whatever it returns replaces orig's
        /// result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlantCheck_CanPlaceHook(orig_PlantCheck_CanPlaceHook orig, int x, int y, int type, int style, int direction, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlantCheck_IsBadTypeMatch(orig_PlantCheck_IsBadTypeMatch orig, int down, int type);

        /// <summary>
        /// type and frameX are ref, so any new values a handler writes are seen by the caller after
        /// the hook returns. isMushroomOrSpore is out and must be assigned on every path: either by
        /// calling orig(x, y, down, ref type, ref frameX, out isMushroomOrSpore) or by setting it
        /// directly. Passing the ref arguments through to orig lets orig write into the caller's
        /// own variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlantCheck_TryGetNewType(orig_PlantCheck_TryGetNewType orig, int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

        /// <summary>
        /// This final hook follows the common shape of two ints and a bool result, and that result
        /// must be produced even when orig is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlantSeaOat(orig_PlantSeaOat orig, int x, int y);
    }
}
