/*
 * World-generation passes that edit the shared Main.tile grid in place, driven by
 * WorldGen.genRand. Each pass takes a GenerationProgress, which it updates, and a
 * GameConfiguration, and returns at once when a Skyblock flag forbids it. The passes place plants
 * on top of surface tiles, hang vine columns under anchor blocks, set decorative frames, scatter
 * tile 178 in caves, edge mossy blocks with tile 184, record the horizontal extent of tile 60 and
 * build tiles around stored larva positions. They do not call one another, so each sees whatever
 * state the grid and GenVars held when it was invoked. Several read GenVars (dungeon side, snow
 * bounds per row, lava line, larva lists), and bcu writes GenVars.jungleMinX and jungleMaxX.
 */
namespace Terraria;

using Terraria.Chat;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Social;
using Terraria.ObjectData;
using Terraria.Net;
using Terraria.IO;
using Terraria.GameContent.Generation;
using Terraria.GameContent;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.UI;
using Terraria.WorldBuilding;
using Terraria.UI.Chat;
using Terraria.Utilities;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Events;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using System.Diagnostics.CodeAnalysis;
using Terraria.Enums;
using Terraria.GameContent.Biomes;
using Microsoft.Xna.Framework.Input;
using OTAPI;
using Terraria.Graphics.Capture;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events.Trackables;
using Terraria.GameContent.Liquid;
using Terraria.Graphics;
using Terraria.GameContent.Metadata;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Bestiary;

public partial class WorldGen
{
	public sealed partial class ca
	{
		/// <summary>
		/// Places a plant on every qualifying tile in one full-grid sweep. It can first add
		/// pumpkins when either halloween seed is enabled. A tile of type 2, 23, 199 or 633 with an
		/// empty cell above gets tile 3, 24, 201 or 637 in that cell.
		/// </summary>
		public void bcl(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            // Returns before touching the grid or the progress bar when
            // Skyblock.denySomeGeneration is set. bcr, bcs, bcu and bcv test denyAllGeneration
            // instead.
            if (Skyblock.denySomeGeneration)
                return;

			progress.Message = Lang.gen[42].Value;
			if (SecretSeed.halloweenGen.Enabled || SecretSeed.endlessHalloween.Enabled)
			{
				// Skips a 40-column margin on each side and scans rows from strip_h down to the
				// surface. Each type-2 tile there has a 1 in 15 chance of getting a pumpkin above
				// it.
				for (int i = 40; i < Main.maxTilesX - 40; i++)
				{
					for (int j = strip_h; (double)j < Main.worldSurface; j++)
					{
						if (Main.tile[i, j].active() && Main.tile[i, j].type == 2 && WorldGen.genRand.Next(15) == 0)
						{
							WorldGen.PlacePumpkin(i, j - 1);
							// Next(5) yields 0 to 4, so a pumpkin is grown between zero and four
							// extra times at the same spot.
							int growthSteps = WorldGen.genRand.Next(5);
							for (int j2 = 0; j2 < growthSteps; j2++)
							{
								WorldGen.GrowPumpkin(i, j - 1, 254);
							}
						}
					}
				}
			}
			for (int i = 0; i < Main.maxTilesX; i++)
			{
				// Reports progress by column, for example column 2100 of 4200 gives 0.5.
				progress.Set((double)i / (double)Main.maxTilesX);
				// Starts at row 1 so that k - 1 never reaches row -1.
				for (int k = 1; k < Main.maxTilesY; k++)
				{
					if (Main.tile[i, k].type == 2 && Main.tile[i, k].nactive())
					{
						if (!Main.tile[i, k - 1].active())
						{
							WorldGen.PlaceTile(i, k - 1, 3, mute: true);
							// Only the type-3 plant takes the paint and coating of the tile it
							// stands on; the other branches leave the new plant unpainted.
							Main.tile[i, k - 1].CopyPaintAndCoating(Main.tile[i, k]);
						}
					}
					else if (Main.tile[i, k].type == 23 && Main.tile[i, k].nactive())
					{
						if (!Main.tile[i, k - 1].active())
						{
							WorldGen.PlaceTile(i, k - 1, 24, mute: true);
						}
					}
					else if (Main.tile[i, k].type == 199 && Main.tile[i, k].nactive())
					{
						if (!Main.tile[i, k - 1].active())
						{
							WorldGen.PlaceTile(i, k - 1, 201, mute: true);
						}
					}
					else if (Main.tile[i, k].type == 633 && Main.tile[i, k].nactive() && !Main.tile[i, k - 1].active())
					{
						WorldGen.PlaceTile(i, k - 1, 637, mute: true);
					}
				}
			}
		}

		/// <summary>
		/// Grows trees or places tile 71 on tile 70 below the surface, then plants tile 61 on types
		/// 60 and 226.
		/// </summary>
		public void bcm(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denySomeGeneration)
                return;

			progress.Set(1f);
			for (int i = 5; i < Main.maxTilesX - 5; i++)
			{
				for (int j = 5; j < Main.maxTilesY - 5; j++)
				{
					if (Main.tile[i, j].active())
					{
						// Each tree attempt is followed by a check of the cell above, so at most
						// three attempts are made. Tile 71 is placed only when all of them leave
						// that cell empty.
						if (j >= (int)Main.worldSurface && Main.tile[i, j].type == 70 && !Main.tile[i, j - 1].active())
						{
							WorldGen.TryGrowingTreeByType(5, i, j);
							if (!Main.tile[i, j - 1].active())
							{
								WorldGen.TryGrowingTreeByType(5, i, j);
								if (!Main.tile[i, j - 1].active())
								{
									WorldGen.TryGrowingTreeByType(5, i, j);
									if (!Main.tile[i, j - 1].active())
									{
										WorldGen.PlaceTile(i, j - 1, 71, mute: true);
									}
								}
							}
						}
						// This check is separate from the block above, so a tree or tile 71 placed
						// just now fills the cell and blocks the plant.
						if (!Main.tile[i, j - 1].active())
						{
							if (Main.tile[i, j].type == 60)
							{
								WorldGen.PlaceTile(i, j - 1, 61, mute: true);
							}
							else if (Main.tile[i, j].type == 226 && WorldGen.genRand.Next(5) == 0 && !WorldGen.TooManyJunglePlantsNearby(i, j - 1, 2))
							{
								WorldGen.PlaceTile(i, j - 1, 61, mute: true);
							}
						}
					}
				}
			}
		}

		public void bcn(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denySomeGeneration)
                return;

			progress.Set(1f);
			// Makes maxTilesX * 100 random drops; each one that lands on tile 60 tries to place
			// tile 233.
			for (int i = 0; i < Main.maxTilesX * 100; i++)
			{
				// Picks x in the left half minus a 40-tile margin and shifts it by half the width
				// when dungeonSide is Left or lower. For example, with 4200 columns the range [40,
				// 2060) becomes [2140, 4160).
				int x = WorldGen.genRand.Next(40, Main.maxTilesX / 2 - 40);
				if (GenVars.CurrentDungeonGenVars.dungeonSide <= DungeonSide.Left)
				{
					x += Main.maxTilesX / 2;
				}
				int j = WorldGen.genRand.Next(Main.maxTilesY - 300);
				// Walks down from a random row to the first active tile. It stops at maxTilesY -
				// 300 even if that cell is empty, and the type test below then rejects it.
				while (!Main.tile[x, j].active() && j < Main.maxTilesY - 300)
				{
					j++;
				}
				if (Main.tile[x, j].active() && Main.tile[x, j].type == 60)
				{
					j--;
					WorldGen.PlaceJunglePlant(x, j, 233, WorldGen.genRand.Next(8), 0, true);
					// If the first placement did not leave tile 233 in the cell, it retries with a
					// wider style range (0 to 11) and the last-but-one argument set to 1.
					if (Main.tile[x, j].type != 233)
					{
						WorldGen.PlaceJunglePlant(x, j, 233, WorldGen.genRand.Next(12), 1, true);
					}
				}
			}
		}

		/// <summary>
		/// Hangs vines column by column in six top-to-bottom sweeps, one per anchor type. Each
		/// sweep uses vineLength as a countdown of empty cells still to fill below the last anchor.
		/// </summary>
		public void bco(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denySomeGeneration)
                return;

			progress.Message = Lang.gen[43].Value;
			for (int i = 5; i < Main.maxTilesX - 5; i++)
			{
				progress.Set((double)i / (double)Main.maxTilesX);
				int vineLength = 0;
				ushort type = 52;
				int vineLimit = (int)Main.worldSurface;
				if (WorldGen.remixWorldGen)
				{
					vineLimit = Main.maxTilesY - strip_w;
				}
				for (int j = 0; j < vineLimit; j++)
				{
					// The first occupied cell, or a run that has reached 0, resets the count. This
					// ends every vine at the first solid tile below it.
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = type;
						Main.tile[i, j].ClearSlope();
						Main.tile[i, j].CopyPaintAndCoating(Main.tile[i, j - 1]);
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					// An anchor must be active and not bottom-sloped. The fill step above runs
					// first, so a new run starts on the next row down.
					if (!(Main.tile[i, j].active() && !Main.tile[i, j].bottomSlope()))
					{
						continue;
					}
					// Type 2 always qualifies as an anchor and type 192 qualifies only 1 time in
					// 4. GrowMoreVines must also agree.
					if (Main.tile[i, j].type == 2 || (Main.tile[i, j].type == 192 && WorldGen.genRand.Next(4) == 0))
					{
						if (!WorldGen.GrowMoreVines(i, j))
						{
							continue;
						}
						// type is reset at each new anchor. It becomes 382 when the anchor's wall
						// or the wall of the cell below is 68, 65, 66 or 63, and in remix worlds
						// it also does so 1 time in 5.
						type = 52;
						if (Main.tile[i, j].wall == 68 || Main.tile[i, j].wall == 65 || Main.tile[i, j].wall == 66 || Main.tile[i, j].wall == 63)
						{
							type = 382;
						}
						else if (Main.tile[i, j + 1].wall == 68 || Main.tile[i, j + 1].wall == 65 || Main.tile[i, j + 1].wall == 66 || Main.tile[i, j + 1].wall == 63)
						{
							type = 382;
						}
						if (WorldGen.remixWorldGen && WorldGen.genRand.Next(5) == 0)
						{
							type = 382;
						}
						// 3 of the 5 possible rolls start a vine; its length is drawn from 1 up
						// to, but excluding, InfectionAndGrassSpreadOuterWorldBuffer.
						if (WorldGen.genRand.Next(5) < 3)
						{
							vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
						}
					}
				}
				vineLength = 0;
				// Second sweep: anchors of type 60 or 226 hang tile 62. It can instead place a 2x2
				// block of tile 444 directly below the anchor.
				for (int j = 5; j < Main.maxTilesY - 5; j++)
				{
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = 62;
						Main.tile[i, j].ClearSlope();
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					if (!Main.tile[i, j].active() || (Main.tile[i, j].type != 60 && Main.tile[i, j].type != 226))
					{
						continue;
					}
					if (!Main.tile[i, j].bottomSlope() && WorldGen.GrowMoreVines(i, j))
					{
						bool tryBesideJungle = true;
						// With notTheBees set, a 444 block is tried first. This needs the cell
						// above the anchor and the cell above and to the right to be active,
						// unsloped tiles, and the cell above must be type 60, 444 or 230.
						if (WorldGen.notTheBees && j < Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer && Main.tile[i, j - 1].active() && !Main.tile[i, j - 1].bottomSlope() && Main.tile[i + 1, j - 1].active() && !Main.tile[i + 1, j - 1].bottomSlope() && (Main.tile[i, j - 1].type == 60 || Main.tile[i, j - 1].type == 444 || Main.tile[i, j - 1].type == 230))
						{
							bool canPlaceHive = true;
							// Checks the 2x2 area (i..i+1, j+1..j+2). It is rejected when any cell
							// holds an active tile that is not cuttable or is already 444, holds
							// any liquid, or has a house wall.
							for (int i2 = i; i2 < i + 2; i2++)
							{
								for (int j2 = j + 1; j2 < j + 3; j2++)
								{
									if (Main.tile[i2, j2].active() && (!Main.tileCut[Main.tile[i2, j2].type] || Main.tile[i2, j2].type == 444))
									{
										canPlaceHive = false;
										break;
									}
									if (Main.tile[i2, j2].liquid > 0 || Main.wallHouse[Main.tile[i2, j2].wall])
									{
										canPlaceHive = false;
										break;
									}
								}
								if (!canPlaceHive)
								{
									break;
								}
							}
							// The block is also rejected when 444 already lies within a random
							// radius of 3 up to InfectionAndGrassSpreadOuterWorldBuffer, which
							// keeps blocks apart.
							if (canPlaceHive && WorldGen.CountNearBlocksTypes(i, j, WorldGen.genRand.Next(3, InfectionAndGrassSpreadOuterWorldBuffer), 1, 444) > 0)
							{
								canPlaceHive = false;
							}
							if (canPlaceHive)
							{
								for (int i2 = i; i2 < i + 2; i2++)
								{
									for (int j2 = j + 1; j2 < j + 3; j2++)
									{
										// Clears the four cells with item drops enabled before
										// overwriting them.
										WorldGen.KillTile(i2, j2, fail: false, effectOnly: false, noItem: false);
									}
								}
								for (int i2 = i; i2 < i + 2; i2++)
								{
									for (int j2 = j + 1; j2 < j + 3; j2++)
									{
										Main.tile[i2, j2].active(active: true);
										Main.tile[i2, j2].type = 444;
										// The frame offsets are 0 or 18 on each axis, so each cell
										// shows its own quarter of the 2x2 sprite. The continue
										// that follows skips the vine for this anchor.
										Main.tile[i2, j2].frameX = (short)((i2 - i) * 18);
										Main.tile[i2, j2].frameY = (short)((j2 - j - 1) * 18);
									}
								}
								continue;
							}
							// When the notTheBees attempt fails, the 1 in 40 side attempt below is
							// skipped and the code falls through to the vine.
							tryBesideJungle = false;
						}
						// The bounds i < maxTilesX - 1 and j < maxTilesY - 2 keep the i + 1 and j
						// + 2 lookups inside the grid. This attempt needs tile 60 to the right of
						// the anchor and uses a fixed exclusion radius of 20.
						if (tryBesideJungle && i < Main.maxTilesX - 1 && j < Main.maxTilesY - 2 && Main.tile[i + 1, j].active() && Main.tile[i + 1, j].type == 60 && !Main.tile[i + 1, j].bottomSlope() && WorldGen.genRand.Next(40) == 0)
						{
							bool canPlaceBesideHive = true;
							for (int k = i; k < i + 2; k++)
							{
								for (int l = j + 1; l < j + 3; l++)
								{
									if (Main.tile[k, l].active() && (!Main.tileCut[Main.tile[k, l].type] || Main.tile[k, l].type == 444))
									{
										canPlaceBesideHive = false;
										break;
									}
									if (Main.tile[k, l].liquid > 0 || Main.wallHouse[Main.tile[k, l].wall])
									{
										canPlaceBesideHive = false;
										break;
									}
								}
								if (!canPlaceBesideHive)
								{
									break;
								}
							}
							if (canPlaceBesideHive && WorldGen.CountNearBlocksTypes(i, j, 20, 1, 444) > 0)
							{
								canPlaceBesideHive = false;
							}
							if (canPlaceBesideHive)
							{
								for (int k = i; k < i + 2; k++)
								{
									for (int l = j + 1; l < j + 3; l++)
									{
										WorldGen.KillTile(k, l, fail: false, effectOnly: false, noItem: false);
									}
								}
								for (int k = i; k < i + 2; k++)
								{
									for (int l = j + 1; l < j + 3; l++)
									{
										Main.tile[k, l].active(active: true);
										Main.tile[k, l].type = 444;
										Main.tile[k, l].frameX = (short)((k - i) * 18);
										Main.tile[k, l].frameY = (short)((l - j - 1) * 18);
									}
								}
								continue;
							}
						}
						bool growVine = true;
						// Vines from type 226 are suppressed when TooManyJungleVinesNearby reports
						// crowding within 6.
						if (Main.tile[i, j].type == 226 && WorldGen.TooManyJungleVinesNearby(i, j, 6))
						{
							growVine = false;
						}
						if (growVine && WorldGen.genRand.Next(5) < 3)
						{
							vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
						}
					}
				}
				vineLength = 0;
				for (int j = 0; j < Main.maxTilesY; j++)
				{
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = 528;
						Main.tile[i, j].ClearSlope();
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					// Third sweep: type-70 anchors start tile-528 vines, passing an extra 1 in 5
					// gate before the usual 3 in 5 roll.
					if (Main.tile[i, j].active() && Main.tile[i, j].type == 70 && WorldGen.genRand.Next(5) == 0 && !Main.tile[i, j].bottomSlope() && WorldGen.GrowMoreVines(i, j))
					{
						if (WorldGen.genRand.Next(5) < 3)
						{
							vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
						}
					}
				}
				vineLength = 0;
				for (int j = 0; j < Main.maxTilesY; j++)
				{
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = 636;
						Main.tile[i, j].ClearSlope();
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					// Fourth sweep, type 23 to tile 636. The fifth and sixth sweeps below follow
					// the same pattern for 199 to 205 and 633 to 638.
					if (Main.tile[i, j].active() && !Main.tile[i, j].bottomSlope() && Main.tile[i, j].type == 23 && WorldGen.GrowMoreVines(i, j) && WorldGen.genRand.Next(5) < 3)
					{
						vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
					}
				}
				vineLength = 0;
				for (int j = 0; j < Main.maxTilesY; j++)
				{
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = 205;
						Main.tile[i, j].ClearSlope();
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					if (Main.tile[i, j].active() && !Main.tile[i, j].bottomSlope() && Main.tile[i, j].type == 199 && WorldGen.GrowMoreVines(i, j) && WorldGen.genRand.Next(5) < 3)
					{
						vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
					}
				}
				vineLength = 0;
				for (int j = 0; j < Main.maxTilesY; j++)
				{
					if (vineLength > 0 && !Main.tile[i, j].active())
					{
						Main.tile[i, j].active(active: true);
						Main.tile[i, j].type = 638;
						Main.tile[i, j].ClearSlope();
						vineLength--;
					}
					else
					{
						vineLength = 0;
					}
					if (Main.tile[i, j].active() && !Main.tile[i, j].bottomSlope() && Main.tile[i, j].type == 633 && WorldGen.GrowMoreVines(i, j) && WorldGen.genRand.Next(5) < 3)
					{
						vineLength = WorldGen.genRand.Next(1, InfectionAndGrassSpreadOuterWorldBuffer);
					}
				}
			}
		}

		/// <summary>
		/// Picks random patches and, within a rectangle around each, rewrites the frameX of plant
		/// tiles 3, 24 and 201 to fixed values.
		/// </summary>
		public void bcq(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denySomeGeneration)
                return;

			progress.Message = Lang.gen[45].Value;
			// The patch count scales with world width, for example 4200 * 0.002 = 8.4, truncated
			// to 8. Remix worlds use nine times as many, giving 72.
			int patchCount = (int)((double)Main.maxTilesX * 0.002);
			if (WorldGen.remixWorldGen)
			{
				patchCount *= 9;
			}
			for (int i = 0; i < patchCount; i++)
			{
				progress.Set((double)i / (double)patchCount);
				int x = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
				int halfWidth = WorldGen.genRand.Next(4, InfectionAndGrassSpreadOuterWorldBuffer);
				int halfHeight = WorldGen.genRand.Next(15, 30);
				if (WorldGen.remixWorldGen)
				{
					halfWidth = WorldGen.genRand.Next(8, 17);
					halfHeight = WorldGen.genRand.Next(8, 17);
					// In remix worlds the patch is a 16 to 32 tile box centred on a random point
					// in the rock layer. It is processed only when that centre tile is active.
					int y = WorldGen.genRand.Next((int)Main.rockLayer, Main.maxTilesY - 350);
					if (Main.tile[x, y].active())
					{
						for (int j = x - halfWidth; j < x + halfWidth; j++)
						{
							for (int k = y - halfHeight; k < y + halfHeight; k++)
							{
								if (j < InfectionAndGrassSpreadOuterWorldBuffer || k < 0 || j > Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer || k > Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer)
								{
									break;
								}
								if (Main.tile[j, k].type == 3 || Main.tile[j, k].type == 24)
								{
									Main.tile[j, k].frameX = 144;
								}
								else if (Main.tile[j, k].type == 201)
								{
									Main.tile[j, k].frameX = 270;
								}
							}
						}
					}
					continue;
				}
				// Otherwise the patch centres on the first active tile found going down column x
				// above the surface. The break after it limits the pass to one patch per drop.
				for (int l = 1; (double)l < Main.worldSurface - 1.0; l++)
				{
					if (Main.tile[x, l].active())
					{
						for (int m = x - halfWidth; m < x + halfWidth; m++)
						{
							// The rectangle spans x - halfWidth to x + halfWidth - 1 and the same
							// way vertically. For example, halfWidth 5 covers 10 columns.
							for (int n = l - halfHeight; n < l + halfHeight; n++)
							{
								if (m < InfectionAndGrassSpreadOuterWorldBuffer || n < 0 || m > Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer || n > Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer)
								{
									break;
								}
								if (Main.tile[m, n].type == 3 || Main.tile[m, n].type == 24)
								{
									Main.tile[m, n].frameX = 144;
								}
								else if (Main.tile[m, n].type == 201)
								{
									Main.tile[m, n].frameX = 270;
								}
							}
						}
						break;
					}
				}
			}
		}

		public void bcr(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denyAllGeneration)
                return;

			progress.Set(1f);
			// Makes a quarter of maxTilesX attempts, for example 1050 with 4200 columns. Each
			// attempt places a small cluster of tile 178 next to tile 147, 161, 162 or 224 inside
			// the snow bounds.
			for (int i = 0; (float)i < (float)Main.maxTilesX * 0.25f; i++)
			{
				int y;
				if (WorldGen.remixWorldGen)
				{
					y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 300);
				}
				else
				{
					// Outside remix worlds, y lies between the midpoint of worldSurface and
					// rockLayer and GenVars.lavaLine.
					y = WorldGen.genRand.Next((int)(((double)Main.worldSurface + Main.rockLayer) / 2.0), GenVars.lavaLine);
				}
				// Uses the snow bounds stored for that exact row, so GenVars.snowMinX and snowMaxX
				// must already be filled for every row in range.
				int x = WorldGen.genRand.Next(GenVars.snowMinX[y], GenVars.snowMaxX[y]);
				if (!Main.tile[x, y].active() || (Main.tile[x, y].type != 147 && Main.tile[x, y].type != 161 && Main.tile[x, y].type != 162 && Main.tile[x, y].type != 224))
				{
					continue;
				}
				int left = WorldGen.genRand.Next(1, 4);
				int right = WorldGen.genRand.Next(1, 4);
				int up = WorldGen.genRand.Next(1, 4);
				int down = WorldGen.genRand.Next(1, 4);
				int roll = WorldGen.genRand.Next(12);
				int style = 0;
				// Maps a 0 to 11 roll onto a style. Rolls 0 to 2 give style 0, 3 to 5 give style 1
				// and 6 to 7 give style 2. The remaining rolls split at
				// InfectionAndGrassSpreadOuterWorldBuffer and 11.
				if (roll < 3)
				{
					style = 0;
				}
				else if (roll < 6)
				{
					style = 1;
				}
				else if (roll < 8)
				{
					style = 2;
				}
				else if (roll < InfectionAndGrassSpreadOuterWorldBuffer)
				{
					style = 3;
				}
				else if (roll < 11)
				{
					style = 4;
				}
				else
				{
					style = 5;
				}
				// The box runs from x - left to x + right - 1. For example, left 2 and right 1
				// cover x - 2 to x. Only empty cells at least 40 tiles inside the world are
				// filled.
				for (int j = x - left; j < x + right; j++)
				{
					for (int k = y - up; k < y + down; k++)
					{
						if (WorldGen.InWorld(j, k, 40) && !Main.tile[j, k].active())
						{
							WorldGen.PlaceTile(j, k, 178, mute: true, forced: false, -1, style);
						}
					}
				}
			}
		}

		public void bcs(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denyAllGeneration)
                return;

			progress.Set(1f);
			// Makes maxTilesX attempts to put a single tile 178 into an empty cell in the rock
			// layer. The cell must have no lava, no dungeon wall and no wall 27.
			for (int i = 0; i < Main.maxTilesX; i++)
			{
				int x = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
				int y = WorldGen.genRand.Next((int)Main.rockLayer, Main.maxTilesY - 300);
				if (!Main.tile[x, y].active() && !Main.tile[x, y].anyLava() && !Main.wallDungeon[Main.tile[x, y].wall] && Main.tile[x, y].wall != 27)
				{
					int roll = WorldGen.genRand.Next(12);
					int type = 0;
					if (roll < 3)
					{
						type = 0;
					}
					else if (roll < 6)
					{
						type = 1;
					}
					else if (roll < 8)
					{
						type = 2;
					}
					else if (roll < InfectionAndGrassSpreadOuterWorldBuffer)
					{
						type = 3;
					}
					else if (roll < 11)
					{
						type = 4;
					}
					else
					{
						type = 5;
					}
					WorldGen.PlaceTile(x, y, 178, mute: true, forced: false, -1, type);
				}
			}
			// Makes a second set of maxTilesX attempts. Empty, lava-free cells with wall 216 or
			// 187 get a box of up to 3 by 3 cells of tile 178 in style 6, with no random style.
			for (int i = 0; i < Main.maxTilesX; i++)
			{
				int x = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
				int y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 300);
				if (!Main.tile[x, y].active() && !Main.tile[x, y].anyLava() && (Main.tile[x, y].wall == 216 || Main.tile[x, y].wall == 187))
				{
					int left = WorldGen.genRand.Next(1, 4);
					int right = WorldGen.genRand.Next(1, 4);
					int up = WorldGen.genRand.Next(1, 4);
					int down = WorldGen.genRand.Next(1, 4);
					for (int j = x - left; j < x + right; j++)
					{
						for (int k = y - up; k < y + down; k++)
						{
							if (!Main.tile[j, k].active())
							{
								WorldGen.PlaceTile(j, k, 178, mute: true, forced: false, -1, 6);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Surrounds every moss tile, as flagged by Main.tileMoss, with tile 184 in each of its
		/// four empty side neighbours.
		/// </summary>
		public void bct(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denySomeGeneration)
                return;

			progress.Message = Language.GetTextValue("WorldGeneration.LongMoss");
			progress.Set(0f);
			int endX = Main.maxTilesX - 5;
			int x = 5;
			while (x < endX)
			{
				if (progress != null)
				{
					float value = (float)x / (float)endX;
					progress.Set(value);
				}
				// The 5-tile margin on both axes keeps the neighbour offsets of plus or minus 1
				// inside the grid.
				for (int i = 5; i < Main.maxTilesY - 5; i++)
				{
					if (!(Main.tile[x, i].active() && Main.tileMoss[Main.tile[x, i].type]))
					{
						continue;
					}
					for (int j = 0; j < 4; j++)
					{
						int mossX = x;
						int mossY = i;
						if (j == 0)
						{
							mossX--;
						}
						else if (j == 1)
						{
							mossX++;
						}
						else if (j == 2)
						{
							mossY--;
						}
						else if (j == 3)
						{
							mossY++;
						}
						if (!Main.tile[mossX, mossY].active())
						{
							WorldGen.PlaceTile(mossX, mossY, 184, mute: true);
						}
					}
				}
				x++;
			}
			progress.Set(1f);
		}

		/// <summary>
		/// Finds the leftmost and rightmost columns containing tile 60 within 20 rows below the
		/// surface and stores them in GenVars. It then changes walls 2 and 59 between those columns
		/// to wall 15, with ragged edges.
		/// </summary>
		public void bcu(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denyAllGeneration)
                return;

			progress.Set(1f);
			int jungleLeft = 0;
			int jungleRight = 0;
			bool found = false;
			for (int i = 5; i < Main.maxTilesX - 5; i++)
			{
				for (int j = 0; (double)j < Main.worldSurface + 20.0; j++)
				{
					if (Main.tile[i, j].active() && Main.tile[i, j].type == 60)
					{
						jungleLeft = i;
						found = true;
						break;
					}
				}
				if (found)
				{
					break;
				}
			}
			found = false;
			// Scans from the right edge inward. When no tile 60 exists, both bounds stay 0 and the
			// wall loop covers column 0 only.
			for (int i = Main.maxTilesX - 5; i > 5; i--)
			{
				for (int j = 0; (double)j < Main.worldSurface + 20.0; j++)
				{
					if (Main.tile[i, j].active() && Main.tile[i, j].type == 60)
					{
						jungleRight = i;
						found = true;
						break;
					}
				}
				if (found)
				{
					break;
				}
			}
			GenVars.jungleMinX = jungleLeft;
			GenVars.jungleMaxX = jungleRight;
			for (int i = jungleLeft; i <= jungleRight; i++)
			{
				for (int j = 0; (double)j < Main.worldSurface + 20.0; j++)
				{
					// The edge columns are thinned at random. The first two columns on each side
					// are converted with a 1/2 * 2/3 = 1/3 chance and the third with 2/3; inner
					// columns always convert. The rolls are made before the wall test, so they
					// consume genRand even on non-matching walls.
					if (((i >= jungleLeft + 2 && i <= jungleRight - 2) || WorldGen.genRand.Next(2) != 0) && ((i >= jungleLeft + 3 && i <= jungleRight - 3) || WorldGen.genRand.Next(3) != 0) && (Main.tile[i, j].wall == 2 || Main.tile[i, j].wall == 59))
					{
						Main.tile[i, j].wall = 15;
					}
				}
			}
		}

		/// <summary>
		/// Builds a tile 231 at each of the GenVars.numLarva stored positions, and marks tile types
		/// 229, 232 and 162 as solid.
		/// </summary>
		public void bcv(Terraria.WorldBuilding.GenerationProgress progress, Terraria.IO.GameConfiguration passConfig)
		{
            if (Skyblock.denyAllGeneration)
                return;

			Main.tileSolid[229] = true;
			progress.Set(1f);
			for (int i = 0; i < GenVars.numLarva; i++)
			{
				int x = GenVars.larvaX[i];
				int y = GenVars.larvaY[i];
				// Each site is 3 columns wide. Rows y - 2 to y are cleared and row y + 1 becomes
				// an unsloped, full-height floor of tile 225 under the placed tile.
				for (int j = x - 1; j <= x + 1; j++)
				{
					for (int k = y - 2; k <= y + 1; k++)
					{
						if (k != y + 1)
						{
							Main.tile[j, k].active(active: false);
							continue;
						}
						Main.tile[j, k].active(active: true);
						Main.tile[j, k].type = 225;
						Main.tile[j, k].slope(0);
						Main.tile[j, k].halfBrick(halfBrick: false);
					}
				}
				WorldGen.PlaceTile(x, y, 231, mute: true);
			}
			// These two solidity flags are set only after every site has been built, unlike 229,
			// which is set before the loop.
			Main.tileSolid[232] = true;
			Main.tileSolid[162] = true;
		}
	}
}
