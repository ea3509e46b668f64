/*
 * Runs several world-generation passes that each take a GenerationProgress and a
 * GameConfiguration, report progress, and edit Main.tile directly. Every pass returns at once when
 * a Skyblock flag denies it. The passes share state through GenVars: azx records patch centers in
 * mushroomBiomesPosition, baa refills the floating-island arrays, bae reads the mCaveX/mCaveY
 * lists, and the marble and granite passes register what they build in GenVars.structures. The
 * passes pick spots mostly by rejection sampling. They draw random points from genRand, test them
 * against the world, earlier picks and dungeon bounds, and give up after a cap on attempts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Ionic.Zip;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Content;
using ReLogic.Enums;
using ReLogic.OS;
using ReLogic.Utilities;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics.Effects;
using Terraria.IO;
using Terraria.Social;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.ID;
using Terraria.Map;
using Terraria.Net;
using Terraria.Initializers;
using System.Linq.Expressions;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using OTAPI.Tile;
using Steamworks;
using Terraria.Social.Steam;
using Terraria.GameContent.Generation.Dungeon;
using static Terraria.WorldGen.GenerationTypes;
using Terraria.Graphics;
using SocialAPI = Terraria.Social.WeGame.it;
using Encoding = System.Text.Encoding;
using MathHelper = Microsoft.Xna.Framework.MathHelper;
using Point16 = Terraria.DataStructures.Point16;
using Vector2 = Microsoft.Xna.Framework.Vector2;
using MonoMod.Core;
using Vector2D = ReLogic.Utilities.Vector2D;
using OTAPI.Exceptions;
using ModFramework;
using ModFramework.Relinking;

// ReSharper disable HeuristicallyUnreachableCode

#region File_ROOT\src\Terraria\WorldGen.cs
namespace Terraria
{
    #region Type_WorldGen
    public partial class WorldGen
    {
        #region Type_ca
        public sealed partial class ca
        {
            /// <summary>
            /// Places ShroomPatch clusters, then spreads tile type 70 over type 59, then tidies the
            /// ground around each type 70 tile. Progress is reported in three stages covering the
            /// ranges 0 to 0.33, 0.33 to 0.66 and 0.66 to 1.
            /// </summary>
            public void azx(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[13].Value;
                if (SecretSeed.surfaceIsDesert.Enabled)
                {
                    SecretSeed.DoSurfaceIsDesert();
                }

                if (remixWorldGen)
                {
                    // Remix worlds first turn every type 0 tile in the lower band into type 59,
                    // except within the outer buffer columns and bottom rows. Later steps that
                    // seed from type 59 then have ground to work with.
                    for (int i = InfectionAndGrassSpreadOuterWorldBuffer; i < Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer; i++)
                    {
                        // The start row gets a random 0 to 2 extra (Next(3) is exclusive at the
                        // top), so the top edge of the converted band is uneven from column to
                        // column.
                        for (int j = GenVars.remixMushroomLayerLow + WorldGen.genRand.Next(3); j < Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer; j++)
                        {
                            if (Main.tile[i, j].type == 0)
                            {
                                Main.tile[i, j].type = 59;
                            }
                        }
                    }
                }

                // The target count scales with world width and is capped by maxMushroomBiomes. For
                // example, 4200 tiles gives 6.0, and 6400 gives about 9.14. The loop below
                // compares an int with this double, so 9.14 runs k from 0 to 9, which is ten
                // rounds.
                double biomeCount = (double)Main.maxTilesX / 700.0;
                if (biomeCount > (double)GenVars.maxMushroomBiomes)
                {
                    biomeCount = GenVars.maxMushroomBiomes;
                }

                // Each round tries to add at most one cluster. The attempts counter starts over
                // for each round.
                for (int k = 0; k < biomeCount; k++)
                {
                    progress.Set((double)((float)k / (float)biomeCount), 0.0, 0.33000001311302185);
                    int attempts = 0;
                    bool blocked = true;
                    // The loop ends on the first unblocked candidate, even when the count is
                    // already at its cap and nothing gets placed. It also ends once attempts pass
                    // half the world width.
                    while (blocked)
                    {
                        // Centers are first drawn from the middle 60% of the width. After
                        // maxTilesX/4 failed attempts (1050 for a 4200-wide world), the next line
                        // widens the range to 2.5%–97.5%.
                        int centerX = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.2), (int)((double)Main.maxTilesX * 0.8));
                        if (attempts > Main.maxTilesX / 4)
                        {
                            centerX = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.025), (int)((double)Main.maxTilesX * 0.975));
                        }

                        int centerY;
                        // In error worlds without notTheBees, Y can be anywhere from strip_w down
                        // to 300 rows above the bottom. Both coordinates are drawn again while the
                        // point lies within 300 columns of the center and less than 300 rows below
                        // worldSurface.
                        if (SecretSeed.errorWorld.Enabled && !WorldGen.notTheBees)
                        {
                            centerY = WorldGen.genRand.Next(strip_w, Main.maxTilesY - 300);
                            while ((double)centerY < Main.worldSurface + 300.0 && centerX > Main.maxTilesX / 2 - 300 && centerX < Main.maxTilesX / 2 + 300)
                            {
                                centerX = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.2), (int)((double)Main.maxTilesX * 0.8));
                                centerY = WorldGen.genRand.Next(strip_w, Main.maxTilesY - 300);
                            }
                        }
                        else if (remixWorldGen)
                        {
                            // Remix worlds keep centers between the surface and the rock layer,
                            // with strip_h of margin at each end. Other worlds keep them from
                            // strip_h below the rock layer down to 300 rows above the bottom.
                            centerY = WorldGen.genRand.Next((int)Main.worldSurface + strip_h, (int)Main.rockLayer - strip_h);
                        }
                        else
                        {
                            centerY = WorldGen.genRand.Next((int)Main.rockLayer + strip_h, Main.maxTilesY - 300);
                        }

                        blocked = false;
                        // radius sets the half-width of the square of terrain that is checked.
                        // minDistance is the smallest Euclidean distance allowed between two
                        // stored centers.
                        int radius = 100;
                        int minDistance = 500;
                        if (SecretSeed.dualDungeons.Enabled)
                        {
                            int left = centerX - radius;
                            int top = centerY - radius;
                            int right = centerX + radius;
                            int bottom = centerY + radius;
                            // With dual dungeons, a candidate whose 200×200 square touches any
                            // possible dungeon bounds is rejected before the terrain scan runs.
                            if (DungeonUtils.IntersectsAnyPotentialDungeonBounds(new Rectangle(left, top, right - left, bottom - top), ignoreDungeonMarginSettings: false))
                            {
                                blocked = true;
                            }
                        }

                        if (!blocked)
                        {
                            // Samples every third tile in the square. The candidate is rejected if
                            // a sample is outside the world, is an active tile of one of the
                            // listed types, or lies inside UndergroundDesertLocation. The break
                            // only leaves the inner loop, but blocked stays true for the rest of
                            // the scan.
                            for (int l = centerX - radius; l < centerX + radius; l += 3)
                            {
                                for (int m = centerY - radius; m < centerY + radius; m += 3)
                                {
                                    if (!InWorld(l, m))
                                    {
                                        blocked = true;
                                        break;
                                    }

                                    ITile tile = Main.tile[l, m];
                                    if (tile.active() && (tile.type == 147 || tile.type == 161 || tile.type == 162 || tile.type == 60 || tile.type == 368 || tile.type == 367))
                                    {
                                        blocked = true;
                                        break;
                                    }

                                    if (GenVars.UndergroundDesertLocation.Contains(new Microsoft.Xna.Framework.Point(l, m)))
                                    {
                                        blocked = true;
                                        break;
                                    }
                                }
                            }
                        }

                        if (!blocked)
                        {
                            // Checks the candidate against every center stored so far. The
                            // candidate fails if it is closer than 500 tiles to any of them.
                            for (int n = 0; n < GenVars.numMushroomBiomes; n++)
                            {
                                if (Vector2D.Distance(GenVars.mushroomBiomesPosition[n].ToVector2D(), new Vector2D(centerX, centerY)) < (double)minDistance)
                                {
                                    blocked = true;
                                }
                            }
                        }

                        // The cap check stops numMushroomBiomes from going past maxMushroomBiomes,
                        // even when a candidate passes every test.
                        if (!blocked && GenVars.numMushroomBiomes < GenVars.maxMushroomBiomes)
                        {
                            ShroomPatch(centerX, centerY);
                            // Beyond the patch at the center, five more patches are placed at
                            // random offsets from -40 to 40 on each axis, which makes the cluster
                            // irregular.
                            for (int patchIndex = 0; patchIndex < 5; patchIndex++)
                            {
                                int x = centerX + WorldGen.genRand.Next(-40, 41);
                                int y = centerY + WorldGen.genRand.Next(-40, 41);
                                ShroomPatch(x, y);
                            }

                            // Storing the center right away lets later rounds in this pass run the
                            // distance test against it.
                            GenVars.mushroomBiomesPosition[GenVars.numMushroomBiomes].X = centerX;
                            GenVars.mushroomBiomesPosition[GenVars.numMushroomBiomes].Y = centerY;
                            GenVars.numMushroomBiomes++;
                        }

                        attempts++;
                        // Caps the search for this round. For a 4200-wide world the loop stops
                        // after 2101 attempts, and the round ends without a cluster.
                        if (attempts > Main.maxTilesX / 2)
                        {
                            break;
                        }
                    }
                }

                if (SecretSeed.errorWorld.Enabled)
                {
                    // Error worlds seed the spread from every active tile at any depth. Other
                    // worlds start at worldSurface. In both cases InWorld with strip_h skips tiles
                    // that close to the world edge.
                    for (int tileX = 0; tileX < Main.maxTilesX; tileX++)
                    {
                        progress.Set((double)((float)tileX / (float)Main.maxTilesX), 0.33000001311302185, 0.6600000262260437);
                        for (int tileY = 0; tileY < Main.maxTilesY; tileY++)
                        {
                            if (InWorld(tileX, tileY, strip_h) && Main.tile[tileX, tileY].active())
                            {
                                // grassSpread is set to 0 before every SpreadGrass call, so no
                                // count carries over from the previous seed. Each call asks for
                                // type 59 to be turned into type 70 starting from that tile.
                                WorldGen.grassSpread = 0;
                                WorldGen.SpreadGrass(tileX, tileY, 59, 70, false, default(TileColorCache));
                            }
                        }
                    }
                }
                else
                {
                    for (int tileX = 0; tileX < Main.maxTilesX; tileX++)
                    {
                        progress.Set((double)((float)tileX / (float)Main.maxTilesX), 0.33000001311302185, 0.6600000262260437);
                        for (int tileY = (int)Main.worldSurface; tileY < Main.maxTilesY; tileY++)
                        {
                            if (InWorld(tileX, tileY, strip_h) && Main.tile[tileX, tileY].active())
                            {
                                WorldGen.grassSpread = 0;
                                WorldGen.SpreadGrass(tileX, tileY, 59, 70, false, default(TileColorCache));
                            }
                        }
                    }
                }

                // Tidy-up pass. For each active type 70 tile below the surface, its 3×3
                // neighborhood is checked. Active neighbors with open space on both left and
                // right, or on both top and bottom, are removed. Empty neighbors that are enclosed
                // on both sides in either direction are filled with type 59.
                for (int tileX = 0; tileX < Main.maxTilesX; tileX++)
                {
                    progress.Set((float)tileX / (float)Main.maxTilesX, 0.66f, 1.0);
                    for (int tileY = (int)Main.worldSurface; tileY < Main.maxTilesY; tileY++)
                    {
                        if (Main.tile[tileX, tileY].active() && Main.tile[tileX, tileY].type == 70)
                        {
                            int mudType = 59;
                            for (int nearX = tileX - 1; nearX <= tileX + 1; nearX++)
                            {
                                for (int nearY = tileY - 1; nearY <= tileY + 1; nearY++)
                                {
                                    if (Main.tile[nearX, nearY].active())
                                    {
                                        if (!Main.tile[nearX - 1, nearY].active() && !Main.tile[nearX + 1, nearY].active())
                                        {
                                            WorldGen.KillTile(nearX, nearY);
                                        }
                                        else if (!Main.tile[nearX, nearY - 1].active() && !Main.tile[nearX, nearY + 1].active())
                                        {
                                            WorldGen.KillTile(nearX, nearY);
                                        }

                                        // An active neighbor is never also tested for filling, so
                                        // each neighbor gets at most one of the two fixes.
                                        continue;
                                    }

                                    if (Main.tile[nearX - 1, nearY].active() && Main.tile[nearX + 1, nearY].active())
                                    {
                                        WorldGen.PlaceTile(nearX, nearY, mudType);
                                        // After a horizontal fill, the tiles at nearX±1 on the
                                        // center row tileY are turned back from type 70 to type
                                        // 59. The vertical case below checks column nearX on rows
                                        // tileY±1.
                                        if (Main.tile[nearX - 1, tileY].type == 70)
                                        {
                                            Main.tile[nearX - 1, tileY].type = 59;
                                        }

                                        if (Main.tile[nearX + 1, tileY].type == 70)
                                        {
                                            Main.tile[nearX + 1, tileY].type = 59;
                                        }

                                        continue;
                                    }

                                    if (Main.tile[nearX, nearY - 1].active() && Main.tile[nearX, nearY + 1].active())
                                    {
                                        WorldGen.PlaceTile(nearX, nearY, mudType);
                                        if (Main.tile[nearX, tileY - 1].type == 70)
                                        {
                                            Main.tile[nearX, tileY - 1].type = 59;
                                        }

                                        if (Main.tile[nearX, tileY + 1].type == 70)
                                        {
                                            Main.tile[nearX, tileY + 1].type = 59;
                                        }
                                    }
                                }
                            }

                            // One in four type 70 tiles also turns a random type 59 tile within 20
                            // tiles into type 70. The scan runs toward higher X and Y, so a tile
                            // converted ahead of the current position is visited and tidied later
                            // in the same pass.
                            if (WorldGen.genRand.Next(4) == 0)
                            {
                                int spotX = tileX + WorldGen.genRand.Next(-20, 21);
                                int spotY = tileY + WorldGen.genRand.Next(-20, 21);
                                if (InWorld(spotX, spotY) && Main.tile[spotX, spotY].type == 59)
                                {
                                    Main.tile[spotX, spotY].type = 70;
                                }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Marble pass. Draws a count from the "Count" range in the pass config and places that
            /// many MarbleBiome structures one by one, registering each in GenVars.structures.
            /// Without dual dungeons the search bands move steadily from left to right.
            /// </summary>
            public void azy(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[80].Value; // Marble
                MarbleBiome biome = GenVars.configuration.CreateBiome<MarbleBiome>();
                int count = passConfig.Get<WorldGenRange>("Count").GetRandom(WorldGen.genRand);
                if (SecretSeed.dualDungeons.Enabled)
                {
                    // Integer halving with dual dungeons. A count of 5 becomes 2, and a count of 1
                    // becomes 0, which skips the loop completely.
                    count /= 2;
                }

                // The width of each search band. For a 4200-wide world and 10 structures, the
                // bands are 404 columns wide. If count is 0 this double division gives infinity,
                // but the loop below never runs.
                double spacing = (double)(Main.maxTilesX - 160) / (double)count;
                int attempts = 0;
                int placed = 0;
                while (placed < count)
                {
                    double ratio = (double)placed / (double)count;
                    progress.Set(ratio);
                    Microsoft.Xna.Framework.Point origin = Microsoft.Xna.Framework.Point.Zero;
                    bool found = false;
                    // tries is decremented before the test, so the inner search makes at most 99
                    // passes before giving up with found still false.
                    int tries = 100;
                    while (!found)
                    {
                        tries--;
                        if (tries <= 0)
                        {
                            break;
                        }

                        if (SecretSeed.dualDungeons.Enabled)
                        {
                            int margin = 120;
                            int minX = margin;
                            int maxX = margin + 1;
                            // With dual dungeons, the first structure goes in a 100-column band
                            // inside the left margin of 120 and the second in a matching band on
                            // the right. Every later one can go anywhere between the margins.
                            switch (placed)
                            {
                                case 0:
                                    minX = margin;
                                    maxX = margin + 100;
                                    break;
                                case 1:
                                    minX = Main.maxTilesX - margin - 100;
                                    maxX = Main.maxTilesX - margin;
                                    break;
                                default:
                                    minX = margin;
                                    maxX = Main.maxTilesX - margin;
                                    break;
                            }

                            if (remixWorldGen)
                            {
                                // RandomRectanglePoint is given a left, top, width and height.
                                // Remix worlds search a band from 100 rows below the surface to
                                // the rock layer. The else branch searches from 20 rows below the
                                // rock layer down to strip_w above the bottom.
                                origin = RandomRectanglePoint(minX, (int)GenVars.worldSurface + 100, maxX - minX, (int)GenVars.rockLayer - (int)GenVars.worldSurface - 100);
                            }
                            else
                            {
                                origin = RandomRectanglePoint(minX, (int)GenVars.rockLayer + 20, maxX - minX, Main.maxTilesY - ((int)GenVars.rockLayer + 40) - strip_w);
                            }

                            int area = 40;
                            int left = origin.X - area;
                            int top = origin.Y - area;
                            int right = origin.X + area;
                            int bottom = origin.Y + area;
                            // Rejects an origin whose 80×80 square overlaps possible dungeon
                            // bounds. The continue keeps found false, so another point is drawn
                            // while tries remain.
                            if (DungeonUtils.IntersectsAnyPotentialDungeonBounds(new Rectangle(left, top, right - left, bottom - top), ignoreDungeonMarginSettings: false))
                            {
                                found = false;
                                continue;
                            }

                            found = true;
                        }
                        else if (!remixWorldGen)
                        {
                            // The left edge follows the fraction already placed. With ratio 0.5 on
                            // a 4200-wide world the band starts at 0.5×(4200−strip_w)+100 and is
                            // spacing columns wide.
                            origin = RandomRectanglePoint((int)(ratio * (double)(Main.maxTilesX - strip_w)) + 100, (int)(GenVars.rockLayer) + 20, (int)spacing, Main.maxTilesY - ((int)(GenVars.rockLayer) + 40) - strip_w);
                        }
                        else
                        {
                            origin = RandomRectanglePoint((int)(ratio * (double)(Main.maxTilesX - strip_w)) + 100, (int)(GenVars.worldSurface) + 100, (int)spacing, (int)(GenVars.rockLayer) - (int)(GenVars.worldSurface) - 100);
                        }

                        if (!SecretSeed.dualDungeons.Enabled)
                        {
                            // Moves the X of any origin in the middle 10% of the world to a random
                            // column between the beach distances. found is then set, so without
                            // dual dungeons the inner search always ends after one pass.
                            while (origin.X > (double)Main.maxTilesX * 0.45 && origin.X < (double)Main.maxTilesX * 0.55)
                            {
                                origin.X = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
                            }

                            found = true;
                        }
                    }

                    attempts++;
                    // Place returns whether the structure was built. A success resets attempts, so
                    // the give-up cap below applies to each structure separately.
                    if (found && biome.Place(origin, GenVars.structures))
                    {
                        placed++;
                        attempts = 0;
                        continue;
                    }

                    // After too many failures the target shrinks to what has been placed, and the
                    // increment then ends the outer loop. For example, with 3 placed, count
                    // becomes 3, placed becomes 4, and the loop stops.
                    if (attempts > Main.maxTilesX * InfectionAndGrassSpreadOuterWorldBuffer)
                    {
                        count = placed;
                        placed++;
                        attempts = 0;
                    }
                }
            }

            /// <summary>
            /// Granite pass in two phases. It first collects origins that GraniteBiome.CanPlace
            /// accepts, reporting progress from 0 to 0.2. It then places all of them with one biome
            /// instance, reporting progress from 0.2 to 1. Candidate choice matches the marble
            /// pass.
            /// </summary>
            public void azz(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[81].Value; // Granite
                int count = passConfig.Get<WorldGenRange>("Count").GetRandom(WorldGen.genRand);
                if (SecretSeed.dualDungeons.Enabled)
                {
                    count /= 2;
                }

                // The same band-width formula as the marble pass, except the margin is strip_w
                // instead of 160. If count is 0 the result is infinity, but neither loop runs.
                double max = (double)(Main.maxTilesX - strip_w) / (double)count;
                List<Microsoft.Xna.Framework.Point> list = new List<Microsoft.Xna.Framework.Point>(count);
                int attempts = 0;
                for (int i = 0; i < count;)
                {
                    float ratio = (float)i / (float)count;
                    float progressValue = ratio * 0.2f;
                    progress.Set(progressValue);
                    Microsoft.Xna.Framework.Point origin = Microsoft.Xna.Framework.Point.Zero;
                    bool found = false;
                    int tries = 100;
                    while (!found)
                    {
                        tries--;
                        if (tries <= 0)
                        {
                            break;
                        }

                        if (SecretSeed.dualDungeons.Enabled)
                        {
                            int margin = 120;
                            int minX = margin;
                            int maxX = margin + 1;
                            // The first two candidates are put in fixed bands at the left and
                            // right margins. Later candidates may fall anywhere between the
                            // margins.
                            switch (i)
                            {
                                case 0:
                                    minX = margin;
                                    maxX = margin + 100;
                                    break;
                                case 1:
                                    minX = Main.maxTilesX - margin - 100;
                                    maxX = Main.maxTilesX - margin;
                                    break;
                                default:
                                    minX = margin;
                                    maxX = Main.maxTilesX - margin;
                                    break;
                            }

                            if (remixWorldGen)
                            {
                                origin = RandomRectanglePoint(minX, (int)GenVars.worldSurface + 100, maxX - minX, (int)GenVars.rockLayer - (int)GenVars.worldSurface - 100);
                            }
                            else
                            {
                                origin = RandomRectanglePoint(minX, (int)GenVars.rockLayer + 20, maxX - minX, Main.maxTilesY - ((int)GenVars.rockLayer + 40) - strip_w);
                            }

                            int area = 40;
                            int left = origin.X - area;
                            int top = origin.Y - area;
                            int right = origin.X + area;
                            int bottom = origin.Y + area;
                            // Rejects a candidate whose 80×80 square overlaps possible dungeon
                            // bounds, and tries again while tries remain.
                            if (DungeonUtils.IntersectsAnyPotentialDungeonBounds(new Rectangle(left, top, right - left, bottom - top), ignoreDungeonMarginSettings: false))
                            {
                                found = false;
                                continue;
                            }

                            found = true;
                        }
                        else if (!remixWorldGen)
                        {
                            origin = RandomRectanglePoint((int)(ratio * (Main.maxTilesX - strip_w)) + 100, (int)(GenVars.rockLayer) + 20, (int)max, Main.maxTilesY - ((int)(GenVars.rockLayer) + 40) - strip_w);
                        }
                        else
                        {
                            origin = RandomRectanglePoint((int)(ratio * (Main.maxTilesX - strip_w)) + 100, (int)(GenVars.worldSurface) + 100, (int)max, (int)(GenVars.rockLayer) - (int)(GenVars.worldSurface) - 100);
                        }

                        if (!SecretSeed.dualDungeons.Enabled)
                        {
                            while (origin.X > (double)Main.maxTilesX * 0.45 && origin.X < (double)Main.maxTilesX * 0.55)
                            {
                                origin.X = WorldGen.genRand.Next(WorldGen.beachDistance, Main.maxTilesX - WorldGen.beachDistance);
                            }

                            found = true;
                        }
                    }

                    attempts++;
                    // A success adds the origin to the list and moves on. attempts is not reset
                    // here, so the cap counts failures and successes across the whole search.
                    if (found && GraniteBiome.CanPlace(origin, GenVars.structures))
                    {
                        list.Add(origin);
                        i++;
                    }
                    else if (attempts > Main.maxTilesX * InfectionAndGrassSpreadOuterWorldBuffer)
                    {
                        // When the cap is hit, count is cut to the number of origins collected and
                        // the loop ends. The placement loop below then reads exactly list.Count
                        // entries.
                        count = i;
                        i++;
                        attempts = 0;
                    }
                }

                GraniteBiome biome = GenVars.configuration.CreateBiome<GraniteBiome>();
                for (int j = 0; j < count; j++)
                {
                    double placeProgress = 0.2f + (float)j / (float)count * 0.8f;
                    progress.Set(placeProgress);
                    biome.Place(list[j], GenVars.structures);
                }
            }

            /// <summary>
            /// Floating-island pass. Starts the island records over from zero. It then tries to
            /// create islandCount islands plus GenVars.skyLakes lakes, keeping them apart by X, and
            /// stores each one's position, style and lake flag at the same index in the GenVars
            /// arrays.
            /// </summary>
            public void baa(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyFloatingIslands)
                {
                    return;
                }

                if (SecretSeed.Variations.noSurfaceNoFloatingIslands)
                {
                    return;
                }

                GenVars.numIslandHouses = 0;
                GenVars.skyIslandHouseCount = 0;
                progress.Message = Lang.gen[12].Value; // Floating Islands
                // The base island count scales with width and is truncated. A 4200-wide world gets
                // 3 (from 3.36), and an 8400-wide world gets 6.
                int islandCount = (int)((double)Main.maxTilesX * 0.0008);
                int created = 0;
                if (SecretSeed.errorWorld.Enabled && SecretSeed.Variations.errorWorldAdjustment(1.0) < 3)
                {
                    islandCount *= 3;
                }

                // baseCount keeps the count from before the extra-island multipliers below. It is
                // used for the final clamp.
                int baseCount = islandCount;
                bool lakePlaced = false;
                if (SecretSeed.extraFloatingIslands.Enabled)
                {
                    if (!SecretSeed.Variations.extraFloatingIslandsNormalAmount)
                    {
                        if (SecretSeed.Variations.extraFloatingIslandsReducedAmount)
                        {
                            islandCount *= 2;
                            GenVars.skyLakes *= 2;
                        }
                        else
                        {
                            islandCount *= InfectionAndGrassSpreadOuterWorldBuffer;
                            GenVars.skyLakes *= InfectionAndGrassSpreadOuterWorldBuffer;
                        }
                    }
                }

                // Each round of the outer loop adds at most one island or lake. A round that runs
                // out of tries adds nothing.
                double total = islandCount + GenVars.skyLakes;
                for (int i = 0; i < total; i++)
                {
                    progress.Set((double)i / total);
                    // The pre-decrement allows maxTilesX−1 tries. Skyblock worlds divide this by
                    // 42, so a 4200-wide world gets 99 tries. A success sets tries to −1 to leave
                    // the loop.
                    int tries = Main.maxTilesX;
                    if (skyblockWorldGen)
                    {
                        tries /= 42;
                    }

                    while (--tries > 0)
                    {
                        bool valid = true;
                        int surfaceY = 0;
                        int x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.1), (int)(Main.maxTilesX * 0.9));
                        int centerGap = 150;
                        if (SecretSeed.extraFloatingIslands.Enabled)
                        {
                            centerGap = 100;
                        }

                        if (!SecretSeed.errorWorld.Enabled)
                        {
                            // Draws X again until it lies outside the central gap, which is ±150
                            // columns or ±100 with extra islands. Error worlds skip this and may
                            // put islands over the center.
                            for (; x > Main.maxTilesX / 2 - centerGap && x < Main.maxTilesX / 2 + centerGap; x = WorldGen.genRand.Next((int)(Main.maxTilesX * 0.1), (int)(Main.maxTilesX * 0.9)))
                            {
                            }
                        }

                        int spacing = 180;
                        if (SecretSeed.extraFloatingIslands.Enabled)
                        {
                            if (!SecretSeed.Variations.extraFloatingIslandsNormalAmount)
                            {
                                spacing = 100;
                            }
                        }

                        // Rejects X when it is within spacing columns of any island or lake placed
                        // earlier. The spacing is 180, or 100 when the island count was
                        // multiplied.
                        for (int j = 0; j < GenVars.numIslandHouses; j++)
                        {
                            if (x > GenVars.floatingIslandHouseX[j] - spacing && x < GenVars.floatingIslandHouseX[j] + spacing)
                            {
                                valid = false;
                                break;
                            }
                        }

                        if (!valid)
                        {
                            continue;
                        }

                        valid = false;
                        surfaceY = 0;
                        if (SecretSeed.noSurface.Enabled)
                        {
                            surfaceY = WorldGen.genRand.Next(strip_w, Main.UnderworldLayer - strip_w);
                            valid = true;
                        }
                        else if (skyblockWorldGen)
                        {
                            surfaceY = (int)(Main.worldSurface / 2.0 + 100.0);
                            valid = true;
                        }
                        else
                        {
                            // In normal worlds the height comes from the first active tile found
                            // scanning down from strip_w in column X. A column with no solid tile
                            // above worldSurface leaves valid false, and the try is spent.
                            for (int k = strip_w; k < Main.worldSurface; k++)
                            {
                                if (Main.tile[x, k].active())
                                {
                                    surfaceY = k;
                                    valid = true;
                                    break;
                                }
                            }
                        }

                        if (valid)
                        {
                            int style = 0;
                            // The random Y sits at least 100 rows above the chosen surface row.
                            int y = WorldGen.genRand.Next(90, surfaceY - 100);
                            if (skyblockWorldGen && valid)
                            {
                                // In skyblock worlds, the spot is rejected if any active tile lies
                                // within 150 columns and 75 rows of it, so islands never overlap
                                // existing terrain.
                                for (int l = x - 150; l <= x + 150; l++)
                                {
                                    for (int m = y - 75; m <= y + 75; m++)
                                    {
                                        if (InWorld(l, m) && Main.tile[l, m].active())
                                        {
                                            valid = false;
                                        }
                                    }
                                }

                                if (!valid)
                                {
                                    continue;
                                }
                            }

                            tries = -1;
                            if (!SecretSeed.noSurface.Enabled)
                            {
                                // Y is clamped to at least strip_h above worldSurfaceLow. Error
                                // worlds then move three out of four islands to a random depth
                                // between the surface and the underworld.
                                y = Math.Min(y, (int)GenVars.worldSurfaceLow - strip_h);
                                if (SecretSeed.errorWorld.Enabled && WorldGen.genRand.Next(4) != 0)
                                {
                                    y = WorldGen.genRand.Next((int)Main.worldSurface + strip_h, Main.UnderworldLayer - strip_h);
                                }
                            }

                            bool makeLake = false;
                            // created counts every island and lake made, so by default the first
                            // islandCount structures are islands and the rest are lakes.
                            if (created >= islandCount)
                            {
                                makeLake = true;
                            }

                            // With extra islands, from the sixth round on, the first eligible
                            // structure is always a lake. After that each one has a 1 in 4 chance
                            // of being a lake.
                            if (SecretSeed.extraFloatingIslands.Enabled && i > 4)
                            {
                                if (!lakePlaced)
                                {
                                    makeLake = true;
                                }
                                else if (WorldGen.genRand.Next(4) == 0)
                                {
                                    makeLake = true;
                                }
                            }

                            if (makeLake)
                            {
                                lakePlaced = true;
                                GenVars.skyLake[GenVars.numIslandHouses] = true;
                                CloudLake(x, y);
                            }
                            else
                            {
                                GenVars.skyLake[GenVars.numIslandHouses] = false;
                                // Drunk worlds that are not remix flip a coin between
                                // SnowCloudIsland with style 3 and DesertCloudIsland with style 1.
                                if (drunkWorldGen && !remixWorldGen)
                                {
                                    if (WorldGen.genRand.Next(2) == 0)
                                    {
                                        style = 3;
                                        SnowCloudIsland(x, y);
                                    }
                                    else
                                    {
                                        style = 1;
                                        DesertCloudIsland(x, y);
                                    }
                                }
                                else
                                {
                                    // Remix drunk worlds use style 5 when the island is on the
                                    // crimsonLeft side of the center and style 4 otherwise. This
                                    // rule is skipped for tenth-anniversary worlds unless
                                    // getGoodWorldGen is set.
                                    if (remixWorldGen && drunkWorldGen && (!tenthAnniversaryWorldGen || getGoodWorldGen))
                                    {
                                        if (GenVars.crimsonLeft && x < Main.maxTilesX / 2)
                                        {
                                            style = 5;
                                        }
                                        else if (!GenVars.crimsonLeft && x > Main.maxTilesX / 2)
                                        {
                                            style = 5;
                                        }
                                        else
                                        {
                                            style = 4;
                                        }
                                    }
                                    else if (!notTheBees || remixWorldGen)
                                    {
                                        // Because && binds tighter than ||, this reads as getGood
                                        // OR (remix AND NOT tenth anniversary). Every path in this
                                        // branch ends in CloudIsland, whatever style was chosen.
                                        if (getGoodWorldGen || remixWorldGen && !tenthAnniversaryWorldGen)
                                        {
                                            if (crimson)
                                            {
                                                style = 5;
                                            }
                                            else
                                            {
                                                style = 4;
                                            }
                                        }
                                        else if (Main.tenthAnniversaryWorld)
                                        {
                                            style = 6;
                                        }
                                    }

                                    CloudIsland(x, y);
                                }
                            }

                            // These three arrays and skyLake share the index numIslandHouses, so
                            // entry n in each describes the same structure.
                            GenVars.floatingIslandHouseX[GenVars.numIslandHouses] = x;
                            GenVars.floatingIslandHouseY[GenVars.numIslandHouses] = y;
                            GenVars.floatingIslandStyle[GenVars.numIslandHouses] = style;
                            GenVars.numIslandHouses++;
                            created++;
                        }
                    }
                }

                // Extra-island worlds keep at most twice the base count. With a baseCount of 3, at
                // most 6 entries are kept. Entries past that stay in the arrays but are no longer
                // counted.
                if (SecretSeed.extraFloatingIslands.Enabled && GenVars.numIslandHouses > baseCount * 2)
                {
                    GenVars.numIslandHouses = baseCount * 2;
                }
            }

            /// <summary>
            /// Scatters type 59 clumps through the lower world with TileRunner, making one call per
            /// thousand tiles of world area. A 4200×1200 world makes 5040 calls.
            /// </summary>
            public void bab(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[14].Value;

                double count = (double)Main.maxTilesX * (double)Main.maxTilesY * 0.001;
                for (int i = 0; (double)i < count; i++)
                {
                    progress.Set((float)i / count);
                    if (remixWorldGen)
                    {
                        // Only the vertical range depends on remix. Remix worlds use the surface
                        // down to rockLayerLow. Other worlds use rockLayerLow to the bottom. Both
                        // branches pass the same strength (2–5), step count (2–39) and trailing
                        // arguments.
                        WorldGen.TileRunner(WorldGen.genRand.Next(0, Main.maxTilesX), WorldGen.genRand.Next((int)Main.worldSurface, (int)GenVars.rockLayerLow), WorldGen.genRand.Next(2, 6), WorldGen.genRand.Next(2, 40), 59, false, 0.0, 0.0, false, true, 53);
                    }
                    else
                    {
                        WorldGen.TileRunner(WorldGen.genRand.Next(0, Main.maxTilesX), WorldGen.genRand.Next((int)GenVars.rockLayerLow, Main.maxTilesY), WorldGen.genRand.Next(2, 6), WorldGen.genRand.Next(2, 40), 59, false, 0.0, 0.0, false, true, 53);
                    }
                }
            }

            /// <summary>
            /// Runs two rounds of type 123 clumps and reports half of the progress for each. Any
            /// start tile whose wall is 187 or 216 is skipped.
            /// </summary>
            public void bac(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[15].Value; // Silt
                progress.Set(0.0);
                // The first round makes few, large clumps. A 4200×1200 world gets 504 calls, with
                // strength 5–11 and 15 to strip_h−1 steps.
                int count = (int)((float)Main.maxTilesX * (float)Main.maxTilesY * 0.0001f);
                for (int i = 0; i < count; i++)
                {
                    float ratio = (float)i / (float)count;
                    progress.Set(ratio * 0.5f);
                    int x = WorldGen.genRand.Next(0, Main.maxTilesX);
                    int y = WorldGen.genRand.Next((int)GenVars.rockLayerHigh, Main.maxTilesY);
                    if (remixWorldGen)
                    {
                        // Remix worlds draw Y between the surface and the rock layer instead of
                        // from rockLayerHigh to the bottom.
                        y = WorldGen.genRand.Next((int)Main.worldSurface, (int)Main.rockLayer);
                    }

                    if (Main.tile[x, y].wall != 187 && Main.tile[x, y].wall != 216)
                    {
                        WorldGen.TileRunner(x, y, WorldGen.genRand.Next(5, 12), WorldGen.genRand.Next(15, strip_h), 123, false);
                    }
                }

                // The second round makes five times as many small clumps. A 4200×1200 world gets
                // 2520 calls, each with strength and steps from 2 to 4.
                count = (int)((float)Main.maxTilesX * (float)Main.maxTilesY * 0.0005f);
                for (int j = 0; j < count; j++)
                {
                    float ratio = (float)j / (float)count;
                    progress.Set(0.5f + ratio * 0.5f);
                    int x = WorldGen.genRand.Next(0, Main.maxTilesX);
                    int y = WorldGen.genRand.Next((int)GenVars.rockLayerHigh, Main.maxTilesY);
                    if (remixWorldGen)
                    {
                        y = WorldGen.genRand.Next((int)Main.worldSurface, (int)Main.rockLayer);
                    }

                    if (Main.tile[x, y].wall != 187 && Main.tile[x, y].wall != 216)
                    {
                        WorldGen.TileRunner(x, y, WorldGen.genRand.Next(2, 5), WorldGen.genRand.Next(2, 5), 123, false);
                    }
                }

                progress.Set(1.0);
            }

            /// <summary>
            /// Grows type 51 from cave corners, making one attempt per roughly 1667 tiles of area
            /// (3024 for a 4200×1200 world). The first numMCaves attempts use the positions stored
            /// in mCaveX/mCaveY instead of random points.
            /// </summary>
            public void bae(GenerationProgress progress, GameConfiguration passConfig)
            {
                if (Skyblock.denyAllGeneration)
                {
                    return;
                }

                progress.Message = Lang.gen[17].Value;
                int count = (int)((double)Main.maxTilesX * (double)Main.maxTilesY * 0.0006);
                for (int i = 0; i < count; i++)
                {
                    int x = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
                    int y = WorldGen.genRand.Next((int)GenVars.worldSurfaceHigh, Main.maxTilesY - 20);
                    if (i < GenVars.numMCaves)
                    {
                        x = GenVars.mCaveX[i];
                        y = GenVars.mCaveY[i];
                    }

                    // Only empty start tiles go on. An empty tile at or above the surface with no
                    // wall is also skipped.
                    if (Main.tile[x, y].active())
                    {
                        continue;
                    }

                    if ((double)y <= Main.worldSurface && Main.tile[x, y].wall <= 0)
                    {
                        continue;
                    }

                    // Climbs to the first solid tile above, stopping at worldSurfaceLow. The
                    // increment then steps back down, so Y is the empty tile just under a ceiling.
                    while (!Main.tile[x, y].active() && y > (int)GenVars.worldSurfaceLow)
                    {
                        y--;
                    }

                    y++;
                    int direction = 1;
                    if (WorldGen.genRand.Next(2) == 0)
                    {
                        direction = -1;
                    }

                    // Walks left or right, at random, until reaching a solid tile or the outer
                    // buffer. Stepping back one column leaves X on the last empty tile, the corner
                    // under the ceiling beside a wall.
                    while (!Main.tile[x, y].active() && x > InfectionAndGrassSpreadOuterWorldBuffer && x < Main.maxTilesX - InfectionAndGrassSpreadOuterWorldBuffer)
                    {
                        x += direction;
                    }

                    x -= direction;
                    // The walk may have moved onto open sky, so the surface and wall check is
                    // repeated at the new X.
                    if ((double)y <= Main.worldSurface && Main.tile[x, y].wall <= 0)
                    {
                        continue;
                    }

                    // TileRunner is given the walk direction and −1.0 after addTile, along with
                    // strength 4–10 and 2–3 steps.
                    WorldGen.TileRunner(x, y, WorldGen.genRand.Next(4, 11), WorldGen.genRand.Next(2, 4), 51, addTile: true, direction, -1.0, noYChange: false, overRide: false);
                }
            }
        }
        #endregion
    }
    #endregion
}
#endregion
