/*
 * Declares a batch of delegate types, all named with the prefix orig_, inside a static partial
 * class WorldGen in the On.Terraria namespace. The class holds no fields, methods or state, so
 * nothing here runs and no call order is imposed; each delegate only fixes a parameter list and a
 * return type. Every delegate carries EditorBrowsable(Never), which keeps it out of editor code
 * completion but does not limit who may reference it. Because the class is partial, these
 * declarations merge at compile time with any other WorldGen parts in the same namespace, so names
 * must stay unique across all parts. Where names would repeat, a suffix spelling out the parameter
 * types keeps the overloads apart.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Generation;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// chestType is a ushort, so a caller holding an int must cast explicitly; in an unchecked
        /// context (ushort)70000 wraps to 70000 - 65536 = 4464 rather than failing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLockedDungeonBiomeChest(ushort chestType, int chestStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCEvictable(int n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOpenDoorAnchorFrame(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPalmOasisTree(int x);

        /// <summary>
        /// All three arguments are ints passed by value, so they are easy to swap by mistake; the
        /// delegate returns a bool, and a target gets no way to hand back anything more.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredAlreadyOccupied(int spawnTileX, int spawnTileY, int npcTypeToSpawn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRoomConsideredOccupiedForNPCIndex(int npc);

        /// <summary>
        /// The _int_int_int suffix separates this delegate from the out-parameter form that
        /// follows, because one class cannot declare two delegate types with the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRope_int_int_int(int x, int y, int rangeToCheck);

        /// <summary>
        /// Both out parameters must be assigned on every return path of a target method, including
        /// paths that return false. The suffix spells them as refInt32 because C# out parameters
        /// are by-reference at runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRope_int_int_refInt32_refInt32_int(int x, int y, out int topRopeY, out int bottomRopeY, int rangeToCheck);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSafeFromRain(int startX, int startY);

        /// <summary>
        /// Point is a struct, so tileCoords is copied on the call and a target that changes its X
        /// or Y does not affect the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSurfaceForAtmospherics(Point tileCoords);

        /// <summary>
        /// Returns an int, while the _Old delegate below takes the same two ints and returns a
        /// bool. Only the name and the return type tell the two apart, so code must pick the
        /// matching one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IsThereASpawnablePrioritizedTownNPC(int x, int y);

        /// <summary>
        /// Delegate types with identical signatures are still distinct types in C#, so an instance
        /// of one cannot be assigned to another directly; it has to be rewrapped, for example from
        /// a method group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThereASpawnablePrioritizedTownNPC_Old(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsThisAMushroomTree(int i, int j);

        /// <summary>
        /// This overload takes a single ITile, and the _int_int form below takes coordinates. The
        /// suffix again keeps the two delegate type names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileALeafyTreeTop_ITile(ITile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileALeafyTreeTop_int_int(int i, int j);

        /// <summary>
        /// offsetToTrunk is out, so a target must set it even when it returns false, and the caller
        /// may read it after any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileATreeBranch(int x, int y, out int offsetToTrunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileATreeRoot(int x, int y, out int offsetToTrunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileLoaded(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileNearby(int x, int y, int type, int distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileReplaceable(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileTypeFitForTree(ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTreeType(int tree);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUndergroundDesert(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IslandHouse(int i, int j, int islandStyle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JustQuit();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillActuator(int i, int j);

        /// <summary>
        /// Three bool parameters sit side by side after the coordinates. Positional calls can
        /// silently swap fail, effectOnly and noItem, and named arguments avoid this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile(int i, int j, bool fail, bool effectOnly, bool noItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropBait(int i, int j, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_DropItems(int x, int y, ITile tileCache, bool includeLargeObjectDrops);

        /// <summary>
        /// Five out parameters (dropItem, dropItemStack, secondaryItem, secondaryItemStack,
        /// noPrefix) must all be assigned by a target before it returns. The
        /// includeLargeObjectDrops flag comes last and is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetItemDrops(int x, int y, ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillTile_GetTileDustAmount(bool fail, ITile tileCache);

        /// <summary>
        /// Unlike out, the four ref parameters must be initialized by the caller before invoking.
        /// The target may read them, and every write it makes is visible to the caller after the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_GetTreeDrops(int i, int j, ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillTile_MakeTileDust(int i, int j, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillTile_PlaySounds(int i, int j, bool fail, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillTile_ShouldDropSeeds(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall(int i, int j, bool fail);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWall_CheckFailure(bool fail, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_DropItems(int i, int j, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KillWall_GetItemDrops(ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_MakeWallDust(int i, int j, ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillWall_PlaySounds(int i, int j, ITile tileCache);

        /// <summary>
        /// KillWire through KillWire4 share one signature, (int, int) returning bool, yet they are
        /// four separate delegate types that cannot be assigned to one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire2(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire3(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_KillWire4(int i, int j);

        /// <summary>
        /// strengthMultiplier is a double, so an int argument converts implicitly while a float or
        /// decimal needs the usual numeric conversion rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lakinater(int i, int j, double strengthMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocket(int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LaunchRocketSmall(int x, int y, bool fromWiring);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LavaLayerCaverer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LeftEdgeCanBeAttachedTo(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LiquidInteractionsCleanup();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeWateryIceThing(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MarblePileWithStatues(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatureTheHerbPlants();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MessageLunarApocalypse();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MineHouse(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MossConversion(int thisType, int otherType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mountinater(int i, int j);

        /// <summary>
        /// x and y are ref, so a target can move the caller's coordinates in place. targetType and
        /// t are passed by value, and the method returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveReplaceTileAnchor(ref int x, ref int y, int targetType, ITile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveTownNPC(int x, int y, int n, IRoomCheckFeedback feedback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MudWallRunner(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NearFriendlyWall(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyAbigailsFlower(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyChilletEggs(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NoNearbyGlowTulips(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotTheBees();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OasisPlantWaterCheck(int x, int y, bool boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OpenDoor(int i, int j, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreHelper(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OrePatch(int X, int Y);

        /// <summary>
        /// stayInArea is a nullable Rectangle, so null is a legal argument and a target must check
        /// HasValue before reading Value. The nine positional parameters mix doubles and ints and
        /// must be given in this exact order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OreRunner(int i, int j, double strength, int steps, int tileType, int wallType, Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverGrownDungeon();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverGrownDungeonWithRainbowMoss();

        /// <summary>
        /// Both paint colors are bytes, so values run only from 0 to 255; an int argument needs an
        /// explicit cast, and in an unchecked context (byte)300 wraps to 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheMushrooms();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheSandRainbowAndSandWallsBlack();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PaintTheTrees();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x1(int x, int y, int type, int style);

        /// <summary>
        /// From here on most Place delegates share the pattern (int x, int y, ushort type, int
        /// style) with no result. Place1x1 above takes type as an int instead, so its callers need
        /// no cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1x2Top(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place1xX(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x1(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Unlike its neighbors, this one returns a bool and names its last parameter Style with a
        /// capital S, which matters for named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Place2x2Horizontal(int x, int y, ushort type, int Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x2Style(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place2xX(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x1(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x2Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place3x4(int x, int y, ushort type, int style);

        /// <summary>
        /// direction is inserted between type and style, so a call copied from a neighboring Place
        /// delegate would pass the style value as the direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x2(int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place4x3Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place5x4(int x, int y, ushort type, int style);

        /// <summary>
        /// Same ordering as Place4x2: direction comes before style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x3(int x, int y, ushort type, int direction, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Place6x4Wall(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceActuator(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceAlch(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceBamboo(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceBanner(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceCannon(int x, int y, ushort type, int style);

        /// <summary>
        /// Returns a Point struct by value. The parameters are named x and j, and named arguments
        /// must use those exact names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_PlaceCatTail(int x, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChand(int x, int y, ushort type, int style);

        /// <summary>
        /// Returns an int rather than a bool. The notNearOtherChests flag sits between type and
        /// style, so positional arguments must follow this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style);

        /// <summary>
        /// id is the last parameter here, after style. PlaceDresserDirect below uses the same
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChestDirect(int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceChilletEggs();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceDoor(int i, int j, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDresserDirect(int x, int y, ushort type, int style, int id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceDye(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceGnome(int x, int y, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLilyPad(int x, int j);

        /// <summary>
        /// liquidType and amount are both bytes, so an int literal above 255 will not convert
        /// implicitly and must be cast, with wrap-around in an unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceLiquid(int x, int y, byte liquidType, byte amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceLogicTiles(int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMB(int X, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceMan(int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceOasis(int X, int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOasisPlant(int X, int Y, ushort type);

        /// <summary>
        /// Eight parameters, six of them ints, follow the coordinates and type. Positional calls
        /// are error-prone, and named arguments guard against misordering style, alternate, random
        /// and direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceOnTable1x1(int x, int y, int type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlacePot(int x, int y, ushort type, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlacePumpkin(int x, int superY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSandTrap(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSign(int x, int y, ushort type, int Style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceSmallPile(int i, int j, int pileStyle, int pileSize, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceStatueTrap(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceSuitableHerbHere(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceSunflower(int x, int y, ushort type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTight(int x, int y, bool spiders);

        /// <summary>
        /// The parameter is named Type with a capital T. Named arguments passed when invoking the
        /// delegate bind to the delegate's own parameter names, so type: would not compile here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceTorchesAroundSpawn(int spawnX, int spawnY);

        /// <summary>
        /// Two bools, preferSmall and spiders, are separated by the int variation. Positional calls
        /// must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// Unlike the Place delegates above, type comes first and the coordinates follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceUnderwaterPlant(ushort type, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWall(int i, int j, int type, bool mute);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire2(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire3(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaceWire4(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceWoman(int i, int j, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceXmasTree(int x, int y, ushort type);

        /// <summary>
        /// Returns an int and takes the type as an int, whereas PlaceXmasTree just above takes a
        /// ushort and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantAlch();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCactus(int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PlantCheck_CanPlaceHook(int x, int y, int type, int style, int direction, int alternate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlantCheck_IsBadTypeMatch(int down, int type);

        /// <summary>
        /// Mixes passing modes: type and frameX are ref and must be initialized by the caller,
        /// while isMushroomOrSpore is out and must be assigned by the target. frameX is a short, so
        /// its range is -32768 to 32767.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlantCheck_TryGetNewType(int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlantSeaOat(int x, int y);

        /// <summary>
        /// frameX is a short, so an int argument needs an explicit cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlatformProperTopFrame(short frameX);

        /// <summary>
        /// Inside namespace On.Terraria, the bare name Terraria binds to On.Terraria itself, so
        /// global:: is needed to reach the ID namespace under the root Terraria namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLiquidChangeSound(global::Terraria.ID.TileChangeType eventType, int x, int y, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerLOS(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PoundPlatform(int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PoundTile(int i, int j);

        /// <summary>
        /// global:: pins Item to the root Terraria namespace rather than to any same-named type
        /// under On.Terraria. options is an array reference, so a target can change its elements
        /// for the caller, and the type allows null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrefixItemFromOptions(global::Terraria.Item item, int[] options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepForRegen();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PutMonsterVanityInChests();

        /// <summary>
        /// Two depth bounds and a noTunnel flag follow the coordinates. The result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Pyramid(int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickFindHome(int npc);

        /// <summary>
        /// Returns a PaintingEntry and takes no arguments. RandHousePicture and
        /// RandHousePictureDesert below share this exact signature but remain distinct,
        /// non-interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHellPicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePicture();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_RandHousePictureDesert();

        /// <summary>
        /// The _Rectangle suffix spells out the parameter type in the name. The Rectangle is a
        /// struct copied on the call, and the result comes back as a Point struct by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_RandomRectanglePoint_Rectangle(Rectangle rectangle);
    }
}
