using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.WorldBuilding;

namespace Terraria;

public partial class WorldGen
{
	public sealed partial class ca
	{
		/// <summary>
		/// Visits every column from x = 20 up to maxTilesX - 21 and works on two row bands. Below
		/// the surface it tries to grow trees and places hanging or standing pieces with
		/// PlaceTight. Above the surface it only places pieces next to four specific tile types.
		/// </summary>
		public void PlaceSpeleothems(GenerationProgress progress, GameConfiguration passConfig)
		{
			progress.Message = Language.GetTextValue("WorldGeneration.Speleothems");

			progress.Set(0);

			// num is the divisor for progress. With maxTilesX = 4200, num is 4180, so column 2090
			// reports 0.5. The first column reports slightly above zero.
			int num = Main.maxTilesX - 20;

			for (int l = 20; l < Main.maxTilesX - 20; l++)
			{
				if (progress != null)
				{
					float value = l / (float)num;
					progress.Set(value);
				}

				// The band runs from worldSurface down to 20 rows above the bottom, and both m - 1
				// and m + 1 are read for each cell.
				for (int m = (int)Main.worldSurface; m < Main.maxTilesY - 20; m++)
				{
					// With the anniversary or drunk flag set, every cell tries; otherwise about
					// one cell in five does. The cell above must hold no liquid.
					// TryGrowingTreeByType still decides whether a tree is actually placed.
					if ((Main.tenthAnniversaryWorld || WorldGen.drunkWorldGen || WorldGen.genRand.Next(5) == 0) && Main.tile[l, m - 1].liquid == 0)
					{
						int treeType = 0;
						// Next(7) gives seven equally likely results, each mapped to one of seven
						// consecutive type values.
						switch (WorldGen.genRand.Next(7))
						{
							case 0:
								treeType = 583;
								break;

							case 1:
								treeType = 584;
								break;

							case 2:
								treeType = 585;
								break;

							case 3:
								treeType = 586;
								break;

							case 4:
								treeType = 587;
								break;

							case 5:
								treeType = 588;
								break;

							case 6:
								treeType = 589;
								break;
						}

						WorldGen.TryGrowingTreeByType(treeType, l, m, 0, false);
					}

					// The tree attempt above has already run, so ocean-depth cells get that
					// attempt but skip the decoration step.
					if (WorldGen.oceanDepths(l, m))
						continue;

					if (!Main.tile[l, m].active() && WorldGen.genRand.Next(5) == 0)
					{
						// A ceiling block of a listed type, or of any stone or moss type, has its
						// slope reset only when the empty cell below it sits on another empty
						// cell, leaving a gap at least two tall.
						if (Main.tile[l, m - 1].type == 1 || Main.tile[l, m - 1].type == 147 || Main.tile[l, m - 1].type == 161 || Main.tile[l, m - 1].type == 25 || Main.tile[l, m - 1].type == 203 || Main.tileStone[Main.tile[l, m - 1].type] || Main.tileMoss[Main.tile[l, m - 1].type])
						{
							if (!Main.tile[l, m].active() && !Main.tile[l, m + 1].active())
								Main.tile[l, m - 1].slope(0);
						}

						// This mirrors the ceiling check for the floor block, which needs the
						// current cell and the one above it empty.
						if (Main.tile[l, m + 1].type == 1 || Main.tile[l, m + 1].type == 147 || Main.tile[l, m + 1].type == 161 || Main.tile[l, m + 1].type == 25 || Main.tile[l, m + 1].type == 203 || Main.tileStone[Main.tile[l, m + 1].type] || Main.tileMoss[Main.tile[l, m + 1].type])
						{
							if (!Main.tile[l, m].active() && !Main.tile[l, m - 1].active())
								Main.tile[l, m + 1].slope(0);
						}

						// PlaceTight runs for every chosen empty cell, whether or not either
						// neighbour matched the type list.
						WorldGen.PlaceTight(l, m, false);
					}
				}

				// Starting at row 5 keeps m - 1 at row 4 or below. Each of the three checks rolls
				// its own 1-in-5 chance, so one cell can get up to three PlaceTight calls.
				for (int m = 5; m < (int)Main.worldSurface; m++)
				{
					if (Main.tile[l, m - 1].active())
					{
						if ((Main.tile[l, m - 1].type == 147 || Main.tile[l, m - 1].type == 161)
							&& WorldGen.genRand.Next(5) == 0)
						{
							if (!Main.tile[l, m].active() && !Main.tile[l, m + 1].active())
							{
								Main.tile[l, m - 1].slope(0);
							}
							WorldGen.PlaceTight(l, m, false);
						}
					}

					if (Main.tile[l, m - 1].active())
					{
						if ((Main.tile[l, m - 1].type == 25 || Main.tile[l, m - 1].type == 203) &&
						WorldGen.genRand.Next(5) == 0
						)
						{
							if (!Main.tile[l, m].active() && !Main.tile[l, m + 1].active())
							{
								Main.tile[l, m - 1].slope(0);
							}
							WorldGen.PlaceTight(l, m, false);
						}
					}

					if (Main.tile[l, m + 1].active())
					{
						if (
							(Main.tile[l, m + 1].type == 25 || Main.tile[l, m + 1].type == 203)
							&&
							WorldGen.genRand.Next(5) == 0
							)
						{
							if (!Main.tile[l, m].active() && !Main.tile[l, m - 1].active())
							{
								Main.tile[l, m + 1].slope(0);
							}
							WorldGen.PlaceTight(l, m, false);
						}
					}
				}
			}

			progress.Set(1.0);
		}

		/// <summary>
		/// Traps are cleared unless no-traps generation is on, but the anniversary or notTheBees
		/// flags force the pass anyway. checkedWires is shared with ClearBrokenTraps, so a wire
		/// cell already in the list is not used again as a start point.
		/// </summary>
		public void ClearBrokenTrapsPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (!WorldGen.noTrapsWorldGen || WorldGen.tenthAnniversaryWorldGen || WorldGen.notTheBees)
			{
				progress.Message = Lang.gen[82].Value;

				List<Point> checkedWires = new List<Point>();
				int margin = strip_h;

				for (int x = margin; x < Main.maxTilesX - margin; x++)
				{
					// Progress is scaled over the scanned width: the first column gives 0 and the
					// last gives just under 1.
					progress.Set((double)(x - margin) / (Main.maxTilesX - margin * 2));

					for (int y = strip_h; y < Main.maxTilesY - strip_h; y++)
					{
						if (Main.tile[x, y].wire() && !checkedWires.Contains(new Point(x, y)))
							WorldGen.ClearBrokenTraps(new Point(x, y), checkedWires);
					}
				}
			}
		}

		public void FinalCleanupPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			// Maps each of five type values to a fixed counterpart and returns any other type
			// unchanged.
			static ushort GetSettledType(ushort type)
			{
				switch (type)
				{
					case 53:
						return 397;
					case 112:
						return 398;
					case 234:
						return 399;
					case 224:
						return 147;
					case 123:
						return 1;
					default:
						return type;
				}
			}

			// The solid flag for 484 is cleared before the scan, so solidity checks later in this
			// pass see it as non-solid.
			Main.tileSolid[484] = false;
			WorldGen.FillWallHolesInArea(new Rectangle(0, 0, Main.maxTilesX, (int)Main.worldSurface));
			progress.Message = Lang.gen[86].Value;

			if (WorldGen.SecretSeed.Variations.surfaceIsDesertNormalFunction)
				WorldGen.SecretSeed.DoSurfaceIsDesert();

			for (int x = 0; x < Main.maxTilesX; x++)
			{
				progress.Set((double)x / Main.maxTilesX);

				for (int y = 0; y < Main.maxTilesY; y++)
				{
					// Only active blocks with no solid tile directly beneath them are handled
					// here.
					if (Main.tile[x, y].active() && !WorldGen.SolidTile(x, y + 1, false))
					{
						ushort type = Main.tile[x, y].type;
						if (type == 53 || type == 112 || type == 234 || type == 224 || type == 123)
						{
							if (y < Main.worldSurface + 10.0
								&& (!Main.tile[x, y + 1].active() || Main.tileCut[Main.tile[x, y + 1].type])
								&& Main.tile[x, y + 1].wall != 191
								&& !WorldGen.oceanDepths(x, y))
							{
								// remaining caps how many copies can be stacked downward. A
								// type-314 tile within that distance below sets it to 0, so
								// nothing is stacked. In that case, if y + 1 is empty, it gets the
								// mapped type from GetSettledType.
								int remaining = InfectionAndGrassSpreadOuterWorldBuffer;
								int fillY = y + 1;

								// Because checkY starts at fillY, the scan covers exactly the
								// buffer length of rows below the block.
								for (int checkY = fillY; checkY < fillY + InfectionAndGrassSpreadOuterWorldBuffer; checkY++)
								{
									if (Main.tile[x, checkY].active() && Main.tile[x, checkY].type == 314)
									{
										remaining = 0;
										break;
									}
								}

								// The loop fills empty or cuttable cells below with copies of the
								// block. It stops at the first solid cell, when the cap runs out,
								// or strip_h rows from the bottom. With a cap of 5 and a 3-cell
								// gap, three copies are placed and remaining ends at 2.
								while ((!Main.tile[x, fillY].active() || Main.tileCut[Main.tile[x, fillY].type]) && remaining > 0 && fillY < Main.maxTilesY - strip_h)
								{
									// The tile above each new copy is flattened, so every joint in
									// the stack is a plain full block.
									Main.tile[x, fillY - 1].slope(0);
									Main.tile[x, fillY - 1].halfBrick(false);
									Main.tile[x, fillY].active(true);
									Main.tile[x, fillY].type = Main.tile[x, y].type;
									Main.tile[x, fillY].slope(0);
									Main.tile[x, fillY].halfBrick(false);
									fillY++;
									remaining--;
								}

								// When the cap is used up over a still-empty cell, that cell
								// receives the mapped type, which ends the column. Otherwise, a
								// solid, non-platform block the stack landed on is flattened.
								if (remaining == 0 && !Main.tile[x, fillY].active())
								{
									Main.tile[x, fillY].type = GetSettledType(Main.tile[x, y].type);
									Main.tile[x, fillY].active(true);
								}
								else if (Main.tile[x, fillY].active() && Main.tileSolid[Main.tile[x, fillY].type] && !Main.tileSolidTop[Main.tile[x, fillY].type])
								{
									Main.tile[x, fillY].slope(0);
									Main.tile[x, fillY].halfBrick(false);
								}
							}
							else if (Main.tileSolid[Main.tile[x, y + 1].type] && !Main.tileSolidTop[Main.tile[x, y + 1].type]
								&& (Main.tile[x, y + 1].topSlope() || Main.tile[x, y + 1].halfBrick()))
							{
								Main.tile[x, y + 1].slope(0);
								Main.tile[x, y + 1].halfBrick(false);
							}
							else
							{
								Main.tile[x, y].type = GetSettledType(Main.tile[x, y].type);
							}

							// A type-323 tile sitting on the changed block is reframed, because
							// the tile under it may now differ.
							if (Main.tile[x, y - 1].type == 323)
								WorldGen.TileFrame(x, y - 1, false, false);
						}
					}

					if (Main.tile[x, y].wall == 187 || Main.tile[x, y].wall == 216)
					{
						// Any liquid under walls 187 or 216 becomes a full cell of lava, except in
						// remix or dual-dungeon worlds.
						if (Main.tile[x, y].liquid > 0 && !WorldGen.remixWorldGen && !Main.dualDungeonsSeed)
						{
							Main.tile[x, y].liquid = 255;
							Main.tile[x, y].lava(true);
						}
					}

					if (Main.tile[x, y].type == 137)
					{
						Main.tile[x, y].slope(0);
						Main.tile[x, y].halfBrick(false);
					}

					if (Main.tile[x, y].active() && TileID.Sets.Boulders[Main.tile[x, y].type])
					{
						// Frames are 18 pixels per cell, so a boulder cell at (100, 50) with
						// frameX 18 and frameY 0 gives left 99 and top 50.
						int left = x - Main.tile[x, y].frameX / 18;
						int top = y - Main.tile[x, y].frameY / 18;
						bool blocked = false;

						// The boulder is rebuilt column by column as a clean 2x2. If a type-26
						// tile sits above either column, the loop stops. The first column may
						// already have been rewritten by then, but the blocked branch overwrites
						// all four cells.
						for (int dx = 0; dx < 2; dx++)
						{
							ITile above = Main.tile[left + dx, top - 1];
							if (above != null && above.active() && above.type == 26)
							{
								blocked = true;
								break;
							}

							for (int dy = 0; dy < 2; dy++)
							{
								int partX = left + dx;
								int partY = top + dy;
								Main.tile[partX, partY].active(true);
								Main.tile[partX, partY].slope(0);
								Main.tile[partX, partY].halfBrick(false);
								Main.tile[partX, partY].type = Main.tile[x, y].type;
								Main.tile[partX, partY].frameX = (short)(dx * 18);
								Main.tile[partX, partY].frameY = (short)(dy * 18);
							}
						}

						if (blocked)
						{
							// All four cells become type 0, or 397 when the boulder type is 484,
							// and their frames are reset.
							ushort replacement = 0;
							if (Main.tile[x, y].type == 484)
								replacement = 397;

							for (int dx = 0; dx < 2; dx++)
							{
								for (int dy = 0; dy < 2; dy++)
								{
									int partX = left + dx;
									int partY = top + dy;
									Main.tile[partX, partY].active(true);
									Main.tile[partX, partY].slope(0);
									Main.tile[partX, partY].halfBrick(false);
									Main.tile[partX, partY].type = replacement;
									Main.tile[partX, partY].frameX = 0;
									Main.tile[partX, partY].frameY = 0;
								}
							}
						}
					}

					if (Main.tile[x, y].type == 323 && Main.tile[x, y].liquid > 0)
						WorldGen.KillTile(x, y, false, false, false);

					if (Main.wallDungeon[Main.tile[x, y].wall])
					{
						Main.tile[x, y].liquidType(0);

						if (Main.tile[x, y].type == 374)
							Main.tile[x, y].type = 373;

						if (Main.tile[x, y].active() && Main.tile[x, y].type == 56)
						{
							WorldGen.KillTile(x, y, false, false, false);
							Main.tile[x, y].liquidType(0);
							Main.tile[x, y].liquid = 255;
						}
					}

					if (Main.tile[x, y].active() && Main.tile[x, y].type == 314 && !WorldGen.SecretSeed.extraLiquid.Enabled)
					{
						// The upward loop clears the liquid in row y and the 14 rows above it.
						// With clearBelow at 1, the downward loop only touches row y again.
						int clearAbove = 15;
						int clearBelow = 1;

						for (int clearY = y; y - clearY < clearAbove; clearY--)
							Main.tile[x, clearY].liquid = 0;

						for (int clearY = y; clearY - y < clearBelow; clearY++)
							Main.tile[x, clearY].liquid = 0;
					}

					// The new type-332 tile at y + 1 is visited on the next row, so the same check
					// extends it again. The column keeps growing until it meets an active tile.
					if (Main.tile[x, y].active() && Main.tile[x, y].type == 332 && !Main.tile[x, y + 1].active())
					{
						Main.tile[x, y + 1].ClearEverything();
						Main.tile[x, y + 1].active(true);
						Main.tile[x, y + 1].type = 332;
					}

					// Away from the beaches and above the surface, a partly filled cell is drained
					// when its left, right and lower neighbours are all below full. A cloud tile
					// in any of those neighbours keeps the liquid.
					if (x > WorldGen.beachDistance && x < Main.maxTilesX - WorldGen.beachDistance && y < Main.worldSurface
						&& Main.tile[x, y].liquid > 0 && Main.tile[x, y].liquid < 255
						&& Main.tile[x - 1, y].liquid < 255 && Main.tile[x + 1, y].liquid < 255 && Main.tile[x, y + 1].liquid < 255)
					{
						if ((!Main.tile[x - 1, y].active() || !TileID.Sets.Clouds[Main.tile[x - 1, y].type])
							&& (!Main.tile[x + 1, y].active() || !TileID.Sets.Clouds[Main.tile[x + 1, y].type])
							&& (!Main.tile[x, y + 1].active() || !TileID.Sets.Clouds[Main.tile[x, y + 1].type]))
						{
							Main.tile[x, y].liquid = 0;
						}
					}

					if (Main.tile[x, y].active() && TileID.Sets.Paintings[Main.tile[x, y].type])
					{
						ITile painting = Main.tile[x, y];
						// A painting with no wall, at least 2 tiles inside the world, takes the
						// first wall found, checking left, right, up and down in that order.
						if (painting.wall <= 0 && WorldGen.InWorld(x, y, 2))
						{
							ITile leftTile = Main.tile[x - 1, y];
							ITile rightTile = Main.tile[x + 1, y];
							ITile upTile = Main.tile[x, y - 1];
							ITile downTile = Main.tile[x, y + 1];
							ushort wall = 0;

							if (wall == 0 && leftTile.wall > 0)
								wall = leftTile.wall;
							if (wall == 0 && rightTile.wall > 0)
								wall = rightTile.wall;
							if (wall == 0 && upTile.wall > 0)
								wall = upTile.wall;
							if (wall == 0 && downTile.wall > 0)
								wall = downTile.wall;

							if (wall != 0)
								painting.wall = wall;
						}
					}

					// Each cell is framed after all the edits above for that cell, so the frame
					// reflects its final state.
					WorldGen.TileFrame(x, y, false, false);
				}
			}

			int placed = 0;
			// Size 1 gives 6 placements, size 2 gives 9, and any other value gives 3. The
			// anniversary flag multiplies this by 5, so size 2 then needs 45.
			int target = WorldGen.GetWorldSize() switch
			{
				1 => 6,
				2 => 9,
				_ => 3
			};

			if (WorldGen.tenthAnniversaryWorldGen)
				target *= 5;

			int margin = strip_h;
			int minX = margin;
			int minY = margin;
			int maxX = Main.maxTilesX - margin;
			int maxY = Main.maxTilesY - strip_w;
			// The counter is decremented before it is checked, so at most 2999 positions are
			// tried. Fewer than target tiles may be placed if the tries run out.
			int attemptsLeft = 3000;

			while (placed < target)
			{
				attemptsLeft--;
				if (attemptsLeft <= 0)
					break;

				int tileX = WorldGen.genRand.Next(minX, maxX);
				int tileY = WorldGen.genRand.Next(minY, maxY);
				ITile tile = Main.tile[tileX, tileY];

				// The type must be below TileID.Count before it is used as an index into the Sets
				// arrays.
				if (tile.active() && tile.type < TileID.Count)
				{
					bool canReplace = TileID.Sets.Dirt[tile.type];
					// Dirt always qualifies for replacement, and mud also qualifies when
					// notTheBees is set.
					if (WorldGen.notTheBees)
						canReplace = canReplace || TileID.Sets.Mud[tile.type];

					if (canReplace)
					{
						placed++;
						tile.ClearTile();
						tile.active(true);
						tile.type = 668;
					}
				}
			}

			if (WorldGen.noTrapsWorldGen)
				WorldGen.FinishNoTraps();

			if (Main.tenthAnniversaryWorld)
				WorldGen.FinishTenthAnniversaryWorld();

			if (WorldGen.drunkWorldGen)
				WorldGen.FinishDrunkGen();

			if (WorldGen.notTheBees)
			{
				WorldGen.NotTheBees();
				WorldGen.FinishNotTheBees();
			}

			if (WorldGen.getGoodWorldGen)
				WorldGen.FinishGetGoodWorld();

			if (WorldGen.remixWorldGen)
				WorldGen.FinishRemixWorld();

			if (SpecialSeedFeatures.ShimmerSpawnHalfOfWorld)
			{
				int worldCenter = Main.maxTilesX / 2;
				WorldGen.ShimmerifySideOfWorld(Main.spawnTileX <= worldCenter);
			}

			if (SpecialSeedFeatures.RainbowSandAndBlackSandWalls)
				WorldGen.PaintTheSandRainbowAndSandWallsBlack();

			// The spawn point is captured before the vampire seed may randomize the spawn.
			// TownNPCPositionsCleanup therefore receives the spawn as it was before that step.
			Point spawnPoint = new Point(Main.spawnTileX, Main.spawnTileY);

			if (Main.vampireSeed)
			{
				if (!GenVars.worldSpawnHasBeenRandomized)
				{
					WorldGen.RandomizeWorldSpawn();
					WorldGen.DoAdditionalChangesAroundSpawnIfNeeded(-1, -1);
				}
				WorldGen.PutMonsterVanityInChests();
			}

			WorldGen.SecretSeed.FinalizeSecretSeeds();

			if (Main.tenthAnniversaryWorld)
				WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushrooms();

			WorldGen.ShimmerCleanUp();

			// After all edits, every cell holding liquid is passed to LiquidCheck, in row-major
			// order.
			for (int y = 0; y < Main.maxTilesY; y++)
			{
				for (int x = 0; x < Main.maxTilesX; x++)
				{
					ITile tile = Main.tile[x, y];
					if (tile.liquid > 0)
						Liquid.LiquidCheck(x, y, tile.liquidType(), true);
				}
			}

			ExtraSpawnPointManager.PrepareExtraSpawns();
			WorldGen.TownNPCPositionsCleanup(spawnPoint);
			// These two flags are cleared only after every step above that reads them has run.
			WorldGen.notTheBees = false;
			WorldGen.getGoodWorldGen = false;
			Main.AnglerQuestSwap();
			progress.Message = Lang.gen[87].Value;
		}
	}

	public sealed class TileScanState
	{
		public bool foundInvalidTile;

		/// <summary>
		/// Both handlers take a position and an argument array, set foundInvalidTile, and return
		/// true.
		/// </summary>
		public bool FlagInvalidTile(int x, int y, object[] args)
		{
			foundInvalidTile = true;
			return true;
		}

		public bool FlagInvalidTileAgain(int x, int y, object[] args)
		{
			foundInvalidTile = true;
			return true;
		}
	}

	public struct CheckTreeSettings
	{
		public delegate bool GroundValidTest(int groundTileType);

		public GroundValidTest IsGroundValid;
	}

	/// <summary>
	/// Returns foliage placement data through ref and out parameters for the tree at (i, j) with a
	/// horizontal offset.
	/// </summary>
	public delegate bool GetTreeFoliageDataMethod(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);

	public enum SpecialKillTileContext
	{
		None,
		MowingTheGrass
	}

	public static class TenthAnniversaryWorldInfo
	{
		/// <summary>
		/// The arrays are declared without initializers, so each one is null until it is assigned.
		/// </summary>
		public static int[] GoodPrefixIdsForAccessory;
		public static int[] GoodPrefixIdsForMeleeWeapon;
		public static int[] GoodPrefixIdsForRangedWeapon;
		public static int[] GoodPrefixIdsForMagicWeapon;
		public static int[] GoodPrefixIdsForSummonerWeapon;
	}

	public delegate void WorldGenerationFinishCallback(bool playable);
}
