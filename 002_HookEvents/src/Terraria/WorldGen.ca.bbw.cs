/*
 * Runs several world-generation passes over the shared tile grid Main.tile. Each pass draws its
 * random choices from WorldGen.genRand, writes a message and a completion fraction to its
 * GenerationProgress, and edits tiles through WorldGen helpers such as PlaceTile, PlacePot and
 * Convert. The passes scatter boulders, pots, teleporters and graveyards, place tile 77, reshape
 * surface ground and grass with remix-only conversions, place ore and stone patches, and place a
 * log. State shared beyond the grid lives in GenVars: bbz reads and extends orePatchX/numOrePatch,
 * and bca writes logX/logY. bby and bca also toggle entries of Main.tileSolid for a while. None of
 * the methods reads passConfig.
 */
namespace Terraria
{
	public partial class WorldGen
	{
		public sealed partial class ca
		{
			public void bbw(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
			{
				// denySomeGeneration ends the pass before anything is placed, which includes the
				// pots further down.
				if (WorldGen.Skyblock.denySomeGeneration) {
					return;
				}
				progress.Message = Lang.gen[35].Value;
				if (WorldGen.SecretSeed.addTeleporters.Enabled) {
					// Counts scale with world width against 4200 columns. For example, maxTilesX
					// 8400 gives factor 2, so 20 teleporters and 80000 attempts.
					float sizeFactor = Main.maxTilesX / 4200f;
					int teleporterCount = (int)(10f * sizeFactor);
					int teleporterAttempts = (int)(40000f * sizeFactor);
					Terraria.GameContent.Generation.TeleporterGenerator teleporterGenerator = new Terraria.GameContent.Generation.TeleporterGenerator(WorldGen.genRand, teleporterCount, 300, teleporterAttempts);
					teleporterGenerator.PlaceTeleporters();
				}
				// && binds tighter than ||, so graveyardBloodmoonStart is enough by itself.
				// Otherwise the world needs dontStarve, drunk or getGood, and no tenthAnniversary.
				if (WorldGen.dontStarveWorldGen && (WorldGen.drunkWorldGen || WorldGen.getGoodWorldGen) && !WorldGen.tenthAnniversaryWorldGen || WorldGen.SecretSeed.graveyardBloodmoonStart.Enabled) {
					WorldGen.SpawnGraveyardBiomesEverywhere();
				}
				if (WorldGen.noTrapsWorldGen || WorldGen.SecretSeed.errorWorld.Enabled) {
					if (!WorldGen.SecretSeed.Variations.actuallyNoTrapsForRealIMeanIt) {
						// SetBoulderSolidity(true) is paired with the SetBoulderSolidity(false)
						// call after the loop, so any new exit from this block must still reach
						// that reset.
						WorldGen.SetBoulderSolidity(true);
						// The density is 0.0004 per tile. A 4200×1200 world has 5,040,000 tiles,
						// which gives 2016 boulder spots, or 1008 under remix.
						int boulderCount = (int)(Main.maxTilesX * Main.maxTilesY * 0.0004);
						if (WorldGen.remixWorldGen) {
							boulderCount /= 2;
						}
						for (int boulder = 0; boulder < boulderCount; boulder++) {
							int x = WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h);
							int y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 250);
							// In a dontStarve world without remix, the first boulderCount /
							// InfectionAndGrassSpreadOuterWorldBuffer spots may start as high as
							// row 100. Their x is redrawn until it falls outside the middle 40–60%
							// of the width.
							if (WorldGen.dontStarveWorldGen && !WorldGen.remixWorldGen && boulder < boulderCount / InfectionAndGrassSpreadOuterWorldBuffer) {
								y = WorldGen.genRand.Next(100, Main.maxTilesY - 250);
								while (x > Main.maxTilesX * 0.4 && x < Main.maxTilesX * 0.6) {
									x = WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h);
								}
							}
							// Falls until it reaches an active tile or row maxTilesY-250. The y--
							// that follows then selects the cell just above.
							while (!Main.tile[x, y].active() && y < Main.maxTilesY - 250) {
								y++;
							}
							y--;
							if (!Main.tile[x, y].anyShimmer()) {
								int boulderType = 138;
								if (WorldGen.tenthAnniversaryWorldGen && WorldGen.genRand.Next(5) == 0) {
									boulderType = 711;
								}
								// Up to three placements form a stack: (x,y), (x+2,y), and
								// (x+1,y-2) on top. In errorWorld, each placement that lands has
								// its 2×2 footprint made invisible. That footprint has the placed
								// cell as its bottom-right corner. The type check confirms that
								// the tile really sits at the anchor.
								if (WorldGen.PlaceTile(x, y, boulderType, true, false, -1, 0) && WorldGen.SecretSeed.errorWorld.Enabled && Main.tile[x, y].type == boulderType) {
									for (int i = x - 1; i <= x; i++) {
										for (int j = y - 1; j <= y; j++) {
											Main.tile[i, j].invisibleBlock(true);
										}
									}
								}
								if (WorldGen.PlaceTile(x + 2, y, boulderType, true, false, -1, 0) && WorldGen.SecretSeed.errorWorld.Enabled && Main.tile[x + 2, y].type == boulderType) {
									for (int i = x + 1; i <= x + 2; i++) {
										for (int j = y - 1; j <= y; j++) {
											Main.tile[i, j].invisibleBlock(true);
										}
									}
								}
								if (WorldGen.PlaceTile(x + 1, y - 2, boulderType, true, false, -1, 0) && WorldGen.SecretSeed.errorWorld.Enabled && Main.tile[x + 1, y - 2].type == boulderType) {
									for (int i = x; i <= x + 1; i++) {
										for (int j = y - 3; j <= y - 2; j++) {
											Main.tile[i, j].invisibleBlock(true);
										}
									}
								}
							}
						}
						WorldGen.SetBoulderSolidity(false);
					}
				}
				// Pots use density 0.0008 per tile, so 4032 for 4200×1200. Skyblock cuts the count
				// to a fifth and allows only 5 column tries per pot.
				double potCount = Main.maxTilesX * Main.maxTilesY * 0.0008;
				if (Main.starGame) {
					potCount *= Main.starGameMath(0.2);
				}
				int maxAttempts = 10000;
				if (WorldGen.skyblockWorldGen) {
					maxAttempts = 5;
					potCount /= 5.0;
				}
				// Compares an int with a double, so a fractional count rounds up. A potCount of
				// 10.4 runs pots 0 through 10.
				for (int pot = 0; pot < potCount; pot++) {
					// ratio selects the starting row. The last 7% of pots start at maxTilesY-150,
					// the 75–93% band starts at worldSurfaceLow, and the rest start anywhere from
					// worldSurfaceHigh down.
					double ratio = pot / potCount;
					progress.Set(ratio);
					bool done = false;
					int attempts = 0;
					while (!done) {
						int startY = WorldGen.genRand.Next((int)Terraria.WorldBuilding.GenVars.worldSurfaceHigh, Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer);
						if (ratio > 0.93) {
							startY = Main.maxTilesY - 150;
						}
						else if (ratio > 0.75) {
							startY = (int)Terraria.WorldBuilding.GenVars.worldSurfaceLow;
						}
						int x = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
						bool foundGround = false;
						// Two-stage downward scan. First it finds solid ground with no lava or
						// shimmer in the cell above; in skyblock, any row deeper than
						// worldSurface+50 counts. After that, every lower row at or below
						// worldSurface, or with a wall, is tried as a pot cell resting on the tile
						// beneath it.
						for (int y = startY; y < Main.maxTilesY - 20; y++) {
							if (!foundGround) {
								if (Main.tile[x, y].active() && Main.tileSolid[(int)Main.tile[x, y].type]) {
									if (!Main.tile[x, y - 1].anyLava() && !Main.tile[x, y - 1].anyShimmer()) {
										foundGround = true;
									}
								}
								else if (WorldGen.skyblockWorldGen && y > Main.worldSurface + 50.0) {
									foundGround = true;
								}
							}
							else if (y >= Main.worldSurface || Main.tile[x, y].wall != 0) {
								// Each matching check below overwrites style, so the last match
								// wins. Below UnderworldLayer, the depth check overrides every
								// tile and wall choice.
								int style = WorldGen.genRand.Next(0, 4);
								ITile below = Main.tile[x, y + 1];
								if (below.active() && !WorldGen.oceanDepths(x, y) && !Main.tile[x, y].anyShimmer() && !Main.tile[x, y].anyLava()) {
									ushort type = below.type;
									ushort wall = Main.tile[x, y].wall;
									if (type == 147 || type == 161 || type == 162) {
										style = WorldGen.genRand.Next(4, 7);
									}
									if (type == 60) {
										style = WorldGen.genRand.Next(7, InfectionAndGrassSpreadOuterWorldBuffer);
									}
									if (Main.wallDungeon[(int)wall] || type == 41 || type == 43 || type == 44 || type == 481 || type == 482 || type == 483 || WorldGen.IsDungeonPlatformOrShelf(below)) {
										style = WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 13);
									}
									if (type == 23 || type == 25 || type == 22 || type == 163) {
										style = WorldGen.genRand.Next(16, 19);
									}
									if (type == 199 || type == 203 || type == 204 || type == strip_w) {
										style = WorldGen.genRand.Next(22, 25);
									}
									if (type == 367) {
										style = WorldGen.genRand.Next(31, 34);
									}
									if (type == 226) {
										style = WorldGen.genRand.Next(28, 31);
									}
									if (wall == 187 || wall == 216 || wall == 223) {
										style = WorldGen.genRand.Next(34, 37);
									}
									if (y > Main.UnderworldLayer) {
										style = WorldGen.genRand.Next(13, 16);
									}
									// A failed PlacePot does not end the column: the scan keeps
									// going deeper and tries the next row.
									if (WorldGen.PlacePot(x, y, 28, style)) {
										done = true;
										break;
									}
								}
							}
						}
						// attempts counts whole column draws for this pot. After maxAttempts the
						// pot is skipped and the outer loop moves on.
						attempts++;
						if (attempts >= maxAttempts) {
							done = true;
							break;
						}
					}
				}
			}

			public void bbx(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) {
					return;
				}
				progress.Message = Lang.gen[36].Value;
				// One tile 77 is sought per strip_w columns of width. Each one gets up to 10000
				// counted attempts in the band from maxTilesY-250 to maxTilesY-30.
				int forgeCount = Main.maxTilesX / strip_w;
				for (int forge = 0; forge < forgeCount; forge++) {
					float value = (float)forge / (float)forgeCount;
					progress.Set((double)value);
					bool done = false;
					int attempts = 0;
					while (!done) {
						int x = WorldGen.genRand.Next(1, Main.maxTilesX);
						int y = WorldGen.genRand.Next(Main.maxTilesY - 250, Main.maxTilesY - 30);
						// Any exception from the scan or the placement is caught and counted as
						// one failed attempt. Draws whose wall is neither 13 nor 14 are redrawn
						// without being counted.
						try {
							if (Main.tile[x, y].wall == 13 || Main.tile[x, y].wall == 14) {
								while (!Main.tile[x, y].active() && y < Main.maxTilesY - 20) {
									y++;
								}
								y--;
								WorldGen.PlaceTile(x, y, 77, false, false, -1, 0);
								// PlaceTile's result is not used; success is judged only by the
								// tile type left at the spot.
								if (Main.tile[x, y].type == 77) {
									done = true;
								}
								else {
									attempts++;
									if (attempts >= 10000) {
										done = true;
									}
								}
							}
						}
						catch {
							attempts++;
							if (attempts >= 10000) {
								done = true;
							}
						}
					}
				}
			}

			public void bby(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) {
					return;
				}
				// notTheBees skips this pass unless remix or tenthAnniversary is also on.
				if (WorldGen.notTheBees && !WorldGen.remixWorldGen && !WorldGen.tenthAnniversaryWorldGen) {
					return;
				}
				progress.Message = Lang.gen[37].Value;
				for (int x = strip_h; x < Main.maxTilesX - strip_h; x++) {
					progress.Set((float)(x - strip_h) / (float)(Main.maxTilesX - 100), 0f, 0.3f);
					for (int y = strip_h; y <= Main.worldSurface; y++) {
						if (Main.tile[x, y].active()) {
							int type = Main.tile[x, y].type;
							// Around type 60, any type-0 tiles in the 3×3 block become 60 where
							// the cell above is empty and 59 where it is not.
							if (Main.tile[x, y].active() && type == 60) {
								for (int i = x - 1; i <= x + 1; i++) {
									for (int j = y - 1; j <= y + 1; j++) {
										if (Main.tile[i, j].active() && Main.tile[i, j].type == 0) {
											if (!Main.tile[i, j - 1].active()) {
												Main.tile[i, j].type = 60;
											}
											else {
												Main.tile[i, j].type = 59;
											}
										}
									}
								}
							}
							else {
								// Only types 1 and 40 and ores go on to the 7×7 neighbourhood
								// test; every other type is left alone.
								if (type != 1 && type != 40 && !Terraria.ID.TileID.Sets.Ore[type]) {
									continue;
								}
								int radius = 3;
								bool exposed = false;
								ushort newType = 0;
								for (int i = x - radius; i <= x + radius; i++) {
									for (int j = y - radius; j <= y + radius; j++) {
										if (Main.tile[i, j].active()) {
											// Once a 53 is seen, newType stays 53. Otherwise the
											// last listed type met in scan order wins. If no
											// listed type is found, newType stays 0.
											if (Main.tile[i, j].type == 53 || newType == 53) {
												newType = 53;
											}
											else if (Main.tile[i, j].type == 59 || Main.tile[i, j].type == 60 || Main.tile[i, j].type == 147 || Main.tile[i, j].type == 161 || Main.tile[i, j].type == 199 || Main.tile[i, j].type == 23) {
												newType = Main.tile[i, j].type;
											}
										}
										else if (j < y && Main.tile[i, j].wall == 0) {
											exposed = true;
										}
									}
								}
								if (exposed) {
									// A 199 or 23 result falls back to 0 when the tile has a tile
									// above it. A 59/60 result inside the jungle's x range becomes
									// 60 when open above and 59 when covered. Outside that range
									// it keeps the neighbour's type.
									if (newType == 199 || newType == 23) {
										if (Main.tile[x, y - 1].active()) {
											newType = 0;
										}
									}
									else if (newType == 60 || newType == 59) {
										if (x >= Terraria.WorldBuilding.GenVars.jungleMinX && x <= Terraria.WorldBuilding.GenVars.jungleMaxX) {
											if (!Main.tile[x, y - 1].active()) {
												newType = 60;
											}
											else {
												newType = 59;
											}
										}
									}
									Main.tile[x, y].type = newType;
								}
							}
						}
					}
				}
				// Column pass. open starts true and is set again by any empty wall-less cell. The
				// first type-0 tile met while open gets SpreadGrass. Any active tile then clears
				// open. The column stops at the first active tile deeper than worldSurfaceHigh.
				for (int x = InfectionAndGrassSpreadOuterWorldBuffer; x < Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer; x++) {
					progress.Set((float)(x - InfectionAndGrassSpreadOuterWorldBuffer) / (float)(Main.maxTilesX - 20), 0.3f, 0.55f);
					bool open = true;
					for (int y = 0; y < Main.worldSurface - 1.0; y++) {
						if (Main.tile[x, y].active()) {
							if (open && Main.tile[x, y].type == 0) {
								try {
									WorldGen.grassSpread = 0;
									WorldGen.SpreadGrass(x, y, 0, 2, true, default(TileColorCache));
								}
								catch {
									WorldGen.grassSpread = 0;
									WorldGen.SpreadGrass(x, y, 0, 2, false, default(TileColorCache));
								}
							}
							if (y > Terraria.WorldBuilding.GenVars.worldSurfaceHigh) {
								break;
							}
							open = false;
						}
						else if (Main.tile[x, y].wall == 0) {
							open = true;
						}
					}
				}
				if (WorldGen.remixWorldGen) {
					progress.Set(0.55f);
					for (int x = 5; x < Main.maxTilesX - 5; x++) {
						// The start row is jittered by -1, 0 or +1 for each column.
						for (int y = Terraria.WorldBuilding.GenVars.remixSurfaceLayerLow + WorldGen.genRand.Next(-1, 2); y < Terraria.WorldBuilding.GenVars.remixSurfaceLayerHigh; y++) {
							if (Main.tile[x, y].type == 0 && Main.tile[x, y].active()) {
								// A type-0 tile with any empty tile among its eight neighbours
								// becomes type 2.
								if (!Main.tile[x - 1, y - 1].active() || !Main.tile[x, y - 1].active() || !Main.tile[x + 1, y - 1].active() || !Main.tile[x - 1, y].active() || !Main.tile[x + 1, y].active() || !Main.tile[x - 1, y + 1].active() || !Main.tile[x, y + 1].active() || !Main.tile[x + 1, y + 1].active()) {
									Main.tile[x, y].type = 2;
								}
							}
						}
					}
					progress.Set(0.65f);
					for (int x = 5; x < Main.maxTilesX - 5; x++) {
						for (int y = Terraria.WorldBuilding.GenVars.remixSurfaceLayerLow + WorldGen.genRand.Next(-1, 2); y < Terraria.WorldBuilding.GenVars.remixSurfaceLayerHigh; y++) {
							// An exposed type-2 tile gets tile 27 placed above it with a 1-in-20
							// chance.
							if (Main.tile[x, y].type == 2 && !Main.tile[x, y - 1].active() && WorldGen.genRand.Next(20) == 0) {
								WorldGen.PlaceTile(x, y - 1, 27, true, false, -1, 0);
							}
						}
					}
					progress.Set(0.75);
					int conversionType = 1;
					if (WorldGen.crimson) {
						conversionType = 4;
					}
					// The converted region covers rows above worldSurface (with 0–2 jitter) plus
					// the outer seventh of the width on each side. For 4200 columns, that is 600
					// on each side.
					int edgeWidth = Main.maxTilesX / 7;
					for (int x = InfectionAndGrassSpreadOuterWorldBuffer; x < Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer; x++) {
						progress.Set((float)(x - InfectionAndGrassSpreadOuterWorldBuffer) / (float)(Main.maxTilesX - 20), 0.75f, 0.9f);
						for (int y = InfectionAndGrassSpreadOuterWorldBuffer; y < Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer; y++) {
							if (y < Main.worldSurface + WorldGen.genRand.Next(3) || x < edgeWidth + WorldGen.genRand.Next(3) || x >= Main.maxTilesX - edgeWidth - WorldGen.genRand.Next(3)) {
								// Drunk worlds split conversion at a jittered midline. crimsonLeft
								// puts type 4 on the left and 1 on the right; otherwise the sides
								// are reversed.
								if (WorldGen.drunkWorldGen) {
									if (Terraria.WorldBuilding.GenVars.crimsonLeft) {
										if (x < Main.maxTilesX / 2 + WorldGen.genRand.Next(-2, 3)) {
											WorldGen.Convert(x, y, 4, true, true);
										}
										else {
											WorldGen.Convert(x, y, 1, true, true);
										}
									}
									else if (x < Main.maxTilesX / 2 + WorldGen.genRand.Next(-2, 3)) {
										WorldGen.Convert(x, y, 1, true, true);
									}
									else {
										WorldGen.Convert(x, y, 4, true, true);
									}
								}
								else {
									WorldGen.Convert(x, y, conversionType, true, true);
								}
								// Tile and wall paint are reset to 0 on every converted cell.
								Main.tile[x, y].color((byte)0);
								Main.tile[x, y].wallColor((byte)0);
							}
						}
					}
					progress.Set(0.9f);
					if (WorldGen.remixWorldGen) {
						// tileSolid[225] is set true only while QuickWater runs and is restored
						// afterwards. tileSolid[484] is left false.
						Main.tileSolid[225] = true;
						int left = (int)(Main.maxTilesX * 0.31);
						int right = (int)(Main.maxTilesX * 0.69);
						int bottom = Main.maxTilesY - 135;
						Liquid.QuickWater(-2, -1, -1);
						// Removes liquid in a central band: 31% to 69% of the width plus 15
						// columns, from maxTilesY-strip_w down to maxTilesY-135. For 4200 columns,
						// that is x from 1302 to 2912.
						for (int x = left; x < right + 15; x++) {
							for (int y = Main.maxTilesY - strip_w; y < bottom; y++) {
								Main.tile[x, y].liquid = 0;
							}
						}
						Main.tileSolid[225] = false;
						Main.tileSolid[484] = false;
					}
				}
				progress.Set(1.0);
			}

			public void bbz(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) {
					return;
				}
				progress.Set(1.0);
				// Each patch gets maxTilesX/420 tries, for example 10 in a 4200-wide world. x
				// avoids the beaches and the middle 48–52%. y lies between worldSurfaceLow and
				// worldSurface.
				int patchCount = WorldGen.genRand.Next(Main.maxTilesX * 5 / WorldSizeSmallX, Main.maxTilesX * InfectionAndGrassSpreadOuterWorldBuffer / WorldSizeSmallX);
				for (int patch = 0; patch < patchCount; patch++) {
					int tries = Main.maxTilesX / 420;
					while (tries > 0) {
						tries--;
						int x = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
						while (x >= Main.maxTilesX * 0.48 && x <= Main.maxTilesX * 0.52) {
							x = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
						}
						int y = WorldGen.genRand.Next((int)Terraria.WorldBuilding.GenVars.worldSurfaceLow, (int)Terraria.WorldBuilding.GenVars.worldSurface);
						bool tooClose = false;
						for (int i = 0; i < Terraria.WorldBuilding.GenVars.numOrePatch; i++) {
							// Rejects spots within strip_w columns of any ore patch already
							// recorded in GenVars.orePatchX.
							if (System.Math.Abs(x - Terraria.WorldBuilding.GenVars.orePatchX[i]) < strip_w) {
								tooClose = true;
							}
						}
						if (!tooClose && WorldGen.OrePatch(x, y)) {
							// OrePatch has already run by this point. When the array is within one
							// slot of maxOrePatch, the patch stays in the world but its x is not
							// recorded, so later spacing checks do not see it.
							if (Terraria.WorldBuilding.GenVars.numOrePatch >= Terraria.WorldBuilding.GenVars.maxOrePatch - 1) {
								break;
							}
							Terraria.WorldBuilding.GenVars.orePatchX[Terraria.WorldBuilding.GenVars.numOrePatch] = x;
							Terraria.WorldBuilding.GenVars.numOrePatch++;
							break;
						}
					}
				}
				patchCount = WorldGen.genRand.Next(1, Main.maxTilesX * 7 / WorldSizeSmallX);
				for (int patch = 0; patch < patchCount; patch++) {
					int tries = Main.maxTilesX / 420;
					while (tries > 0) {
						tries--;
						int x = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
						while (x >= Main.maxTilesX * 0.47 && x <= Main.maxTilesX * 0.53) {
							x = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
						}
						int y = WorldGen.genRand.Next((int)Terraria.WorldBuilding.GenVars.worldSurfaceLow, (int)Terraria.WorldBuilding.GenVars.worldSurface);
						bool tooClose = false;
						for (int i = 0; i < Terraria.WorldBuilding.GenVars.numOrePatch; i++) {
							// Stone patches keep 100 columns from recorded ore patches. They are
							// never recorded themselves, so they are not spaced from one another.
							if (System.Math.Abs(x - Terraria.WorldBuilding.GenVars.orePatchX[i]) < 100) {
								tooClose = true;
							}
						}
						if (!tooClose && WorldGen.StonePatch(x, y)) {
							break;
						}
					}
				}
			}

			public void bca(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denySomeGeneration) {
					return;
				}
				if (WorldGen.SecretSeed.extraLiquid.Enabled && !WorldGen.SecretSeed.roundLandmasses.Enabled) {
					progress.Message = Terraria.Localization.Language.GetTextValue("WorldGeneration.WaterFeatures");
					// The extra liquid runs before the noSurface check, so it still happens in
					// worlds that get no log.
					WorldGen.SecretSeed.DoExtraLiquidAddBubbleBlocks();
				}
				if (WorldGen.SecretSeed.noSurface.Enabled) {
					return;
				}
				progress.Message = Lang.gen[85].Value;
				// maxTilesX/2100 plus jitter: for 4200 columns, 1–3 logs, or 2–3 under remix. A
				// count of 0 skips the loop.
				int logCount = Main.maxTilesX / 2100;
				if (WorldGen.remixWorldGen) {
					logCount += WorldGen.genRand.Next(0, 2);
				}
				else {
					logCount += WorldGen.genRand.Next(-1, 2);
				}
				for (int log = 0; log < logCount; log++) {
					progress.Set((double)log / (double)logCount);
					int margin = WorldGen.beachDistance + 20;
					// attempts counts down and sets the phases. Above relaxThreshold/2, x avoids
					// the middle 40–60%. Below relaxThreshold, the neighbourhood and clearance
					// checks are skipped. Liquid above the ground is tolerated only once attempts
					// drops under relaxThreshold/5.
					int attempts = 30000;
					int relaxThreshold = 5000;
					if (WorldGen.skyblockWorldGen) {
						attempts /= InfectionAndGrassSpreadOuterWorldBuffer;
						relaxThreshold /= InfectionAndGrassSpreadOuterWorldBuffer;
					}
					while (attempts > 0) {
						attempts--;
						int x = WorldGen.genRand.Next(margin, Main.maxTilesX - margin);
						int y = WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, (int)Main.worldSurface);
						if (WorldGen.remixWorldGen) {
							y = WorldGen.genRand.Next(Terraria.WorldBuilding.GenVars.remixSurfaceLayerLow, Terraria.WorldBuilding.GenVars.remixSurfaceLayerHigh);
						}
						bool relaxed = false;
						if (attempts < relaxThreshold) {
							relaxed = true;
						}
						if (attempts > relaxThreshold / 2) {
							while (x > Main.maxTilesX * 0.4 && x < Main.maxTilesX * 0.6) {
								x = WorldGen.genRand.Next(margin, Main.maxTilesX - margin);
							}
						}
						// The drawn cell must be empty and wall-less, so the drop below starts in
						// open air.
						if (Main.tile[x, y].active() || Main.tile[x, y].wall != 0) {
							continue;
						}
						bool canPlace = true;
						if (WorldGen.remixWorldGen) {
							while (!Main.tile[x, y].active() && Main.tile[x, y].wall == 0 && y <= Terraria.WorldBuilding.GenVars.remixSurfaceLayerHigh) {
								y++;
							}
						}
						else {
							while (!Main.tile[x, y].active() && Main.tile[x, y].wall == 0 && y <= Main.worldSurface) {
								y++;
							}
						}
						// Outside remix, ground reached within 10 rows of worldSurface is
						// rejected.
						if (y > Main.worldSurface - 10.0 && !WorldGen.remixWorldGen) {
							canPlace = false;
						}
						else if (!relaxed) {
							int radius = strip_h;
							// The square runs half-open from x-strip_h to x+strip_h-1 and skips
							// cells near the world edges. Any listed type rejects the spot; type
							// is read even from inactive cells.
							for (int i = x - radius; i < x + radius; i++) {
								if (i <= InfectionAndGrassSpreadOuterWorldBuffer || i >= Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer) {
									continue;
								}
								for (int j = y - radius; j < y + radius; j++) {
									if (j <= InfectionAndGrassSpreadOuterWorldBuffer || j >= Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer) {
										continue;
									}
									int type = Main.tile[i, j].type;
									if (type == 189) {
										canPlace = false;
									}
									else if (type == 53) {
										canPlace = false;
									}
									else if (Main.tileDungeon[type]) {
										canPlace = false;
									}
									else if (Terraria.ID.TileID.Sets.Crimson[type]) {
										canPlace = false;
									}
									else if (Terraria.ID.TileID.Sets.Corrupt[type]) {
										canPlace = false;
									}
								}
							}
							if (canPlace) {
								int clearWidth = InfectionAndGrassSpreadOuterWorldBuffer;
								int clearHeight = InfectionAndGrassSpreadOuterWorldBuffer;
								for (int i = x - clearWidth; i < x + clearWidth; i++) {
									// Requires no solid active tile and no wall in the box above
									// the ground, from y-InfectionAndGrassSpreadOuterWorldBuffer
									// to y-2.
									for (int j = y - clearHeight; j < y - 1; j++) {
										if (Main.tile[i, j].active() && Main.tileSolid[(int)Main.tile[i, j].type]) {
											canPlace = false;
										}
										if (Main.tile[i, j].wall != 0) {
											canPlace = false;
										}
									}
								}
							}
						}
						if (!canPlace || (Main.tile[x, y - 1].liquid != 0 && attempts >= relaxThreshold / 5)) {
							continue;
						}
						// The ground cell and its left and right neighbours must all pass
						// IsLogGround.
						if (!IsLogGround(x, y) || !IsLogGround(x - 1, y) || !IsLogGround(x + 1, y)) {
							continue;
						}
						y--;
						WorldGen.PlaceTile(x, y, 488, false, false, -1, 0);
						if (Main.tile[x, y].active() && Main.tile[x, y].type == 488) {
							// Only half of the successful placements record their position, so
							// logX/logY may stay unset or hold a position from an earlier pass.
							if (WorldGen.genRand.Next(2) == 0) {
								Terraria.WorldBuilding.GenVars.logX = x;
								Terraria.WorldBuilding.GenVars.logY = y;
							}
							// Setting -1 ends the while loop after a success, because the loop
							// requires attempts > 0.
							attempts = -1;
						}
					}
				}
			}

			/// <summary>
			/// Type 2 always qualifies. Types 60, 147 and 53 qualify only when notTheBees,
			/// worldIsFrozen or surfaceIsDesert is on, respectively. The tile's active flag is not
			/// checked.
			/// </summary>
			private static bool IsLogGround(int x, int y)
			{
				ushort type = Main.tile[x, y].type;
				return type == 2
					|| (WorldGen.notTheBees && type == 60)
					|| (WorldGen.SecretSeed.worldIsFrozen.Enabled && type == 147)
					|| (WorldGen.SecretSeed.surfaceIsDesert.Enabled && type == 53);
			}
		}
	}
}
