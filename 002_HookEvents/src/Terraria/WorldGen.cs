/*
 * Reshapes the shared Main.tile grid through a series of world-generation pass bodies, all
 * randomized by WorldGen.genRand. Each takes a progress reporter and a configuration object it
 * never reads, and each returns at once when WorldGen.Skyblock.denyAllGeneration is set. Most
 * passes pick random coordinates bounded by GenVars depth markers and hand them to TileRunner,
 * Caverer or WavyCaverer; others rewrite tile and wall types directly. Progress is reported as a
 * 0-to-1 fraction of each pass's loop, split into fixed sub-ranges when a pass has several phases.
 * The passes read and write shared GenVars and WorldGen state such as snowMinX, snowMaxX,
 * snowBottom and skipDesertTileCheck, so each one sees what earlier passes left in the grid.
 */
using System;
using Terraria.GameContent.Biomes;
using Terraria.Localization;
using Terraria.WorldBuilding;

namespace Terraria
{
    public partial class WorldGen
    {
        public sealed partial class ca
        {
            /// <summary>
            /// Runs area-scaled iterations, each launching two TileRunner calls at separate random
            /// points below worldSurfaceHigh: a small one and a larger one. Both share one Type
            /// value.
            /// </summary>
            public void azo(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                // Returning before the message is set leaves the reporter untouched, so the whole
                // pass is skipped.
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion

                progress.Message = Lang.gen[7].Value;
                // Depth above which points near either beach margin are rejected by the placement
                // loops below.
                double num = GenVars.worldSurfaceHigh;
                // Iteration count is 0.15% of the tile area; a 4200 by 1200 map gives 7560
                // iterations.
                for (int index1 = 0; index1 < (int)((double)Main.maxTilesX * (double)Main.maxTilesY * 0.0015); ++index1)

                {
                    // Fraction of iterations done, recomputed from the same area product as the
                    // loop bound so it reaches just under 1.
                    double num2 = (double)index1 / ((double)Main.maxTilesX * (double)Main.maxTilesY * 0.0015);
                    progress.Set(num2);
                    // Type is -1 by default and -2 with one-in-five odds; both runners of this
                    // iteration use it.
                    int Type = -1;
                    if (WorldGen.genRand.Next(5) == 0)
                        Type = -2;
                    int i = WorldGen.genRand.Next(0, Main.maxTilesX);
                    int index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY);
                    if (!WorldGen.remixWorldGen && WorldGen.tenthAnniversaryWorldGen)
                    {
                        while ((double)i < (double)Main.maxTilesX * 0.2 && (double)i > (double)Main.maxTilesX * 0.8 && (double)index2 < GenVars.worldSurface)

                        {
                            i = WorldGen.genRand.Next(0, Main.maxTilesX);
                            index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY);
                        }
                    }
                    else
                    {
                        // Redraws the point while it sits within smallHolesBeachAvoidance of
                        // either edge above num, or inside the central 45%–55% band above
                        // worldSurface.
                        while (((double)i < (double)GenVars.smallHolesBeachAvoidance || (double)i > (double)(Main.maxTilesX - GenVars.smallHolesBeachAvoidance)) && (double)index2 < num || (double)i > (double)Main.maxTilesX * 0.45 && (double)i < (double)Main.maxTilesX * 0.55 && (double)index2 < GenVars.worldSurface)

                        {
                            i = WorldGen.genRand.Next(0, Main.maxTilesX);
                            index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY);
                        }
                    }

                    // First runner: strength 2 to 4 and 2 to 19 steps, assuming Next's upper bound
                    // is exclusive as its other uses here suggest.
                    int num3 = WorldGen.genRand.Next(2, 5);
                    int X = WorldGen.genRand.Next(2, 20);
                    // Below rockLayer in remix generation both values shrink and truncate;
                    // strength 4 becomes 3 (3.2) and 19 steps become 17 (17.1).
                    if (WorldGen.remixWorldGen && (double)index2 > Main.rockLayer)
                    {
                        num3 = (int)((double)num3 * 0.8);
                        X = (int)((double)X * 0.9);
                    }
                    WorldGen.TileRunner(i, index2, (double)num3, X, Type, false, 0.0, 0.0, false, true);
                    // Second point is drawn on its own and always uses the beach and centre
                    // rejection rule, whichever branch the first point took.
                    int j = WorldGen.genRand.Next(0, Main.maxTilesX);
                    int index3 = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY);
                    while (((double)j < (double)GenVars.smallHolesBeachAvoidance || (double)j > (double)(Main.maxTilesX - GenVars.smallHolesBeachAvoidance)) && (double)index3 < num || (double)j > (double)Main.maxTilesX * 0.45 && (double)j < (double)Main.maxTilesX * 0.55 && (double)index3 < GenVars.worldSurface)

                    {
                        j = WorldGen.genRand.Next(0, Main.maxTilesX);
                        index3 = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY);
                    }
                    // Second runner is larger: strength 8 to 14 and 7 to 29 steps.
                    int num4 = WorldGen.genRand.Next(8, 15);
                    int Y = WorldGen.genRand.Next(7, 30);
                    if (WorldGen.remixWorldGen && (double)index3 > Main.rockLayer)
                    {
                        // Remix shrinks this strength more than the first runner's; strength 14
                        // becomes 9 (9.8).
                        num4 = (int)((double)num4 * 0.7);
                        Y = (int)((double)Y * 0.9);
                    }
                    WorldGen.TileRunner(j, index3, (double)num4, Y, Type, false, 0.0, 0.0, false, true);
                }
            }

            /// <summary>
            /// Launches a smaller number of wider TileRunner calls spread from worldSurfaceLow down
            /// to rockLayerHigh.
            /// </summary>
            public void azp(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                progress.Message = Lang.gen[8].Value;
                double num = GenVars.worldSurfaceHigh;
                // A 4200 by 1200 map gives 151 iterations (151.2 truncated); remix generation
                // doubles that to 302.
                int num2 = (int)((double)Main.maxTilesX * (double)Main.maxTilesY * 3E-05);
                if (WorldGen.remixWorldGen)
                    num2 *= 2;
                for (int index1 = 0; index1 < num2; ++index1)
                {
                    double num3 = (double)index1 / (double)num2;
                    progress.Set(num3);
                    // When rockLayerHigh lies below the map, the iteration does nothing but still
                    // advances progress.
                    if ((double)GenVars.rockLayerHigh <= (double)Main.maxTilesY)
                    {
                        int Type = -1;
                        if (WorldGen.genRand.Next(6) == 0)
                            Type = -2;
                        int i = WorldGen.genRand.Next(0, Main.maxTilesX);
                        // The +1 lets rockLayerHigh itself be picked as a depth.
                        int index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceLow, (int)GenVars.rockLayerHigh + 1);
                        // Same kind of rejection as the earlier pass, but the central band
                        // includes its 45% and 55% edges and is bounded by Main.worldSurface.
                        while (((double)i < (double)GenVars.smallHolesBeachAvoidance || (double)i > (double)(Main.maxTilesX - GenVars.smallHolesBeachAvoidance)) && (double)index2 < num || (double)i >= (double)Main.maxTilesX * 0.45 && (double)i <= (double)Main.maxTilesX * 0.55 && (double)index2 < Main.worldSurface)
                        {
                            i = WorldGen.genRand.Next(0, Main.maxTilesX);
                            index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceLow, (int)GenVars.rockLayerHigh + 1);
                        }
                        int Strength = WorldGen.genRand.Next(5, 15);
                        int Steps = WorldGen.genRand.Next(30, WorldGen.strip_w);
                        if (WorldGen.remixWorldGen)
                        {
                            // Remix example: strength 10 becomes 11 and 100 steps become 190.
                            Strength = (int)((double)Strength * 1.1);
                            Steps = (int)((double)Steps * 1.9);
                        }
                        WorldGen.TileRunner(i, index2, (double)Strength, Steps, Type, false, 0.0, 0.0, false, true);
                    }
                }
            }

            /// <summary>
            /// Launches TileRunner calls only below rockLayerHigh, then in remix generation adds a
            /// second phase of mirrored runner pairs.
            /// </summary>
            public void azq(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                progress.Message = Lang.gen[9].Value;
                // A 4200 by 1200 map gives 655 iterations (655.2); remix scales that to 720.
                int num = (int)((double)Main.maxTilesX * (double)Main.maxTilesY * 0.00013);
                if (WorldGen.remixWorldGen)
                    num = (int)((double)num * 1.1);
                for (int index1 = 0; index1 < num; ++index1)
                {
                    double num1 = (double)index1 / (double)num;
                    progress.Set(num1);
                    if ((double)GenVars.rockLayerHigh <= (double)Main.maxTilesY)
                    {
                        int Type = -1;
                        // The -2 type is chosen with one-in-N odds, where N is the value of
                        // InfectionAndGrassSpreadOuterWorldBuffer.
                        if (WorldGen.genRand.Next(WorldGen.InfectionAndGrassSpreadOuterWorldBuffer) == 0)
                            Type = -2;
                        int Strength = WorldGen.genRand.Next(6, 20);
                        // Step count ranges from strip_h up to 300, so strip_h sets the minimum
                        // length.
                        int Steps = WorldGen.genRand.Next(WorldGen.strip_h, 300);
                        if (WorldGen.remixWorldGen)
                        {
                            Strength = (int)((double)Strength * 0.7);
                            Steps = (int)((double)Steps * 0.7);
                        }
                        int i = WorldGen.genRand.Next(0, Main.maxTilesX);
                        int j = WorldGen.genRand.Next((int)GenVars.rockLayerHigh, Main.maxTilesY);
                        WorldGen.TileRunner(i, j, (double)Strength, Steps, Type, false, 0.0, 0.0, false, true);
                    }
                }
                // Non-remix worlds end here; the second phase does not update progress.
                if (!WorldGen.remixWorldGen)
                    return;
                // 40% of the base count with no 1.1 factor, so a 4200 by 1200 map gives 262 pairs.
                int num2 = (int)((double)Main.maxTilesX * (double)Main.maxTilesY * 0.00013 * 0.4);
                for (int index1 = 0; index1 < num2; ++index1)
                {
                    if ((double)GenVars.rockLayerHigh <= (double)Main.maxTilesY)
                    {
                        int Type = -1;
                        if (WorldGen.genRand.Next(WorldGen.InfectionAndGrassSpreadOuterWorldBuffer) == 0)
                            Type = -2;
                        int Strength = WorldGen.genRand.Next(7, 26);
                        int Steps = WorldGen.genRand.Next(WorldGen.strip_h, WorldGen.strip_w);
                        // Horizontal speed of 10 to 22 in steps of 0.1, with a vertical component
                        // of -0.2 to 0.2.
                        double num3 = (double)WorldGen.genRand.Next(100, 221) * 0.1;
                        double num4 = (double)WorldGen.genRand.Next(-10, 11) * 0.02;
                        int i = WorldGen.genRand.Next(0, Main.maxTilesX);
                        int j = WorldGen.genRand.Next((int)GenVars.rockLayerHigh, Main.maxTilesY);
                        // The two calls start at the same point with negated velocities, so the
                        // runs extend in opposite directions from one origin.
                        WorldGen.TileRunner(i, j, (double)Strength, Steps, Type, false, num3, num4, true, true);
                        WorldGen.TileRunner(i, j, (double)Strength, Steps, Type, false, -num3, -num4, true, true);
                    }
                }
            }

            /// <summary>
            /// Drops TileRunner calls onto the first solid tile of random columns in four
            /// width-scaled groups, then calls Caverer at depth. Progress runs in five 0.2
            /// segments.
            /// </summary>
            public void azr(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                // Worlds with the noSurface seed skip this pass, because every group except the
                // last starts from surface tiles.
                if (WorldGen.SecretSeed.noSurface.Enabled)
                    return;
                #endregion
                progress.Message = Lang.gen[WorldGen.InfectionAndGrassSpreadOuterWorldBuffer].Value;
                // Counts scale with width only; 4200 columns give 8, 2 and 1 (8.4, 2.94 and 1.26
                // truncated), and remix generation triples each.
                int num1 = (int)((double)Main.maxTilesX * 0.002);
                int num2 = (int)((double)Main.maxTilesX * 0.0007);
                int num3 = (int)((double)Main.maxTilesX * 0.0003);
                if (WorldGen.remixWorldGen)
                {
                    num1 *= 3;
                    num2 *= 3;
                    num3 *= 3;
                }
                for (int i = 0; i < num1; ++i)
                {
                    // First group fills progress 0 to 0.2.
                    progress.Set((float)i / (float)num1 * 0.2f);
                    int I = WorldGen.genRand.Next(0, Main.maxTilesX);
                    // Redraws the column while it is in the central 45%–55% band or within 20
                    // tiles of either beach boundary.
                    while ((double)I > (double)Main.maxTilesX * 0.45 && (double)I < (double)Main.maxTilesX * 0.55 || I < GenVars.leftBeachEnd + 20 || I > GenVars.rightBeachStart - 20)
                        I = WorldGen.genRand.Next(0, Main.maxTilesX);
                    // Scans down from row 0 to worldSurfaceHigh; the break means only the first
                    // active tile in the column gets a runner.
                    for (int j = 0; (double)j < (double)GenVars.worldSurfaceHigh; ++j)
                    {
                        if (Main.tile[I, j].active())
                        {
                            // Horizontal speed -1.0 to 1.0 with a downward speed of 1.0. The
                            // trailing argument is false, unlike the later group that passes true.
                            WorldGen.TileRunner(I, j, (double)WorldGen.genRand.Next(3, 6), WorldGen.genRand.Next(5, WorldGen.strip_h), -1, false, (double)WorldGen.genRand.Next(-10, 11) * 0.1, 1.0, false);
                            break;
                        }
                    }
                }
                progress.Set(0.2f);
                for (int i = 0; i < num2; ++i)
                {
                    progress.Set(0.2f + (float)i / (float)num2 * 0.2f);
                    int I = WorldGen.genRand.Next(0, Main.maxTilesX);
                    // Second group excludes a wider central band (43%–57%) and sends its runners
                    // down at speed 2.0.
                    while ((double)I > (double)Main.maxTilesX * 0.43 && (double)I < (double)Main.maxTilesX * 0.5700000000000001 || I < GenVars.leftBeachEnd + 20 || I > GenVars.rightBeachStart - 20)
                        I = WorldGen.genRand.Next(0, Main.maxTilesX);
                    for (int j = 0; (double)j < (double)GenVars.worldSurfaceHigh; ++j)
                    {
                        if (Main.tile[I, j].active())
                        {
                            // Strength starts at the buffer value, so that constant must stay
                            // below 15 or the range becomes invalid.
                            WorldGen.TileRunner(I, j, (double)WorldGen.genRand.Next(WorldGen.InfectionAndGrassSpreadOuterWorldBuffer, 15), WorldGen.genRand.Next(WorldGen.strip_h, 130), -1, false, (double)WorldGen.genRand.Next(-10, 11) * 0.1, 2.0, false);
                            break;
                        }
                    }
                }
                progress.Set(0.4f);
                for (int i = 0; i < num3; ++i)
                {
                    progress.Set(0.4f + (float)i / (float)num3 * 0.2f);
                    int i1 = WorldGen.genRand.Next(0, Main.maxTilesX);
                    // Third group excludes the central 40%–60% band.
                    while ((double)i1 > (double)Main.maxTilesX * 0.4 && (double)i1 < (double)Main.maxTilesX * 0.6 || i1 < GenVars.leftBeachEnd + 20 || i1 > GenVars.rightBeachStart - 20)
                        i1 = WorldGen.genRand.Next(0, Main.maxTilesX);
                    for (int j = 0; (double)j < (double)GenVars.worldSurfaceHigh; ++j)
                    {
                        if (Main.tile[i1, j].active())
                        {
                            // Three runners start from the same surface tile with decreasing
                            // strength and step ranges. The first has downward speed 4.0 and the
                            // others 2.0.
                            WorldGen.TileRunner(i1, j, (double)WorldGen.genRand.Next(12, 25), WorldGen.genRand.Next(150, 500), -1, false, (double)WorldGen.genRand.Next(-10, 11) * 0.1, 4.0, false);
                            WorldGen.TileRunner(i1, j, (double)WorldGen.genRand.Next(8, 17), WorldGen.genRand.Next(60, WorldGen.strip_w), -1, false, (double)WorldGen.genRand.Next(-10, 11) * 0.1, 2.0, false);
                            WorldGen.TileRunner(i1, j, (double)WorldGen.genRand.Next(5, 13), WorldGen.genRand.Next(40, 170), -1, false, (double)WorldGen.genRand.Next(-10, 11) * 0.1, 2.0, false);
                            break;
                        }
                    }
                }
                progress.Set(0.6f);
                // Fourth group ignores the remix multiplier and is zero on maps narrower than 2500
                // columns, since 0.0004 × 2500 = 1.
                int num7 = (int)((double)Main.maxTilesX * 0.0004);
                for (int i = 0; i < num7; ++i)
                {
                    progress.Set(0.6f + (float)i / (float)num7 * 0.2f);
                    int i2 = WorldGen.genRand.Next(0, Main.maxTilesX);
                    while ((double)i2 > (double)Main.maxTilesX * 0.4 && (double)i2 < (double)Main.maxTilesX * 0.6 || i2 < GenVars.leftBeachEnd + 20 || i2 > GenVars.rightBeachStart - 20)
                        i2 = WorldGen.genRand.Next(0, Main.maxTilesX);
                    for (int j = 0; (double)j < (double)GenVars.worldSurfaceHigh; ++j)
                    {
                        if (Main.tile[i2, j].active())
                        {
                            // Purely vertical runner (horizontal speed 0.0) with the final flag
                            // set to true.
                            WorldGen.TileRunner(i2, j, (double)WorldGen.genRand.Next(7, 12), WorldGen.genRand.Next(150, 250), -1, false, 0.0, 1.0, true);
                            break;
                        }
                    }
                }
                progress.Set(0.800000011920929);
                // Width relative to 4200; a 4200-wide map gives 5 Caverer calls and an 8400-wide
                // one gives 10.
                double num4 = (double)Main.maxTilesX / 4200.0;
                int num5 = (int)(5.0 * num4);
                for (int i = 0; i < num5; ++i)
                {
                    progress.Set(0.8f + (float)i / (float)num5 * 0.2f);
                    try
                    {
                        // Keeps the lower bound below num6 so the depth range is never empty; with
                        // 1200 rows num6 is 800, and a rockLayer of 800 or more is pulled to 799.
                        int minValue = (int)Main.rockLayer;
                        int num6 = Main.maxTilesY - 400;
                        if (minValue >= num6)
                            minValue = num6 - 1;
                        // Column stays surfaceCavesBeachAvoidance2 tiles away from both edges. The
                        // surrounding catch swallows any exception from Caverer, and the loop
                        // moves on to the next call.
                        WorldGen.Caverer(WorldGen.genRand.Next(GenVars.surfaceCavesBeachAvoidance2, Main.maxTilesX - GenVars.surfaceCavesBeachAvoidance2), WorldGen.genRand.Next(minValue, num6));
                    }
                    catch
                    {
                    }
                }
            }

            /// <summary>
            /// Acts only when dontStarveWorldGen is set; it sweeps WavyCaverer calls from left to
            /// right at varied depths.
            /// </summary>
            public void azs(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                if (WorldGen.dontStarveWorldGen)
                {
                    progress.Message = Language.GetTextValue("WorldGeneration.WavyCaves");
                    // Count scales with the square of width relative to 4200: 35 at 4200 columns
                    // and 140 at 8400. This checks Main.remixWorld rather than remixWorldGen
                    // before dividing by 3.
                    double num1 = (double)Main.maxTilesX / 4200.0;
                    double num2 = num1 * num1;
                    int num3 = (int)(35.0 * num2);
                    if (Main.remixWorld)
                        num3 /= 3;
                    int num4 = 0;
                    int num5 = 80;
                    for (int i = 0; i < num3; ++i)
                    {
                        // Fraction from 0 at the first call to 1 at the last; it also sets the
                        // horizontal position below.
                        double num6 = (double)i / (double)(num3 - 1);
                        progress.Set(num6);
                        int y = WorldGen.genRand.Next((int)Main.worldSurface + 100, Main.UnderworldLayer - 100);
                        int num7 = 0;
                        // Redraws y while it is within 80 rows of the previous cave's depth,
                        // giving up after 100 tries and keeping the last draw.
                        for (; Math.Abs(y - num4) < num5; y = WorldGen.genRand.Next((int)Main.worldSurface + 100, Main.UnderworldLayer - 100))
                        {
                            ++num7;
                            if (num7 > 100)
                                break;
                        }
                        num4 = y;
                        int num8 = 80;
                        // Spreads caves evenly from column 80 to maxTilesX - 80; on a 4200-wide
                        // map the first starts at 80 and the last at 4120.
                        int num9 = num8 + (int)((double)(Main.maxTilesX - num8 * 2) * num6);
                        try
                        {
                            // Any exception from WavyCaverer is swallowed so the sweep continues.
                            WorldGen.WavyCaverer(num9, y, 12 + WorldGen.genRand.Next(3, 6), 0.25 + WorldGen.genRand.NextDouble(), WorldGen.genRand.Next(300, 500), -1);
                        }
                        catch
                        {
                        }
                    }
                }

            }

            /// <summary>
            /// Grows a column band row by row from the top down to lavaLine - 140 and converts
            /// listed tile types inside it. Each row's edges are recorded in GenVars.snowMinX and
            /// snowMaxX, and the deepest row in snowBottom.
            /// </summary>
            public void azt(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                progress.Message = Lang.gen[56].Value;
                GenVars.snowTop = (int)Main.worldSurface;
                // num1 is the row where full-span conversion stops; it lies 160 or more rows above
                // lavaLine, and rows below it get ragged per-column runs instead.
                int num1 = GenVars.lavaLine - WorldGen.genRand.Next(160, WorldGen.strip_w);
                int lavaLine = GenVars.lavaLine;
                if (WorldGen.remixWorldGen)
                {
                    // Remix generation places the band's bottom 250 rows from the map floor
                    // instead of at GenVars.lavaLine.
                    lavaLine = Main.maxTilesY - 250;
                    num1 = lavaLine - WorldGen.genRand.Next(160, WorldGen.strip_w);
                }
                int snowOriginLeft = GenVars.snowOriginLeft;
                int snowOriginRight = GenVars.snowOriginRight;
                // Per-column run length for the lower rows, kept as a random walk across columns
                // and rows.
                int num2 = WorldGen.InfectionAndGrassSpreadOuterWorldBuffer;
                for (int index1 = 0; index1 <= lavaLine - 140; ++index1)
                {
                    progress.Set((double)index1 / (double)(lavaLine - 140));
                    // The left edge moves -4 to +3 and the right edge -3 to +4, so on average the
                    // band widens by about one tile per row before smoothing.
                    snowOriginLeft += WorldGen.genRand.Next(-4, 4);
                    snowOriginRight += WorldGen.genRand.Next(-3, 5);
                    if (index1 > 0)
                    {
                        // Averaging with the previous row's stored edge damps the jitter; a
                        // previous left of 1000 and a new value of 1003 give 1001.
                        snowOriginLeft = (snowOriginLeft + GenVars.snowMinX[index1 - 1]) / 2;
                        snowOriginRight = (snowOriginRight + GenVars.snowMaxX[index1 - 1]) / 2;
                    }
                    // Drifts both edges one column with one-in-four odds, right when the dungeon
                    // side compares at or above DungeonSide.Right and left otherwise.
                    if (GenVars.CurrentDungeonGenVars.dungeonSide >= DungeonSide.Right)
                    {
                        if (WorldGen.genRand.Next(4) == 0)
                        {
                            ++snowOriginLeft;
                            ++snowOriginRight;
                        }
                    }
                    else if (WorldGen.genRand.Next(4) == 0)
                    {
                        --snowOriginLeft;
                        --snowOriginRight;
                    }
                    // Stored before conversion so the next row can average against these edges.
                    GenVars.snowMinX[index1] = snowOriginLeft;
                    GenVars.snowMaxX[index1] = snowOriginRight;
                    for (int index2 = snowOriginLeft; index2 < snowOriginRight; ++index2)
                    {
                        if (index1 < num1)
                        {
                            // Wall 2 becomes wall 40, and tile types 0, 2, 23, 40 and 53 become
                            // 147 while type 1 becomes 161; other types are left alone.
                            if (Main.tile[index2, index1].wall == 2)
                                Main.tile[index2, index1].wall = (byte)40;
                            switch (Main.tile[index2, index1].type)
                            {
                                case 0:
                                case 2:
                                case 23:
                                case 40:
                                case 53:
                                    Main.tile[index2, index1].type = (ushort)147;
                                    // continue moves to the next column of this row.
                                    continue;
                                case 1:
                                    Main.tile[index2, index1].type = (ushort)161;
                                    continue;
                                default:
                                    continue;
                            }
                        }
                        else
                        {
                            // Random walk of -3 to +3, sometimes followed by wider steps, so lower
                            // rows get uneven run lengths.
                            num2 += WorldGen.genRand.Next(-3, 4);
                            if (WorldGen.genRand.Next(3) == 0)
                            {
                                num2 += WorldGen.genRand.Next(-4, 5);
                                if (WorldGen.genRand.Next(3) == 0)
                                    num2 += WorldGen.genRand.Next(-6, 7);
                            }
                            // Clamps the run to between 0 and strip_h, redrawing near the limit
                            // instead of sticking to it.
                            if (num2 < 0)
                                num2 = WorldGen.genRand.Next(3);
                            else if (num2 > WorldGen.strip_h)
                                num2 = WorldGen.strip_h - WorldGen.genRand.Next(3);
                            // Converts num2 rows downward from the current row in this column,
                            // with the same wall and tile mapping as above. Later rows overlap
                            // these writes.
                            for (int index3 = index1; index3 < index1 + num2; ++index3)
                            {
                                if (Main.tile[index2, index3].wall == 2)
                                    Main.tile[index2, index3].wall = (byte)40;
                                switch (Main.tile[index2, index3].type)
                                {
                                    case 0:
                                    case 2:
                                    case 23:
                                    case 40:
                                    case 53:
                                        Main.tile[index2, index3].type = (ushort)147;
                                        continue;
                                    case 1:
                                        Main.tile[index2, index3].type = (ushort)161;
                                        continue;
                                    default:
                                        continue;
                                }
                            }
                        }
                    }
                    // snowBottom only grows, so it ends at the deepest row this loop reached
                    // unless an earlier value was larger.
                    if (GenVars.snowBottom < index1)
                        GenVars.snowBottom = index1;
                }
            }

            /// <summary>
            /// Runs enabled SecretSeed steps, then samples random points and turns enclosed cells
            /// to type 2. A cell qualifies only if its four orthogonal neighbours are all active
            /// type 0.
            /// </summary>
            public void azu(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                if (WorldGen.SecretSeed.digExtraHoles.Enabled)
                    WorldGen.SecretSeed.DoDigExtraHoles();
                if (WorldGen.SecretSeed.roundLandmasses.Enabled)
                    WorldGen.SecretSeed.DoRoundLandMasses();
                #endregion
                // The area product is computed in long, so it cannot overflow int; a 4200 by 1200
                // map gives 10080 iterations.
                double num3 = (double)((long)Main.maxTilesX * (long)Main.maxTilesY) * 0.002;
                for (int index1 = 0; (double)index1 < num3; ++index1)
                {
                    progress.Set((double)index1 / num3);
                    // Starts at column 1 so the i1 - 1 neighbour check stays inside the grid.
                    int i1 = WorldGen.genRand.Next(1, Main.maxTilesX - 1);
                    int index2 = WorldGen.genRand.Next((int)GenVars.worldSurfaceLow, (int)GenVars.worldSurfaceHigh);
                    // Clamping to maxTilesY - 2 keeps the index2 + 1 neighbour inside the grid.
                    if (index2 >= Main.maxTilesY)
                        index2 = Main.maxTilesY - 2;
                    if (Main.tile[i1 - 1, index2].active() && Main.tile[i1 - 1, index2].type == (ushort)0 && Main.tile[i1 + 1, index2].active() && Main.tile[i1 + 1, index2].type == (ushort)0 && Main.tile[i1, index2 - 1].active() && Main.tile[i1, index2 - 1].type == (ushort)0 && Main.tile[i1, index2 + 1].active() && Main.tile[i1, index2 + 1].type == (ushort)0)
                    {
                        // The center cell is set active as well as retyped, so a previously empty
                        // cell fully enclosed by type 0 is filled.
                        Main.tile[i1, index2].active(true);
                        Main.tile[i1, index2].type = (ushort)2;
                    }
                    int i2 = WorldGen.genRand.Next(1, Main.maxTilesX - 1);
                    // Second sample per iteration comes from row 5 down to worldSurfaceLow, above
                    // the first sample's band.
                    int index3 = WorldGen.genRand.Next(5, (int)GenVars.worldSurfaceLow);
                    if (index3 >= Main.maxTilesY)
                        index3 = Main.maxTilesY - 2;
                    if (Main.tile[i2 - 1, index3].active() && Main.tile[i2 - 1, index3].type == (ushort)0 && Main.tile[i2 + 1, index3].active() && Main.tile[i2 + 1, index3].type == (ushort)0 && Main.tile[i2, index3 - 1].active() && Main.tile[i2, index3 - 1].type == (ushort)0 && Main.tile[i2, index3 + 1].active() && Main.tile[i2, index3 + 1].type == (ushort)0)
                    {
                        Main.tile[i2, index3].active(true);
                        Main.tile[i2, index3].type = (ushort)2;
                    }
                }
            }

            /// <summary>
            /// Calls NotTheBees and the optional surface-mushroom seed step, then runs two sweeps.
            /// The first spreads grass from every active tile (progress 0 to 0.2); the second scans
            /// columns to remove clumps (0.2 to 1).
            /// </summary>
            public void azv(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                progress.Message = Lang.gen[77].Value;
                WorldGen.NotTheBees();
                // The mushroom step is skipped when the noSurface seed is also enabled.
                if (WorldGen.SecretSeed.surfaceIsMushrooms.Enabled && !WorldGen.SecretSeed.noSurface.Enabled)
                    WorldGen.SecretSeed.DoSurfaceIsMushrooms();
                for (int i = 0; i < Main.maxTilesX; ++i)
                {
                    for (int j = 0; j < Main.maxTilesY; ++j)
                    {
                        if (Main.tile[i, j].active())
                        {
                            // Reset before each call so the count from one SpreadGrass call does
                            // not carry into the next.
                            WorldGen.grassSpread = 0;
                            WorldGen.SpreadGrass(i, j, 59, 60, true, default(TileColorCache));
                        }
                        // Fraction of tiles visited, scaled into the first 20% of progress; on a
                        // 4200 by 1200 map, reaching column 2100 reports 0.1.
                        progress.Set(0.2 * ((double)(i * Main.maxTilesY + j) / (double)(Main.maxTilesX * Main.maxTilesY)));
                    }
                }
                // Counters are zeroed so ScanTileColumnAndRemoveClumps reports totals for this
                // sweep only.
                WorldGen.SmallConsecutivesFound = 0;
                WorldGen.SmallConsecutivesEliminated = 0;
                double num1 = (double)(Main.maxTilesX - 20);
                // Skips InfectionAndGrassSpreadOuterWorldBuffer columns at each edge of the map.
                for (int i = WorldGen.InfectionAndGrassSpreadOuterWorldBuffer; i < Main.maxTilesX - WorldGen.InfectionAndGrassSpreadOuterWorldBuffer; ++i)
                {
                    WorldGen.ScanTileColumnAndRemoveClumps(i);
                    double num2 = (double)(i - WorldGen.InfectionAndGrassSpreadOuterWorldBuffer) / num1;
                    progress.Set(0.2 + num2 * 0.8);
                }
            }

            /// <summary>
            /// Places a DesertBiome near a randomly offset column beside the map centre, retrying
            /// with wider offsets and switching sides when attempts run out. In remix generation it
            /// then retypes short runs of some tile types just below rockLayer.
            /// </summary>
            public void azw(GenerationProgress progress, IO.GameConfiguration passConfig)
            {
                #region PocketTrove   
                if (WorldGen.Skyblock.denyAllGeneration)
                    return;
                #endregion
                progress.Message = Lang.gen[78].Value;
                Main.tileSolid[484] = false;
                int num1 = 0;
                // The enum's integer value sets the direction: x1 = x + offset × -dungeonSide, so
                // a side value of 1 places the desert left of centre.
                int dungeonSide = (int)GenVars.CurrentDungeonGenVars.dungeonSide;
                int x = Main.maxTilesX / 2;
                // On a 4200-wide map, x is 2100 and num3 falls between 262 and 524; with num2 =
                // 100 and side 1, x1 is 1738.
                int num2 = WorldGen.genRand.Next(x) / 8;
                int num3 = num2 + x / 8;
                int x1 = x + num3 * -dungeonSide;
                int num4 = 0;
                DesertBiome desertBiome = GenVars.configuration.CreateBiome<DesertBiome>();
                // The anchor sits 25 rows below worldSurfaceHigh. Place is retried until it
                // returns true.
                while (!desertBiome.Place(new Microsoft.Xna.Framework.Point(x1, (int)GenVars.worldSurfaceHigh + 25), GenVars.structures, progress))
                {
                    // Retries draw offsets up to about half of x plus x/8, widened by up to
                    // num4/12 as failures pile up.
                    int num5 = WorldGen.genRand.Next(x) / 2;
                    int num6 = num5 + x / 8;
                    int num7 = num6 + WorldGen.genRand.Next(num4 / 12);
                    x1 = x + num7 * -dungeonSide;
                    // After maxTilesX/4 failures on one side, the side flips and the counter
                    // resets; from the second flip on, GenVars.skipDesertTileCheck is set.
                    if (++num4 > Main.maxTilesX / 4)
                    {
                        dungeonSide *= -1;
                        num4 = 0;
                        if (++num1 >= 2)
                            GenVars.skipDesertTileCheck = true;
                    }
                }
                // Remix-only phase, skipped when the surfaceIsDesertSwapDesertAndSnowBiomes
                // variation is on; it leaves a strip_h margin at each side and at the bottom.
                if (WorldGen.remixWorldGen && !WorldGen.SecretSeed.Variations.surfaceIsDesertSwapDesertAndSnowBiomes)
                {
                    for (int x2 = WorldGen.strip_h; x2 < Main.maxTilesX - WorldGen.strip_h; ++x2)
                    {
                        // Each column's starting row is rockLayer shifted by -1, 0 or +1.
                        for (int index1 = (int)Main.rockLayer + WorldGen.genRand.Next(-1, 2); index1 < Main.maxTilesY - WorldGen.strip_h; ++index1)
                        {
                            // Triggers on an active tile of type 396, 397 or 53 whose upper
                            // neighbour is not solid.
                            if (Main.tile[x2, index1].active() && (Main.tile[x2, index1].type == (ushort)396 || Main.tile[x2, index1].type == (ushort)397 || Main.tile[x2, index1].type == (ushort)53) && !WorldGen.SolidTile(x2, index1 - 1, false))
                            {
                                // Retypes 396 or 397 tiles to 53 downward for a few rows. It stops
                                // early at the first tile not of those types or with no active
                                // tile beneath it; the random limit is redrawn on every step.
                                for (int index2 = index1; index2 < index1 + WorldGen.genRand.Next(4, 7) && Main.tile[x2, index2 + 1].active() && (Main.tile[x2, index2].type == (ushort)396 || Main.tile[x2, index2].type == (ushort)397); ++index2)
                                    Main.tile[x2, index2].type = (ushort)53;
                            }
                        }
                    }
                }
            }
        }
    }
}
