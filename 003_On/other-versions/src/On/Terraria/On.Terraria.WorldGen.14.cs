using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MakeWateryIceThing" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MakeWateryIceThing(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MarblePileWithStatues" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_MarblePileWithStatues(int X, int Y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MatureTheHerbPlants" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MatureTheHerbPlants();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MessageLunarApocalypse" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MessageLunarApocalypse();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MineHouse" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MineHouse(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MossConversion" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_MossConversion(int thisType, int otherType);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Mountinater" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Mountinater(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MoveReplaceTileAnchor" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MoveReplaceTileAnchor(ref int x, ref int y, int targetType, global::Terraria.ITile t);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MoveTownNPC" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_MoveTownNPC(int x, int y, int n, IRoomCheckFeedback feedback);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.MudWallRunner" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MudWallRunner(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.NearFriendlyWall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NearFriendlyWall(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.NoNearbyAbigailsFlower" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NoNearbyAbigailsFlower(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.NoNearbyChilletEggs" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NoNearbyChilletEggs(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.NoNearbyGlowTulips" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_NoNearbyGlowTulips(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.NotTheBees" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NotTheBees();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OasisPlantWaterCheck" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_OasisPlantWaterCheck(int x, int y, bool boost);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OpenDoor" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_OpenDoor(int i, int j, int direction);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OreHelper" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OreHelper(int X, int Y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OrePatch" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_OrePatch(int X, int Y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OreRunner" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OreRunner(int i, int j, double strength, int steps, int tileType, int wallType, Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OverGrownDungeon" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OverGrownDungeon();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.OverGrownDungeonWithRainbowMoss" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OverGrownDungeonWithRainbowMoss();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheClouds" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheClouds(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheDungeon" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheDungeon(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheLivingTrees" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheLivingTrees(byte livingTreePaintColor, byte livingTreeWallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheMushrooms" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheMushrooms();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintThePurityGrass" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintThePurityGrass(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintThePyramids" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintThePyramids(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheSand" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheSand(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlack" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheSandRainbowAndSandWallsBlack();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheTemple" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheTemple(byte tilePaintColor, byte wallPaintColor);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PaintTheTrees" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PaintTheTrees();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place1x1" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place1x1(int x, int y, int type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place1x2" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place1x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place1x2Top" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place1x2Top(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place1xX" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place1xX(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2x1" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place2x1(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2x2" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place2x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2x2Horizontal" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Place2x2Horizontal(int x, int y, ushort type, int Style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2x2Style" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place2x2Style(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2x3Wall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place2x3Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place2xX" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place2xX(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x1" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x1(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x2" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x2(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x2Wall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x2Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x3" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x3(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x3Wall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x3Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place3x4" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place3x4(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place4x2" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place4x2(int x, int y, ushort type, int direction, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place4x3Wall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place4x3Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place5x4" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place5x4(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place6x3" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place6x3(int x, int y, ushort type, int direction, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Place6x4Wall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Place6x4Wall(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceActuator" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceActuator(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceAlch" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceAlch(int x, int y, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceBamboo" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceBamboo(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceBanner" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceBanner(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceCannon" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceCannon(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceCatTail" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_PlaceCatTail(int x, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceChand" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceChand(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceChest" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PlaceChest(int x, int y, ushort type, bool notNearOtherChests, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceChestDirect" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceChestDirect(int x, int y, ushort type, int style, int id);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceChilletEggs" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceChilletEggs();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceDoor" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceDoor(int i, int j, int type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceDresserDirect" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceDresserDirect(int x, int y, ushort type, int style, int id);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceDye" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceDye(int x, int y, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceGnome" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceGnome(int x, int y, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceJunglePlant" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceJunglePlant(int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceLilyPad" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceLilyPad(int x, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceLiquid" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceLiquid(int x, int y, byte liquidType, byte amount);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceLogicTiles" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceLogicTiles(int x, int y, int type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceMB" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceMB(int X, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceMan" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceMan(int i, int j, int dir);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceOasis" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceOasis(int X, int Y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceOasisPlant" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceOasisPlant(int X, int Y, ushort type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceObject" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceObject(int x, int y, int type, bool mute, int style, int alternate, int random, int direction);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceOnTable1x1" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceOnTable1x1(int x, int y, int type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlacePot" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlacePot(int x, int y, ushort type, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlacePumpkin" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlacePumpkin(int x, int superY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceSandTrap" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceSandTrap(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceSign" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceSign(int x, int y, ushort type, int Style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceSmallPile" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceSmallPile(int i, int j, int pileStyle, int pileSize, ushort type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceStatueTrap" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceStatueTrap(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceSuitableHerbHere" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceSuitableHerbHere(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceSunflower" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceSunflower(int x, int y, ushort type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceTight" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceTight(int x, int y, bool spiders);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceTile" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceTile(int i, int j, int Type, bool mute, bool forced, int plr, int style);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceTorchesAroundSpawn" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceTorchesAroundSpawn(int spawnX, int spawnY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceUncheckedStalactite" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceUncheckedStalactite(int x, int y, bool preferSmall, int variation, bool spiders);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceUnderwaterPlant" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceUnderwaterPlant(ushort type, int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceWall(int i, int j, int type, bool mute);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWire" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceWire(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWire2" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceWire2(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWire3" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceWire3(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWire4" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlaceWire4(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceWoman" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceWoman(int i, int j, int dir);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceXmasTree" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlaceXmasTree(int x, int y, ushort type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlaceXmasTree_Direct" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PlaceXmasTree_Direct(int x, int y, int type, int style, int dir, int alternate);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantAlch" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlantAlch();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantCactus" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlantCactus(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantCheck" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlantCheck(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantCheck_CanPlaceHook" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PlantCheck_CanPlaceHook(int x, int y, int type, int style, int direction, int alternate);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantCheck_IsBadTypeMatch" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlantCheck_IsBadTypeMatch(int down, int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantCheck_TryGetNewType" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlantCheck_TryGetNewType(int x, int y, int down, ref int type, ref short frameX, out bool isMushroomOrSpore);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlantSeaOat" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlantSeaOat(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlatformProperTopFrame" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlatformProperTopFrame(short frameX);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlayLiquidChangeSound" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlayLiquidChangeSound(TileChangeType eventType, int x, int y, int count);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PlayerLOS" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PlayerLOS(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PoundPlatform" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PoundPlatform(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PoundTile" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_PoundTile(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PrefixItemFromOptions" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrefixItemFromOptions(global::Terraria.Item item, int[] options);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PrepForRegen" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PrepForRegen();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.PutMonsterVanityInChests" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PutMonsterVanityInChests();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Pyramid" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Pyramid(int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.QuickFindHome" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_QuickFindHome(int npc);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandHellPicture" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_mfwh_RandHellPicture();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandHousePicture" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_mfwh_RandHousePicture();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandHousePictureDesert" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PaintingEntry orig_mfwh_RandHousePictureDesert();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomRectanglePoint(Rectangle)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_RandomRectanglePoint_Rectangle(Rectangle rectangle);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomRectanglePoint(int, int, int, int)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_RandomRectanglePoint_int_int_int_int(int x, int y, int width, int height);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomWorldPoint(int)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_RandomWorldPoint_int(int padding);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomWorldPoint(int, int, int, int)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_RandomWorldPoint_int_int_int_int(int top, int right, int bottom, int left);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeBackgroundBasedOnPlayer" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeBackgroundBasedOnPlayer(UnifiedRandom random, global::Terraria.Player player);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeBackgrounds" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeBackgrounds(UnifiedRandom random);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeBackgrounds_Corruption" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_RandomizeBackgrounds_Corruption(UnifiedRandom random);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeBackgrounds_Desert" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_RandomizeBackgrounds_Desert(UnifiedRandom random);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeCaveBackgrounds" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeCaveBackgrounds();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeMoonState" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeMoonState(UnifiedRandom random, bool guaranteeNewStyle);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeTreeStyle" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeTreeStyle();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeWeather" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeWeather();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RandomizeWorldSpawn" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RandomizeWorldSpawn();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RangeFrame(int, int, int, int)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RangeFrame(int startX, int startY, int endX, int endY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Reframe" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Reframe(int x, int y, bool resetFrame);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RefreshSection" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshSection(int sectionX, int sectionY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RefreshSections" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshSections(int startX, int startY, int endX, int endY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RefreshStrip" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RefreshStrip(int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RemoveSpecificTilesUnderSpawn" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RemoveSpecificTilesUnderSpawn(int spawnX, int spawnY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RenameWorld" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenameWorld(WorldFileData data, string newName, Action<string> callback);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RenameWorldCallBack" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RenameWorldCallBack(object threadContext);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile(int x, int y, int targetType, int targetStyle);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_DoActualReplacement" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReplaceTile_DoActualReplacement(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_DoActualReplacement_Area" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReplaceTile_DoActualReplacement_Area(int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_DoActualReplacement_Single" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReplaceTile_DoActualReplacement_Single(int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_EliminateNaturalExtras" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ReplaceTile_EliminateNaturalExtras(int x, int y);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidCampfire" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidCampfire(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidChest" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidChest(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidDresser" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidDresser(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidPlatform" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidPlatform(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidSolid" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidSolid(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceTile_IsValidTorch" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceTile_IsValidTorch(int type);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ReplaceWall" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_ReplaceWall(int x, int y, ushort targetWall);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.Reset" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Reset();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ResetGenerator" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetGenerator();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.ResetTreeShakes" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ResetTreeShakes();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RestoreTemporaryStateChanges" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_RestoreTemporaryStateChanges();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RightEdgeCanBeAttachedTo" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RightEdgeCanBeAttachedTo(int i, int j);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RollRandomForestBGStyle" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_RollRandomForestBGStyle(UnifiedRandom random);

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RollRandomSeaShellStyle" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_RollRandomSeaShellStyle();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.RoomNeeds" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_RoomNeeds();

        /// <summary>
        /// Delegate type for the original <see cref="global::Terraria.WorldGen.SaveAndQuit(Action)" /> method to be used for detouring.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SaveAndQuit(Action callback);
    }
}
