/*
 * These callbacks each run one world-generation pass: jungle chests, spider caves, gem caves,
 * moss, temple completion, cave walls, underground trees, floating island houses and a final
 * cleanup sweep. Each reads shared generation state from GenVars, Main and WorldGen statics and
 * writes straight into Main.tile. Several cave passes follow one pattern: draw a random point,
 * call WorldGen.countTiles, read its result together with counters such as lavaCount, iceCount,
 * rockCount and shroomCount, and redraw until the point fits or an attempt cap runs out. The
 * passes also flip Main.tileSolid entries that later passes rely on, so their order matters; for
 * example, entry 379 is cleared by GenerateSpiderCaves and set again by GenerateUndergroundTrees.
 */
using ReLogic.Utilities;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.WorldBuilding;

namespace Terraria
{
    public partial class WorldGen
    {
        public sealed partial class GenPassCallbacks
        {
            /// <summary>
            /// Places one buried chest at each position recorded in GenVars.JChestX/JChestY, using
            /// the item from GetNextJungleChestItem. If the first attempt fails, it clears the area
            /// and tries once more.
            /// </summary>
            public void GenerateJungleChests(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration) { return; }
                progress.Message = Lang.gen[32].Value;
                for (int chestIndex = 0; chestIndex < GenVars.numJChests; chestIndex++)
                {
                    // Fraction of chests handled so far; with 10 chests, chest 3 reports 0.3.
                    double progressValue = (double)chestIndex / (double)GenVars.numJChests;
                    progress.Set(progressValue);
                    int nextJungleChestItem = WorldGen.GetNextJungleChestItem();
                    // The first attempt shifts x right by 0 or 1 at random, because Next(2)
                    // returns 0 or 1.
                    if (!WorldGen.AddBuriedChest(GenVars.JChestX[chestIndex] + WorldGen.genRand.Next(2), GenVars.JChestY[chestIndex], nextJungleChestItem, false, 1, false, 0))
                    {
                        // After a failed placement, kills every tile in a 3-wide, 3-tall block
                        // from x-1..x+1 and y..y+2.
                        for (int j = GenVars.JChestX[chestIndex] - 1; j <= GenVars.JChestX[chestIndex] + 1; j++)
                        {
                            for (int k = GenVars.JChestY[chestIndex]; k <= GenVars.JChestY[chestIndex] + 2; k++)
                            {
                                WorldGen.KillTile(j, k, false, false, false);
                            }
                        }
                        // Then removes slopes and half bricks over a 3x4 block, one row deeper
                        // than the cleared block; rows at or past maxTilesY are skipped to stay
                        // inside the tile array.
                        for (int l = GenVars.JChestX[chestIndex] - 1; l <= GenVars.JChestX[chestIndex] + 1; l++)
                        {
                            for (int m = GenVars.JChestY[chestIndex]; m <= GenVars.JChestY[chestIndex] + 3; m++)
                            {
                                if (m < Main.maxTilesY)
                                {
                                    Main.tile[l, m].slope(0);
                                    Main.tile[l, m].halfBrick(false);
                                }
                            }
                        }
                        // The second attempt uses the unshifted x, and its result is not checked,
                        // so a chest can still fail to appear.
                        WorldGen.AddBuriedChest(GenVars.JChestX[chestIndex], GenVars.JChestY[chestIndex], nextJungleChestItem, false, 1, false, 0);
                    }
                }
            }

            /// <summary>
            /// Scatters spider caves by drawing random underground points whose countTiles result
            /// falls inside a size window, then handing each accepted point to
            /// WorldGen.Spread.Spider.
            /// </summary>
            public void GenerateSpiderCaves(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                // A secret-seed variation turns this pass off completely.
                if (WorldGen.SecretSeed.Variations.noSpiderCavesActuallyNoSpiderCaves)
                    return;
                // Entry 379 stays non-solid after this pass; GenerateUndergroundTrees sets it back
                // to true.
                Main.tileSolid[379] = false;
                progress.Message = Lang.gen[64].Value;
                WorldGen.maxTileCount = 3500;
                // Retry cap per cave and number of caves both scale with world width; a 4200-wide
                // world gives 2100 attempts and (int)(4200*0.005) = 21 caves.
                int maxAttempts = Main.maxTilesX / 2;
                int caveCount = (int)((double)Main.maxTilesX * 0.005);
                
                int minTiles = 500;
                int maxTiles = 3500;
                // Only the first matching branch applies. This one gives 25% more attempts, a
                // wider accepted range of 1000..4999 and twice as many caves.
                if (GenVars.notTheBeesAndForTheWorthyNoCelebration)
                {
                    maxAttempts = (int)(maxAttempts * 1.25f);
                    minTiles = 1000;
                    caveCount *= 2;
                    maxTiles = 5000;
                }
                else if (SecretSeed.roundLandmasses.Enabled)
                {
                    maxAttempts /= 2;
                }
                else if(WorldGen.getGoodWorldGen)
                {
                    caveCount *= 3;
                }
                // While the caves are placed, entry 225 counts as solid under notTheBees; it is
                // reset to false after the loop.
                if (WorldGen.notTheBees)
                    Main.tileSolid[225] = true;
                for (int i = 0; i < caveCount; i++)
                {
                    double progressValue = (double)i / ((double)Main.maxTilesX * 0.005);
                    
                    
                    progress.Set(progressValue);
                    int attempts = 0;
                    // Keeping x 48 tiles from each edge leaves a margin around the drawn point.
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    // The first draw starts y at the midpoint between worldSurface and rockLayer,
                    // while retries start at rockLayer+30; remix worlds draw between worldSurface
                    // and rockLayer in both cases.
                    int y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, Main.maxTilesY - 230);
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface, (int)Main.rockLayer);
                    }
                    int tilesBelow = WorldGen.countTiles(x, y, false, true);
                    // A point is accepted when minTiles <= count < maxTiles. With the default
                    // values, counts of 500..3499 pass.
                    while ((tilesBelow >= maxTiles || tilesBelow < minTiles) && attempts < maxAttempts)
                    {
                        attempts++;
                        x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        y = WorldGen.genRand.Next((int)(Main.rockLayer + 30.0), Main.maxTilesY - 230);
                        if (WorldGen.remixWorldGen)
                        {
                            y = WorldGen.genRand.Next((int)Main.worldSurface, (int)Main.rockLayer);
                        }
                        tilesBelow = WorldGen.countTiles(x, y, false, true);
                        // During retries, a shroomCount above 1 forces the count to 0, which is
                        // below minTiles and so forces another draw.
                        if (WorldGen.shroomCount > 1)
                        {
                            tilesBelow = 0;
                        }
                    }
                    // When the attempt cap is reached, this cave is dropped and the loop moves on
                    // to the next one.
                    if (attempts < maxAttempts)
                    {
                        WorldGen.Spread.Spider(x,y);
                    }
                }
                if (WorldGen.notTheBees)
                    Main.tileSolid[225] = false;
                // Entry 162 is left solid; GenerateTemple and GenerateCaveWalls later set it back
                // to false.
                Main.tileSolid[162] = true;


                // In this secret-seed variation, extra caves are added after the normal ones.
                if (WorldGen.SecretSeed.Variations.noSpiderCavesILiedMoreSpiderCaves)
                {
                    WorldGen.SecretSeed.DoNoSpiderCavesILiedMoreSpiderCaves();
                }
            }

            /// <summary>
            /// Places small gem caves at random rock-layer points whose countTiles result is
            /// between 20 and 299, with no lava or ice counted and at least one rock.
            /// </summary>
            public void GenerateGemCaves(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                if(WorldGen.notTheBees) return;
                progress.Message = Lang.gen[64].Value;
                WorldGen.maxTileCount = 300;
                // The count stays a double, so the loop runs ceil(count) times; a 4200-wide world
                // gives 12.6, which means 13 caves, or 18.9 (19 caves) with the tenth-anniversary
                // multiplier.
                double caveCount = (double)Main.maxTilesX * 0.003;
                if (WorldGen.tenthAnniversaryWorldGen)
                {
                    caveCount *= 1.5;
                }
                if (Main.starGame)
                {
                    caveCount *= Main.starGameMath(0.2);
                }
                for (int i = 0; i < caveCount; i++)
                {
                    double progressValue = (double)i / caveCount;
                    progress.Set(progressValue);
                    int attempts = 0;
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y = WorldGen.genRand.Next((int)(Main.rockLayer + 30.0), Main.maxTilesY - 230);
                    if (WorldGen.remixWorldGen)
                    {
                        // Remix worlds search a band that starts 30 tiles below worldSurface and
                        // ends 30 tiles above rockLayer.
                        y = WorldGen.genRand.Next((int)(Main.worldSurface + 30.0), (int)(Main.rockLayer - 30.0));
                    }
                    int tilesBelow = WorldGen.countTiles(x, y, false, false);
                    // Up to 1000 redraws are made per cave. If all of them fail, the cave is
                    // skipped.
                    while ((tilesBelow >= 300 || tilesBelow < 20 || WorldGen.lavaCount > 0 || WorldGen.iceCount > 0 || WorldGen.rockCount == 0) && attempts < 1000)
                    {
                        attempts++;
                        x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        y = WorldGen.genRand.Next((int)(Main.rockLayer + 30.0), Main.maxTilesY - 230);
                        if (WorldGen.remixWorldGen)
                        {
                            y = WorldGen.genRand.Next((int)(Main.worldSurface + 30.0), (int)(Main.rockLayer - 30.0));
                        }
                        tilesBelow = WorldGen.countTiles(x, y, false, false);
                    }
                    if (attempts < 1000)
                    {
                        WorldGen.gemCave(x, y);
                    }
                }
            }

            /// <summary>
            /// Runs in stages: neon moss biomes, spread moss patches, scattered moss tiles on stone
            /// (type 1), tiles with a lava-dependent type change, and a final sweep that grows
            /// every moss tile into its four neighbours.
            /// </summary>
            public void GenerateMoss(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                if(SecretSeed.worldIsFrozen.Enabled) return;
                // Under notTheBees the pass runs only if remix or dontStarve generation is also
                // active.
                if (WorldGen.notTheBees && !WorldGen.remixWorldGen && !WorldGen.dontStarveWorldGen) return;
                progress.Message = Lang.gen[61].Value;
                WorldGen.randMoss(false);
                // One neon biome per 2100 tiles of width, using integer division: 4200 gives 2 and
                // 8400 gives 4. Remix multiplies by 1.5 and truncates (2 becomes 3), and the
                // tenth-anniversary seed doubles the count.
                int neonBiomeCount = Main.maxTilesX / 2100;
                if (WorldGen.remixWorldGen)
                {
                    neonBiomeCount = (int)((double)neonBiomeCount * 1.5);
                }
                else if (WorldGen.tenthAnniversaryWorldGen)
                {
                    neonBiomeCount *= 2;
                }

                int failedTries = 0;
                // i advances only on a successful placement or once failedTries exceeds maxTilesX.
                // A long run of blocked draws therefore gives up on one biome instead of looping
                // forever.
                for (int i = 0; i < neonBiomeCount;)
                {
                    int x = WorldGen.genRand.Next(100, Main.maxTilesX - 100);
                    if (WorldGen.remixWorldGen)
                    {
                        x = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.3), (int)((double)Main.maxTilesX * 0.7));
                    }
                    else if (WorldGen.tenthAnniversaryWorldGen)
                    {
                        // In tenth-anniversary worlds, half of the draws call randMoss(true) again
                        // before placing.
                        if (WorldGen.genRand.Next(2) == 0)
                        {
                            WorldGen.randMoss(true);
                        }
                    }
                    else if (WorldGen.getGoodWorldGen)
                    {
                        // Redraws x while it lies strictly between 42% and 48% of the world width.
                        while ((double)x > Main.maxTilesX * 0.42 && (double)x < Main.maxTilesX * 0.48)
                        {
                            x = WorldGen.genRand.Next(100, Main.maxTilesX - 100);
                        }
                    }
                    else if (!WorldGen.drunkWorldGen)
                    {
                        // In normal worlds, redraws x out of the middle band; at width 4200 that
                        // rejects x from 1597 to 2603. Drunk worlds skip this filter.
                        while ((double)x > Main.maxTilesX * 0.38 && (double)x < Main.maxTilesX * 0.62)
                        {
                            x = WorldGen.genRand.Next(100, Main.maxTilesX - 100);
                        }
                    }

                    int y;
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface + 48, (int)Main.rockLayer - 48);
                    }
                    else
                    {
                        // y is drawn from 40 tiles below rockLayer to 40 tiles above
                        // GenVars.lavaLine.
                        y = WorldGen.genRand.Next((int)Main.rockLayer + 40, GenVars.lavaLine - 40);
                    }

                    // Scans a 97x97 square (radius 48) around the point; any listed tile type or
                    // dungeon tile rejects the point.
                    bool blocked = false;
                    int radius = 48;
                    for (int j = x - radius; j <= x + radius; j++)
                    {
                        for (int k = y - radius; k <= y + radius; k++)
                        {
                            if (Main.tile[j, k].active())
                            {
                                int type = (int)Main.tile[j, k].type;

                                if (!WorldGen.remixWorldGen)
                                {
                                    // This branch is taken unless notTheBees and dontStarve are
                                    // both set, and its blocking list includes type 60. When both
                                    // flags are set, the same list without 60 is used below.
                                    if (!WorldGen.notTheBees || !WorldGen.dontStarveWorldGen)
                                    {
                                        if (type == 70 || type == 60 || type == 367 || type == 368 ||
                                            type == 161 || type == 147 || type == 396 || type == 397 ||
                                            Main.tileDungeon[type])
                                        {
                                            blocked = true;
                                            // Pushing j past its bound and breaking exits both
                                            // scan loops at once.
                                            j = x + radius + 1;
                                            break;
                                        }
                                        continue;
                                    }
                                    if (type != 70 && type != 367 && type != 368 && type != 161 &&
                                        type != 147 && type != 396 && type != 397 && !Main.tileDungeon[type])
                                    {
                                        continue;
                                    }
                                    blocked = true;
                                    j = x + radius + 1;
                                    break;
                                }
                                else
                                {
                                    // Remix worlds use their own blocking list, which includes
                                    // types 25 and 203.
                                    if (type != 60 && type != 161 && type != 147 &&
                                        !Main.tileDungeon[type] && type != 25 && type != 203)
                                    {
                                        continue;
                                    }
                                    blocked = true;
                                    j = x + radius + 1;
                                    break;
                                }
                            }
                        }
                    }

                    if (blocked)
                    {
                        failedTries++;
                        if ((double)failedTries > Main.maxTilesX)
                        {
                            i++;
                        }
                    }
                    else
                    {
                        // A success resets the failure streak, so the limit in the blocked branch
                        // applies to consecutive failures only.
                        failedTries = 0;
                        i++;

                        // The lower limit passed to neonMossBiome is lavaLine, or rockLayer+48 in
                        // remix worlds.
                        int bottom = GenVars.lavaLine;
                        if (WorldGen.remixWorldGen)
                        {
                            bottom = (int)Main.rockLayer + 48;
                        }

                        WorldGen.neonMossBiome(x, y, bottom);
                    }
                }


                WorldGen.maxTileCount = 2500;
                // Number of moss patches is 1% of the width, e.g. 42 for 4200, and each patch
                // spreads from a point measured with the cap of 2500.
                for (int l = 0; l < (int)((double)Main.maxTilesX * 0.01); l++)
                {
                    double progressValue = (double)l / ((double)Main.maxTilesX * 0.01);
                    progress.Set(progressValue);
                    int attempts = 0;
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, GenVars.waterLine);
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface, (int)Main.rockLayer);
                    }
                    // Points too close to GenVars.shimmerPosition are skipped. The skip still uses
                    // up that iteration, so fewer patches can result.
                    if (Vector2D.Distance(new Vector2D((double)x, (double)y), GenVars.shimmerPosition) < WorldGen.shimmerSafetyDistance)
                        continue;

                    int tilesBelow = WorldGen.countTiles(x, y, false, false);
                    // A point is accepted when the count is in 800..2499, with no lava, ice or
                    // shroomCount and at least one rock. Redraws use y from rockLayer+30 down to
                    // 230 above the bottom.
                    while ((tilesBelow >= WorldGen.maxTileCount || tilesBelow < 800 || WorldGen.lavaCount > 0 || WorldGen.iceCount > 0 || WorldGen.rockCount == 0 || WorldGen.shroomCount > 0) && attempts < 1000)
                    {
                        attempts++;
                        x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        y = WorldGen.genRand.Next((int)Main.rockLayer + 30, Main.maxTilesY - 230);
                        tilesBelow = WorldGen.countTiles(x, y, false, false);
                    }
                    if (attempts < 1000)
                    {
                        // setMoss runs on the point before Spread.Moss grows the patch from it.
                        setMoss(x, y);
                        WorldGen.Spread.Moss(x, y);
                    }
                }
                // Makes maxTilesX random probes. Each probe that lands on an active type-1 tile
                // (outside the shimmer zone) turns that tile into GenVars.mossTile after setMoss.
                for (int m = 0; m < Main.maxTilesX; m++)
                {
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y;
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 300);
                    }
                    else
                    {
                        y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, GenVars.lavaLine);
                    }
                    if (Vector2D.Distance(new Vector2D((double)x, (double)y), GenVars.shimmerPosition) < WorldGen.shimmerSafetyDistance)
                        continue;
                    if (Main.tile[x, y].active() && Main.tile[x, y].type == 1)
                    {
                        setMoss(x, y);
                        Main.tile[x, y].type = (ushort)GenVars.mossTile;
                    }
                }

                double remaining;
                // Converts 5% of the width in exposed stone tiles, e.g. 210 for 4200. Only a
                // conversion lowers the counter, so the loop keeps drawing until that many
                // succeed.
                for (remaining = (double)Main.maxTilesX * 0.05; remaining > 0.0;)
                {
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y;
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 300);
                    }
                    else
                    {
                        y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, GenVars.lavaLine);
                    }
                    if (Vector2D.Distance(new Vector2D((double)x, (double)y), GenVars.shimmerPosition) < WorldGen.shimmerSafetyDistance)
                        continue;
                    if (Main.tile[x, y].active() && Main.tile[x, y].type == 1)
                    {
                        // At least one of the four neighbours must be inactive, so only stone
                        // bordering open space is converted.
                        if (!Main.tile[x - 1, y].active() || !Main.tile[x + 1, y].active() || !Main.tile[x, y - 1].active() || !Main.tile[x, y + 1].active())
                        {
                            setMoss(x, y);
                            Main.tile[x, y].type = (ushort)GenVars.mossTile;
                            remaining -= 1.0;
                        }
                    }
                }
                // Budget is 6.5% of the width, e.g. 273 for 4200, and is doubled in remix worlds.
                remaining = (double)Main.maxTilesX * 0.065;
                if (WorldGen.remixWorldGen)
                {
                    remaining *= 2.0;
                }
                while (remaining > 0.0)
                {
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y;
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next(GenVars.lavaLine, (int)Main.rockLayer + 48);
                    }
                    else
                    {
                        y = WorldGen.genRand.Next(GenVars.waterLine, Main.UnderworldLayer);
                    }
                    if (Main.tile[x, y].active() && Main.tile[x, y].type == 1)
                    {
                        if (!Main.tile[x - 1, y].active() || !Main.tile[x + 1, y].active() || !Main.tile[x, y - 1].active() || !Main.tile[x, y + 1].active())
                        {
                            // Counts lava cells in a 50x50 square from x-25..x+24 and y-25..y+24
                            // around the exposed stone tile.
                            int range = 25;
                            int lavaTiles = 0;
                            for (int lavaX = x - range; lavaX < x + range; lavaX++)
                            {
                                for (int lavaY = y - range; lavaY < y + range; lavaY++)
                                {
                                    if (Main.tile[lavaX, lavaY].liquid > 0 && Main.tile[lavaX, lavaY].lava())
                                    {
                                        lavaTiles++;
                                    }
                                }
                            }
                            // With more than 20 lava cells the tile becomes type 381 and costs a
                            // full 1.0; otherwise the probe costs 0.002.
                            if (lavaTiles > 20)
                            {
                                Main.tile[x, y].type = 381;
                                remaining -= 1.0;
                            }
                            else
                            {
                                remaining -= 0.002;
                            }
                        }
                    }
                    // Every probe also costs 0.001, so the loop ends even if nothing qualifies;
                    // for width 4200 that is at most 273 / 0.001 = 273,000 probes.
                    remaining -= 0.001;
                }
                // Full-map sweep: each active tile whose type is flagged in Main.tileMoss tries to
                // spread its own type into its left, right, upper and lower neighbours.
                for (int tileX = 0; tileX < Main.maxTilesX; tileX++)
                {
                    for (int tileY = 0; tileY < Main.maxTilesY; tileY++)
                    {
                        if (Main.tile[tileX, tileY].active() && Main.tileMoss[(int)Main.tile[tileX, tileY].type])
                        {
                            for (int direction = 0; direction < 4; direction++)
                            {
                                int spreadX = tileX;
                                int spreadY = tileY;
                                if (direction == 0)
                                {
                                    spreadX--;
                                }
                                if (direction == 1)
                                {
                                    spreadX++;
                                }
                                if (direction == 2)
                                {
                                    spreadY--;
                                }
                                if (direction == 3)
                                {
                                    spreadY++;
                                }
                                try
                                {
                                    // grassSpread is reset before every call, so each SpreadGrass
                                    // call starts from zero.
                                    WorldGen.grassSpread = 0;
                                    WorldGen.SpreadGrass(spreadX, spreadY, 1, (int)(Main.tile[tileX, tileY].type), true, default(TileColorCache));
                                    continue;
                                }
                                catch
                                {
                                    WorldGen.grassSpread = 0;
                                    WorldGen.SpreadGrass(spreadX, spreadY, 1, (int)(Main.tile[tileX, tileY].type), false, default(TileColorCache));
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Completes the temple through templePart2. Entry 162 is set non-solid and 226 solid
            /// before the call, and 232 is set non-solid afterwards.
            /// </summary>
            public void GenerateTemple(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                Main.tileSolid[162] = false;
                Main.tileSolid[226] = true;
                WorldGen.templePart2();
                Main.tileSolid[232] = false;
            }

            /// <summary>
            /// Adds background walls in up to three stages, with progress 0..0.66 for the first and
            /// 0.66..0.99 for the last. The solidity flags are set before the Skyblock check, so
            /// they change even when generation is denied.
            /// </summary>
            public void GenerateCaveWalls(GenerationProgress progress, GameConfiguration passConfig)
            {
                Main.tileSolid[162] = false;
                Main.tileSolid[226] = true;
                Main.tileSolid[232] = false;
                if(Skyblock.denyAllGeneration) return;
                progress.Message = Lang.gen[63].Value;
                WorldGen.maxTileCount = 1500;
                // 4% of the width in wall patches, e.g. 168 for 4200.
                for (int i = 0; i < (int)((double)Main.maxTilesX * 0.04); i++)
                {
                    double progressValue = (double)i / ((double)Main.maxTilesX * 0.04);
                    progress.Set(progressValue * 0.66);
                    int attempts = 0;
                    
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, Main.maxTilesY - 220);
                    if (WorldGen.remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface + 25, (int)Main.rockLayer);
                    }
                    int tilesBelow = WorldGen.countTiles(x, y, false, true);
                    // Accepts counts of 800..1499, with up to 500 redraws per patch.
                    while ((tilesBelow >= WorldGen.maxTileCount || tilesBelow < 800) && attempts < 500)
                    {
                        attempts++;
                        x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        y = WorldGen.genRand.Next((int)(Main.worldSurface + Main.rockLayer) / 2, Main.maxTilesY - 220);
                        if (WorldGen.remixWorldGen)
                        {
                            y = WorldGen.genRand.Next((int)Main.worldSurface + 25, (int)Main.rockLayer);
                        }
                        tilesBelow = WorldGen.countTiles(x, y, false, true);
                    }
                    if (attempts < 500)
                    {
                        int wallType = WorldGen.genRand.Next(2);
                        // Wall choice goes by priority. Mostly shroomCount gives 80 (e.g.
                        // rockCount 100 with shroomCount 76); otherwise ice picks 40 or 71 at even
                        // odds, lava gives 79, and anything else picks one of 59, 61, 170 or 171.
                        if ((double)WorldGen.shroomCount > (double)WorldGen.rockCount * 0.75)
                        {
                            wallType = 80;
                        }
                        else if (WorldGen.iceCount > 0)
                        {
                            if (wallType == 0)
                            {
                                wallType = 40;
                            }
                            else if (wallType == 1)
                            {
                                wallType = 71;
                            }
                        }
                        else if (WorldGen.lavaCount > 0)
                        {
                            wallType = 79;
                        }
                        else
                        {
                            wallType = WorldGen.genRand.Next(4);
                            if (wallType == 0)
                            {
                                wallType = 59;
                            }
                            else if (wallType == 1)
                            {
                                wallType = 61;
                            }
                            else if (wallType == 2)
                            {
                                wallType = 170;
                            }
                            else if (wallType == 3)
                            {
                                wallType = 171;
                            }
                        }
                        WorldGen.Spread.Wall(x, y, wallType);
                    }
                }
                if (WorldGen.remixWorldGen)
                {
                    WorldGen.maxTileCount = 1500;
                    for (int k = 0; k < (int)((double)Main.maxTilesX * 0.04); k++)
                    {
                        double progressValue = (double)k / ((double)Main.maxTilesX * 0.04);
                        progress.Set(progressValue * 0.66);
                        int attempts = 0;
                        
                        int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        int y = WorldGen.genRand.Next((int)Main.rockLayer, Main.maxTilesY - 350);
                        int tilesBelow = WorldGen.countTiles(x, y, false, true);
                        while ((tilesBelow >= WorldGen.maxTileCount || tilesBelow < 1600) && attempts < 500)
                        {
                            attempts++;
                            x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                            y = WorldGen.genRand.Next((int)Main.rockLayer, Main.maxTilesY - 350);
                            tilesBelow = WorldGen.countTiles(x, y, false, true);
                        }
                        // Placement here also needs zero ice, lava and sand counts from the last
                        // countTiles call.
                        if (attempts < 500 && WorldGen.iceCount == 0 && WorldGen.lavaCount == 0 && WorldGen.sandCount == 0)
                        {
                            // Picks wall 2 or wall 63 at even odds.
                            int wallType = WorldGen.genRand.Next(2);
                            if (wallType == 0)
                            {
                                wallType = 2;
                            }
                            else
                            {
                                wallType = 63;
                            }
                            WorldGen.Spread.Wall(x, y, wallType);
                        }
                    }
                }
                WorldGen.maxTileCount = 1500;
                // Third stage: 2% of the width, e.g. 84 for 4200, in Wall2 spreads over areas that
                // already carry wall 64.
                double spreadCount = (double)Main.maxTilesX * 0.02;
                for (int l = 0; l < spreadCount; l++)
                {
                    double progressValue = (double)l / ((double)Main.maxTilesX * 0.02);
                    progress.Set(progressValue * 0.33 + 0.66);
                    int attempts = 0;
                    
                    int x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                    int y = WorldGen.genRand.Next((int)Main.worldSurface, GenVars.lavaLine);
                    int tilesBelow;
                    // Only points already on wall 64 are measured, with countTiles' first flag set
                    // to true; any other point counts 0 and forces a redraw.
                    if (Main.tile[x, y].wall == 64)
                    {
                        tilesBelow = WorldGen.countTiles(x, y, true, false);
                    }
                    else
                    {
                        tilesBelow = 0;
                    }
                    while ((tilesBelow >= WorldGen.maxTileCount || tilesBelow < 800) && attempts < 1000)
                    {
                        attempts++;
                        x = WorldGen.genRand.Next(48, Main.maxTilesX - 48);
                        y = WorldGen.genRand.Next((int)Main.worldSurface, GenVars.lavaLine);
                        // Redraws on a house wall or wall 244 are not measured, so the previous
                        // out-of-range count stands and the loop draws again.
                        if (!Main.wallHouse[(int)Main.tile[x, y].wall] && Main.tile[x, y].wall != 244)
                        {
                            if (Main.tile[x, y].wall == 64)
                            {
                                tilesBelow = WorldGen.countTiles(x, y, true, false);
                            }
                            else
                            {
                                tilesBelow = 0;
                            }
                        }
                    }
                    if (attempts < 1000)
                    {
                        WorldGen.Spread.Wall2(x, y, 15);
                    }
                }
                
            }

            /// <summary>
            /// For every column, gives each row from worldSurface-1 down to 350 above the bottom a
            /// 1-in-48 chance to grow an underground tree; drunk worlds try every cell.
            /// </summary>
            public void GenerateUndergroundTrees(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                Main.tileSolid[379] = true;
                progress.Message = Lang.gen[83].Value;
                for (int i = 0; i < Main.maxTilesX; i++)
                {
                    progress.Set((double)i / (double)(Main.maxTilesX));
                    for (int j = (int)Main.worldSurface - 1; j < Main.maxTilesY - 350; j++)
                    {
                        if (WorldGen.genRand.Next(48) == 0 || WorldGen.drunkWorldGen)
                        {
                            WorldGen.GrowUndergroundTree(i, j, 0);
                        }
                    }
                }
            }

            /// <summary>
            /// Builds a house on each recorded floating island unless skyLake is set for it, using
            /// the stored X, Y and style arrays, which share one index.
            /// </summary>
            public void GenerateFloatingIslandHouses(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyFloatingIslands) return;
                progress.Message = Language.GetTextValue("WorldGeneration.FloatingIslandHouses");
                progress.Set(0.0);
                for (int i = 0; i < GenVars.numIslandHouses; i++)
                {
                    progress.Set((double)((float)i / (float)GenVars.numIslandHouses));
                    if (!GenVars.skyLake[i])
                    {
                        WorldGen.IslandHouse(GenVars.floatingIslandHouseX[i], GenVars.floatingIslandHouseY[i], GenVars.floatingIslandStyle[i]);
                    }
                }
            }

            /// <summary>
            /// Final cleanup sweep over the map minus a 20-tile border. It fixes liquids, fills
            /// below surface tiles of type 53, converts tiles on walls 187 and 216, copies walls
            /// under overhangs and clears unsupported sloped or half tiles.
            /// </summary>
            public void QuickCleanup(GenerationProgress progress, GameConfiguration passConfig)
            {
                if(Skyblock.denyAllGeneration) return;
                progress.Message = Language.GetTextValue("WorldGeneration.QuickCleanup");
                progress.Set(0.0);
                if (WorldGen.notTheBees)
                    WorldGen.NotTheBees();
                // Types 137 and 130 count as non-solid for the SolidTile checks during the sweep
                // and are made solid again at the end.
                Main.tileSolid[137] = false;
                Main.tileSolid[130] = false;
                // The 20-tile border keeps neighbour reads at i±1, j±1 and a few rows below j
                // inside the array.
                for (int i = 20; i < Main.maxTilesX - 20; i++)
                {
                    progress.Set((double)((float)(i - 20) / (float)(Main.maxTilesX - 40)));
                    for (int j = 20; j < Main.maxTilesY - 20; j++)
                    {
                        ITile tile = Main.tile[i, j];
                        // In ocean-depth cells, any liquid whose type is not 0 is switched to
                        // liquid type 0.
                        if (WorldGen.oceanDepths(i, j) && tile.liquid > 0 && tile.liquidType() != 0)
                        {
                            tile.liquidType(0);
                        }
                        if ((double)j < Main.worldSurface)
                        {
                            // For ocean-depth surface tiles of type 53 (except with round
                            // landmasses), clears a bottom slope and then fills the cells below
                            // with active type-0 tiles.
                            if (WorldGen.oceanDepths(i, j) && !SecretSeed.roundLandmasses.Enabled && tile.type == 53 && tile.active())
                            {
                                if (tile.bottomSlope())
                                {
                                    tile.slope(0);
                                }
                                // The bound is drawn again on every check, with Next(4,7) giving
                                // 4..6, so the fill is 3 to 5 cells long. It stops early when a
                                // 397 or 53 tile lies in the cell or one of the next two below, or
                                // a 495 tile lies in one of those two.
                                for (int k = j + 1; k < j + WorldGen.genRand.Next(4, 7); k++)
                                {
                                    if ((Main.tile[i, k].active() && (Main.tile[i, k].type == 397 || Main.tile[i, k].type == 53)) || 
                                        (Main.tile[i, k + 1].active() && (Main.tile[i, k + 1].type == 397 || Main.tile[i, k + 1].type == 53 || Main.tile[i, k + 1].type == 495)) ||
                                        (Main.tile[i, k + 2].active() && (Main.tile[i, k + 2].type == 397 || Main.tile[i, k + 2].type == 53 || Main.tile[i, k + 2].type == 495)))
                                    {
                                        break;
                                    }
                                    Main.tile[i, k].type = 0;
                                    Main.tile[i, k].active(true);
                                    Main.tile[i, k].halfBrick(false);
                                    Main.tile[i, k].slope(0);
                                }
                            }
                        }
                        // On walls 187 and 216, tile types 59, 123, 224, 367 and 368 become 397.
                        if (tile.wall == 187 || tile.wall == 216)
                        {
                            if (tile.type == 59 || tile.type == 123 || tile.type == 224)
                            {
                                tile.type = 397;
                            }
                            if (tile.type == 368 || tile.type == 367)
                            {
                                tile.type = 397;
                            }
                            // Unless dualDungeonsSeed is set, these cells lose all liquid at or
                            // above rockLayer, and any liquid below it becomes full lava (255).
                            if (!Main.dualDungeonsSeed)
                            {
                                if ((double)j <= Main.rockLayer)
                                {
                                    tile.liquid = 0;
                                }
                                else if (tile.liquid > 0)
                                {
                                    tile.liquid = byte.MaxValue;
                                    tile.lava(true);
                                }
                            }
                        }
                        // A surface tile of type 53 with no wall and nothing solid below gets the
                        // wall from the 7x7 neighbourhood placed under it, and also on itself if
                        // it has none.
                        if ((double)j < Main.worldSurface && tile.active() && tile.type == 53 && 
                            Main.tile[i, j + 1].wall == 0 && !WorldGen.SolidTile(i, j + 1, false))
                        {
                            ushort wall = 0;
                            int range = 3;
                            for (int l = i - range; l <= i + range; l++)
                            {
                                for (int m = j - range; m <= j + range; m++)
                                {
                                    if (Main.tile[l, m].wall > 0)
                                    {
                                        wall = Main.tile[l, m].wall;
                                        // This break leaves only the inner loop, so the wall kept
                                        // is the topmost one in the rightmost column that has any
                                        // wall.
                                        break;
                                    }
                                }
                            }
                            if (wall > 0)
                            {
                                Main.tile[i, j + 1].wall = wall;
                                if (tile.wall == 0)
                                {
                                    tile.wall = wall;
                                }
                            }
                        }
                        // Inactive tiles and types not in SaveSlopes have their slope cleared.
                        // Other types that are not platforms and can be cleared during generation
                        // go through the support checks below.
                        if (!tile.active() || !TileID.Sets.SaveSlopes[(int)tile.type])
                        {
                            tile.ClearSlope();
                        }
                        else if (!TileID.Sets.Platforms[(int)tile.type] && TileID.Sets.CanBeClearedDuringGeneration[(int)tile.type])
                        {
                            if (tile.topSlope() || tile.halfBrick())
                            {
                                // Top-sloped or half tiles are removed when the cell below is not
                                // solid or a 137 tile sits beside them; half tiles of type 225 are
                                // kept.
                                if (tile.type != 225 || !tile.halfBrick())
                                {
                                    if (!WorldGen.SolidTile(i, j + 1, false))
                                    {
                                        tile.active(false);
                                    }
                                    if (Main.tile[i + 1, j].type == 137 || Main.tile[i - 1, j].type == 137)
                                    {
                                        tile.active(false);
                                    }
                                }
                            }
                            else if (tile.bottomSlope())
                            {
                                // Bottom-sloped tiles are removed when the cell above is not solid
                                // or a 137 tile sits beside them.
                                if (!WorldGen.SolidTile(i, j - 1, false))
                                {
                                    tile.active(false);
                                }
                                if (Main.tile[i + 1, j].type == 137 || Main.tile[i - 1, j].type == 137)
                                {
                                    tile.active(false);
                                }
                            }
                        }
                    }
                }
                Main.tileSolid[137] = true;
                Main.tileSolid[130] = true;
            }
        }
    }
}
