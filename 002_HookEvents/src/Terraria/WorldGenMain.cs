/*
 * Runs five world-generation passes. Each pass takes a GenerationProgress and a GameConfiguration
 * and returns at once when Skyblock.denyAllGeneration is set. The structure pass picks random
 * points for several biome types, track generation and lava traps, and retries until it reaches a
 * count or an attempt budget; all of them register in the shared GenVars.structures, so later
 * placements see earlier ones. The other passes settle liquid, plant desert, oasis and beach
 * vegetation, write a fixed tile block at GenVars.lAltarX/lAltarY, and grow water plants and
 * seaweed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ReLogic.Graphics;
using ReLogic.Threading;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.Cinematics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Building;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics.CameraModifiers;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.IO;
using Terraria.Initializers;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.OS;
using Terraria.Social;
using Terraria.Testing;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace Terraria;

public partial class WorldGen
{
	public sealed partial class ca
	{
		/// <summary>
		/// Splits the progress bar into ten steps of 0.1, one per placement group. Each loop maps
		/// its own index into its step as progressStart + fraction * progressStep, so the third of
		/// six campsites (index 3) shows 0.3 + 0.5 * 0.1 = 0.35.
		/// </summary>
		public void bcw(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (Skyblock.denyAllGeneration)
				return;

			// Tile type 56 counts as solid only for the length of this pass, and only under
			// getGoodWorldGen; the last step sets it back to false.
			if (getGoodWorldGen)
				Main.tileSolid[56] = true;

			Main.tileSolid[229] = true;
			progress.Message = Lang.gen[76].Value;
			double stepCount = 10.0;
			float progressStart = 0f;
			float progressStep = 1f / (float)stepCount;
			// The chest loop spends one unit of this budget per iteration, placed or not, and
			// stops at zero, so it places at most 2999 chests.
			int attemptsLeft = 3000;

			if (!SecretSeed.Variations.actuallyNoTrapsForRealIMeanIt)
			{
				DeadMansChestBiome biome = GenVars.configuration.CreateBiome<DeadMansChestBiome>();
				List<int> chestIndices = biome.GetPossibleChestsToTrapify(GenVars.structures);
				// The count is drawn from the "DeadManChests" range and tripled for those seeds,
				// so 10 becomes 30.
				int chestCount = passConfig.Get<WorldGenRange>("DeadManChests").GetRandom(genRand);
				if (getGoodWorldGen || noTrapsWorldGen)
					chestCount *= 3;

				// Each chosen index is removed after use, so no chest is picked twice and the loop
				// ends early when candidates run out. The result of Place is not checked, so a
				// chest is used up even when placement fails.
				for (int i = 0; i < chestCount && chestIndices.Count > 0; i++)
				{
					float fraction = (float)i / (float)chestCount;
					progress.Set(progressStart + fraction * progressStep);

					attemptsLeft--;
					if (attemptsLeft <= 0)
						break;

					int chestIndex = chestIndices[genRand.Next(chestIndices.Count)];
					Point point = new Point(Main.chest[chestIndex].x, Main.chest[chestIndex].y);
					biome.Place(point, GenVars.structures);
					chestIndices.Remove(chestIndex);
				}
			}

			// Moves the bar to the end of the first step even if the loop stopped early.
			progress.Set(progressStep);
			if (!WorldGen.notTheBees || WorldGen.remixWorldGen)
			{
				progressStart = 1f / (float)stepCount;
				ThinIceBiome thinIceBiome = GenVars.configuration.CreateBiome<ThinIceBiome>();
				int patchCount = passConfig.Get<WorldGenRange>("ThinIcePatchCount").GetRandom(genRand);
				int failedTries = 0;
				int maxFailedTries = 1000;

				// j advances on a success, or after more than 1000 consecutive failures, so a
				// patch that cannot be placed is skipped instead of looping forever; the failure
				// counter resets whenever j advances.
				for (int j = 0; j < patchCount;)
				{
					float fraction = (float)j / (float)patchCount;
					progress.Set(progressStart + fraction * progressStep);

					Point location = RandomWorldPoint((int)Main.worldSurface + 20, strip_h, strip_w, strip_h);
					bool yes = true;

					// Under dualDungeons, a point inside any potential dungeon bounds is rejected
					// without calling Place and counts as a failure.
					if (SecretSeed.dualDungeons.Enabled)
						if (DungeonUtils.InAnyPotentialDungeonBounds(location.X, location.Y))
							yes = false;

					if (yes && thinIceBiome.Place(location, GenVars.structures))
					{
						j++;
						failedTries = 0;
					}
					else
					{
						failedTries++;
						if (failedTries > maxFailedTries)
						{
							j++;
							failedTries = 0;
						}
					}
				}
			}

			progress.Set(0.1);

			progress.Set(progressStep * 2f);
			if (!SecretSeed.Variations.noSurfaceNoSwordShrines)
			{
				progressStart = 2f / (float)stepCount;
				EnchantedSwordBiome swordBiome = GenVars.configuration.CreateBiome<EnchantedSwordBiome>();
				int shrineAttempts = passConfig.Get<WorldGenRange>("SwordShrineAttempts").GetRandom(genRand);
				var placementChance = passConfig.Get<double>("SwordShrinePlacementChance");

				// Doubling the attempts while halving the chance keeps the expected number of
				// shrines about the same: 4 attempts at 0.5 and 8 at 0.25 both expect 2.
				if (tenthAnniversaryWorldGen)
				{
					shrineAttempts *= 2;
					placementChance /= 2;
				}

				// When the quotient exceeds 1, the same trade is made with it as the factor; a
				// quotient of 3 turns 4 attempts at 0.3 into 12 attempts at 0.1.
				if (SecretSeed.errorWorld.Enabled)
				{
					if (6 / SecretSeed.Variations.errorWorldAdjustment(1) > 1)
					{
						var factor = 6 / SecretSeed.Variations.errorWorldAdjustment(1);

						shrineAttempts *= factor;
						placementChance /= factor;
					}
				}

				for (int k = 0; k < shrineAttempts; k++)
				{
					float fraction = (float)k / (float)shrineAttempts;
					progress.Set(progressStart + fraction * progressStep);

					// Under tenthAnniversaryWorldGen the first attempt skips the chance roll, so
					// at least one shrine search runs.
					if ((k == 0 && tenthAnniversaryWorldGen) || genRand.NextDouble() < placementChance)
					{
						Point origin;
						int searchCount = 0;
						bool yes = true;

						// Draws new origins until Place succeeds, or gives up once the search
						// count passes Main.maxTilesX.
						do
						{
							if (searchCount++ > Main.maxTilesX)
							{
								break;
							}

							// By default Y falls between strip_h and 100 rows below
							// GenVars.worldSurface. In errorWorld, two rolls in three redraw it
							// (every time with noSurface) over a deeper span that ends 100 rows
							// above UnderworldLayer.
							origin.Y = (int)GenVars.worldSurface + genRand.Next(strip_h, 100);

							if (SecretSeed.errorWorld.Enabled)
							{
								if (genRand.Next(3) != 0 || SecretSeed.noSurface.Enabled)
								{
									origin.Y = genRand.Next((int)GenVars.worldSurface + genRand.Next(strip_h, 100), Main.UnderworldLayer - 100);
								}
							}

							// X comes from the outer 30% on either side and never from the middle
							// 40%. For a width of 4200 the left span ends before 1260 and the
							// right span starts at 2940.
							if (genRand.Next(2) == 0)
							{
								origin.X = genRand.Next(strip_h, (int)((double)Main.maxTilesX * 0.3));
							}
							else
							{
								origin.X = genRand.Next((int)((double)Main.maxTilesX * 0.7), Main.maxTilesX - strip_h);
							}

							// Outside dualDungeons, yes stays true, so only the result of Place
							// ends the loop.
							if (SecretSeed.dualDungeons.Enabled)
							{
								yes = !DungeonUtils.InAnyPotentialDungeonBounds(origin.X, origin.Y);
							}
						}
						while (!(yes && swordBiome.Place(origin, GenVars.structures)));
					}
				}
			}
			progress.Set(0.2);

			progress.Set(progressStep * 3f);
			if (!notTheBees || remixWorldGen)
			{
				progressStart = 3f / (float)stepCount;
				CampsiteBiome campsiteBiome = GenVars.configuration.CreateBiome<CampsiteBiome>();
				int campsiteCount = passConfig.Get<WorldGenRange>("CampsiteCount").GetRandom(genRand);
				// The budget counts every iteration, but l advances only on a successful Place, so
				// fewer than campsiteCount camps may appear.
				attemptsLeft = 1000;

				for (int l = 0; l < campsiteCount;)
				{
					float fraction = (float)l / (float)campsiteCount;
					progress.Set(progressStart + fraction * progressStep);

					attemptsLeft--;
					if (attemptsLeft <= 0)
					{
						break;
					}

					int top = (int)Main.worldSurface;
					// With noSurface there is no surface to start below, so the top of the search
					// band moves up to a quarter of the rock layer depth.
					if (SecretSeed.noSurface.Enabled)
					{
						top = (int)(Main.rockLayer / 4);
					}

					Point origin = RandomWorldPoint(top, beachDistance, strip_w, beachDistance);
					bool yes = true;

					if (SecretSeed.dualDungeons.Enabled)
						if (DungeonUtils.InAnyPotentialDungeonBounds(origin.X, origin.Y))
							yes = false;

					if (yes && campsiteBiome.Place(origin, GenVars.structures))
						l++;
				}
			}
			progress.Set(progressStep * 4f);
			if (!SecretSeed.Variations.actuallyNoTrapsForRealIMeanIt)
			{
				progressStart = 4f / (float)stepCount;
				if (!notTheBees || remixWorldGen)
				{
					MiningExplosivesBiome explosivesBiome = GenVars.configuration.CreateBiome<MiningExplosivesBiome>();
					int trapCount = passConfig.Get<WorldGenRange>("ExplosiveTrapCount").GetRandom(genRand);
					// The 1.5x multiplier truncates (7 becomes 10). It does not apply when
					// notTheBees is on, even though remixWorldGen lets the block run.
					if (getGoodWorldGen || noTrapsWorldGen)
						if (!notTheBees)
							trapCount = (int)(trapCount * 1.5);

					attemptsLeft = 3000;

					for (int m = 0; m < trapCount;)
					{
						float fraction = (float)m / (float)trapCount;
						progress.Set(progressStart + fraction * progressStep);

						attemptsLeft--;
						if (attemptsLeft <= 0)
						{
							break;
						}

						int top = (int)GenVars.rockLayer;
						int bottom = strip_w;

						// Remix worlds search between the surface and the rock layer instead of
						// below the rock layer.
						if (remixWorldGen)
						{
							top = (int)Main.worldSurface;
							bottom = (int)GenVars.rockLayer;
						}

						Point origin = RandomWorldPoint(top, beachDistance, bottom, beachDistance);
						bool yes = true;

						if (SecretSeed.dualDungeons.Enabled)
						{
							if (DungeonUtils.InAnyPotentialDungeonBounds(origin.X, origin.Y))
								yes = false;
						}

						if (yes && explosivesBiome.Place(origin, GenVars.structures))
							m++;
					}
				}
			}
			progress.Set(0.3);

			progress.Set(progressStep * 5f);
			progressStart = 5f / (float)stepCount;
			MahoganyTreeBiome mahoganyBiome = GenVars.configuration.CreateBiome<MahoganyTreeBiome>();
			int treeCount = passConfig.Get<WorldGenRange>("LivingTreeCount").GetRandom(genRand);
			// Stops after treeCount trees or 20000 iterations; attempts grows on every iteration
			// and placed only on success.
			for (int placed = 0, attempts = 0; placed < treeCount && attempts < 20000; attempts++)
			{
				float fraction = (float)placed / (float)treeCount;
				progress.Set(progressStart + fraction * progressStep);

				Point origin = RandomWorldPoint((int)Main.worldSurface + strip_h, strip_h, 500, strip_h);
				bool yes = true;

				if (SecretSeed.dualDungeons.Enabled)
				{
					if (DungeonUtils.InAnyPotentialDungeonBounds(origin.X, origin.Y))
						yes = false;
				}

				if (yes && mahoganyBiome.Place(origin, GenVars.structures))
					placed++;
			}
			progress.Set(0.4);

			// Step six has no placement work, so the bar jumps straight to step seven.
			progress.Set(progressStep * 6f);

			progress.Set(progressStep * 7f);
			progressStart = 7f / (float)stepCount;
			// One TrackGenerator serves both track groups below.
			TrackGenerator trackGenerator = new TrackGenerator();
			int trackCount = passConfig.Get<WorldGenRange>("LongTrackCount").GetRandom(genRand);

			WorldGenRange trackLength = passConfig.Get<WorldGenRange>("LongTrackLength");
			// Failure allowance per track is half the world width, halved again in errorWorld:
			// 8400 gives 4200, then 2100.
			int maxTrackTries = Main.maxTilesX / 2;

			if (SecretSeed.errorWorld.Enabled)
				maxTrackTries /= 2;

			// Integer halving, so 5 tracks become 2 and a single track becomes none.
			if (SecretSeed.dualDungeons.Enabled)
				trackCount = trackCount / 2;

			int failedTrackTries = 0;

			// Uses the same skip-after-too-many-failures pattern as the thin ice loop, so each
			// track either places or is dropped after maxTrackTries + 1 consecutive misses.
			for (int placedTracks = 0; placedTracks < trackCount;)
			{
				float fraction = (float)placedTracks / (float)trackCount;
				progress.Set(progressStart + fraction * progressStep);

				Point location = RandomWorldPoint((int)Main.worldSurface, InfectionAndGrassSpreadOuterWorldBuffer, strip_w, InfectionAndGrassSpreadOuterWorldBuffer);
				bool yes = true;

				if (SecretSeed.dualDungeons.Enabled)
				{
					if (DungeonUtils.InAnyPotentialDungeonBounds(location.X, location.Y))
						yes = false;
				}

				// Lengths are passed as the scaled bounds of the configured range rather than as
				// one random draw.
				if (yes && trackGenerator.Place(location, trackLength.ScaledMinimum, trackLength.ScaledMaximum))
				{
					placedTracks++;
					failedTrackTries = 0;
				}
				else
				{
					failedTrackTries++;
					if (failedTrackTries > maxTrackTries)
					{
						placedTracks++;
						failedTrackTries = 0;
					}
				}
			}

			progress.Set(progressStep * 8f);
			progressStart = 8f / (float)stepCount;
			// The standard tracks reuse maxTrackTries from the long tracks. Here errorWorld raises
			// the count by 1.5x instead of cutting the allowance.
			trackCount = passConfig.Get<WorldGenRange>("StandardTrackCount").GetRandom(genRand);
			trackLength = passConfig.Get<WorldGenRange>("StandardTrackLength");
			failedTrackTries = 0;

			if (SecretSeed.errorWorld.Enabled)
				trackCount = (int)(trackCount * 1.5);

			if (SecretSeed.dualDungeons.Enabled)
				trackCount /= 2;

			for (int placedTracks = 0; placedTracks < trackCount;)
			{
				float fraction = (float)placedTracks / (float)trackCount;
				progress.Set(progressStart + fraction * progressStep);

				Point location = RandomWorldPoint((int)Main.worldSurface, InfectionAndGrassSpreadOuterWorldBuffer, strip_w, InfectionAndGrassSpreadOuterWorldBuffer);
				bool yes = true;

				if (SecretSeed.dualDungeons.Enabled)
				{
					if (DungeonUtils.InAnyPotentialDungeonBounds(location.X, location.Y))
						yes = false;
				}

				if (yes && trackGenerator.Place(location, trackLength.ScaledMinimum, trackLength.ScaledMaximum))
				{
					placedTracks++;
					failedTrackTries = 0;
				}
				else
				{
					failedTrackTries++;
					if (failedTrackTries > maxTrackTries)
					{
						placedTracks++;
						failedTrackTries = 0;
					}
				}
			}
			progress.Set(progressStep * 9f);
			if (!SecretSeed.Variations.actuallyNoTrapsForRealIMeanIt)
			{
				progressStart = 9f / (float)stepCount;
				if (!notTheBees)
				{
					// Lava trap count scales with width: 4200 * 0.02 = 84. noTrapsWorldGen
					// multiplies it by 5 (420); otherwise getGoodWorldGen multiplies it by 2
					// (168).
					double lavaTrapCount = (double)Main.maxTilesX * 0.02;
					if (noTrapsWorldGen)
					{
						lavaTrapCount *= 5.0;
					}
					else if (getGoodWorldGen)
					{
						lavaTrapCount *= 2.0;
					}

					// The bound is a double, so a fractional count rounds up; 84.5 runs 85 traps.
					for (int trap = 0; trap < lavaTrapCount; trap++)
					{
						float fraction = (float)trap / (float)lavaTrapCount;
						progress.Set(progressStart + fraction * progressStep);

						// Each trap gets up to 10150 random tries and stops at the first that
						// placeLavaTrap accepts; if all fail, that trap is just not placed.
						for (int tryIndex = 0; tryIndex < 10150; tryIndex++)
						{
							int x = genRand.Next(strip_w, Main.maxTilesX - strip_w);
							// Y spans from 100 rows above GenVars.lavaLine to 210 rows above the
							// bottom.
							int y = genRand.Next(GenVars.lavaLine - 100, Main.maxTilesY - 210);
							bool yes = true;

							if (SecretSeed.dualDungeons.Enabled)
							{
								if (DungeonUtils.InAnyPotentialDungeonBounds(x, y))
									yes = false;
							}

							if (yes && placeLavaTrap(x, y))
								break;
						}
					}
				}
			}

			progress.Set(1.0);
			if (getGoodWorldGen)
				Main.tileSolid[56] = false;
		}

		/// <summary>
		/// Settles all liquid. Tiles are first set to ignore water, QuickWater and WaterCheck seed
		/// the liquid, and then the settle passes run with quickSettle on; each flag is undone at
		/// the end.
		/// </summary>
		public void bcx(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (Skyblock.denyAllGeneration)
				return;

			if (getGoodWorldGen)
				Main.tileSolid[56] = true;

			progress.Message = Lang.gen[27].Value;

			if (SecretSeed.extraLiquid.Enabled)
				progress.Message = Language.GetTextValue("WorldGeneration.WaterFeatures");

			// NotTheBees runs before settling, so any liquid it adds is settled too.
			if (WorldGen.notTheBees)
				WorldGen.NotTheBees();

			Liquid.worldGenTilesIgnoreWater(ignore: true);
			Liquid.QuickWater(3);
			WorldGen.WaterCheck();
			int pass = 0;
			Liquid.quickSettle = true;
			// The number of settle passes comes from InfectionAndGrassSpreadOuterWorldBuffer.
			int passCount = InfectionAndGrassSpreadOuterWorldBuffer;

			while (pass < passCount)
			{
				// Counts active plus buffered liquid. The update budget is five times that, so
				// 2000 cells allow at most 10000 UpdateLiquid calls per pass.
				int liquidCount = Liquid.numLiquid + LiquidBuffer.numLiquidBuffer;
				pass++;
				double bestProgress = 0.0;
				int updatesLeft = liquidCount * 5;
				
				while (Liquid.numLiquid > 0)
				{
					updatesLeft--;
					if (updatesLeft < 0)
						break;

					// Fraction of liquid that has settled: 1000 at the start with 600 left gives
					// 0.4. The count is raised if liquid grows, and the best value so far is kept,
					// so the bar never moves backward.
					double settleProgress = (double)(liquidCount - (Liquid.numLiquid + LiquidBuffer.numLiquidBuffer)) / (double)liquidCount;

					if (Liquid.numLiquid + LiquidBuffer.numLiquidBuffer > liquidCount)
						liquidCount = Liquid.numLiquid + LiquidBuffer.numLiquidBuffer;

					if (settleProgress > bestProgress)
					{
						bestProgress = settleProgress;
					}
					else
					{
						settleProgress = bestProgress;
					}

					// Only the first pass drives the middle third of the bar (0.33 to 0.66). After
					// each pass the bar sits at 0.66 + pass / passCount / 3, so pass 2 of 4 shows
					// about 0.83.
					if (pass == 1)
						progress.Set(settleProgress / 3.0 + 0.33);

					Liquid.UpdateLiquid();
				}

				WorldGen.WaterCheck();
				progress.Set((double)pass / (double)passCount / 3.0 + 0.66);
			}

			WorldGen.ClearPendingLiquid();
			Liquid.quickSettle = false;
			Liquid.worldGenTilesIgnoreWater(ignore: false);
			Main.tileSolid[484] = false;
		}

		/// <summary>
		/// Skipped with noSurface. Plants around every oasis first, then sweeps three horizontal
		/// segments of the world.
		/// </summary>
		public void bcy(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (Skyblock.denyAllGeneration)
				return;

			if (SecretSeed.noSurface.Enabled)
			{
				return;
			}

			progress.Message = Lang.gen[38].Value;
			// A middle-segment column is processed with chance 1 in desertChance (1 in 8, or 1 in
			// 2 for remix). Each beach segment draws its own chance from 3 to 12.
			int desertChance = 8;
			if (WorldGen.remixWorldGen)
			{
				desertChance = 2;
			}

			int edgeWidth = 400;
			int leftBeachChance = WorldGen.genRand.Next(3, 13);
			int rightBeachChance = WorldGen.genRand.Next(3, 13);
			int leftSpareRoll = WorldGen.genRand.Next(2, 6);
			int rightSpareRoll = WorldGen.genRand.Next(2, 6);
			int beachWidth = 380;
			
			for (int oasis = 0; oasis < GenVars.numOasis; oasis++)
			{
				// The scan box reaches 1.5 oasis widths to each side and GenVars.oasisHeight above
				// and below the oasis position.
				int oasisRange = (int)(GenVars.oasisWidth[oasis] * 1.5);

				for (int x = GenVars.oasisPosition[oasis].X - oasisRange; x <= GenVars.oasisPosition[oasis].X + oasisRange; x++)
				{
					for (int y = GenVars.oasisPosition[oasis].Y - GenVars.oasisHeight; y <= GenVars.oasisPosition[oasis].Y + GenVars.oasisHeight; y++)
					{
						// The tree chance drops from 1.0 to 0.13 when any type 323 tile lies in
						// the 17x17 box around the spot, which spaces trees apart.
						double treeChance = 1.0;
						int searchRadius = 8;
						for (int checkX = x - searchRadius; checkX <= x + searchRadius; checkX++)
						{
							for (int checkY = y - searchRadius; checkY <= y + searchRadius; checkY++)
							{
								if (WorldGen.InWorld(checkX, checkY) && Main.tile[checkX, checkY] != null && Main.tile[checkX, checkY].active() && Main.tile[checkX, checkY].type == 323)
								{
									treeChance = 0.13;
								}
							}
						}

						if (WorldGen.genRand.NextDouble() < treeChance)
						{
							WorldGen.TryGrowingTreeByType(323, x, y);
						}

						// A planted sea oat gets two independent 50% growth rolls, so it grows 0,
						// 1 or 2 extra times.
						if (WorldGen.PlantSeaOat(x, y))
						{
							if (WorldGen.genRand.Next(2) == 0)
							{
								WorldGen.GrowSeaOat(x, y);
							}

							if (WorldGen.genRand.Next(2) == 0)
							{
								WorldGen.GrowSeaOat(x, y);
							}
						}

						WorldGen.PlaceOasisPlant(x, y, 530);
					}
				}
			}

			// The segments are the left beach (5 to 379), the inland span (edgeWidth to maxTilesX
			// - edgeWidth) and the right beach; for width 4200 the inland span is 400 to 3799 and
			// the right beach 3820 to 4194.
			for (int segment = 0; segment < 3; segment++)
			{
				progress.Set((double)segment / 3.0);
				int startX = 0;

				int chance;
				int endX;
				bool isInland = false;
				switch (segment)
				{
					case 0:
						startX = 5;
						endX = beachWidth;
						isInland = false;
						chance = leftBeachChance;
						break;
					case 1:
						startX = edgeWidth;
						endX = Main.maxTilesX - edgeWidth;
						isInland = true;
						chance = desertChance;
						break;
					default:
						startX = Main.maxTilesX - beachWidth;
						endX = Main.maxTilesX - 5;
						isInland = false;
						chance = rightBeachChance;
						break;
				}

				// Columns are scanned down to just above worldSurface, or in remix to strip_h rows
				// above the bottom.
				double maxY = (double)Main.worldSurface - 1.0;
				if (WorldGen.remixWorldGen)
				{
					maxY = Main.maxTilesY - strip_h;
				}

				for (int x = startX; x < endX; x++)
				{
					// In a selected column, only active tiles of type 53, 112 or 234 with an
					// empty, wall-free tile above are considered. Columns not selected get sea
					// oats and oasis plants instead.
					if (WorldGen.genRand.Next(chance) == 0)
					{
						for (int y = 0; (double)y < maxY; y++)
						{
							ITile tile = Main.tile[x, y];
							if (!tile.active())
							{
								continue;
							}

							if (tile.type != 53 && tile.type != 112 && tile.type != 234)
							{
								continue;
							}

							ITile tileAbove = Main.tile[x, y - 1];
							if (tileAbove.active() || tileAbove.wall != 0)
							{
								continue;
							}

							// The inland branches end with continue rather than break, so one
							// column can get several plants at different depths.
							if (isInland)
							{
								if (WorldGen.remixWorldGen)
								{
									// Below the surface in remix, the tile must be solid with two
									// type 53 tiles under it. It gets a tree attempt, then a
									// 1-in-3 cactus only if the spot above is still empty.
									if (y > Main.worldSurface)
									{
										if (WorldGen.SolidTile(x, y) && Main.tile[x, y + 1].active() && Main.tile[x, y + 1].type == 53 && Main.tile[x, y + 2].active() && Main.tile[x, y + 2].type == 53)
										{
											int cactusChance = 3;
											WorldGen.TryGrowingTreeByType(323, x, y);
											if (!Main.tile[x, y - 1].active() && WorldGen.genRand.Next(cactusChance) == 0)
											{
												WorldGen.PlantCactus(x, y);
											}
										}
									}
									else
									{
										// Liquid in the box around the spot is summed and divided
										// by 255. Above cactusWaterLimit, a tree has a 1-in-4
										// chance; otherwise a cactus is planted.
										int water = 0;
										for (int waterX = x - WorldGen.cactusWaterWidth; waterX < x + WorldGen.cactusWaterWidth; waterX++)
										{
											for (int waterY = y - WorldGen.cactusWaterHeight; waterY < y + WorldGen.cactusWaterHeight; waterY++)
											{
												water += Main.tile[waterX, waterY].liquid;
											}
										}

										if (water / 255 > WorldGen.cactusWaterLimit)
										{
											int palmChance = 4;
											if (WorldGen.genRand.Next(palmChance) == 0)
											{
												WorldGen.TryGrowingTreeByType(323, x, y);
											}
										}
										else
										{
											WorldGen.PlantCactus(x, y);
										}
									}

									continue;
								}

								int nearbyWater = 0;
								for (int waterX = x - WorldGen.cactusWaterWidth; waterX < x + WorldGen.cactusWaterWidth; waterX++)
								{
									for (int waterY = y - WorldGen.cactusWaterHeight; waterY < y + WorldGen.cactusWaterHeight; waterY++)
									{
										if (WorldGen.InWorld(waterX, waterY))
											nearbyWater += Main.tile[waterX, waterY].liquid;
									}
								}

								if (nearbyWater / 255 > WorldGen.cactusWaterLimit)
								{
									int palmChance = 4;
									if (WorldGen.genRand.Next(palmChance) == 0)
									{
										WorldGen.TryGrowingTreeByType(323, x, y);
									}
								}
								else
								{
									WorldGen.PlantCactus(x, y);
								}

								continue;
							}

							// On beaches, three full liquid tiles above mark underwater sand. That
							// spot gets tile 81 or, with even odds, tile 324 in a random shell
							// style, and the break ends the column.
							if (Main.tile[x, y - 2].liquid == byte.MaxValue && Main.tile[x, y - 3].liquid == byte.MaxValue && Main.tile[x, y - 4].liquid == byte.MaxValue)
							{
								if (WorldGen.genRand.Next(2) == 0)
								{
									WorldGen.PlaceTile(x, y - 1, 81, mute: true);
									break;
								}

								WorldGen.PlaceTile(x, y - 1, 324, mute: true, forced: false, -1, WorldGen.RollRandomSeaShellStyle());
								break;
							}

							// A dry spot above worldSurface gets tile 324. Any other exposed tile
							// is passed over and scanning goes deeper.
							if (Main.tile[x, y - 2].liquid == 0 && (double)y < Main.worldSurface)
							{
								WorldGen.PlaceTile(x, y - 1, 324, mute: true, forced: false, -1, WorldGen.RollRandomSeaShellStyle());
								break;
							}
						}
					}
					else
					{
						for (int y = 0; (double)y < maxY; y++)
						{
							if (WorldGen.PlantSeaOat(x, y))
							{
								if (WorldGen.genRand.Next(2) == 0)
								{
									WorldGen.GrowSeaOat(x, y);
								}

								if (WorldGen.genRand.Next(2) == 0)
								{
									WorldGen.GrowSeaOat(x, y);
								}
							}

							WorldGen.PlaceOasisPlant(x, y, 530);
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes a 3-wide, 2-tall block of type 237 with frames stepping by 18 per column and row;
		/// column 2, row 1 gets frameX 36 and frameY 18. Underneath goes a row of type 226 with
		/// slope and half brick cleared.
		/// </summary>
		public void bda(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (Skyblock.denyAllGeneration)
				return;

			progress.Set(1.0);
			for (int column = 0; column < 3; column++)
			{
				for (int row = 0; row < 2; row++)
				{
					int x = GenVars.lAltarX + column;
					int y = GenVars.lAltarY + row;
					Main.tile[x, y].active(active: true);
					Main.tile[x, y].type = 237;
					Main.tile[x, y].frameX = (short)(column * 18);
					Main.tile[x, y].frameY = (short)(row * 18);
				}

				Main.tile[GenVars.lAltarX + column, GenVars.lAltarY + 2].active(active: true);
				Main.tile[GenVars.lAltarX + column, GenVars.lAltarY + 2].slope(0);
				Main.tile[GenVars.lAltarX + column, GenVars.lAltarY + 2].halfBrick(halfBrick: false);
				Main.tile[GenVars.lAltarX + column, GenVars.lAltarY + 2].type = 226;
			}

			// Framing runs only after every tile is written, so SquareTileFrame sees the finished
			// block. Only the upper two rows are framed.
			for (int column = 0; column < 3; column++)
			{
				for (int row = 0; row < 2; row++)
				{
					int frameX = GenVars.lAltarX + column;
					int frameY = GenVars.lAltarY + row;
					WorldGen.SquareTileFrame(frameX, frameY);
				}
			}
		}

		/// <summary>
		/// Scans columns 20 to maxTilesX - 21, from row 1 to the surface, or in remix to strip_w
		/// rows above the bottom.
		/// </summary>
		public void bdb(GenerationProgress progress, GameConfiguration passConfig)
		{
			if (Skyblock.denyAllGeneration)
				return;

			progress.Message = Lang.gen[88].Value;
			int maxY = (int)Main.worldSurface;
			if (WorldGen.remixWorldGen)
			{
				maxY = Main.maxTilesY - strip_w;
			}

			for (int x = 20; x < Main.maxTilesX - 20; x++)
			{
				progress.Set((double)x / (double)Main.maxTilesX);
				for (int y = 1; y < maxY; y++)
				{
					// Each liquid tile has a 1-in-5 chance. If it is empty it gets a lily pad or a
					// cattail with even odds, and the cattail is grown 0 to 13 more times.
					if (WorldGen.genRand.Next(5) == 0 && Main.tile[x, y].liquid > 0)
					{
						if (!Main.tile[x, y].active())
						{
							if (WorldGen.genRand.Next(2) == 0)
							{
								WorldGen.PlaceLilyPad(x, y);
							}
							else
							{
								Point point = WorldGen.PlaceCatTail(x, y);

								if (WorldGen.InWorld(point.X, point.Y))
								{
									for (int growCount = WorldGen.genRand.Next(14), j = 0; j < growCount; j++)
									{
										WorldGen.GrowCatTail(point.X, point.Y);
									}

									WorldGen.SquareTileFrame(point.X, point.Y);
								}
							}
						}

						// Bamboo tries the tile when it is empty or of type 61 or 74. On success
						// it keeps placing upward toward a random height and stops at the first
						// refused placement.
						if (!Main.tile[x, y].active() || Main.tile[x, y].type == 61 || Main.tile[x, y].type == 74)
						{
							if (WorldGen.PlaceBamboo(x, y))
							{
								for (int height = WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer, 20), j = 0; j < height; j++)
								{
									if (!WorldGen.PlaceBamboo(x, y - j))
									{
										break;
									}
								}
							}
						}
					}
				}

				// A second scan runs from UnderworldLayer up to the surface. Type 53 tiles get
				// seaweed two times in three and type 549 tiles every time.
				for (int y = Main.UnderworldLayer; (double)y > Main.worldSurface; y--)
				{
					if (!Main.tile[x, y].active())
					{
						continue;
					}

					if (Main.tile[x, y].type == 53 && WorldGen.genRand.Next(3) != 0)
					{
						WorldGen.GrowCheckSeaweed(x, y);
					}
					else if (Main.tile[x, y].type == 549)
					{
						WorldGen.GrowCheckSeaweed(x, y);
					}
				}
			}
		}

	}
}
