/*
 * Implements world-generation passes as methods of the nested class ca. Each pass takes a
 * GenerationProgress for status and returns at once when Skyblock.denyAllGeneration is set. They
 * act on the shared Main.tile grid through WorldGen helpers and read and write GenVars. The passes
 * scatter TileRunner deposits and slide stacked tiles sideways, fill gaps under falling tile
 * types, carve ocean caves, choose and protect a shimmer site, strip some surface walls, place
 * pyramids, run DirtyRockRunner, grow living trees and then wall in tile type 191. bar reads
 * GenVars.shimmerPosition, which bap writes, so bap has to run first for bar's error-world branch.
 */
using Terraria.WorldBuilding;
using Terraria.IO;

namespace Terraria
{
	public partial class WorldGen
	{
		public sealed partial class ca
		{
			/// <summary>
			/// Works in two phases: it first drops TileRunner deposits of tile types 63 through 68
			/// at random points below Main.worldSurface, then makes two horizontal sweeps that move
			/// tiles in the Main.tileSand set sideways and down into open space.
			/// </summary>
			public void bam(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				progress.Message = Lang.gen[23].Value;
				// Clears the solid flag of tile type 484 in the global Main.tileSolid table;
				// nothing here restores it, so every later pass sees type 484 as non-solid.
				Main.tileSolid[484] = false;
				for (int i = 63; i <= 68; i++)
				{
					// Progress moves in sixths with the tile type, from 0 at type 63 to 5/6 at
					// type 68.
					double progressTotal = (i - 63) / 6.0;
					progress.Set(progressTotal);
					double amount = 0.0;
					switch (i)
					{
						case 63:
							amount = (double)Main.maxTilesX * 0.3;
							break;
						case 65:
							amount = (double)Main.maxTilesX * 0.25;
							break;
						case 64:
							amount = (double)Main.maxTilesX * 0.1;
							break;
						case 66:
							amount = (double)Main.maxTilesX * 0.45;
							break;
						case 67:
							amount = (double)Main.maxTilesX * 0.5;
							break;
						case 68:
							amount = (double)Main.maxTilesX * 0.05;
							break;
					}
					// Each type's count is a fraction of world width, scaled down again by 0.2;
					// with Main.maxTilesX at 4200, type 63 gets 4200 * 0.3 * 0.2 = 252 placement
					// tries and type 68 gets 42.
					amount *= 0.2;
					for (int j = 0; j < amount; j++)
					{
						// Up to three random spots are tried for a tile of type 1. A hit breaks
						// out with attempts still above zero (3 on the first pick, 1 on the
						// third), while three misses count attempts down to 0, so the check below
						// runs TileRunner only after a hit.
						int attempts = 3;
						int x;
						int y;
						do
						{
							x = genRand.Next(0, Main.maxTilesX);
							y = genRand.Next((int)Main.worldSurface, Main.maxTilesY);
							if (Main.tile[x, y].active() && Main.tile[x, y].type == 1)
							{
								break;
							}
						}
						while (--attempts > 0);
						if (attempts != 0)
						{
							// genRand.Next has an exclusive upper bound, so the two size arguments
							// fall in 2 to 5 and 3 to 6, and the deposit uses the loop's tile type
							// i.
							TileRunner(x, y, genRand.Next(2, 6), genRand.Next(3, 7), i, false, 0.0, 0.0, false, true, -1);
						}
					}
				}
				// Sweep 0 runs left to right and moves tiles toward +x; sweep 1 runs right to left
				// and moves them toward -x, so piles can spill in both directions.
				for (int k = 0; k < 2; k++)
				{
					int direction = 1;
					int start = 5;
					int end = Main.maxTilesX - 5;
					if (k == 1)
					{
						direction = -1;
						start = Main.maxTilesX - 5;
						end = 5;
					}
					// Stops when x equals end, so sweep 0 covers columns 5 to maxTilesX - 6 and
					// sweep 1 covers maxTilesX - 5 down to 6. The target column x + direction is
					// the next one visited, so a tile that moved can be moved again and slide
					// several columns in one sweep.
					for (int x = start; x != end; x += direction)
					{
						// Columns strictly inside the horizontal span of
						// GenVars.UndergroundDesertLocation are skipped; the rectangle's Left and
						// Right edge columns are still processed.
						if (x <= GenVars.UndergroundDesertLocation.Left || x >= GenVars.UndergroundDesertLocation.Right)
						{
							for (int y = InfectionAndGrassSpreadOuterWorldBuffer; y < Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer; y++)
							{
								// Only a Main.tileSand tile that rests on another Main.tileSand
								// tile is a candidate to move.
								if (Main.tile[x, y].active() && Main.tile[x, y + 1].active() && Main.tileSand[(int)Main.tile[x, y].type] && Main.tileSand[(int)Main.tile[x, y + 1].type])
								{
									ushort type = Main.tile[x, y].type;
									int targetX = x + direction;
									int targetY = y + 1;
									// The tile moves only when both the side cell and the cell
									// diagonally below it are empty.
									if (!Main.tile[targetX, y].active() && !Main.tile[targetX, targetY].active())
									{
										// Walks down the target column until an active tile or the
										// InWorld buffer is reached, then steps back up one row.
										// Example: moving from y = 100 with rows 101 and 102 empty
										// and row 103 active, the loop stops at 103 and the tile
										// lands at row 102.
										while (!Main.tile[targetX, targetY].active() && WorldGen.InWorld(targetX, targetY, InfectionAndGrassSpreadOuterWorldBuffer))
										{
											targetY++;
										}
										targetY--;
										// Only the active flag and type are carried over; other
										// fields of the source and target tiles are left as they
										// were.
										Main.tile[x, y].active(false);
										Main.tile[targetX, targetY].active(true);
										Main.tile[targetX, targetY].type = type;
									}
								}
							}
						}
					}
				}
			}

			/// <summary>
			/// Scans every column from the bottom up and, above Main.worldSurface, fills the empty
			/// rows between a tile of a TileID.Sets.Falling type and the next solid tile below it
			/// with that type. Round-landmass seeds skip it.
			/// </summary>
			public void ban(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				if (SecretSeed.roundLandmasses.Enabled)
					return;

				progress.Message = Lang.gen[24].Value;
				for (int i = 0; i < Main.maxTilesX; i++)
				{
					// Dividing by maxTilesX - 1 lets the last column report exactly 1.
					double progressTotal = (double)i / (double)(Main.maxTilesX - 1);
					progress.Set(progressTotal);
					bool foundSolid = false;
					int lastSolidY = 0;
					// j stops at 1, so row 0 is never examined.
					for (int j = Main.maxTilesY - 1; j > 0; j--)
					{
						if (WorldGen.SolidOrSlopedTile(i, j, false))
						{
							ushort type = Main.tile[i, j].type;
							// foundSolid keeps the lowest solid tile in a column from acting as
							// the top of a gap; j != lastSolidY - 1 skips tiles that already sit
							// directly on the one below.
							if (foundSolid && j < (int)Main.worldSurface && j != lastSolidY - 1 && Terraria.ID.TileID.Sets.Falling[(int)type])
							{
								// Rows j through lastSolidY - 1 are reset, the falling tile's own
								// cell included. Example: a falling tile at row 200 with the next
								// solid tile at row 205 resets rows 200 to 204 to its type.
								for (int k = j; k < lastSolidY; k++)
								{
									Main.tile[i, k].ResetToType(type);
								}
							}
							// Updated after any fill, so the next gap higher in the column is
							// measured from this tile.
							foundSolid = true;
							lastSolidY = j;
						}
					}
				}
			}

			/// <summary>
			/// Tries an ocean cave near each world edge, skipping the edge a dungeonSide comparison
			/// rules out, and returns early for round-landmass and no-surface seeds.
			/// </summary>
			public void bao(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				if (SecretSeed.roundLandmasses.Enabled)
					return;

				if (SecretSeed.noSurface.Enabled)
					return;

				// Each allowed side gets a cave when genRand.Next(caveChance) is 0: a 1 in 3
				// chance normally, 1 in 2 in remix worlds, and always with drunk or
				// tenth-anniversary generation.
				int caveChance = 3;
				if (WorldGen.remixWorldGen)
				{
					caveChance = 2;
				}
				for (int i = 0; i < 2; i++)
				{
					// Side 0 is skipped when dungeonSide is Right or greater; side 1 is skipped
					// when dungeonSide is Left or less, comparing the enum's underlying values.
					if (i != 0 || Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide < Terraria.WorldBuilding.DungeonSide.Right)
					{
						if (i != 1 || Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide > Terraria.WorldBuilding.DungeonSide.Left)
						{
							if (WorldGen.genRand.Next(caveChance) == 0 || WorldGen.drunkWorldGen || WorldGen.tenthAnniversaryWorldGen)
							{
								progress.Message = Lang.gen[90].Value;
								// Side 0 picks x in 55 to 94; side 1 mirrors it with x from
								// maxTilesX - 95 up to maxTilesX - 56.
								int x = WorldGen.genRand.Next(55, 95);
								if (i == 1)
								{
									x = WorldGen.genRand.Next(Main.maxTilesX - 95, Main.maxTilesX - 55);
								}
								int y = 0;
								// Walks down from row 0 so oceanCave starts at the topmost active
								// tile of that column.
								while (!Main.tile[x, y].active())
								{
									y++;
								}
								WorldGen.oceanCave(x, y);
							}
						}
					}
				}
			}

			/// <summary>
			/// Picks a spot for ShimmerMakeBiome on the side chosen by dungeonSide, retrying with
			/// fresh random spots until it succeeds, then stores the spot in
			/// GenVars.shimmerPosition and protects a strip_w square around it.
			/// </summary>
			public void bap(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				int x;
				int offset = strip_h;
				// minY is the midpoint of worldSurface and rockLayer plus strip_h; maxY weights
				// (maxTilesY - 250) two to one against rockLayer. Example: maxTilesY 1200 and
				// rockLayer 400 give (950 * 2 + 400) / 3 = 766, which the cap below lowers to 1200
				// - 460 = 740.
				int minY = (int)(Main.worldSurface + Main.rockLayer) / 2 + offset;
				int maxY = (int)((Main.maxTilesY - 250) * 2 + Main.rockLayer) / 3;
				if (maxY > Main.maxTilesY - 330 - 100 - 30)
				{
					maxY = Main.maxTilesY - 330 - 100 - 30;
				}
				// Widening by strip_h keeps the genRand.Next range non-empty when the cap pushes
				// maxY to or below minY.
				if (maxY <= minY)
				{
					maxY = minY + strip_h;
				}
				int y = WorldGen.genRand.Next(minY, maxY);
				// When dungeonSide is Right or greater, x comes from the first 11% of the width
				// after strip_w; otherwise from the last 11% before maxTilesX - strip_w. With
				// maxTilesX 4200 the band limits are 462 and 3738.
				if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide >= Terraria.WorldBuilding.DungeonSide.Right)
				{
					x = WorldGen.genRand.Next(strip_w, (int)((double)Main.maxTilesX * 0.11));
				}
				else
				{
					x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.89), Main.maxTilesX - strip_w);
				}
				// Tenth-anniversary worlds use a shallower band starting 150 rows below
				// worldSurface, widened by strip_h if it would be empty.
				int anniversaryMinY = (int)Main.worldSurface + 150;
				int anniversaryMaxY = (int)(Main.rockLayer + Main.worldSurface + 200.0) / 2;
				if (anniversaryMaxY <= anniversaryMinY)
				{
					anniversaryMaxY = anniversaryMinY + strip_h;
				}
				if (WorldGen.tenthAnniversaryWorldGen)
				{
					y = WorldGen.genRand.Next(anniversaryMinY, anniversaryMaxY);
				}
				int attempts = 0;
				// Retries until ShimmerMakeBiome returns true. Tenth-anniversary worlds reroll in
				// their own band for the first 9,999 failures; after that, and from the start in
				// other worlds, the standard band is used, and past 20,000 failures y may start at
				// worldSurface + 120 and x may range over 20% of the width from the chosen edge.
				while (!WorldGen.ShimmerMakeBiome(x, y))
				{
					attempts++;
					if (WorldGen.tenthAnniversaryWorldGen && attempts < 10000)
					{
						y = WorldGen.genRand.Next(anniversaryMinY, anniversaryMaxY);
						if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide >= Terraria.WorldBuilding.DungeonSide.Right)
						{
							x = WorldGen.genRand.Next(strip_w, (int)((double)Main.maxTilesX * 0.11));
						}
						else
						{
							x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.89), Main.maxTilesX - strip_w);
						}
					}
					else if (attempts > 20000)
					{
						y = WorldGen.genRand.Next((int)Main.worldSurface + 100 + 20, maxY);
						if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide >= Terraria.WorldBuilding.DungeonSide.Right)
						{
							x = WorldGen.genRand.Next(strip_w, (int)((double)Main.maxTilesX * 0.2));
						}
						else
						{
							x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.8), Main.maxTilesX - strip_w);
						}
					}
					else
					{
						y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2 + 20, maxY);
						if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide >= Terraria.WorldBuilding.DungeonSide.Right)
						{
							x = WorldGen.genRand.Next(strip_w, (int)((double)Main.maxTilesX * 0.11));
						}
						else
						{
							x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.89), Main.maxTilesX - strip_w);
						}
					}
				}
				// bar's error-world branch keeps its pyramids at least 300 tiles from this point.
				GenVars.shimmerPosition = new ReLogic.Utilities.Vector2D(x, y);
				int size = strip_w;
				// The protected square is strip_w tiles wide, centred on the shimmer spot by
				// offsetting both corners by half its size, with padding 0.
				GenVars.structures.AddProtectedStructure(new Microsoft.Xna.Framework.Rectangle(x - size / 2, y - size / 2, size, size), 0);
			}

			/// <summary>
			/// Removes a set of wall types from the top of each surface column, down to where the
			/// ground starts, with two sweeps in opposite directions; no-surface seeds instead call
			/// SecretSeed.DoNoSurfaceFillTheTop and return.
			/// </summary>
			public void baq(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				if (SecretSeed.noSurface.Enabled)
				{
					SecretSeed.DoNoSurfaceFillTheTop();
					return;
				}
				progress.Message = Lang.gen[25].Value;
				// Starting at column 3 and stopping before maxTilesX - 3 keeps the i - 3 and i + 3
				// neighbour reads inside the world.
				for (int i = 3; i < Main.maxTilesX - 3; i++)
				{
					double progressTotal = (double)i / (double)Main.maxTilesX;
					// This sweep reports 0 to 0.5; the backward sweep below maps k from maxTilesX
					// - 5 down to 5 onto roughly 0.5 up to 1.
					progress.Set(0.5 * progressTotal);
					// clearing is true while the scan is in open space; it turns false at the
					// first active tile and back on at a large empty pocket, so walls are stripped
					// only from exposed stretches.
					bool clearing = true;
					for (int j = 0; j < Main.worldSurface; j++)
					{
						if (clearing)
						{
							// The cell's own wall is removed for any listed type even while it
							// holds a tile.
							if (Main.tile[i, j].wall == 2 || Main.tile[i, j].wall == 40 || Main.tile[i, j].wall == 64 || Main.tile[i, j].wall == 86)
							{
								Main.tile[i, j].wall = 0;
							}
							// Active tiles of types 53, 112 or 234 neither strip neighbour walls
							// nor end clearing, so the scan passes through them.
							if (!Main.tile[i, j].active() || (Main.tile[i, j].type != 53 && Main.tile[i, j].type != 112 && Main.tile[i, j].type != 234))
							{
								// Adjacent columns always lose their wall, columns two and three
								// away only on a 50% genRand roll, giving the cleared area a
								// ragged edge.
								if (Main.tile[i - 1, j].wall == 2 || Main.tile[i - 1, j].wall == 40 || Main.tile[i - 1, j].wall == 40)
								{
									Main.tile[i - 1, j].wall = 0;
								}
								if (Main.tile[i - 2, j].wall == 2 || Main.tile[i - 2, j].wall == 40 || Main.tile[i - 2, j].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[i - 2, j].wall = 0;
									}
								}
								if (Main.tile[i - 3, j].wall == 2 || Main.tile[i - 3, j].wall == 40 || Main.tile[i - 3, j].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[i - 3, j].wall = 0;
									}
								}
								if (Main.tile[i + 1, j].wall == 2 || Main.tile[i + 1, j].wall == 40 || Main.tile[i + 1, j].wall == 40)
								{
									Main.tile[i + 1, j].wall = 0;
								}
								if (Main.tile[i + 2, j].wall == 2 || Main.tile[i + 2, j].wall == 40 || Main.tile[i + 2, j].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[i + 2, j].wall = 0;
									}
								}
								if (Main.tile[i + 3, j].wall == 2 || Main.tile[i + 3, j].wall == 40 || Main.tile[i + 3, j].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[i + 3, j].wall = 0;
									}
								}
								if (Main.tile[i, j].active())
								{
									clearing = false;
								}
							}
						}
						else if (Main.tile[i, j].wall == 0 && Main.tile[i, j + 1].wall == 0 && Main.tile[i, j + 2].wall == 0 && Main.tile[i, j + 3].wall == 0 && Main.tile[i, j + 4].wall == 0 && Main.tile[i - 1, j].wall == 0 && Main.tile[i + 1, j].wall == 0 && Main.tile[i - 2, j].wall == 0 && Main.tile[i + 2, j].wall == 0 && !Main.tile[i, j].active() && !Main.tile[i, j + 1].active() && !Main.tile[i, j + 2].active() && !Main.tile[i, j + 3].active())
						{
							// Clearing resumes only where this cell and the four below have no
							// wall, the columns one and two to each side have no wall in this row,
							// and this cell and the three below hold no active tile.
							clearing = true;
						}
					}
				}
				// The backward sweep repeats the pass with a shorter wall list and lets only type
				// 53 be passed through; starting at maxTilesX - 5 and ending at 5 keeps k ± 3 in
				// range.
				for (int k = Main.maxTilesX - 5; k >= 5; k--)
				{
					double progressTotal = (double)k / (double)Main.maxTilesX;
					progress.Set(1.0 - (0.5 * progressTotal));
					bool clearing = true;
					for (int l = 0; l < Main.worldSurface; l++)
					{
						if (clearing)
						{
							if (Main.tile[k, l].wall == 2 || Main.tile[k, l].wall == 40 || Main.tile[k, l].wall == 64)
							{
								Main.tile[k, l].wall = 0;
							}
							if (!Main.tile[k, l].active() || Main.tile[k, l].type != 53)
							{
								if (Main.tile[k - 1, l].wall == 2 || Main.tile[k - 1, l].wall == 40 || Main.tile[k - 1, l].wall == 40)
								{
									Main.tile[k - 1, l].wall = 0;
								}
								if (Main.tile[k - 2, l].wall == 2 || Main.tile[k - 2, l].wall == 40 || Main.tile[k - 2, l].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[k - 2, l].wall = 0;
									}
								}
								if (Main.tile[k - 3, l].wall == 2 || Main.tile[k - 3, l].wall == 40 || Main.tile[k - 3, l].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[k - 3, l].wall = 0;
									}
								}
								if (Main.tile[k + 1, l].wall == 2 || Main.tile[k + 1, l].wall == 40 || Main.tile[k + 1, l].wall == 40)
								{
									Main.tile[k + 1, l].wall = 0;
								}
								if (Main.tile[k + 2, l].wall == 2 || Main.tile[k + 2, l].wall == 40 || Main.tile[k + 2, l].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[k + 2, l].wall = 0;
									}
								}
								if (Main.tile[k + 3, l].wall == 2 || Main.tile[k + 3, l].wall == 40 || Main.tile[k + 3, l].wall == 40)
								{
									if (WorldGen.genRand.Next(2) == 0)
									{
										Main.tile[k + 3, l].wall = 0;
									}
								}
								if (Main.tile[k, l].active())
								{
									clearing = false;
								}
							}
						}
						else if (Main.tile[k, l].wall == 0 && Main.tile[k, l + 1].wall == 0 && Main.tile[k, l + 2].wall == 0 && Main.tile[k, l + 3].wall == 0 && Main.tile[k, l + 4].wall == 0 && Main.tile[k - 1, l].wall == 0 && Main.tile[k + 1, l].wall == 0 && Main.tile[k - 2, l].wall == 0 && Main.tile[k + 2, l].wall == 0 && !Main.tile[k, l].active() && !Main.tile[k, l + 1].active() && !Main.tile[k, l + 2].active() && !Main.tile[k, l + 3].active())
						{
							clearing = true;
						}
					}
				}
			}

			/// <summary>
			/// Places pyramids at the candidate spots in GenVars.PyrX and PyrY that pass the edge,
			/// dungeon-distance, ground-type and spacing checks, plus extra pyramids for some
			/// seeds.
			/// </summary>
			public void bar(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				if (SecretSeed.Variations.noSurfaceNoPyramids)
					return;

				Microsoft.Xna.Framework.Rectangle desertArea = GenVars.UndergroundDesertLocation;
				// Tenth-anniversary worlds without dual dungeons get one pyramid centred above the
				// underground desert, and candidates inside that desert rectangle are skipped
				// below.
				if (Main.tenthAnniversaryWorld && !SecretSeed.dualDungeons.Enabled)
				{
					int centerX = desertArea.Center.X;
					int topY = desertArea.Top - InfectionAndGrassSpreadOuterWorldBuffer;
					WorldGen.Pyramid(centerX, topY, 75, 125, false);
				}
				for (int i = 0; i < GenVars.numPyr; i++)
				{
					int x = GenVars.PyrX[i];
					int y = GenVars.PyrY[i];
					int width = 75;
					int height = 125;
					bool dualDungeons = false;
					if (SecretSeed.dualDungeons.Enabled)
					{
						dualDungeons = true;
					}
					// Candidates within 300 columns of either edge are skipped.
					if (x > 300 && x < Main.maxTilesX - 300)
					{
						// With dungeonSide Left or less, a candidate needs to be at least 15% of
						// the width right of the dungeon's x; with Right or greater, at least 15%
						// left of it. Example: width 4200 and a dungeon at x 300 on the Left side
						// require x of 930 or more.
						if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide > Terraria.WorldBuilding.DungeonSide.Left || (double)x >= Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.generatingDungeonPositionX + (double)Main.maxTilesX * 0.15)
						{
							if (Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.dungeonSide < Terraria.WorldBuilding.DungeonSide.Right || (double)x <= Terraria.WorldBuilding.GenVars.CurrentDungeonGenVars.generatingDungeonPositionX - (double)Main.maxTilesX * 0.15)
							{
								if (!Main.tenthAnniversaryWorld || SecretSeed.dualDungeons.Enabled || !desertArea.Contains(x, y))
								{
									// Drops to the first active tile above worldSurface; the
									// pyramid is built only when that tile is type 53.
									while (!Main.tile[x, y].active() && (double)y < Main.worldSurface)
									{
										y++;
									}
									if (y < Main.worldSurface && Main.tile[x, y].type == 53)
									{
										int nearestDistance = Main.maxTilesX;
										// Spacing is measured against every earlier candidate,
										// placed or not, since PyrX holds all of them.
										for (int j = 0; j < i; j++)
										{
											int distance = System.Math.Abs(x - GenVars.PyrX[j]);
											if (distance < nearestDistance)
											{
												nearestDistance = distance;
											}
										}
										// Candidates need 220 columns from the nearest earlier
										// one, 110 in drunk worlds.
										int minDistance = 220;
										if (WorldGen.drunkWorldGen)
										{
											minDistance /= 2;
										}
										if (nearestDistance >= minDistance)
										{
											// y - 1 puts the base on the empty cell just above the
											// ground tile.
											y--;
											if (SecretSeed.dualDungeons.Enabled)
											{
												// In dual-dungeon worlds, a base that falls in a
												// potential dungeon area is raised by strip_h and
												// the pyramid shortened to 100 rows; if the new base
												// is still inside, the candidate is dropped.
												if (Terraria.GameContent.Generation.Dungeon.DungeonUtils.InAnyPotentialDungeonBounds(x, y + height, 5, false))
												{
													y -= strip_h;
													height = 100;
												}
												if (SecretSeed.dualDungeons.Enabled && Terraria.GameContent.Generation.Dungeon.DungeonUtils.InAnyPotentialDungeonBounds(x, y + height, 5, false))
												{
													continue;
												}
											}
											WorldGen.Pyramid(x, y, width, height, dualDungeons);
										}
									}
								}
							}
						}
					}
				}
				if (SecretSeed.surfaceIsDesert.Enabled)
				{
					// With surfaceIsDesert, 5 to 7 extra pyramids are multiplied by the integer
					// ratio maxTilesX / WorldSizeSmallX, so a world twice WorldSizeSmallX wide
					// gets 10 to 14. Spots in the middle 6% of the width are rerolled.
					int count = WorldGen.genRand.Next(5, 8);
					count *= (Main.maxTilesX / WorldSizeSmallX);
					for (int k = 0; k < count; k++)
					{
						int x = WorldGen.genRand.Next(300, Main.maxTilesX - 300);
						while ((double)x > (double)Main.maxTilesX * 0.47 && (double)x < (double)Main.maxTilesX * 0.53)
						{
							x = WorldGen.genRand.Next(300, Main.maxTilesX - 300);
						}
						// The drop starts below the lowest cloud, and the pyramid is placed only
						// on a type 53 tile above worldSurface.
						int y = WorldGen.FindLowestCloud();
						while (!Main.tile[x, y].active() && (double)y < Main.worldSurface)
						{
							y++;
						}
						if (y < Main.worldSurface && Main.tile[x, y].type == 53)
						{
							y--;
							WorldGen.Pyramid(x, y, 75, 125, false);
						}
					}
				}
				if (SecretSeed.errorWorld.Enabled)
				{
					// Error worlds derive the count the same way, then divide it by
					// errorWorldAdjustment(1.0) in integer arithmetic.
					int count = WorldGen.genRand.Next(5, 8);
					count *= (Main.maxTilesX / WorldSizeSmallX);
					count /= SecretSeed.Variations.errorWorldAdjustment(1.0);
					for (int m = 0; m < count; m++)
					{
						int x = WorldGen.genRand.Next(300, Main.maxTilesX - 300);
						int y = WorldGen.genRand.Next(WorldGen.FindLowestCloud(), (int)Main.rockLayer);
						// Rerolls both coordinates while the spot is in the middle 6% of the width
						// or within 300 tiles of GenVars.shimmerPosition.
						while ((double)x > (double)Main.maxTilesX * 0.47 && (double)x < (double)Main.maxTilesX * 0.53 || ReLogic.Utilities.Vector2D.Distance(
							new ReLogic.Utilities.Vector2D(x, y), GenVars.shimmerPosition) < 300.0)
						{
							x = WorldGen.genRand.Next(300, Main.maxTilesX - 300);
							y = WorldGen.genRand.Next(WorldGen.FindLowestCloud(), (int)Main.rockLayer);
						}
						// This branch builds on the cell above the first active tile of any type.
						while (!Main.tile[x, y].active())
						{
							y++;
						}
						y--;
						WorldGen.Pyramid(x, y, 75, 125, false);
					}
				}
			}

			/// <summary>
			/// Tries maxTilesX random points between the outer buffer and worldSurface and calls
			/// DirtyRockRunner at each one whose wall is type 2.
			/// </summary>
			public void bas(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				for (int i = 0; i < Main.maxTilesX; i++)
				{
					int x = WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer);
					int y = WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, (int)Main.worldSurface);
					if (Main.tile[x, y].wall == 2)
					{
						WorldGen.DirtyRockRunner(x, y);
					}
				}
			}

			/// <summary>
			/// Grows main living trees at random surface spots and, beside each placed one, a row
			/// of smaller side trees, with counts and spacing set by the active seeds; it ends by
			/// clearing the solid flag of tile type 192.
			/// </summary>
			public void bat(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				if (SecretSeed.Variations.noSurfaceNoLivingTrees)
					return;

				progress.Message = Terraria.Localization.Language.GetTextValue("WorldGeneration.LivingTrees");
				progress.Set(0.0);
				int centerGap = strip_w;
				int startY = 0;
				// worldScale is world width over 4200, so the base count comes from
				// genRand.Next(0, (int)(2 * worldScale) + 1); at width 4200 that is 0 to 2, and a
				// roll of 0 becomes 1 half the time.
				double worldScale = (double)Main.maxTilesX / 4200.0;
				int treeCount = WorldGen.genRand.Next(0, (int)(2.0 * worldScale) + 1);
				if (treeCount == 0 && WorldGen.genRand.Next(2) == 0)
				{
					treeCount++;
				}
				if (SecretSeed.extraFloatingIslands.Enabled)
				{
					startY = WorldGen.FindLowestCloud() + 1;
				}
				// extraLivingTrees adds many more trees, narrows centerGap to 150 and starts
				// searches below the lowest cloud; the other seed bonuses form an else-if chain,
				// so at most one of them applies.
				if (SecretSeed.extraLivingTrees.Enabled)
				{
					if (SecretSeed.Variations.extraLivingTreesReducedAmount)
					{
						treeCount += (int)(3.0 * worldScale);
					}
					else
					{
						treeCount += (int)(30.0 * worldScale);
					}
					centerGap = 150;
					startY = WorldGen.FindLowestCloud() + 1;
				}
				else if (WorldGen.notTheBees && WorldGen.tenthAnniversaryWorldGen && !WorldGen.drunkWorldGen)
				{
					treeCount += (int)(10.0 * worldScale);
				}
				else if (WorldGen.drunkWorldGen)
				{
					treeCount += (int)(2.0 * worldScale);
				}
				else if (Main.tenthAnniversaryWorld)
				{
					treeCount += (int)(3.0 * worldScale);
				}
				else if (WorldGen.remixWorldGen)
				{
					treeCount += (int)(2.0 * worldScale);
				}
				if (WorldGen.skyblockWorldGen)
				{
					startY = strip_h;
				}
				for (int i = 0; i < treeCount; i++)
				{
					double progressTotal = (double)((float)i / (float)treeCount);
					progress.Set(progressTotal, 0f, 0.5);
					bool placed = false;
					int attempts = 0;
					// Keeps trying spots until GrowLivingTree succeeds. After maxTilesX / 2
					// attempts, placed is set before the try, so the loop ends after this pass
					// unless a failed GrowLivingTree call in it sets placed back to false.
					while (!placed)
					{
						attempts++;
						if (attempts > Main.maxTilesX / 2)
						{
							placed = true;
						}
						int x = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
						if (WorldGen.tenthAnniversaryWorldGen && !WorldGen.remixWorldGen)
						{
							x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.15), (int)((float)Main.maxTilesX * 0.85f));
						}
						// Spots within centerGap of the world's middle column are rejected; with
						// width 4200 and centerGap 150 that excludes x from 1951 to 2249.
						if ((float)x <= (float)(Main.maxTilesX / 2) - (float)centerGap || (float)x >= (float)(Main.maxTilesX / 2) + (float)centerGap)
						{
							int y = startY;
							// No-surface seeds pick y at random between strip_w and
							// UnderworldLayer - strip_w; otherwise y drops to the first active
							// tile, and columns with none above worldSurface are retried.
							if (SecretSeed.noSurface.Enabled)
							{
								y = WorldGen.genRand.Next(strip_w, (int)Main.UnderworldLayer - strip_w);
							}
							else
							{
								while (!Main.tile[x, y].active() && (double)y < Main.worldSurface)
								{
									y++;
								}
								if ((double)y >= Main.worldSurface)
								{
									continue;
								}
							}
							// The ground tile must be type 0, or type 60 in notTheBees worlds; in
							// notTheBees tenth-anniversary worlds that are not drunk, any type is
							// accepted.
							if (Main.tile[x, y].type == 0 || (WorldGen.notTheBees && Main.tile[x, y].type == 60) || (WorldGen.notTheBees && WorldGen.tenthAnniversaryWorldGen && !WorldGen.drunkWorldGen))
							{
								y--;
								// y - 1 moves to the cell above the ground, and trees are not
								// grown at or above row 150.
								if (y > 150)
								{
									bool canGrow = true;
									// Any tile of type 191 or 192 within the outer buffer distance
									// blocks the tree.
									if (WorldGen.IsTileNearby(x, y, 191, InfectionAndGrassSpreadOuterWorldBuffer) || WorldGen.IsTileNearby(x, y, 192, InfectionAndGrassSpreadOuterWorldBuffer))
									{
										canGrow = false;
									}
									if (canGrow && !SecretSeed.errorWorld.Enabled)
									{
										// Scans a square reaching strip_h each way; the first
										// group of types always blocks, the second blocks only
										// without extraLivingTrees. The continue statements move
										// on to the next cell, so the scan never ends early. Error
										// worlds skip it.
										for (int j = x - strip_h; j < x + strip_h; j++)
										{
											for (int k = y - strip_h; k < y + strip_h; k++)
											{
												if (Main.tile[j, k].active())
												{
													switch (Main.tile[j, k].type)
													{
														case 41:
														case 43:
														case 44:
														case 481:
														case 482:
														case 483:
														{
															canGrow = false;
															continue;
														}
														case 189:
														case 196:
														case 460:
														case 717:
														case 718:
														case 719:
														{
															if (!SecretSeed.extraLivingTrees.Enabled)
															{
																canGrow = false;
															}
															continue;
														}
														default:
														{
															continue;
														}
													}
												}
											}
										}
									}
									if (!SecretSeed.extraLivingTrees.Enabled)
									{
										// Without extraLivingTrees, trees are kept more than
										// strip_h columns away from each GenVars.mCaveX entry.
										for (int l = 0; l < GenVars.numMCaves; l++)
										{
											if (x > GenVars.mCaveX[l] - strip_h && x < GenVars.mCaveX[l] + strip_h)
											{
												canGrow = false;
												break;
											}
										}
									}
									if (canGrow)
									{
										placed = WorldGen.GrowLivingTree(x, y, false);
										if (placed)
										{
											// direction goes -1 then 1 in steps of 2, so side
											// trees grow on the left and then on the right of the
											// main tree.
											int direction = -1;
											while (direction <= 1)
											{
												if (direction != 0)
												{
													int sideX = x;
													// Each side gets 0 to 3 trees plus the first
													// matching seed bonus.
													int sideCount = WorldGen.genRand.Next(4);
													if (SecretSeed.extraLivingTrees.Enabled)
													{
														sideCount += WorldGen.genRand.Next(5, 11);
													}
													else if (WorldGen.notTheBees && WorldGen.tenthAnniversaryWorldGen && !WorldGen.drunkWorldGen)
													{
														sideCount += WorldGen.genRand.Next(3, 7);
													}
													else if (WorldGen.drunkWorldGen || Main.tenthAnniversaryWorld)
													{
														sideCount += WorldGen.genRand.Next(2, 5);
													}
													else if (WorldGen.remixWorldGen)
													{
														sideCount += WorldGen.genRand.Next(1, 6);
													}
													else if (SecretSeed.errorWorld.Enabled)
													{
														sideCount += WorldGen.genRand.Next(1, 4);
													}
													for (int n = 0; n < sideCount; n++)
													{
														// Each side tree sits 13 to 30 columns beyond the
														// previous one, and those landing in the centre gap
														// are skipped.
														sideX += WorldGen.genRand.Next(13, 31) * direction;
														if (sideX <= Main.maxTilesX / 2 - centerGap || sideX >= Main.maxTilesX / 2 + centerGap)
														{
															int sideY = y;
															if (SecretSeed.noSurface.Enabled)
															{
																sideY += WorldGen.genRand.Next(-10, 11);
															}
															else if (!Main.tile[sideX, sideY].active())
															{
																// When the main tree's row is empty at sideX, the
																// search drops to the cell above the ground; when it
																// is filled, it climbs to the first empty cell.
																// No-surface seeds just shift y by -10 to 10.
																while (sideY < Main.maxTilesY - 1 && !Main.tile[sideX, sideY].active())
																{
																	sideY++;
																}
																sideY--;
															}
															else
															{
																while (sideY > 0 && Main.tile[sideX, sideY].active())
																{
																	sideY--;
																}
															}
															// canGrow is reset for each side tree and then
															// decided by the same type rules as the main tree,
															// again skipped in error worlds.
															canGrow = true;
															if (!SecretSeed.errorWorld.Enabled)
															{
																for (int checkX = x - strip_h; checkX < x + strip_h; checkX++)
																{
																	for (int checkY = y - strip_h; checkY < y + strip_h; checkY++)
																	{
																		if (Main.tile[checkX, checkY].active())
																		{
																			switch (Main.tile[checkX, checkY].type)
																			{
																				case 41:
																				case 43:
																				case 44:
																				case 481:
																				case 482:
																				case 483:
																				{
																					canGrow = false;
																					continue;
																				}
																				case 189:
																				case 196:
																				case 460:
																				case 717:
																				case 718:
																				case 719:
																				{
																					if (!SecretSeed.extraLivingTrees.Enabled)
																					{
																						canGrow = false;
																					}
																					continue;
																				}
																				default:
																				{
																					continue;
																				}
																			}
																		}
																	}
																}
															}
															if (canGrow)
															{
																WorldGen.GrowLivingTree(sideX, sideY, true);
															}
														}
													}
												}
												direction += 2;
											}
										}
									}
								}
							}
						}
					}
				}
				// Runs after every tree is grown; like the 484 change in bam, this stays in effect
				// for later passes.
				Main.tileSolid[192] = false;
			}

			/// <summary>
			/// Gives wall type 244 to cells at or next to a type 191 tile whose diagonal neighbours
			/// are all type 191 tiles or already have that wall.
			/// </summary>
			public void bau(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (Skyblock.denyAllGeneration)
					return;

				progress.Message = Terraria.Localization.Language.GetTextValue("WorldGeneration.LivingTrees");
				progress.Set(0.5);
				for (int i = 25; i < Main.maxTilesX - 25; i++)
				{
					progress.Set((i - 25) / (float)(Main.maxTilesX - strip_h), 0.5, 1);
					for (int j = 25; j < Main.worldSurface; j++)
					{
						// A cell qualifies when it or one of its four direct neighbours has type
						// 191.
						if (Main.tile[i, j].type == 191 || Main.tile[i, j - 1].type == 191 || Main.tile[i - 1, j].type == 191 || Main.tile[i + 1, j].type == 191 || Main.tile[i, j + 1].type == 191)
						{
							bool surrounded = true;
							int neighborX = i - 1;
							while (neighborX <= i + 1)
							{
								int neighborY = j - 1;
								while (neighborY <= j + 1)
								{
									// Requiring both coordinates to differ from the centre limits
									// the check to the four diagonal cells. Columns run left to
									// right, so walls already set in column i - 1 count here and a
									// wall can spread across a filled block.
									if (neighborX != i && neighborY != j && (!Main.tile[neighborX, neighborY].active() || Main.tile[neighborX, neighborY].type != 191) && Main.tile[neighborX, neighborY].wall != 244)
									{
										surrounded = false;
									}
									neighborY++;
								}
								neighborX++;
							}
							if (surrounded)
							{
								Main.tile[i, j].wall = 244;
							}
						}
					}
				}
			}
		}
	}
}
