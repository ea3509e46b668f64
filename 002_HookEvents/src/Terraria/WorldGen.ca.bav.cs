/*
 * World-generation steps that each take a GenerationProgress and a GameConfiguration, return at
 * once when Skyblock.denyAllGeneration is set, and otherwise edit the shared Main.tile grid
 * directly while reporting progress. Between them they place randomly located features (type-26
 * 3x2 objects, a temple through makeTemple, HiveBiome and HoneyPatchBiome, small huts, oases,
 * marble and shell piles), shape water near the surface, and run the liquid simulation until it
 * settles. Most placements follow one pattern: draw coordinates in a depth band, test the
 * surrounding tiles, and retry within an attempt budget, so some features can come out fewer than
 * requested. State passes between steps through GenVars (structures, hut chest slots, shell start
 * points, dungeon side) and through Main.tileSolid entries that several steps switch.
 */
using System;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.WorldBuilding;

namespace Terraria
{
	public partial class WorldGen
	{
		public sealed partial class ca
		{
			/// <summary>
			/// Each of the altarCount placements draws up to 10000 candidate points. A candidate
			/// that fails the tile checks just draws again, and a slot whose 10000 tries all fail
			/// adds nothing.
			/// </summary>
			public void bav(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				Main.tileSolid[484] = false;
				progress.Message = Lang.gen[26].Value;
				// The count scales with world area. For a 4200x1200 world, 4200*1200*3.3E-06 =
				// 16.632, which truncates to 16. Remix worlds triple that to 48, and dual dungeons
				// halve the result, giving 8 or 24.
				int altarCount = (int)(Main.maxTilesX * Main.maxTilesY * 3.3E-06);
				if (WorldGen.remixWorldGen) { altarCount *= 3; }
				if (WorldGen.SecretSeed.dualDungeons.Enabled) { altarCount /= 2; }
				for (int i = 0; i < altarCount; i++)
				{
					progress.Set((float)i / (float)altarCount);
					int j;
					for (j = 0; j < 10000; j++)
					{
						// The x range keeps 281 tiles clear on the left and about 284 on the
						// right. The while loop then rerolls any x in the middle tenth of the
						// width. For a width of 4200, that band is 1890 to 2310.
						int x = WorldGen.genRand.Next(281, Main.maxTilesX - 3 - 280);
						while (x > Main.maxTilesX * 0.45 && x < Main.maxTilesX * 0.55) { x = WorldGen.genRand.Next(281, Main.maxTilesX - 3 - 280); }
						// The lower bound lies a third of the way from worldSurface down to
						// rockLayer. The upper bound lies two thirds of the way from rockLayer
						// down to maxTilesY - 350. With worldSurface 300, rockLayer 450 and
						// maxTilesY 1200, that gives (600+450)/3 = 350 and (450+1700)/3 = 716.
						int y = WorldGen.genRand.Next((int)(Main.worldSurface * 2.0 + (double)Main.rockLayer) / 3, (int)(Main.rockLayer + (Main.maxTilesY - 350) * 2) / 3);
						if (WorldGen.remixWorldGen) 
						{
							y = WorldGen.genRand.Next(100, (int)(Main.maxTilesY * 0.9));
						}
						// This reroll has no attempt limit. It repeats until the point is outside
						// ocean depths, at least shimmerSafetyDistance from the shimmer position,
						// and outside every potential dungeon bound when dual dungeons are on.
						while (WorldGen.oceanDepths(x, y) || Vector2D.Distance(new Vector2D(x, y), GenVars.shimmerPosition) < WorldGen.shimmerSafetyDistance || WorldGen.SecretSeed.dualDungeons.Enabled && DungeonUtils.InAnyPotentialDungeonBounds(x, y, 0, true)) 
						{
							x = WorldGen.genRand.Next(281, Main.maxTilesX - 3 - 280);
							while (x > Main.maxTilesX * 0.45 && x < Main.maxTilesX * 0.55) { x = WorldGen.genRand.Next(281, Main.maxTilesX - 3 - 280); }
							y = WorldGen.genRand.Next((int)(Main.worldSurface * 2.0 + (double)Main.rockLayer) / 3, (int)(Main.rockLayer + (Main.maxTilesY - 350) * 2) / 3);
							if (WorldGen.remixWorldGen) 
							{
								y = WorldGen.genRand.Next(100, (int)(Main.maxTilesY * 0.9));
							}
						}
						// The style normally follows the world's crimson flag. In drunk worlds it
						// follows the half of the map instead: with crimsonLeft, a point in the
						// left half gets 1 and the right half gets 0, and otherwise the sides
						// swap.
						int style = (WorldGen.crimson ? 1 : 0);
						if (WorldGen.drunkWorldGen) 
						{
							if (GenVars.crimsonLeft) 
							{
								if (x < Main.maxTilesX / 2) 
								{
									style = 1;
								}
								else 
								{
									style = 0;
								}
							} 
							else if (x < Main.maxTilesX / 2) 
							{
								style = 0;
							}
							else 
							{
								style = 1;
							}
						}
						// Placement is skipped when IsTileNearby finds type 26 within range 3 of
						// the point.
						if (!WorldGen.IsTileNearby(x, y, 26, 3)) 
						{
							WorldGen.Place3x2(x, y, 26, style);
						}
						// The inner loop ends once the tile at the point has type 26. That
						// includes a type-26 tile already there when placement was skipped.
						if (Main.tile[x, y].type == 26) { break; }
					}
				}
			}

			/// <summary>
			/// Each column is scanned from GenVars.worldSurfaceLow downward until it reaches its
			/// first active tile, and the scan stops there. Only when that tile is type 60 do the
			/// two cells above it get full liquid of type 0.
			/// </summary>
			public void baw(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				if (WorldGen.SecretSeed.noSurface.Enabled) { return; }
				progress.Set(1.0);
				for (int i = 0; i < Main.maxTilesX; i++)
				{
					for (int j = (int)GenVars.worldSurfaceLow; (double)j < Main.worldSurface - 1.0; j++)
					{
						if (Main.tile[i, j].active())
						{
							if (Main.tile[i, j].type != 60) { break; }
							Main.tile[i, j - 1].liquidType(0);
							Main.tile[i, j - 1].liquid = byte.MaxValue;
							Main.tile[i, j - 2].liquidType(0);
							Main.tile[i, j - 2].liquid = byte.MaxValue;
							break;
						}
					}
				}
			}

			/// <summary>
			/// The search narrows in steps. Each million misses widens spread by 0.05. Once spread
			/// is pinned at 0.35, each further million misses counts a retry round. When the rounds
			/// run out, or nothing was ever placed, a fixed fallback position is used, so
			/// makeTemple is called once in either case.
			/// </summary>
			public void bax(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				int retryRounds = 0;
				progress.Message = Lang.gen[70].Value;
				long attempts = 0L;
				double spread = 0.25;
				bool placed = false;
				while (true)
				{
					int minY = (int)Main.rockLayer;
					int maxY = Main.maxTilesY - 600;
					// If rockLayer lies deeper than maxTilesY - 601, minY is clamped so that Next
					// still gets a range where the minimum is below the maximum.
					if (minY > maxY - 1) { minY = maxY - 1; }
					int y = WorldGen.genRand.Next(minY, maxY);
					// x is offset from the middle by 10% to 10% + spread of the width, with the
					// direction taken from the negated numeric dungeonSide. With a side value of
					// 1, a draw of 0.5 and spread 0.25: (0.225 * -1 + 0.5) * 4200 = 1155.
					int x = (int)(((WorldGen.genRand.NextDouble() * spread + 0.1) * (double)(-(double)GenVars.CurrentDungeonGenVars.dungeonSide) + 0.5) * (double)Main.maxTilesX);
					if (WorldGen.remixWorldGen && !WorldGen.SecretSeed.noSurface.Enabled) 
					{
						if (WorldGen.notTheBees) 
						{
							if (GenVars.CurrentDungeonGenVars.dungeonSide >= DungeonSide.Right) 
							{
								x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.2), (int)(Main.maxTilesX * 0.4));
							}
							else 
							{
								x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.6), (int)(Main.maxTilesX * 0.8));
							}
						} 
						else 
						{
							x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.2), (int)(Main.maxTilesX * 0.8));
							while ((double)x > Main.maxTilesX * 0.4 && (double)x < Main.maxTilesX * 0.6) 
							{
								x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.2), (int)(Main.maxTilesX * 0.8));
							}
						}
						// The cursor climbs while the tile is active, has a wall, or lies below
						// worldSurface - 5. The y++ afterwards steps back onto the last blocking
						// tile, which is then tested for type 60 or 59.
						while (Main.tile[x, y].active() || Main.tile[x, y].wall > 0 || (double)y > Main.worldSurface - 5.0)
						{
							y--;
						}
						y++;
						if (Main.tile[x, y].active() && (Main.tile[x, y].type == 60 || Main.tile[x, y].type == 59)) 
						{
							// The square check rejects the spot if type 191, or any tile flagged
							// in Main.tileDungeon, lies within
							// InfectionAndGrassSpreadOuterWorldBuffer tiles on either axis.
							int radius = InfectionAndGrassSpreadOuterWorldBuffer;
							bool nearDungeon = false;
							for (int i = x - radius; i <= x + radius; i++)
							{
								for (int j = y - radius; j <= y + radius; j++)
								{
									if (Main.tile[i, j].type == 191 || Main.tileDungeon[Main.tile[i, j].type]) 
									{
										nearDungeon = true;
									}
								}
							}
							if (!nearDungeon)
							{
								placed = true;
								// The temple is raised above the found surface by the buffer plus
								// a random extra below the buffer.
								y -= InfectionAndGrassSpreadOuterWorldBuffer + WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer);
								WorldGen.makeTemple(x, y, progress);
								break;
							}
						}
					} 
					else if (Main.tile[x, y].active() && Main.tile[x, y].type == 60) 
					{
						placed = true;
						WorldGen.makeTemple(x, y, progress);
						break;
					}
					// The equality test against 0.35 does eventually hold, because Math.Min clamps
					// the widened spread to exactly 0.35 once the sum passes it.
					if (attempts++ > 1000000L)
					{
						if (spread == 0.35)
						{
							retryRounds++;
							if (retryRounds > InfectionAndGrassSpreadOuterWorldBuffer) { break; }
						}
						spread = Math.Min(0.35, spread + 0.05);
						attempts = 0L;
					}
				}
				if (!placed) {
					// The fallback mirrors the dungeon's generating x across the world and sits
					// 100 tiles below rockLayer. In remix worlds, x is instead 30% or 70% of the
					// width depending on dungeonSide, and y depends on how deep worldSurface is.
					int x = Main.maxTilesX - GenVars.CurrentDungeonGenVars.generatingDungeonPositionX,
						y = (int)Main.rockLayer + 100;
					if (WorldGen.remixWorldGen) {
						if (WorldGen.notTheBees) {
							x = GenVars.CurrentDungeonGenVars.dungeonSide >= DungeonSide.Right ? (int)(Main.maxTilesX * 0.3) : (int)(Main.maxTilesX * 0.7);
						} else {
							x = GenVars.CurrentDungeonGenVars.dungeonSide >= DungeonSide.Right ? (int)(Main.maxTilesX * 0.3) : (int)(Main.maxTilesX * 0.7);
						}
						if (Main.worldSurface < 150) {
							y = WorldGen.genRand.Next(WorldGen.strip_w, (int)Main.rockLayer);
						} else {
							y = (int)Main.worldSurface - 100;
						}
					}
					WorldGen.makeTemple(x, y, progress);
				}
			}

			public void bay(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				progress.Message = Lang.gen[71].Value;
				double worldScale = (double)Main.maxTilesX / 4200.0;
				// For a 4200-wide world the scale is 1, so the target is 1 + Next(5, 8) = 6 to 8.
				// An 8400-wide world gives 11 to 16. In drunk worlds a target of 7 becomes 4.669,
				// and the loop still places 5 hives because it runs while the remainder is above
				// zero.
				double hivesLeft = 1.0 + WorldGen.genRand.Next((int)(5.0 * worldScale), (int)(8.0 * worldScale));
				if (WorldGen.drunkWorldGen) 
				{
					hivesLeft *= 0.667;
				}
				// This budget of 10000 counts every point tried for hives, whether or not
				// placement succeeds, so failed points also end the loop early.
				int attemptsLeft = 10000;
				HiveBiome hiveBiome = GenVars.configuration.CreateBiome<Terraria.GameContent.Biomes.HiveBiome>();
				HoneyPatchBiome honeyPatchBiome = GenVars.configuration.CreateBiome<Terraria.GameContent.Biomes.HoneyPatchBiome>();
				double hiveTotal = hivesLeft;
				while (hivesLeft > 0.0 && attemptsLeft > 0) {
					if (progress != null) 
					{
						// Progress is the fraction of the (possibly fractional) target already
						// placed. For example, 3 of 6 placed gives 0.5.
						float value = 1f - (float)hivesLeft / (float)hiveTotal;
						progress.Set(value);
					}
					attemptsLeft--;
					// Hive points are drawn at the midpoint depth between the surface and the rock
					// layer (from the surface in drunk worlds), with margins of 20 on the sides,
					// 300 at the bottom and 20 at the top.
					Point point = WorldGen.RandomWorldPoint((int)(Main.worldSurface + (double)Main.rockLayer) >> 1, 20, 300, 20);
					if (WorldGen.drunkWorldGen) 
					{
						point = WorldGen.RandomWorldPoint((int)Main.worldSurface, 20, 300, 20);
					}
					if (hiveBiome.Place(point, GenVars.structures)) 
					{
						hivesLeft -= 1.0;
						// Each placed hive gets 0 to 4 honey patches, or none when extraLiquid is
						// on. Patch attempts have their own budget of 10000 per hive.
						int patchCount = WorldGen.genRand.Next(5);
						if (WorldGen.SecretSeed.extraLiquid.Enabled) { patchCount = 0; }
						int patchesPlaced = 0;
						int patchAttempts = 10000;
						while (patchesPlaced < patchCount && patchAttempts > 0) 
						{
							// Patch centers lie 30 to 90 tiles from the hive point in a random
							// direction over a full circle, and they must stay more than strip_h
							// tiles from either world edge.
							double distance = WorldGen.genRand.NextDouble() * 60.0 + 30.0;
							double angle = WorldGen.genRand.NextDouble() * 6.2831854820251465;
							int patchX = (int)(Math.Cos(angle) * distance) + point.X;
							int patchY = (int)(Math.Sin(angle) * distance) + point.Y;
							patchAttempts--;
							if (patchX > WorldGen.strip_h && patchX < Main.maxTilesX - WorldGen.strip_h && honeyPatchBiome.Place(new Point(patchX, patchY), GenVars.structures)) 
							{
								patchesPlaced++;
							}
						}
					}
				}
			}

			/// <summary>
			/// Huts are placed on type-60 tiles in the horizontal half chosen from dungeonSide,
			/// between the midpoint of surface and rock and 400 tiles above the bottom.
			/// failedAttempts counts misses since the last success and is shared across hut slots.
			/// </summary>
			public void baz(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				int hutX = WorldGen.genRand.Next(40, Main.maxTilesX - 40),
					hutY = WorldGen.genRand.Next((int)(Main.worldSurface + (double)Main.rockLayer) / 2, Main.maxTilesY - 400);
				// The count is 7 to 11 scaled by width, so 14 to 22 for an 8400-wide world. The
				// loop compares the int slot counter with this double, so a fractional target adds
				// one more slot.
				double hutCount = (double)WorldGen.genRand.Next(7, 12);
				hutCount *= (double)Main.maxTilesX / 4200.0;
				int failedAttempts = 0;
				for (int hut = 0; hut < hutCount; hut++) 
				{
					bool blocked = true;
					while (blocked) 
					{
						failedAttempts++;
						// x is drawn in the left half and shifted into the right half when
						// dungeonSide is Left or lower.
						hutX = WorldGen.genRand.Next(40, Main.maxTilesX / 2 - 40);
						if (GenVars.CurrentDungeonGenVars.dungeonSide <= DungeonSide.Left) 
						{
							hutX += Main.maxTilesX / 2;
						}
						hutY = WorldGen.genRand.Next((int)(Main.worldSurface + (double)Main.rockLayer) / 2, Main.maxTilesY - 400);
						int halfWidth = WorldGen.genRand.Next(2, 4),
							halfHeight = WorldGen.genRand.Next(2, 4);
						// This rectangle is what GenVars.structures checks with CanPlace and later
						// protects. Its size comes from the half extents rather than the full
						// built box.
						Rectangle area = new Rectangle(hutX - halfWidth - 1, hutY - halfHeight - 1, halfWidth + 1, halfHeight + 1);
						if (Main.tile[hutX, hutY].active() && Main.tile[hutX, hutY].type == 60) 
						{
							int checkRadius = 30;
							blocked = false;
							// The 60x60 neighbourhood is sampled every third tile. Any listed tile
							// type or wall 86 or 87 blocks the spot, and so does a failed
							// structure check.
							for (int i = hutX - checkRadius; i < hutX + checkRadius; i += 3)
							{
								for (int j = hutY - checkRadius; j < hutY + checkRadius; j += 3)
								{
									if (Main.tile[i, j].active()) 
									{
										if ((Main.tile[i, j].type == 225 || Main.tile[i, j].type == 229 || Main.tile[i, j].type == 226 || Main.tile[i, j].type == 119) || Main.tile[i, j].type == 120) 
										{
											blocked = true;
										}
									}
									if (Main.tile[i, j].wall == 86 || Main.tile[i, j].wall == 87) 
									{
										blocked = true;
									}
								}
							}
							if (!GenVars.structures.CanPlace(area, 1)) 
							{
								blocked = true;
							}
						}
						if (!blocked) {
							// The interior wall is chosen from GenVars.jungleHut. An unmatched
							// type leaves wall 0.
							ushort wall = 0;
							if (GenVars.jungleHut == 119) 
							{
								wall = 23;
							} 
							else if (GenVars.jungleHut == 120) 
							{
								wall = 24;
							} 
							else if (GenVars.jungleHut == 158) 
							{
								wall = 42;
							} 
							else if (GenVars.jungleHut == 175) 
							{
								wall = 45;
							} 
							else if (GenVars.jungleHut == 45) 
							{
								wall = InfectionAndGrassSpreadOuterWorldBuffer;
							}
							// The outer box is filled with the hut tile, and liquid and lava are
							// removed from it. The inner box is then hollowed out and given the
							// wall. With halfWidth 2 and halfHeight 3, the shell is 7x9 tiles and
							// the hollow is 5x7.
							for (int i = hutX - halfWidth - 1; i <= hutX + halfWidth + 1; i++)
							{
								for (int j = hutY - halfHeight - 1; j <= hutY + halfHeight + 1; j++)
								{
									Main.tile[i, j].active(true);
									Main.tile[i, j].type = GenVars.jungleHut;
									Main.tile[i, j].liquid = 0;
									Main.tile[i, j].lava(false);
								}
							}
							for (int i = hutX - halfWidth; i <= hutX + halfWidth; i++)
							{
								for (int j = hutY - halfHeight; j <= hutY + halfHeight; j++)
								{
									Main.tile[i, j].active(false);
									Main.tile[i, j].wall = wall;
								}
							}
							bool torchPlaced = false;
							int torchAttempts = 0;
							// The torch, type 4 with style 3, is tried at up to 100 random
							// interior points in the upper rows. The torch row bound stops two
							// rows short of the floor.
							while (!torchPlaced && torchAttempts < 100) 
							{
								torchAttempts++;
								int torchX = WorldGen.genRand.Next(hutX - halfWidth, hutX + halfWidth + 1),
									torchY = WorldGen.genRand.Next(hutY - halfHeight, hutY + halfHeight - 2);
								WorldGen.PlaceTile(torchX, torchY, 4, mute: true, style: 3);
								if (Main.tile[torchX, torchY].active() && Main.tile[torchX, torchY].type == 4) 
								{
									torchPlaced = true;
								}
							}
							// Clearing the bottom three rows across the full width, side walls
							// included, leaves open passages through both sides of the hut.
							for (int i = hutX - halfWidth - 1; i <= hutX + halfWidth + 1; i++)
							{
								for (int j = hutY + halfHeight - 2; j <= hutY + halfHeight; j++)
								{
									Main.tile[i, j].active(false);
								}
							}
							for (int i = hutX - halfWidth - 1; i <= hutX + halfWidth + 1; i++)
							{
								for (int j = hutY + halfHeight - 2; j <= hutY + halfHeight - 1; j++)
								{
									Main.tile[i, j].active(false);
								}
							}
							for (int i = hutX - halfWidth - 1; i <= hutX + halfWidth + 1; i++)
							{
								// Below the floor row, each column gets up to four Mud tiles,
								// starting two rows beneath the bottom wall. Filling stops at the
								// first active tile or the world bottom.
								for (int j = hutY + halfHeight + 2, k = 4; !Main.tile[i, j].active() && j < Main.maxTilesY && k > 0; j++, k--) 
								{
									Main.tile[i, j].active(true);
									Main.tile[i, j].type = (ushort)TileID.Mud;
								}
							}
							// The roof is built upward one row at a time. Each row shrinks the
							// half width by 1 or 2, and building stops when the half width falls
							// below zero.
							halfWidth -= WorldGen.genRand.Next(1, 3);
							for (int roofY = hutY - halfHeight - 2; halfWidth > -1; roofY--) 
							{
								for (int roofX = hutX - halfWidth - 1; roofX <= hutX + halfWidth + 1; roofX++)
								{
									Main.tile[roofX, roofY].active(true);
									Main.tile[roofX, roofY].type = GenVars.jungleHut;
								}
								halfWidth -= WorldGen.genRand.Next(1, 3);
							}
							// The hut center is stored in the next chest slot, and numJChests
							// advances after the structure is protected.
							GenVars.JChestX[GenVars.numJChests] = hutX;
							GenVars.JChestY[GenVars.numJChests] = hutY;
							GenVars.structures.AddProtectedStructure(area, 0);
							GenVars.numJChests++;
							failedAttempts = 0;
						} 
						else if (failedAttempts > Main.maxTilesX * InfectionAndGrassSpreadOuterWorldBuffer)
						{
							// Together with the for loop's own increment, this advances past two
							// hut slots at once before leaving the retry loop.
							hut++;
							failedAttempts = 0;
							break;
						}
					}
				}
				// This clears solidity for tile type 137 once the huts are done.
				Main.tileSolid[137] = false;
			}

			public void bba(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				progress.Message = Lang.gen[27].Value;
				// Any non-zero liquid type inside ocean depths is converted to liquid type 0
				// before the simulation runs.
				for (int i = 0; (double)i < (double)Main.maxTilesX; i++)
				{
					for (int j = 0; (double)j < (double)Main.maxTilesY; j++)
					{
						if (WorldGen.oceanDepths(i, j) && Main.tile[i, j].liquid > 0 && Main.tile[i, j].liquidType() != 0) {
							Main.tile[i, j].liquidType(0);
						}
					}
				}
				if (WorldGen.SecretSeed.extraLiquid.Enabled) {
					progress.Message = Language.GetTextValue("WorldGeneration.WaterFeatures");
					WorldGen.SecretSeed.DoExtraLiquidAddLiquid();
				}
				if (WorldGen.notTheBees) {
					WorldGen.NotTheBees();
				}
				// The settling passes run with tiles ignoring water and quickSettle set. Both
				// flags are reset at the end, so the order of these calls matters.
				Liquid.worldGenTilesIgnoreWater(true);
				Liquid.QuickWater(3);
				WorldGen.WaterCheck();
				int pass = 0;
				Liquid.quickSettle = true;
				// Each pass gives UpdateLiquid five steps per liquid counted at the start of the
				// pass. When extraLiquid is on and a pass exhausts its budget, a fifth of the
				// remaining pass count is skipped.
				int passCount = InfectionAndGrassSpreadOuterWorldBuffer;
				while (pass < passCount) {
					int liquidTotal = Liquid.numLiquid + LiquidBuffer.numLiquidBuffer;
					pass++;
					double bestProgress = 0.0;
					int stepsLeft = liquidTotal * 5;
					while (Liquid.numLiquid > 0)
					{
						stepsLeft--;
						if (stepsLeft < 0) {
							if (!WorldGen.SecretSeed.extraLiquid.Enabled) { break; }
							pass += passCount / 5;
							break;
						}
						// settled is the share of the starting liquid that has finished. For a
						// total of 1000 with 400 remaining, this gives 0.6, reported as 0.6/3 +
						// 0.33 = 0.53. Holding the best value keeps the bar from moving backward
						// when the liquid count grows.
						double settled = (double)(liquidTotal - (Liquid.numLiquid + LiquidBuffer.numLiquidBuffer)) / liquidTotal;
						if (Liquid.numLiquid + LiquidBuffer.numLiquidBuffer > liquidTotal) 
						{
							liquidTotal = Liquid.numLiquid + LiquidBuffer.numLiquidBuffer;
						}
						if (settled > bestProgress) 
						{
							bestProgress = settled;
						} 
						else 
						{
							settled = bestProgress;
						}
						if (pass == 1) 
						{
							progress.Set(settled / 3.0 + 0.33);
						}
						Liquid.UpdateLiquid();
					}
					WorldGen.WaterCheck();
					// Each completed pass moves progress up by 0.1/3 from 0.66.
					progress.Set((double)pass * 0.1 / 3.0 + 0.66);
				}
				WorldGen.ClearPendingLiquid();
				Liquid.quickSettle = false;
				Liquid.worldGenTilesIgnoreWater(false);
				// This switches off solidity for type 484 again, matching the change made at the
				// start of the placement pass above.
				Main.tileSolid[484] = false;
			}

			/// <summary>
			/// Columns 400 tiles in from each edge are scanned from y 100 down to their first
			/// active tile. If that tile is one of the listed types, liquid is removed from the
			/// empty cells above it, up to the next active tile or y 100.
			/// </summary>
			public void bbb(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				if (WorldGen.SecretSeed.extraLiquid.Enabled) { return; }
				progress.Set(1.0);
				for (int i = 400; i < Main.maxTilesX - 400; i++)
				{
					for (int j = 100; (double)j < Main.worldSurface - 1.0; j++)
					{
						if (Main.tile[i, j].active())
						{
							ushort type = Main.tile[i, j].type;
							if (type != 53 && type != 396 && type != 397 && type != 404 && type != 407 && type != 151)
							{
								break;
							}
							for (int k = j - 1; k >= 100; k--) {
								if (Main.tile[i, k].active()) { break; }
								Main.tile[i, k].liquid = 0;
							}
							break;
						}
					}
				}
				// Solidity for type 192 is turned on after the scan, whether or not any liquid was
				// cleared.
				Main.tileSolid[192] = true;
			}

			public void bbc(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				if (WorldGen.SecretSeed.roundLandmasses.Enabled) { return; }
				if (WorldGen.SecretSeed.noSurface.Enabled) { return; }
				if (WorldGen.notTheBees && !WorldGen.dontStarveWorldGen) { return; }
				progress.Message = Language.GetTextValue("WorldGeneration.Oasis");
				progress.Set(0.0);
				// The count is one per 2100 tiles of width plus 0 or 1, so 2 to 3 for a width of
				// 4200.
				int oasisCount = Main.maxTilesX / 2100;
				oasisCount += WorldGen.genRand.Next(2);
				for (int i = 0; i < oasisCount; i++)
				{
					progress.Set((float)i / (float)oasisCount);
					int margin = WorldGen.beachDistance + 300;
					// Each oasis gets up to twice the world width in random tries. Setting k to -1
					// ends the search after the first success.
					for (int k = Main.maxTilesX * 2; k > 0; k--)
					{
						int x = WorldGen.genRand.Next(margin, Main.maxTilesX - margin),
							y = WorldGen.genRand.Next(100, (int)Main.worldSurface);
						if (WorldGen.PlaceOasis(x, y)) 
						{
							k = -1;
						}
					}
				}
			}

			/// <summary>
			/// Marble piles are placed only in dontStarve worlds, spike caves only when
			/// GenVars.noTrapsAndForTheWorthyNoCelebration is set, and shell piles only outside
			/// notTheBees worlds. Each side's shell group is added with a 1 in 2 chance.
			/// </summary>
			public void bbd(GenerationProgress progress, GameConfiguration passConfig)
			{
				if (WorldGen.Skyblock.denyAllGeneration) { return; }
				if (WorldGen.SecretSeed.noSurface.Enabled) { return; }
				progress.Set(0.0);
				if (WorldGen.dontStarveWorldGen) 
				{
					progress.Message = Language.GetTextValue("WorldGeneration.MarblePiles");
					progress.Set(0.0);
					// The pile target is 5 per 4200 tiles of width, reached within 80 tries at
					// most.
					int pileTarget = (int)(5.0 * ((double)Main.maxTilesX / 4200.0)),
						pilesPlaced = 0,
						centerMargin = 100;
					int centerX = Main.maxTilesX / 2;
					int min = centerX - centerMargin;
					int max = centerX + centerMargin;
					for (int i = 0; i < 80; i++)
					{
						int x = WorldGen.genRand.Next(100, Main.maxTilesX - 100);
						// An x within 100 tiles of the center gets one reroll. If the reroll also
						// lands there, the try is spent.
						if (x >= min && x <= max) 
						{
							x = WorldGen.genRand.Next(100, Main.maxTilesX - 100);
							if (x >= min && x <= max) 
							{
								continue;
							}
						}
						int y = (int)Main.worldSurface / 2;
						if (WorldGen.MarblePileWithStatues(x, y)) {
							pilesPlaced++;
							progress.Set((float)pilesPlaced / (float)pileTarget);
							if (pilesPlaced >= pileTarget) break;
						}
					}
				}
				if (GenVars.noTrapsAndForTheWorthyNoCelebration) 
				{
					WorldGen.AddSpikeCaves(progress);
				}
				if (WorldGen.notTheBees) 
				{
					return;
				}
				progress.Message = Language.GetTextValue("WorldGeneration.ShellPiles");
				progress.Set(0.0);
				if (WorldGen.genRand.Next(2) == 0) 
				{
					progress.Set(0.33000001311302185);
					int shellStartXLeft = GenVars.shellStartXLeft, shellStartYLeft = GenVars.shellStartYLeft;
					// The saved start point is refined to the last type-53 tile in the window that
					// has dry empty space above and a liquid-filled empty tile to its left. The
					// scan goes column by column, so the match with the greatest x wins, and
					// within that column the greatest y.
					for (int i = shellStartXLeft - 20; i <= shellStartXLeft + 20; i++)
					{
						for (int j = shellStartYLeft - InfectionAndGrassSpreadOuterWorldBuffer; j <= shellStartYLeft + InfectionAndGrassSpreadOuterWorldBuffer; j++)
						{
							if (Main.tile[i, j].active() && Main.tile[i, j].type == 53 && !Main.tile[i, j - 1].active() && Main.tile[i, j - 1].liquid == 0 && !Main.tile[i - 1, j].active() && Main.tile[i - 1, j].liquid > 0) 
							{
								GenVars.shellStartXLeft = i;
								GenVars.shellStartYLeft = j;
							}
						}
					}
					GenVars.shellStartYLeft -= WorldGen.strip_h;
					GenVars.shellStartXLeft -= WorldGen.genRand.Next(5);
					if (WorldGen.genRand.Next(2) == 0) 
					{
						GenVars.shellStartXLeft -= WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer);
					}
					if (WorldGen.genRand.Next(3) == 0) 
					{
						GenVars.shellStartXLeft -= WorldGen.genRand.Next(15);
					}
					// The main pile appears with a 3 in 4 chance. Each further pile appears with a
					// 1 in pileChance chance, which is 1/2 or 1/3. Four of them step outward at
					// growing distances and one sits inward.
					if (WorldGen.genRand.Next(4) != 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft, GenVars.shellStartYLeft);
					}
					int pileChance = WorldGen.genRand.Next(2, 4);
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft - WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 35), GenVars.shellStartYLeft);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft - WorldGen.genRand.Next(40, 65), GenVars.shellStartYLeft);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft - WorldGen.genRand.Next(70, 95), GenVars.shellStartYLeft);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft - WorldGen.genRand.Next(100, 125), GenVars.shellStartYLeft);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXLeft + WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 25), GenVars.shellStartYLeft);
					}
				}
				if (WorldGen.genRand.Next(2) == 0) 
				{
					progress.Set(0.6600000262260437);
					int shellStartXRight = GenVars.shellStartXRight, shellStartYRight = GenVars.shellStartYRight;
					for (int i = shellStartXRight - 20; i <= shellStartXRight + 20; i++)
					{
						for (int j = shellStartYRight - InfectionAndGrassSpreadOuterWorldBuffer; j <= shellStartYRight + InfectionAndGrassSpreadOuterWorldBuffer; j++)
						{
							// This mirrors the left side, but the test looks for liquid in the
							// tile to the right and the piles are offset in the opposite
							// direction.
							if (Main.tile[i, j].active() && Main.tile[i, j].type == 53 && !Main.tile[i, j - 1].active() && Main.tile[i, j - 1].liquid == 0 && !Main.tile[i + 1, j].active() && Main.tile[i + 1, j].liquid > 0) 
							{
								GenVars.shellStartXRight = i;
								GenVars.shellStartYRight = j;
							}
						}
					}
					GenVars.shellStartYRight -= WorldGen.strip_h;
					GenVars.shellStartXRight += WorldGen.genRand.Next(5);
					if (WorldGen.genRand.Next(2) == 0) 
					{
						GenVars.shellStartXLeft += WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer);
					}
					if (WorldGen.genRand.Next(3) == 0) 
					{
						GenVars.shellStartXLeft += WorldGen.genRand.Next(15);
					}
					if (WorldGen.genRand.Next(4) != 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight, GenVars.shellStartYRight);
					}
					int pileChance = WorldGen.genRand.Next(2, 4);
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight + WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 35), GenVars.shellStartYRight);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight + WorldGen.genRand.Next(40, 65), GenVars.shellStartYRight);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight + WorldGen.genRand.Next(70, 95), GenVars.shellStartYRight);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight + WorldGen.genRand.Next(100, 125), GenVars.shellStartYRight);
					}
					if (WorldGen.genRand.Next(pileChance) == 0) 
					{
						WorldGen.ShellPile(GenVars.shellStartXRight - WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 25), GenVars.shellStartYRight);
					}
				}
				// The final Set to 1.0 runs even when neither shell group was placed.
				progress.Set(1.0);
			}
		}
	}
}
