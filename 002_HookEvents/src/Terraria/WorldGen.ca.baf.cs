/*
 * World generation passes that each take a progress reporter and a configuration, and each returns
 * at once when Skyblock.denyAllGeneration is set. All of them read and write shared global state:
 * Main.tile, the GenVars tables and WorldGen.genRand, so results depend on the order of random
 * draws. baf builds the bottom band and its lava, bah places surface lakes away from recorded
 * lakes, mCaves and tunnels, bai converts tiles inside the snow bounds, baj places every dungeon,
 * bak opens caves at the recorded mCave points, and bal carves the two ocean edges. bah, bak and
 * bal rely on GenVars arrays and beach bounds that are filled before they run.
 */
using System;
using System.Numerics;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.Cinematics;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.ObjectData;
using Terraria.UI;
using Terraria.GameContent;
using Terraria.Utilities;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Tile_Painting;
using Terraria.GameInput;
using Terraria.WorldBuilding;
using Terraria.GameContent.Bestiary;
using Terraria.Graphics;
using Terraria.Net;
using Terraria.Chat.Commands;
using Terraria.Testing;
using Terraria.GameContent.Drawing;
using System.Buffers;
using Terraria.Graphics.Capture;

namespace Terraria {
	public partial class WorldGen {
    public sealed partial class ca
    {
        /// <summary>
        /// Builds the bottom band in stages: a jittered top edge of tile type 57 with cleared cells
        /// below, lava in empty cells under a second wandering line, TileRunner blobs of type 57
        /// and type -2, two fixed lava rows, scattered type 58, then optional edge conversion to
        /// 633 with trees, and hell houses.
        /// </summary>
        public void baf(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;

progress.Message = Lang.gen[18].Value;
progress.Set(0.0);
		int jungleHeight = Main.maxTilesY - WorldGen.genRand.Next(150, 190);
		int maxHeight = Main.maxTilesY - WorldGen.genRand.Next(40, 70);
		for (int jungleX = 0; jungleX < Main.maxTilesX; ++jungleX) {
			progress.Set((float)jungleX / (float)Main.maxTilesX, 0.0, 0.2f);
			// Random walk of -3..3 per column, clamped to [maxTilesY-190, maxTilesY-160]; with
			// maxTilesY 1200 the edge stays within rows 1010..1040.
			jungleHeight += WorldGen.genRand.Next(-3, 4);
			if (jungleHeight < Main.maxTilesY - 190) {
				jungleHeight = Main.maxTilesY - 190;
			}
			if (jungleHeight > Main.maxTilesY - 160) {
				jungleHeight = Main.maxTilesY - 160;
			}
			// Under the notTheBees flag the wall band starts 30 rows above the edge, while
			// clearing still starts at jungleHeight itself.
			int jungleYLevel = jungleHeight;
			if (GenVars.notTheBeesAndForTheWorthyNoCelebration) {
				jungleYLevel -= 30;
			}
			// Starts 20 to 22 rows above the edge. Rows above jungleHeight only get their type set
			// to 57 without changing active, so only tiles that are already active show it, and
			// rows from jungleHeight down are emptied.
			for (int jungleY = jungleYLevel - 20 - WorldGen.genRand.Next(3); jungleY < Main.maxTilesY; ++jungleY) {
				if (GenVars.notTheBeesAndForTheWorthyNoCelebration && jungleY <= jungleYLevel && !WorldGen.SecretSeed.Variations.noSpiderCavesActuallyNoSpiderCaves) {
					Main.tile[jungleX, jungleY].wall = 62;
				} else if (jungleY >= jungleHeight) {
					// Deactivating and draining these cells lets the lava pass below treat them as
					// empty.
					Main.tile[jungleX, jungleY].active(false);
					Main.tile[jungleX, jungleY].lava(false);
					Main.tile[jungleX, jungleY].liquid = 0;
					if (GenVars.notTheBeesAndForTheWorthyNoCelebration && !WorldGen.SecretSeed.Variations.noSpiderCavesActuallyNoSpiderCaves) {
						Main.tile[jungleX, jungleY].wall = 62;
						if (jungleY < maxHeight) {
							// Places a type 51 tile with a chance of one in
							// InfectionAndGrassSpreadOuterWorldBuffer, and only above the lava
							// line maxHeight.
							if (WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer) == 0) {
								Main.tile[jungleX, jungleY].active(true);
								Main.tile[jungleX, jungleY].type = 51;
								Main.tile[jungleX, jungleY].ClearSlope();
							}
						}
					}
				} else {
					Main.tile[jungleX, jungleY].type = 57;
					if (GenVars.notTheBeesAndForTheWorthyNoCelebration && !WorldGen.SecretSeed.Variations.noSpiderCavesActuallyNoSpiderCaves) {
						Main.tile[jungleX, jungleY].wall = 62;
					}
				}
			}
		}
		// Second pass: maxHeight walks by -10..10 per column and every inactive cell from it down
		// to InfectionAndGrassSpreadOuterWorldBuffer rows above the bottom gets full lava; active
		// tiles, such as the type 51 ones placed above, keep no lava.
		for (int jungleX = InfectionAndGrassSpreadOuterWorldBuffer; jungleX < Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer; ++jungleX) {
			progress.Set((jungleX - (double)InfectionAndGrassSpreadOuterWorldBuffer) / (Main.maxTilesX - 20), 0.2f, 0.4f);
			maxHeight += WorldGen.genRand.Next(-10, 11);
			if (maxHeight > Main.maxTilesY - 60) {
				maxHeight = Main.maxTilesY - 60;
			}
			if (maxHeight < Main.maxTilesY - 100) {
				maxHeight = Main.maxTilesY - 120;
			}
			for (int lavaDepth = maxHeight; lavaDepth < Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer; ++lavaDepth) {
				if (!Main.tile[jungleX, lavaDepth].active()) {
					Main.tile[jungleX, lavaDepth].lava(true);
					Main.tile[jungleX, lavaDepth].liquid = byte.MaxValue;
				}
			}
		}
		for (int posX = 0; posX < Main.maxTilesX; ++posX) {
			progress.Set((float)posX / (float)Main.maxTilesX, 0.4f, 0.66f);
			// In about one column in strip_h, scans upward from maxTilesY-65 through empty cells,
			// stopping at the first active tile or at maxTilesY-135. The blob then uses that row
			// but a random X anywhere in the world.
			if (WorldGen.genRand.Next(strip_h) == 0) {
				int posY;
				for (posY = Main.maxTilesY - 65; !Main.tile[posX, posY].active() && posY > Main.maxTilesY - 135; --posY) {
				}
				WorldGen.TileRunner(WorldGen.genRand.Next(0, Main.maxTilesX), posY + WorldGen.genRand.Next(20, strip_h), WorldGen.genRand.Next(15, 20), 1000, 57, true, 0.0, WorldGen.genRand.Next(1, 3), true, true, -1);
			}
		}
		// Runs before the next scan, which treats cells holding liquid as filled.
		Liquid.QuickWater(-2, -1, -1);
		for (int posX2 = 0; posX2 < Main.maxTilesX; ++posX2) {
			double num = posX2 / (double)(Main.maxTilesX - 1);
			progress.Set(num, 0.66f, 1.0);
			// For about one column in 13, posY2 ends at the first cell that is both inactive and
			// dry, or at maxTilesY-140.
			if (WorldGen.genRand.Next(13) == 0) {
				int posY2;
				for (posY2 = Main.maxTilesY - 65; (Main.tile[posX2, posY2].liquid > 0 || Main.tile[posX2, posY2].active()) && posY2 > Main.maxTilesY - 140; --posY2) {
				}
				// Normal worlds pass every time; in drunk or remix worlds the central band,
				// 1680..2520 for a 4200-wide world, passes only one time in three.
				if (!WorldGen.drunkWorldGen && !WorldGen.remixWorldGen || WorldGen.genRand.Next(3) == 0 || (posX2 <= Main.maxTilesX * 0.4 || posX2 >= Main.maxTilesX * 0.6)) {
					WorldGen.TileRunner(posX2, posY2 - WorldGen.genRand.Next(2, 5), WorldGen.genRand.Next(5, 30), 1000, 57, true, 0.0, WorldGen.genRand.Next(1, 3), true, true, -1);
				}
				// randomMod is 1 or 2, halved one time in three, so it can be 0.5, 1 or 2; it
				// scales size and steps of the two sideways runners, which use speeds 1.0 and
				// -1.0.
				double randomMod = WorldGen.genRand.Next(1, 3);
				if (WorldGen.genRand.Next(3) == 0) {
					randomMod *= 0.5;
				}
				if (!WorldGen.drunkWorldGen && !WorldGen.remixWorldGen || WorldGen.genRand.Next(3) == 0 || (posX2 <= Main.maxTilesX * 0.4 || posX2 >= Main.maxTilesX * 0.6)) {
					if (WorldGen.genRand.Next(2) == 0) {
						WorldGen.TileRunner(posX2, posY2 - WorldGen.genRand.Next(2, 5), (int)(WorldGen.genRand.Next(5, 15) * randomMod), (int)(WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 15) * randomMod), 57, true, 1.0, 0.3, false, true, -1);
					}
					if (WorldGen.genRand.Next(2) == 0) {
						randomMod = WorldGen.genRand.Next(1, 3);
						WorldGen.TileRunner(posX2, posY2 - WorldGen.genRand.Next(2, 5), (int)(WorldGen.genRand.Next(5, 15) * randomMod), (int)(WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 15) * randomMod), 57, true, -1.0, 0.3, false, true, -1);
					}
				}
				// These runners pass -2 as the type with random speeds in -1..2 and scatter around
				// the found point by -10 up to the buffer value.
				WorldGen.TileRunner(posX2 + WorldGen.genRand.Next(-10, InfectionAndGrassSpreadOuterWorldBuffer), posY2 + WorldGen.genRand.Next(-10, InfectionAndGrassSpreadOuterWorldBuffer), WorldGen.genRand.Next(5, 15), WorldGen.genRand.Next(5, InfectionAndGrassSpreadOuterWorldBuffer), -2, false, WorldGen.genRand.Next(-1, 3), WorldGen.genRand.Next(-1, 3), false, true, -1);
				if (WorldGen.genRand.Next(3) == 0) {
					WorldGen.TileRunner(posX2 + WorldGen.genRand.Next(-10, InfectionAndGrassSpreadOuterWorldBuffer), posY2 + WorldGen.genRand.Next(-10, InfectionAndGrassSpreadOuterWorldBuffer), WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 30), WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 20), -2, false, WorldGen.genRand.Next(-1, 3), WorldGen.genRand.Next(-1, 3), false, true, -1);
				}
				if (WorldGen.genRand.Next(5) == 0) {
					WorldGen.TileRunner(posX2 + WorldGen.genRand.Next(-15, 15), posY2 + WorldGen.genRand.Next(-15, InfectionAndGrassSpreadOuterWorldBuffer), WorldGen.genRand.Next(15, 30), WorldGen.genRand.Next(5, 20), -2, false, WorldGen.genRand.Next(-1, 3), WorldGen.genRand.Next(-1, 3), false, true, -1);
				}
			}
		}
		// One small type -2 runner per world column, spread over the bottom 180 rows minus the
		// buffer rows.
		for (int i = 0; i < Main.maxTilesX; i++) {
			WorldGen.TileRunner(WorldGen.genRand.Next(20, Main.maxTilesX - 20), WorldGen.genRand.Next(Main.maxTilesY - 180, Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer), WorldGen.genRand.Next(2, 7), WorldGen.genRand.Next(2, 7), -2, false, 0.0, 0.0, false, true, -1);
		}
		if (WorldGen.drunkWorldGen || WorldGen.remixWorldGen) {
			// Drunk and remix worlds add twice as many larger runners, confined to 35..65% of the
			// width.
			for (int i = 0; i < Main.maxTilesX * 2; i++) {
				WorldGen.TileRunner(WorldGen.genRand.Next((int)(Main.maxTilesX * 0.35), (int)(Main.maxTilesX * 0.65)), WorldGen.genRand.Next(Main.maxTilesY - 180, Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer), WorldGen.genRand.Next(5, 20), WorldGen.genRand.Next(5, InfectionAndGrassSpreadOuterWorldBuffer), -2, false, 0.0, 0.0, false, true, -1);
			}
		}
		// Fills rows maxTilesY-145 and maxTilesY-144 with full lava wherever the cell is empty,
		// after all carving above.
		for (int posX3 = 0; posX3 < Main.maxTilesX; ++posX3) {
			if (!Main.tile[posX3, Main.maxTilesY - 145].active()) {
				Main.tile[posX3, Main.maxTilesY - 145].liquid = byte.MaxValue;
				Main.tile[posX3, Main.maxTilesY - 145].lava(true);
			}
			if (!Main.tile[posX3, Main.maxTilesY - 144].active()) {
				Main.tile[posX3, Main.maxTilesY - 144].liquid = byte.MaxValue;
				Main.tile[posX3, Main.maxTilesY - 144].lava(true);
			}
		}
		// The count scales with world area: 4200 by 1200 gives (int)(5,040,000 * 0.0008) = 4032
		// type 58 runners in the bottom 140 rows.
		for (int i = 0; i < (int)(Main.maxTilesX * Main.maxTilesY * 0.0008); i++) {
			WorldGen.TileRunner(WorldGen.genRand.Next(0, Main.maxTilesX), WorldGen.genRand.Next(Main.maxTilesY - 140, Main.maxTilesY), WorldGen.genRand.Next(2, 7), WorldGen.genRand.Next(3, 7), 58, false, 0.0, 0.0, false, true, -1);
		}
		// Remix builds the mound instead; normal worlds convert only the outer 17% on each side
		// before the hell houses, while drunk worlds do the same conversion over the full width
		// after them.
		if (WorldGen.remixWorldGen) {
			WorldGen.GenerateUnderworldStartingMound();
		} else if (!WorldGen.drunkWorldGen) {
			for (int posX4 = 25; posX4 < Main.maxTilesX - 25; ++posX4) {
				if (posX4 < Main.maxTilesX * 0.17 || posX4 > Main.maxTilesX * 0.83) {
					// The loop bound calls genRand.Next(-1, 2) on every test, so the last row
					// varies between maxTilesY-101 and maxTilesY-99 and each test consumes a
					// random draw.
					for (int posY2 = Main.maxTilesY - 300; posY2 < Main.maxTilesY - 100 + WorldGen.genRand.Next(-1, 2); ++posY2) {
						// An active type 57 tile with at least one inactive cell among its eight
						// neighbours becomes 633; starting at column 25 keeps the ±1 lookups
						// inside the world.
						if (Main.tile[posX4, posY2].type == 57 && Main.tile[posX4, posY2].active() && (!Main.tile[posX4 - 1, posY2 - 1].active() || !Main.tile[posX4, posY2 - 1].active() || !Main.tile[posX4 + 1, posY2 - 1].active() || !Main.tile[posX4 - 1, posY2].active() || !Main.tile[posX4 + 1, posY2].active() || !Main.tile[posX4 - 1, posY2 + 1].active() || !Main.tile[posX4, posY2 + 1].active() || !Main.tile[posX4 + 1, posY2 + 1].active())) {
							Main.tile[posX4, posY2].type = 633;
						}
					}
				}
			}
			for (int posX4 = 25; posX4 < Main.maxTilesX - 25; ++posX4) {
				if (posX4 < Main.maxTilesX * 0.17 || posX4 > Main.maxTilesX * 0.83) {
					for (int posY2 = Main.maxTilesY - strip_w; posY2 < Main.maxTilesY - strip_h; ++posY2) {
						// Each exposed 633 tile with an empty cell directly above has a
						// one-in-three chance to try growing a type 634 tree.
						if (Main.tile[posX4, posY2].type == 633 && Main.tile[posX4, posY2].active() && !Main.tile[posX4, posY2 - 1].active() && WorldGen.genRand.Next(3) == 0) {
							WorldGen.TryGrowingTreeByType(634, posX4, posY2, 0, false);
						}
					}
				}
			}
		}
		WorldGen.AddHellHouses();
		if (WorldGen.drunkWorldGen) {
			for (int posX5 = 25; posX5 < Main.maxTilesX - 25; ++posX5) {
				for (int posY2 = Main.maxTilesY - 300; posY2 < Main.maxTilesY - 100 + WorldGen.genRand.Next(-1, 2); ++posY2) {
					if (Main.tile[posX5, posY2].type == 57 && Main.tile[posX5, posY2].active() && (!Main.tile[posX5 - 1, posY2 - 1].active() || !Main.tile[posX5, posY2 - 1].active() || !Main.tile[posX5 + 1, posY2 - 1].active() || !Main.tile[posX5 - 1, posY2].active() || !Main.tile[posX5 + 1, posY2].active() || !Main.tile[posX5 - 1, posY2 + 1].active() || !Main.tile[posX5, posY2 + 1].active() || !Main.tile[posX5 + 1, posY2 + 1].active())) {
						Main.tile[posX5, posY2].type = 633;
					}
				}
			}
			for (int posX5 = 25; posX5 < Main.maxTilesX - 25; ++posX5) {
				for (int posY2 = Main.maxTilesY - strip_w; posY2 < Main.maxTilesY - strip_h; ++posY2) {
					if (Main.tile[posX5, posY2].type == 633 && Main.tile[posX5, posY2].active() && !Main.tile[posX5, posY2 - 1].active() && WorldGen.genRand.Next(3) == 0) {
						WorldGen.TryGrowingTreeByType(634, posX5, posY2, 0, false);
					}
				}
			}
		}

        }

        /// <summary>
        /// Places surface lakes: each lake gets up to maxTilesX/4 attempts, and an attempt is
        /// rejected by any failed check through continue. A success calls SonOfLakinater, records X
        /// in LakeX and moves to the next lake.
        /// </summary>
        public void bah(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;
		if (WorldGen.SecretSeed.noSurface.Enabled)
			return;

progress.Message = Lang.gen[19].Value;
		// Lake count scales with width: 4200 wide gives Next(3, 6), so 3 to 5 lakes; 8400 wide
		// gives 6 to 11.
		double numLakesScale = Main.maxTilesX / 4200.0;
		for (int lakeCount = WorldGen.genRand.Next((int)(numLakesScale * 3.0), (int)(numLakesScale * 6.0)), l = 0; l < lakeCount; l++)
		{
			int attempts = Main.maxTilesX / 4;
			// Stops placing any further lakes once numLakes reaches maxLakes-1, which keeps the
			// write at LakeX[numLakes] below that bound.
			if (GenVars.numLakes >= GenVars.maxLakes - 1)
			{
				break;
			}
			double progressTempVar = (double)l / (double)lakeCount;
			progress.Set(progressTempVar);
			while (attempts > 0)
			{
				bool flag = false;
				attempts--;
				int lakePosX = WorldGen.genRand.Next(GenVars.lakesBeachAvoidance, Main.maxTilesX - GenVars.lakesBeachAvoidance);
				// Tenth-anniversary worlds draw from 15..85% of the width and re-roll the 45..55%
				// centre only with dontStarve; other worlds draw between the beach avoidance
				// margins and always re-roll the centre.
				if (WorldGen.tenthAnniversaryWorldGen && !WorldGen.remixWorldGen)
				{
					lakePosX = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.15), (int)(Main.maxTilesX * 0.85));
					while (WorldGen.dontStarveWorldGen && lakePosX > Main.maxTilesX * 0.45 && lakePosX < Main.maxTilesX * 0.55)
					{
						lakePosX = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.15), (int)(Main.maxTilesX * 0.85));
					}
				}
				else
				{
					while (lakePosX > Main.maxTilesX * 0.45 && lakePosX < Main.maxTilesX * 0.55)
					{
						lakePosX = WorldGen.genRand.Next(GenVars.lakesBeachAvoidance, Main.maxTilesX - GenVars.lakesBeachAvoidance);
					}
				}
				// Rejects X within 150 columns of an existing lake, or within 100 of a recorded
				// mCave or tunnel.
				for (int i = 0; i < GenVars.numLakes; i++)
				{
					if (Math.Abs(lakePosX - GenVars.LakeX[i]) < 150)
					{
						flag = true;
						break;
					}
				}
				for (int j = 0; j < GenVars.numMCaves; j++)
				{
					if (Math.Abs(lakePosX - GenVars.mCaveX[j]) < 100)
					{
						flag = true;
						break;
					}
				}
				for (int k = 0; k < GenVars.numTunnels; k++)
				{
					if (Math.Abs(lakePosX - GenVars.tunnelX[k]) < 100)
					{
						flag = true;
						break;
					}
				}
				if (flag)
				{
					continue;
				}
				// Descends from 20 rows above worldSurfaceLow to the first active tile and rejects
				// reaching worldSurface or any wall on the way.
				int posY = (int)GenVars.worldSurfaceLow - 20;
				while (!Main.tile[lakePosX, posY].active())
				{
					posY++;
					if ((double)posY >= Main.worldSurface || Main.tile[lakePosX, posY].wall > 0)
					{
						flag = true;
						break;
					}
				}
				if (Main.tile[lakePosX, posY].type == 53)
				{
					flag = true;
				}
				if (flag)
				{
					continue;
				}
				// Rejects when the square of radius strip_h around the surface holds type 203 or
				// 25. The break only leaves the inner loop, but flag stays set.
				int checkRadius = strip_h;
				for (int m = lakePosX - checkRadius; m <= lakePosX + checkRadius; m++)
				{
					for (int n = posY - checkRadius; n <= posY + checkRadius; n++)
					{
						if (Main.tile[m, n].type == 203 || Main.tile[m, n].type == 25)
						{
							flag = true;
							break;
						}
					}
				}
				if (flag)
				{
					continue;
				}
				int startPosY = posY;
				int sideOffset = 20;
				// Moves down until solid ground lies 20 columns to both sides; passing
				// worldSurface-50 sets flag, and the check at 337 then rejects the attempt.
				while (!WorldGen.SolidTile(lakePosX - sideOffset, posY, false) || !WorldGen.SolidTile(lakePosX + sideOffset, posY, false))
				{
					posY++;
					if ((double)posY > Main.worldSurface - 50.0)
					{
						flag = true;
					}
				}
				// A descent deeper than InfectionAndGrassSpreadOuterWorldBuffer rows rejects the
				// spot, so lakes sit in shallow dips.
				if (posY - startPosY > InfectionAndGrassSpreadOuterWorldBuffer)
				{
					continue;
				}
				int areaRadius = 60;
				// The row 20 above the found point must have no active tile and no wall across all
				// 121 columns.
				for (int aboveX = lakePosX - areaRadius; aboveX <= lakePosX + areaRadius; aboveX++)
				{
					int aboveY = posY - 20;
					if (Main.tile[aboveX, aboveY].active() || Main.tile[aboveX, aboveY].wall > 0)
					{
						flag = true;
					}
				}
				if (flag)
				{
					continue;
				}
				int solidCount = 0;
				for (int areaX = lakePosX - areaRadius; areaX <= lakePosX + areaRadius; areaX++)
				{
					for (int y = posY; y <= posY + areaRadius * 2; y++)
					{
						if (WorldGen.SolidTile(areaX, y, false))
						{
							solidCount++;
						}
					}
				}
				// Both the count and solidMax cover 121 by 121 cells, 14641, so at least 11713
				// must be solid, and the 16 by 16 box around the point must miss the underground
				// desert.
				int solidMax = (areaRadius * 2 + 1) * (areaRadius * 2 + 1);
				if (!((double)solidCount < (double)solidMax * 0.8) && !GenVars.UndergroundDesertLocation.Intersects(new Rectangle(lakePosX - 8, posY - 8, 16, 16)))
				{
					WorldGen.SonOfLakinater(lakePosX, posY, 1.0);
					GenVars.LakeX[GenVars.numLakes] = lakePosX;
					GenVars.numLakes++;
					break;
				}
			}
		}

        }

        /// <summary>
        /// Converts tiles row by row between snowTop and snowBottom, using per-row column bounds
        /// from snowMinX and snowMaxX indexed by the row. Type 123 and isolated 59 become 224, or
        /// 53 when both surfaceIsDesert and noSurface are on, and type 1 becomes 161.
        /// </summary>
        public void bai(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;
		for (int i = GenVars.snowTop; i < GenVars.snowBottom; i++)
		{
			for (int j = GenVars.snowMinX[i]; j < GenVars.snowMaxX[i]; j++)
			{
				ushort type = Main.tile[j, i].type;
				if (type == 123)
				{
					if (WorldGen.SecretSeed.surfaceIsDesert.Enabled && WorldGen.SecretSeed.noSurface.Enabled) {
						Main.tile[j, i].type = 53;
					} else {
						Main.tile[j, i].type = 224;
					}
					continue;
				}
				if (type == 59)
				{
					// Type 59 converts only when the 7 by 7 square around it holds no active 60,
					// 70, 71 or 72; the break leaves just the inner loop, but flag stays false.
					bool flag = true;
					int radius = 3;
					for (int k = j - radius; k <= j + radius; k++)
					{
						for (int l = i - radius; l <= i + radius; l++)
						{
							if (Main.tile[k, l].active() && (Main.tile[k, l].type == 60 || Main.tile[k, l].type == 70 || Main.tile[k, l].type == 71 || Main.tile[k, l].type == 72))
							{
								flag = false;
								break;
							}
						}
					}
					if (flag)
					{
						if (WorldGen.SecretSeed.surfaceIsDesert.Enabled && WorldGen.SecretSeed.noSurface.Enabled) {
							Main.tile[j, i].type = 53;
						} else {
							Main.tile[j, i].type = 224;
						}
					}
				}
				else if (type == 1)
				{
					Main.tile[j, i].type = 161;
				}
			}
		}

        }

        /// <summary>
        /// Sets up data for every dungeon entry, flagging index 0 as the first, then places dungeon
        /// 0 and each further entry with the same vertical search. CurrentDungeon selects which
        /// entry CurrentDungeonGenVars returns, so it is set before each placement and reset to 0
        /// afterwards.
        /// </summary>
        public void baj(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;
progress.Set(0.0);
		for (int dungeonIndex = 0; dungeonIndex < GenVars.dungeonGenVars.Count; dungeonIndex++) {
			DungeonCrawler.SetupDungeonData(dungeonIndex, dungeonIndex == 0);
			DungeonCrawler.SetupDungeonDataVariables(dungeonIndex, WorldGen.genRand);
		}
		GenVars.CurrentDungeon = 0;
		int x = GenVars.CurrentDungeonGenVars.dungeonLocation;
		// Starts at the midpoint between worldSurface and rockLayer, offset by -200 up to strip_w;
		// with 300 and 500 the midpoint is 400, and the downward search stops at 400 + strip_w.
		int startPosY = (int)((Main.worldSurface + Main.rockLayer) / 2.0) + WorldGen.genRand.Next(-200, strip_w);
		int rockLayer = (int)((Main.worldSurface + Main.rockLayer) / 2.0) + strip_w;
		int posY = startPosY;
		bool surfaceScan = false;
		// If any solid tile lies within the buffer rows below the start, the spot is treated as
		// already in ground; otherwise posY steps down until solid lies that many rows below, or
		// the limit is reached.
		for (int lookSolidBelow = 0; lookSolidBelow < InfectionAndGrassSpreadOuterWorldBuffer; lookSolidBelow++) {
			if (WorldGen.SolidTile(x, posY + lookSolidBelow, false)) {
				surfaceScan = true;
				break;
			}
		}
		if (!surfaceScan) {
			while (posY < rockLayer && !WorldGen.SolidTile(x, posY + InfectionAndGrassSpreadOuterWorldBuffer, false)) {
				posY++;
			}
		}
		if (surfaceScan) {
			// Counts solid tiles going upward, capped at 60; with fewer than 60, posY moves down
			// by the shortfall, so 10 solid rows push it 50 rows deeper.
			int cutoffScan = 60;
			int scan = 0;
			while (WorldGen.SolidTile(x, posY - scan, false)) {
				scan++;
				if (scan == cutoffScan) {
					break;
				}
			}
			if (scan < cutoffScan) {
				posY += cutoffScan - scan;
			}
		}
		// Drunk worlds with a surface override the search and use worldSurface+70.
		if (WorldGen.drunkWorldGen && !WorldGen.SecretSeed.noSurface.Enabled) {
			posY = (int)Main.worldSurface + 70;
		}
		if (WorldGen.SecretSeed.surfaceIsDesert.Enabled) {
			WorldGen.DungeonDesertCleanup(x);
		}
		DungeonCrawler.MakeDungeon(x, posY, progress);
		if (DungeonCrawler.dungeonData.Count > 1) {
			for (int dungeonIndex = 1; dungeonIndex < DungeonCrawler.dungeonData.Count; dungeonIndex++) {
				GenVars.CurrentDungeon = dungeonIndex;
				int x2 = GenVars.CurrentDungeonGenVars.dungeonLocation;
				int startPosY2 = (int)((Main.worldSurface + Main.rockLayer) / 2.0) + WorldGen.genRand.Next(-200, strip_w);
				int rockLayer2 = (int)((Main.worldSurface + Main.rockLayer) / 2.0) + strip_w;
				int posY2 = startPosY2;
				bool surfaceScan2 = false;
				for (int lookSolidBelow = 0; lookSolidBelow < InfectionAndGrassSpreadOuterWorldBuffer; lookSolidBelow++) {
					if (WorldGen.SolidTile(x2, posY2 + lookSolidBelow, false)) {
						surfaceScan2 = true;
						break;
					}
				}
				if (!surfaceScan2) {
					while (posY2 < rockLayer2 && !WorldGen.SolidTile(x2, posY2 + InfectionAndGrassSpreadOuterWorldBuffer, false)) {
						posY2++;
					}
				}
				if (surfaceScan2) {
					int cutoffScan2 = 60;
					int scan2 = 0;
					while (WorldGen.SolidTile(x2, posY2 - scan2, false)) {
						scan2++;
						if (scan2 == cutoffScan2) {
							break;
						}
					}
					if (scan2 < cutoffScan2) {
						posY2 += cutoffScan2 - scan2;
					}
				}
				if (WorldGen.drunkWorldGen && !WorldGen.SecretSeed.noSurface.Enabled) {
					posY2 = (int)Main.worldSurface + 70;
				}
				if (WorldGen.SecretSeed.surfaceIsDesert.Enabled) {
					WorldGen.DungeonDesertCleanup(x2);
				}
				DungeonCrawler.MakeDungeon(x2, posY2, progress);
			}
			GenVars.CurrentDungeon = 0;
		}
		// Clears the per-dungeon data once all dungeons are built.
		DungeonCrawler.dungeonData.Clear();
		if (WorldGen.dontStarveWorldGen && !WorldGen.tenthAnniversaryWorldGen && !WorldGen.remixWorldGen) {
			WorldGen.LavaLayerCaverer();
		}

        }

        /// <summary>
        /// For each recorded mCave point, opens it with CaveOpenater and then grows a cave with
        /// Cavinator of size 40 up to strip_h; with no points nothing runs and no progress division
        /// happens.
        /// </summary>
        public void bak(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;
		progress.Message = Lang.gen[21].Value;
		for (int i = 0; i < GenVars.numMCaves; i++)
		{
			progress.Set(i / (double)GenVars.numMCaves);
			int mcx = GenVars.mCaveX[i];
			int mcy = GenVars.mCaveY[i];
			WorldGen.CaveOpenater(mcx, mcy);
			WorldGen.Cavinator(mcx, mcy, WorldGen.genRand.Next(40, strip_h));
		}

        }

        public void bal(WorldBuilding.GenerationProgress progress, GameConfiguration passConfig)
        {

		if (WorldGen.Skyblock.denyAllGeneration) return;
		// The poo variation runs before the noSurface return, so it applies even to worlds without
		// a surface.
		if (WorldGen.SecretSeed.pooEverywhere.Enabled) {
			WorldGen.SecretSeed.DoPooEverywhere();
		}

		if (WorldGen.SecretSeed.noSurface.Enabled)
			return;

		int oceanMinX = strip_h;
		progress.Message = Lang.gen[22].Value;
		bool generateThinBeachLeft = false;
		bool generateThinBeachRight = false;
		// A thin beach is chosen one time in four and split evenly, so each side gets one with a
		// chance of one in eight.
		if (WorldGen.genRand.Next(4) == 0)
		{
			if (WorldGen.genRand.Next(2) == 0)
			{
				generateThinBeachLeft = true;
			}
			else
			{
				generateThinBeachRight = true;
			}
		}
		for (int oceanSide = 0; oceanSide < 2; oceanSide++)
		{
			int minPosX = 0;
			int maxPosX = 0;
			if (oceanSide == 0)
			{
				progress.Set(0.0);
				minPosX = 0;
				// The left ocean width is random, forced to oceanWaterForcedJungleLength when the
				// dungeon is on the right, and capped at leftBeachEnd minus strip_h.
				maxPosX = WorldGen.genRand.Next(GenVars.oceanWaterStartRandomMin, GenVars.oceanWaterStartRandomMax);
				if (GenVars.CurrentDungeonGenVars.dungeonSide >= DungeonSide.Right)
				{
					maxPosX = GenVars.oceanWaterForcedJungleLength;
				}
				int leftLimit = GenVars.leftBeachEnd - oceanMinX;
				if (maxPosX > leftLimit)
				{
					maxPosX = leftLimit;
				}
				int height = 0;
				double distanceFromShore = 1.0;
				int posY = 0;
				// Scans down the inner column to the first active tile; that row is stored, and
				// the water surface row shellHeight lies 1 to 4 below it.
				for (; !Main.tile[maxPosX - 1, posY].active(); posY++)
				{
				}
				GenVars.shellStartYLeft = posY;
				int shellHeight = posY + WorldGen.genRand.Next(1, 5);
				int shellMinPosY = maxPosX - 1;
				for (int leftOceanX = shellMinPosY; leftOceanX >= minPosX; leftOceanX--)
				{
					// Progress rises from 0 to 1 as X moves left from the inner edge to column 0.
					double progressTempVar = (leftOceanX - (double)shellMinPosY) / ((double)minPosX - shellMinPosY);
					progress.Set(progressTempVar, 0.0, 0.5);
					// Depth is tuned per column with a growing counter, and the outermost 31
					// columns deepen by exactly one each.
					if (leftOceanX > 30)
					{
						height++;
						distanceFromShore = WorldGen.TuneOceanDepth(height, distanceFromShore, generateThinBeachLeft);
					}
					else
					{
						distanceFromShore += 1.0;
					}
					int extraSandHeight = WorldGen.genRand.Next(15, 20);
					// Each column works from row 0 down to shellHeight plus depth plus 15 to 19
					// rows. With shellHeight 200 and depth 40, rows below 227 are emptied,
					// 201..226 get full water, row 200 gets liquid 127, and rows from 227 down
					// become active type 53. Walls are cleared in every row.
					for (int leftOceanY = 0; leftOceanY < (double)shellHeight + distanceFromShore + extraSandHeight; leftOceanY++)
					{
						if ((double)leftOceanY < (double)shellHeight + distanceFromShore * 0.75 - 3.0)
						{
							Main.tile[leftOceanX, leftOceanY].active(active: false);
							if (leftOceanY > shellHeight)
							{
								Main.tile[leftOceanX, leftOceanY].liquid = byte.MaxValue;
								Main.tile[leftOceanX, leftOceanY].liquidType(0);
							}
							else if (leftOceanY == shellHeight)
							{
								Main.tile[leftOceanX, leftOceanY].liquid = sbyte.MaxValue;
								// Records the first column, the inner edge, where the surface row
								// is written.
								if (GenVars.shellStartXLeft == 0)
								{
									GenVars.shellStartXLeft = leftOceanX;
								}
							}
							Main.tile[leftOceanX, leftOceanY].wall = 0;
						}
						else
						{
							if (leftOceanY > shellHeight)
							{
								Main.tile[leftOceanX, leftOceanY].type = 53;
								Main.tile[leftOceanX, leftOceanY].active(active: true);
							}
							Main.tile[leftOceanX, leftOceanY].wall = 0;
						}
					}
				}
				continue;
			}
			progress.Set(0.5);
			// Mirrors the left side: the dungeon on the left forces the width, and minPosX is kept
			// at least strip_h past rightBeachStart.
			minPosX = Main.maxTilesX - WorldGen.genRand.Next(GenVars.oceanWaterStartRandomMin, GenVars.oceanWaterStartRandomMax);
			maxPosX = Main.maxTilesX;
			if (GenVars.CurrentDungeonGenVars.dungeonSide <= DungeonSide.Left)
			{
				minPosX = Main.maxTilesX - GenVars.oceanWaterForcedJungleLength;
			}
			int rightLimit = GenVars.rightBeachStart + oceanMinX;
			if (minPosX < rightLimit)
			{
				minPosX = rightLimit;
			}
			double distanceFromShore2 = 1.0;
			int height2 = 0;
			int posY2 = 0;
			for (; !Main.tile[minPosX, posY2].active(); posY2++)
			{
			}
			// The right side resets its start X before the walk so the first column written is
			// recorded.
			GenVars.shellStartXRight = 0;
			GenVars.shellStartYRight = posY2;
			int shellHeight2 = posY2 + WorldGen.genRand.Next(1, 5);
			int oceanMinPosX = minPosX;
			for (int rightOceanX = minPosX; rightOceanX < maxPosX; rightOceanX++)
			{
				double progressTempVar = (rightOceanX - (double)oceanMinPosX) / ((double)maxPosX - oceanMinPosX);
				progress.Set(progressTempVar, 0.5, 1.0);
				// The outermost 30 columns, next to the right edge, deepen by one each instead of
				// being tuned.
				if (rightOceanX < maxPosX - 30)
				{
					height2++;
					distanceFromShore2 = WorldGen.TuneOceanDepth(height2, distanceFromShore2, generateThinBeachRight);
				}
				else
				{
					distanceFromShore2 += 1.0;
				}
				int extraSandHeight2 = WorldGen.genRand.Next(15, 20);
				for (int rightOceanY = 0; rightOceanY < (double)shellHeight2 + distanceFromShore2 + extraSandHeight2; rightOceanY++)
				{
					if ((double)rightOceanY < (double)shellHeight2 + distanceFromShore2 * 0.75 - 3.0)
					{
						Main.tile[rightOceanX, rightOceanY].active(active: false);
						if (rightOceanY > shellHeight2)
						{
							Main.tile[rightOceanX, rightOceanY].liquid = byte.MaxValue;
							Main.tile[rightOceanX, rightOceanY].liquidType(0);
						}
						else if (rightOceanY == shellHeight2)
						{
							Main.tile[rightOceanX, rightOceanY].liquid = sbyte.MaxValue;
							if (GenVars.shellStartXRight == 0)
							{
								GenVars.shellStartXRight = rightOceanX;
							}
						}
						Main.tile[rightOceanX, rightOceanY].wall = 0;
					}
					else
					{
						if (rightOceanY > shellHeight2)
						{
							Main.tile[rightOceanX, rightOceanY].type = 53;
							Main.tile[rightOceanX, rightOceanY].active(active: true);
						}
						Main.tile[rightOceanX, rightOceanY].wall = 0;
					}
				}
			}
		}

        }
    }

	}
}
