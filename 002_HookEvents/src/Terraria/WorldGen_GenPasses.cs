/*
 * Runs a series of world-generation passes, each taking a GenerationProgress and a
 * GameConfiguration and working directly on shared global state: the Main.tile grid, the WorldGen
 * seed flags, Main.spawnTileX/Y, the Main.npc array and the NPC unlock flags. Trap placement and
 * spawn selection both set Main.tileSolid[379] to false while they run and set it back to true
 * before returning. StartingNpcsPass places NPCs at the spawn tile that SpawnPointPass writes, so
 * it depends on that pass having run first. Most of the other passes scan or randomly sample tiles
 * above or below Main.worldSurface and hand each chosen tile to a WorldGen helper. Every pass
 * except SpawnPointPass and StartingNpcsPass returns at once when a Skyblock deny flag is set.
 */
using System;
using System.Threading;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace Terraria
{
public partial class WorldGen
{
    public sealed partial class ca
    {
        /// <summary>
        /// Works in up to four phases. It places traps at random cave positions, places TNT barrels
        /// in no-traps worlds, places sand traps where wall 187 is present, and in some drunk
        /// worlds adds a progress-only delay. The first phase drives progress from 0 to 0.5 and the
        /// sand phase drives it from 0.5 to 1.
        /// </summary>
        public void PlaceTrapsPass(GenerationProgress progress, GameConfiguration passConfig)
        {
            bool denySomeGeneration = WorldGen.Skyblock.denySomeGeneration;
            if (!denySomeGeneration)
            {
                bool actuallyNoTrapsForRealIMeanIt = WorldGen.SecretSeed.Variations.actuallyNoTrapsForRealIMeanIt;
                if (!actuallyNoTrapsForRealIMeanIt)
                {
                    // Bee worlds skip the whole pass unless the no-traps or remix flag is also
                    // set.
                    bool tooManyBeesAndChests = WorldGen.notTheBees && !WorldGen.noTrapsWorldGen && !WorldGen.remixWorldGen;
                    if (!tooManyBeesAndChests)
                    {
                        // Type 379 is non-solid and WorldGen.placingTraps is raised only inside
                        // this block. Both are undone at the end of the block, so an early return
                        // above this point leaves them untouched.
                        Main.tileSolid[379] = false;
                        WorldGen.placingTraps = true;
                        progress.Message = Lang.gen[34].Value;
                        bool noTrapsWorldGen = WorldGen.noTrapsWorldGen;
                        if (noTrapsWorldGen)
                        {
                            progress.Message = Lang.gen[91].Value;
                        }
                        // Number of traps to place. With maxTilesX = 4200 the base is 210.
                        // No-traps alone gives ×100 = 21000, no-traps with anniversary or bees
                        // gives ×2 = 420, and the same with remix gives ×5 = 1050. getGood without
                        // no-traps gives 315.
                        double count = (double)Main.maxTilesX * 0.05;
                        bool noTrapsWorldGen2 = WorldGen.noTrapsWorldGen;
                        if (noTrapsWorldGen2)
                        {
                            bool anniversaryOrBees = WorldGen.tenthAnniversaryWorldGen || WorldGen.notTheBees;
                            if (anniversaryOrBees && WorldGen.remixWorldGen)
                            {
                                count *= 5.0;
                            }
                            else if (anniversaryOrBees)
                            {
                                count *= 2.0;
                            }
                            else
                            {
                                count *= 100.0;
                            }
                        }
                        else
                        {
                            bool getGoodWorldGen = WorldGen.getGoodWorldGen;
                            if (getGoodWorldGen)
                            {
                                count *= 1.5;
                            }
                        }
                        bool starGame = Main.starGame;
                        if (starGame)
                        {
                            // Star-game worlds scale the count by whatever factor
                            // Main.starGameMath returns for 0.2.
                            count *= Main.starGameMath(0.2);
                        }
                        // Each trap gets up to this many random positions and stops at the first
                        // success. Skyblock divides the trap count by 5 (210 becomes 42) and
                        // allows only 100 positions per trap.
                        int attemptsPerTrap = 1150;
                        bool skyblockWorldGen = WorldGen.skyblockWorldGen;
                        if (skyblockWorldGen)
                        {
                            count /= 5.0;
                            attemptsPerTrap = 100;
                        }
                        // Stays -1 for every placeTrap call in this pass.
                        int trapType = -1;
                        // The bound is a double, so the loop runs ceil(count) times: 315.0 runs
                        // 315 times, and 31.5 would run 32 times.
                        for (int i = 0; i < count; i++)
                        {
                            // Divided by 2 so this phase fills only the first half of the progress
                            // bar.
                            progress.Set((double)i / count / 2.0);
                            for (int j = 0; j < attemptsPerTrap; j++)
                            {
                                bool noTrapsWorldGen3 = WorldGen.noTrapsWorldGen;
                                int x;
                                int y;
                                if (!noTrapsWorldGen3)
                                {
                                    // Normal worlds sample between the strip_w margins, from the
                                    // surface down to 210 rows above the bottom.
                                    x = WorldGen.genRand.Next(strip_w, Main.maxTilesX - strip_w);
                                    y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 210);
                                    // Points in ocean depths are re-rolled in place until a
                                    // non-ocean point comes up, so one attempt can draw many
                                    // points.
                                    while (WorldGen.oceanDepths(x, y))
                                    {
                                        x = WorldGen.genRand.Next(strip_w, Main.maxTilesX - strip_w);
                                        y = WorldGen.genRand.Next((int)Main.worldSurface, Main.maxTilesY - 210);
                                    }
                                    // Only tiles with wall 0 are tried. Because of the
                                    // short-circuit, placeTrap is never called on a walled tile.
                                    bool placed = Main.tile[x, y].wall == 0 && WorldGen.placeTrap(x, y, trapType);
                                    if (placed)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    // No-traps worlds sample the whole map between the strip_h
                                    // margins, including above the surface. Remix pulls the lower
                                    // bound back to 210 rows above the bottom.
                                    x = WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h);
                                    y = WorldGen.genRand.Next(strip_h, Main.maxTilesY - strip_h);
                                    bool remixWorldGen = WorldGen.remixWorldGen;
                                    if (remixWorldGen)
                                    {
                                        y = WorldGen.genRand.Next(strip_h, Main.maxTilesY - 210);
                                    }
                                    // A point at or above the surface that has no wall is rejected
                                    // without calling placeTrap. Any other point is accepted only
                                    // if placeTrap succeeds.
                                    bool notPlaced = ((double)y <= Main.worldSurface && Main.tile[x, y].wall <= 0) || !WorldGen.placeTrap(x, y, trapType);
                                    if (!notPlaced)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        bool noTrapsWorldGen4 = WorldGen.noTrapsWorldGen;
                        if (noTrapsWorldGen4)
                        {
                            // TNT barrels are placed only in no-traps worlds. Each gets one random
                            // position with no retry. The count is 3 × maxTilesX, for example
                            // 12600. With the anniversary flag it is maxTilesX / 3 using integer
                            // division, so 4200 gives 1400.
                            count = (double)(Main.maxTilesX * 3);
                            bool tenthAnniversaryWorldGen2 = WorldGen.tenthAnniversaryWorldGen;
                            if (tenthAnniversaryWorldGen2)
                            {
                                count = (double)(Main.maxTilesX / 3);
                            }
                            bool starGame2 = Main.starGame;
                            if (starGame2)
                            {
                                count *= Main.starGameMath(0.2);
                            }
                            for (int k = 0; k < count; k++)
                            {
                                bool remixWorld = Main.remixWorld;
                                if (remixWorld)
                                {
                                    // Remix keeps barrels between the surface and the midpoint of
                                    // (maxTilesY - 350) and rockLayer. For example, maxTilesY 1200
                                    // and rockLayer 400 give an upper bound of (850 + 400) / 2 =
                                    // 625, which is exclusive.
                                    WorldGen.placeTNTBarrel(WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h), WorldGen.genRand.Next((int)Main.worldSurface, (Main.maxTilesY - 350 + (int)Main.rockLayer) / 2));
                                }
                                else
                                {
                                    // Otherwise barrels go from the rock layer down to strip_w
                                    // rows above the bottom.
                                    WorldGen.placeTNTBarrel(WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h), WorldGen.genRand.Next((int)Main.rockLayer, Main.maxTilesY - strip_w));
                                }
                            }
                        }
                        // Sand trap count: 4200 × 0.003 = 12.6, which runs 13 times. No-traps
                        // gives ×5 = 63, and getGood gives 18.9, which runs 19 times.
                        count = (double)Main.maxTilesX * 0.003;
                        bool noTrapsWorldGen5 = WorldGen.noTrapsWorldGen;
                        if (noTrapsWorldGen5)
                        {
                            count *= 5.0;
                        }
                        else
                        {
                            bool getGoodWorldGen2 = WorldGen.getGoodWorldGen;
                            if (getGoodWorldGen2)
                            {
                                count *= 1.5;
                            }
                        }
                        for (int l = 0; l < count; l++)
                        {
                            progress.Set((double)l / count / 2.0 + 0.5);
                            // Up to 20000 random points per sand trap, in the middle 70% of the
                            // width and from 20 rows below the surface down to 210 rows above the
                            // bottom. Only points on wall 187 are passed to PlaceSandTrap, and the
                            // first success ends the search.
                            for (int m = 0; m < 20000; m++)
                            {
                                int sandX = WorldGen.genRand.Next((int)((double)Main.maxTilesX * 0.15), (int)((double)Main.maxTilesX * 0.85));
                                int sandY = WorldGen.genRand.Next((int)Main.worldSurface + 20, Main.maxTilesY - 210);
                                bool wall = Main.tile[sandX, sandY].wall == 187;
                                if (wall)
                                {
                                    bool sandTrapPlaced = WorldGen.PlaceSandTrap(sandX, sandY);
                                    if (sandTrapPlaced)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        // Applies to drunk worlds that have none of the no-traps, bees or getGood
                        // flags.
                        bool drunkTrapDelay = WorldGen.drunkWorldGen && !WorldGen.noTrapsWorldGen && !WorldGen.notTheBees && !WorldGen.getGoodWorldGen;
                        if (drunkTrapDelay)
                        {
                            // Resets the message and cycles the progress bar from 0 to 0.99 eight
                            // times, sleeping between steps. No tiles are changed here.
                            for (int n = 0; n < 8; n++)
                            {
                                progress.Message = Lang.gen[34].Value;
                                count = 100.0;
                                for (int step = 0; step < (int)count; step++)
                                {
                                    progress.Set((double)step / count);
                                    Thread.Sleep(InfectionAndGrassSpreadOuterWorldBuffer);
                                }
                            }
                        }
                        bool noTrapsWorldGen6 = WorldGen.noTrapsWorldGen;
                        if (noTrapsWorldGen6)
                        {
                            // In no-traps worlds, SetBoulderSolidity(true) is called before the
                            // 379 entry is restored below.
                            WorldGen.SetBoulderSolidity(true);
                        }
                        WorldGen.placingTraps = false;
                        Main.tileSolid[379] = true;
                    }
                }
            }
        }

		/// <summary>
		/// Picks the player spawn tile and writes it to Main.spawnTileX/Y. Skyblock only nudges the
		/// current spawn vertically, the no-surface seed samples near the map centre, and all other
		/// worlds search for surface ground near the centre or a beach. Remix then overrides the
		/// result.
		/// </summary>
		public void SpawnPointPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			// Walks down from the spawn until solid ground, then back up while still solid, then
			// steps down one. This lands on the top tile of the solid run. Example: spawn y 100
			// with ground at 110 ends on 110, a shift of 10, so it is accepted. Ground at 130
			// would be a shift of 30, so the spawn is kept as it was.
			bool skyblockWorldGen = WorldGen.skyblockWorldGen;
			if (skyblockWorldGen)
			{
				int x = Main.spawnTileX;
				int y = Main.spawnTileY;
				int maxShift = 20;
				// Both walks stop 20 tiles from the top and bottom edges, so the shift test below
				// can still reject the result.
				while (y < Main.maxTilesY - 1 - maxShift && !WorldGen.SolidTile3(x, y))
				{
					y++;
				}
				while (WorldGen.SolidTile3(x, y) && y > maxShift)
				{
					y--;
				}
				y++;
				bool closeEnough = Math.Abs(y - Main.spawnTileY) <= maxShift;
				if (closeEnough)
				{
					Main.spawnTileX = x;
					Main.spawnTileY = y;
				}
			}
			else
			{
				// Type 379 is made non-solid during the search and is set back to solid at the end
				// of the method.
				Main.tileSolid[379] = false;
				progress.Set(1.0);
				int searchRange = 5;
				bool searching = true;
				int centerX = Main.maxTilesX / 2;
				// The no-surface seed samples within ±300 columns and ±strip_w rows of the map
				// centre. triesLeft is decremented before it is tested, so at most 999 points are
				// tried.
				bool enabled = WorldGen.SecretSeed.noSurface.Enabled;
				if (enabled)
				{
					int centerY = Main.maxTilesY / 2;
					Main.spawnTileX = centerX;
					Main.spawnTileY = centerY;
					int rangeX = 300;
					int rangeY = strip_w;
					bool spawnFound = false;
					int triesLeft = 1000;
					while (true)
					{
						triesLeft--;
						bool outOfTries = triesLeft <= 0;
						if (outOfTries)
						{
							break;
						}
						int x = centerX - rangeX + WorldGen.genRand.Next(rangeX * 2);
						int y = centerY - rangeY + WorldGen.genRand.Next(rangeY * 2);
						bool inWorld = WorldGen.InWorld(x, y, InfectionAndGrassSpreadOuterWorldBuffer);
						if (inWorld)
						{
							ITile tile = Main.tile[x, y];
							// A point is accepted only if its tile is empty, it holds no liquid,
							// and Player.Spawn_IsAreaValidSpawn approves the surrounding area.
							bool validSpawn = !tile.active() && tile.liquid <= 0 && Player.Spawn_IsAreaValidSpawn(x, y, true);
							if (validSpawn)
							{
								Main.spawnTileX = x;
								Main.spawnTileY = y;
								spawnFound = true;
								break;
							}
						}
					}
					// If every sample fails, the spawn goes to the exact centre and
					// Player.Spawn_ForceClearArea is called there.
					if (!spawnFound)
					{
						Main.spawnTileX = centerX;
						Main.spawnTileY = centerY;
						Player.Spawn_ForceClearArea(centerX, centerY);
					}
				}
				else
				{
					bool spawnOnBeach = SpecialSeedFeatures.SpawnOnBeach;
					if (spawnOnBeach)
					{
						// Beach spawns sit beachBordersWidth + 15 columns in from one edge. With
						// the dungeon-side option, any dungeonSide value at or below Left picks
						// the left edge. Without it, a coin flip picks the edge.
						int beachOffset = GenVars.beachBordersWidth + 15;
						bool dungeonOnLeft = GenVars.CurrentDungeonGenVars.dungeonSide <= DungeonSide.Left;
						bool spawnOnBeachOnDungeonSide = SpecialSeedFeatures.SpawnOnBeachOnDungeonSide;
						if (spawnOnBeachOnDungeonSide)
						{
							if (dungeonOnLeft)
							{
								centerX = beachOffset;
							}
							else
							{
								centerX = Main.maxTilesX - beachOffset;
							}
						}
						else
						{
							bool leftSide = WorldGen.genRand.Next(2) == 0;
							if (leftSide)
							{
								centerX = beachOffset;
							}
							else
							{
								centerX = Main.maxTilesX - beachOffset;
							}
						}
					}
					// Each round picks a column within ±searchRange of centerX and takes its
					// highest active tile that is not type 379. If the column has no such tile,
					// the spawn keeps its previous value.
					while (searching)
					{
						int x = centerX + WorldGen.genRand.Next(-searchRange, searchRange + 1);
						for (int i = 0; i < Main.maxTilesY; i++)
						{
							bool groundFound = Main.tile[x, i].active() && Main.tile[x, i].type != 379;
							if (groundFound)
							{
								Main.spawnTileX = x;
								Main.spawnTileY = i;
								break;
							}
						}
						searching = false;
						// The window widens by one column per round: ±5, then ±6, and so on.
						searchRange++;
						// The search repeats if the spawn is below the surface, if liquid sits in
						// any of the three tiles above it, or if a type 379 tile is near it.
						bool belowSurface = (double)Main.spawnTileY > Main.worldSurface;
						if (belowSurface)
						{
							searching = true;
						}
						bool inLiquid = Main.tile[Main.spawnTileX, Main.spawnTileY - 1].liquid > 0 || Main.tile[Main.spawnTileX, Main.spawnTileY - 2].liquid > 0 || Main.tile[Main.spawnTileX, Main.spawnTileY - 3].liquid > 0;
						if (inLiquid)
						{
							searching = true;
						}
						bool nearBoulderTrap = WorldGen.IsTileNearby(Main.spawnTileX, Main.spawnTileY, 379, InfectionAndGrassSpreadOuterWorldBuffer);
						if (nearBoulderTrap)
						{
							searching = true;
						}
					}
					int fallbackRange = InfectionAndGrassSpreadOuterWorldBuffer;
					while ((double)Main.spawnTileY > Main.worldSurface)
					{
						int x = WorldGen.genRand.Next(centerX - fallbackRange, centerX + fallbackRange);
						for (int j = 0; j < Main.maxTilesY; j++)
						{
							bool groundFound = Main.tile[x, j].active() && Main.tile[x, j].type != 379;
							if (groundFound)
							{
								Main.spawnTileX = x;
								Main.spawnTileY = j;
								break;
							}
						}
						fallbackRange++;
					}
				}
				// Remix ignores everything above. It uses the centre column and climbs from near
				// the bottom while tiles are solid, then steps back down one. Example: 1150 and
				// 1149 solid with 1148 open gives spawnTileY 1149.
				bool remixWorldGen = WorldGen.remixWorldGen;
				if (remixWorldGen)
				{
					Main.spawnTileX = Main.maxTilesX / 2;
					int y = Main.maxTilesY - InfectionAndGrassSpreadOuterWorldBuffer;
					while (WorldGen.SolidTile(Main.spawnTileX, y, false))
					{
						y--;
					}
					Main.spawnTileY = y + 1;
				}
				Main.tileSolid[379] = true;
			}
		}

        /// <summary>
        /// Spreads grass walls out from surface grass that touches open air. It then turns some of
        /// those walls into wall 65 and regrows grass on dirt that sits next to them.
        /// </summary>
        public void GrassWallPass(GenerationProgress progress, GameConfiguration passConfig)
        {
            bool denyAllGeneration = WorldGen.Skyblock.denyAllGeneration;
            if (!denyAllGeneration)
            {
                // A global limit that countDirtTiles is compared against below. It keeps this
                // value after the pass returns.
                WorldGen.maxTileCount = 3500;
                progress.Set(1.0);
                // Scans columns inside the strip_h margins and rows from the top down to 10 above
                // the surface. Each tile is considered with a 1-in-4 chance.
                for (int i = strip_h; i < Main.maxTilesX - strip_h; i++)
                {
                    for (int j = 0; j < Main.worldSurface - 10.0; j++)
                    {
                        bool tryHere = WorldGen.genRand.Next(4) == 0;
                        if (tryHere)
                        {
                            bool nearOpenAir = false;
                            int wallX = -1;
                            int wallY = -1;
                            bool active = Main.tile[i, j].active();
                            if (active)
                            {
                                bool isGrass = Main.tile[i, j].type == 2;
                                if (isGrass)
                                {
                                    // Only active type 2 tiles on wall 2 or 63 can seed a spread.
                                    bool isDirtOrGrassWall = Main.tile[i, j].wall == 2 || Main.tile[i, j].wall == 63;
                                    if (isDirtOrGrassWall)
                                    {
                                        // Looks for any of the 3×3 neighbours that has no wall and
                                        // is not solid.
                                        for (int k = i - 1; k <= i + 1; k++)
                                        {
                                            for (int l = j - 1; l <= j + 1; l++)
                                            {
                                                bool openAir = Main.tile[k, l].wall == 0 && !WorldGen.SolidTile(k, l, false);
                                                if (openAir)
                                                {
                                                    nearOpenAir = true;
                                                }
                                            }
                                        }
                                        if (nearOpenAir)
                                        {
                                            // Picks a non-solid neighbour with wall 2 or 15 as the
                                            // spread start. Later matches in scan order overwrite
                                            // earlier ones, so the last match found is used.
                                            for (int m = i - 1; m <= i + 1; m++)
                                            {
                                                for (int n = j - 1; n <= j + 1; n++)
                                                {
                                                    bool spreadableWall = Main.tile[m, n].wall == 2 || Main.tile[m, n].wall == 15;
                                                    if (spreadableWall)
                                                    {
                                                        bool notSolid = !WorldGen.SolidTile(m, n, false);
                                                        if (notSolid)
                                                        {
                                                            wallX = m;
                                                            wallY = n;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // The spread runs only if countDirtTiles at the chosen cell stays
                            // under maxTileCount (3500).
                            bool shouldSpread = nearOpenAir && wallX > -1 && wallY > -1 && WorldGen.countDirtTiles(wallX, wallY) < WorldGen.maxTileCount;
                            if (shouldSpread)
                            {
                                try
                                {
                                    // dontStarve worlds use wall 62 instead of 63 when
                                    // Next(spiderWallChance) is non-zero, which is 2 in 3 by
                                    // default. getGood swaps the divisor, and the secret seed
                                    // variation disables the swap entirely.
                                    int spiderWallChance = 3;
                                    bool getGoodWorldGen = WorldGen.getGoodWorldGen;
                                    if (getGoodWorldGen)
                                    {
                                        spiderWallChance = InfectionAndGrassSpreadOuterWorldBuffer;
                                    }
                                    ushort wallType = 63;
                                    bool useSpiderWall = WorldGen.dontStarveWorldGen && WorldGen.genRand.Next(spiderWallChance) != 0 && !WorldGen.SecretSeed.Variations.noSpiderCavesActuallyNoSpiderCaves;
                                    if (useSpiderWall)
                                    {
                                        wallType = 62;
                                    }
                                    // Any exception from Wall2 is caught and ignored, so the scan
                                    // carries on with the next tile.
                                    WorldGen.Spread.Wall2(wallX, wallY, wallType);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
                // The second sweep covers columns 5 to maxTilesX - 6 and rows from
                // InfectionAndGrassSpreadOuterWorldBuffer down to just above the surface.
                for (int x = 5; x < Main.maxTilesX - 5; x++)
                {
                    for (int y = InfectionAndGrassSpreadOuterWorldBuffer; y < Main.worldSurface - 1.0; y++)
                    {
                        // Each wall 63 tile becomes wall 65 with a
                        // 1-in-InfectionAndGrassSpreadOuterWorldBuffer chance. This happens before
                        // the dirt test, so a newly set 65 counts as nearby for this tile.
                        bool makeFlowerWall = Main.tile[x, y].wall == 63 && WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer) == 0;
                        if (makeFlowerWall)
                        {
                            Main.tile[x, y].wall = 65;
                        }
                        bool isDirt = Main.tile[x, y].active() && Main.tile[x, y].type == 0;
                        if (isDirt)
                        {
                            bool nearGrassWall = false;
                            for (int checkX = x - 1; checkX <= x + 1; checkX++)
                            {
                                for (int checkY = y - 1; checkY <= y + 1; checkY++)
                                {
                                    bool grassWall = Main.tile[checkX, checkY].wall == 63 || Main.tile[checkX, checkY].wall == 65;
                                    if (grassWall)
                                    {
                                        nearGrassWall = true;
                                        break;
                                    }
                                }
                            }
                            if (nearGrassWall)
                            {
                                // Dirt that touches wall 63 or 65 in its 3×3 block gets
                                // SpreadGrass with dirt type 0 and grass type 2, which can also
                                // reach connected dirt.
                                WorldGen.SpreadGrass(x, y, 0, 2, true, default(TileColorCache));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Spawns the starting town NPCs around Main.spawnTileX/Y. NPC.NewNPC takes pixel
        /// coordinates, so tile values are multiplied by 16: tile (2100, 300) becomes (33600,
        /// 4800). Every NPC is created homeless, with a direction and a home tile set.
        /// </summary>
        public void StartingNpcsPass(GenerationProgress progress, GameConfiguration passConfig)
        {
            progress.Set(1.0);
            bool tenthAnniversaryWorld = Main.tenthAnniversaryWorld;
            if (tenthAnniversaryWorld)
            {
                // Anniversary worlds spawn a group. Each member is placed at
                // GetAdjustedFloorPosition for its column, with offsets 0, +2, -2, +4 and -4 from
                // the spawn.
                Point adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX, Main.spawnTileY);
                bool enabled = WorldGen.SecretSeed.worldIsInfected.Enabled;
                // Every branch below assigns npcIndex, because the code after the branches uses
                // it.
                int npcIndex;
                if (enabled)
                {
                    npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.Dryad, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                    bool remixWorldGen = WorldGen.remixWorldGen;
                    if (remixWorldGen)
                    {
                        NPC.savedTaxCollector = true;
                    }
                }
                else
                {
                    bool remixWorldGen2 = WorldGen.remixWorldGen;
                    if (remixWorldGen2)
                    {
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.TaxCollector, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        NPC.savedTaxCollector = true;
                    }
                    else
                    {
                        bool notTheBees = WorldGen.notTheBees;
                        if (notTheBees)
                        {
                            npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.WitchDoctor, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        }
                        else
                        {
                            npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.Guide, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        }
                    }
                }
                // The first NPC's home is the raw spawn tile. The companions below use their
                // adjusted floor positions as home instead.
                Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                Main.npc[npcIndex].direction = 1;
                Main.npc[npcIndex].homeless = true;
                // The name key is chosen by seed flags alone, independent of which of the four
                // types was spawned above.
                bool infected = WorldGen.SecretSeed.worldIsInfected.Enabled;
                if (infected)
                {
                    Main.npc[npcIndex].GivenName = Language.GetTextValue("Lilith");
                    Main.npc[npcIndex].townNpcVariationIndex = 1;
                }
                else
                {
                    bool beesWithoutRemix = WorldGen.notTheBees && !WorldGen.remixWorldGen;
                    if (beesWithoutRemix)
                    {
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("SkeletonMerchantNames.Victor");
                    }
                    else
                    {
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("GuideNames.Andrew");
                    }
                }
                // Skyblock keeps only the first NPC. Otherwise, four companions are added and the
                // first three join BirthdayParty.CelebratingNPCs. The -4 slot is never added.
                bool skyblockWorldGen = WorldGen.skyblockWorldGen;
                if (!skyblockWorldGen)
                {
                    BirthdayParty.CelebratingNPCs.Add(npcIndex);
                    bool constantWithoutRemix = WorldGen.dontStarveWorldGen && !WorldGen.remixWorldGen;
                    if (constantWithoutRemix)
                    {
                        // The +2 slot uses Mechanic for dontStarve without remix, and Steampunker
                        // otherwise. Both face left (direction -1).
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX + 2, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.Mechanic, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = -1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("MechanicNames.Korrie");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                    }
                    else
                    {
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX + 2, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.Steampunker, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = -1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("SteampunkerNames.Whitney");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                    }
                    bool beesWithoutRemix2 = WorldGen.notTheBees && !WorldGen.remixWorldGen;
                    if (beesWithoutRemix2)
                    {
                        // The -2 slot uses type 17 for bees without remix, and type 663 otherwise.
                        // Each branch sets its own unlock flag.
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX - 2, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, 17, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = 1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("AnglerNames.Charles");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                        NPC.unlockedMerchantSpawn = true;
                    }
                    else
                    {
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX - 2, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, 663, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = 1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("PrincessNames.Yorai");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                        NPC.unlockedPrincessSpawn = true;
                    }
                    bool drunkWorldGen = WorldGen.drunkWorldGen;
                    if (drunkWorldGen)
                    {
                        // The +4 slot uses Painter in drunk worlds, and PartyGirl with its unlock
                        // flag otherwise.
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX + 4, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.Painter, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = -1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("PainterNames.Jim");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                    }
                    else
                    {
                        adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX + 4, Main.spawnTileY);
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, NPCID.PartyGirl, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                        Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                        Main.npc[npcIndex].direction = -1;
                        Main.npc[npcIndex].homeless = true;
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("PartyGirlNames.Amanda");
                        BirthdayParty.CelebratingNPCs.Add(npcIndex);
                        NPC.unlockedPartyGirlSpawn = true;
                    }
                    adjustedFloorPosition = WorldGen.GetAdjustedFloorPosition(Main.spawnTileX - 4, Main.spawnTileY);
                    // The -4 slot tests Main.remixWorld and Main.drunkWorld, not the WorldGen
                    // flags used elsewhere. It picks type 681, then type 680, with type 656 as the
                    // default.
                    bool remixWorld = Main.remixWorld;
                    if (remixWorld)
                    {
                        npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, 681, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].GivenName = Language.GetTextValue("SlimeNames_Rainbow.Slimestar");
                        NPC.unlockedSlimeRainbowSpawn = true;
                    }
                    else
                    {
                        bool drunkWorld = Main.drunkWorld;
                        if (drunkWorld)
                        {
                            npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, 680, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                            Main.npc[npcIndex].GivenName = Language.GetTextValue("SlimeNames_Purple.Slimefors");
                            NPC.unlockedSlimePurpleSpawn = true;
                        }
                        else
                        {
                            npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), adjustedFloorPosition.X * 16, adjustedFloorPosition.Y * 16, 656, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                            NPC.boughtBunny = true;
                            Main.npc[npcIndex].townNpcVariationIndex = 1;
                        }
                    }
                    // Home and direction are set after the choice, so they apply to whichever of
                    // the three types was created.
                    Main.npc[npcIndex].homeTileX = adjustedFloorPosition.X;
                    Main.npc[npcIndex].homeTileY = adjustedFloorPosition.Y;
                    Main.npc[npcIndex].direction = 1;
                    Main.npc[npcIndex].homeless = true;
                }
            }
            else
            {
                // Without the anniversary flag, exactly one NPC spawns at the spawn tile. The
                // first match wins in this order: infected Dryad, vampire BestiaryGirl, remix
                // TaxCollector, drunk plus dontStarve Mechanic, bees without dontStarve Merchant,
                // getGood Demolitionist, drunk PartyGirl, and finally Guide.
                bool infected = WorldGen.SecretSeed.worldIsInfected.Enabled;
                if (infected)
                {
                    int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.Dryad, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                    Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                    Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                    Main.npc[npcIndex].direction = 1;
                    Main.npc[npcIndex].homeless = true;
                    Main.npc[npcIndex].townNpcVariationIndex = 1;
                    bool remixWorldGen3 = WorldGen.remixWorldGen;
                    if (remixWorldGen3)
                    {
                        NPC.savedTaxCollector = true;
                    }
                }
                else
                {
                    bool vampireSeed = Main.vampireSeed;
                    if (vampireSeed)
                    {
                        int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.BestiaryGirl, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                        Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                        Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                        Main.npc[npcIndex].direction = 1;
                        Main.npc[npcIndex].homeless = true;
                    }
                    else
                    {
                        bool remixWorldGen4 = WorldGen.remixWorldGen;
                        if (remixWorldGen4)
                        {
                            int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.TaxCollector, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                            Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                            Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                            Main.npc[npcIndex].direction = 1;
                            Main.npc[npcIndex].homeless = true;
                            NPC.savedTaxCollector = true;
                        }
                        else
                        {
                            bool drunkAndConstant = WorldGen.drunkWorldGen && WorldGen.dontStarveWorldGen;
                            if (drunkAndConstant)
                            {
                                int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.Mechanic, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                                Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                                Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                                Main.npc[npcIndex].direction = 1;
                                Main.npc[npcIndex].homeless = true;
                                NPC.savedMech = true;
                            }
                            else
                            {
                                bool beesWithoutConstant = WorldGen.notTheBees && !WorldGen.dontStarveWorldGen;
                                if (beesWithoutConstant)
                                {
                                    int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.Merchant, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                                    Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                                    Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                                    Main.npc[npcIndex].direction = 1;
                                    Main.npc[npcIndex].homeless = true;
                                    NPC.unlockedMerchantSpawn = true;
                                }
                                else
                                {
                                    bool getGoodWorldGen = WorldGen.getGoodWorldGen;
                                    if (getGoodWorldGen)
                                    {
                                        int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.Demolitionist, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                                        Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                                        Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                                        Main.npc[npcIndex].direction = 1;
                                        Main.npc[npcIndex].homeless = true;
                                        NPC.unlockedDemolitionistSpawn = true;
                                    }
                                    else
                                    {
                                        bool drunkWorldGen = WorldGen.drunkWorldGen;
                                        if (drunkWorldGen)
                                        {
                                            int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.PartyGirl, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                                            Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                                            Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                                            Main.npc[npcIndex].direction = 1;
                                            Main.npc[npcIndex].homeless = true;
                                            NPC.unlockedPartyGirlSpawn = true;
                                        }
                                        else
                                        {
                                            int npcIndex = NPC.NewNPC(new EntitySource_WorldGen(), Main.spawnTileX * 16, Main.spawnTileY * 16, NPCID.Guide, 0, 0f, 0f, 0f, 0f, byte.MaxValue);
                                            Main.npc[npcIndex].homeTileX = Main.spawnTileX;
                                            Main.npc[npcIndex].homeTileY = Main.spawnTileY;
                                            Main.npc[npcIndex].direction = 1;
                                            Main.npc[npcIndex].homeless = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Places small patches of type 27 on exposed type 2 surface tiles across random column
		/// ranges.
		/// </summary>
		public void SunflowersPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			bool denySomeGeneration = WorldGen.Skyblock.denySomeGeneration;
			if (!denySomeGeneration)
			{
				progress.Message = Lang.gen[39].Value;
				// Patch count: 4200 × 0.002 = 8.4, which runs 9 times.
				double count = (double)Main.maxTilesX * 0.002;
				for (int i = 0; i < count; i++)
				{
					progress.Set((double)i / count);
					int left = 0;
					int right = 0;
					int center = WorldGen.genRand.Next(Main.maxTilesX);
					// Each patch reaches at least 7 columns either side of a random centre, plus a
					// random extra on each side. It is clamped to the map, and the right edge is
					// exclusive.
					left = center - WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer) - 7;
					right = center + WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer) + 7;
					bool leftOutside = left < 0;
					if (leftOutside)
					{
						left = 0;
					}
					bool rightOutside = right > Main.maxTilesX - 1;
					if (rightOutside)
					{
						right = Main.maxTilesX - 1;
					}
					int top = 1;
					int bottom = (int)Main.worldSurface - 1;
					for (int k = left; k < right; k++)
					{
						// Each column is scanned from row 1 downward. The first active tile ends
						// the scan, so only the topmost solid tile can receive a plant. The check
						// runs before the break so that tile is still examined.
						for (int l = top; l < bottom; l++)
						{
							bool freeGrass = Main.tile[k, l].type == 2 && Main.tile[k, l].active() && !Main.tile[k, l - 1].active();
							if (freeGrass)
							{
								WorldGen.PlaceTile(k, l - 1, 27, true, false, -1, 0);
							}
							bool active = Main.tile[k, l].active();
							if (active)
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Grows epic trees in random column bands and then calls AddTrees. AddTrees runs even when
		/// the band step is skipped.
		/// </summary>
		public void PlantingTreesPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			bool denySomeGeneration = WorldGen.Skyblock.denySomeGeneration;
			if (!denySomeGeneration)
			{
				progress.Message = Lang.gen[40].Value;
				// Drunk worlds and tenth-anniversary worlds skip the epic tree bands.
				bool growEpicTrees = !WorldGen.drunkWorldGen && !Main.tenthAnniversaryWorld;
				if (growEpicTrees)
				{
					// Band count: 4200 × 0.003 = 12.6, which runs 13 times. Each band spans
					// [centre - radius, centre + radius) with a radius drawn from 25 up to
					// strip_h. GrowEpicTree is called on every row from 20 down to the surface.
					for (int i = 0; i < (double)Main.maxTilesX * 0.003; i++)
					{
						progress.Set((double)i / ((double)Main.maxTilesX * 0.003));
						int centerX = WorldGen.genRand.Next(strip_h, Main.maxTilesX - strip_h);
						int radius = WorldGen.genRand.Next(25, strip_h);
						for (int j = centerX - radius; j < centerX + radius; j++)
						{
							for (int k = 20; k < Main.worldSurface; k++)
							{
								WorldGen.GrowEpicTree(j, k);
							}
						}
					}
				}
				WorldGen.AddTrees(false);
			}
		}

		public void HerbsPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			bool denyAllGeneration = WorldGen.Skyblock.denyAllGeneration;
			if (!denyAllGeneration)
			{
				// Attempt count, not a plant count. 4200 × 1.7 = 7140 calls to PlantAlch, and
				// remix raises that to 35700.
				double count = (double)Main.maxTilesX * 1.7;
				bool remixWorldGen = WorldGen.remixWorldGen;
				if (remixWorldGen)
				{
					count *= 5.0;
				}
				progress.Message = Lang.gen[41].Value;
				for (int i = 0; i < count; i++)
				{
					progress.Set((double)i / count);
					WorldGen.PlantAlch();
				}
			}
		}

        public void DyePlantsPass(GenerationProgress progress, GameConfiguration passConfig)
        {
            bool denyAllGeneration = WorldGen.Skyblock.denyAllGeneration;
            if (!denyAllGeneration)
            {
                progress.Set(1.0);
                // Makes maxTilesX calls to plantDye at random points 100 tiles in from the sides
                // and top, down to Main.UnderworldLayer.
                for (int i = 0; i < Main.maxTilesX; i++)
                {
                    WorldGen.plantDye(WorldGen.genRand.Next(100, Main.maxTilesX - 100), WorldGen.genRand.Next(100, Main.UnderworldLayer), false);
                }
                // After the dye plants, three helpers run in a fixed order on the whole world.
                WorldGen.MatureTheHerbPlants();
                WorldGen.GrowGlowTulips();
                WorldGen.PlaceChilletEggs();
            }
        }

		/// <summary>
		/// Processes tiles on wall 86 and wall 62 below the surface: fixes their liquid and
		/// decorates them, and places type 51 tiles in open wall 62 spots next to solid ground.
		/// </summary>
		public void WebsAndHoneyPass(GenerationProgress progress, GameConfiguration passConfig)
		{
			bool denySomeGeneration = WorldGen.Skyblock.denySomeGeneration;
			if (!denySomeGeneration)
			{
				progress.Set(1.0);
				for (int i = 100; i < Main.maxTilesX - 100; i++)
				{
					// dontStarve starts the scan at strip_h instead of the surface, so it also
					// covers surface-level wall 62 areas.
					int startY = (int)Main.worldSurface;
					bool dontStarveWorldGen = WorldGen.dontStarveWorldGen;
					if (dontStarveWorldGen)
					{
						startY = strip_h;
					}
					for (int j = startY; j < Main.maxTilesY - 100; j++)
					{
						// On wall 86, any liquid is turned to honey, and PlaceTight is tried with
						// a 1-in-3 chance.
						bool hiveWall = Main.tile[i, j].wall == 86;
						if (hiveWall)
						{
							bool hasLiquid = Main.tile[i, j].liquid > 0;
							if (hasLiquid)
							{
								Main.tile[i, j].honey(true);
							}
							bool placeTight = WorldGen.genRand.Next(3) == 0;
							if (placeTight)
							{
								WorldGen.PlaceTight(i, j, false);
							}
						}
						bool spiderWall = Main.tile[i, j].wall == 62;
						if (spiderWall)
						{
							// On wall 62, the secret variation turns its liquid to honey.
							// Otherwise the liquid is drained and the lava flag is cleared.
							bool noSpiderCavesILiedMoreSpiderCaves = WorldGen.SecretSeed.Variations.noSpiderCavesILiedMoreSpiderCaves;
							if (noSpiderCavesILiedMoreSpiderCaves)
							{
								bool hasLiquid = Main.tile[i, j].liquid > 0;
								if (hasLiquid)
								{
									Main.tile[i, j].honey(true);
								}
							}
							else
							{
								Main.tile[i, j].liquid = 0;
								Main.tile[i, j].lava(false);
							}
						}
						// Runs after the wall 62 liquid handling on the same tile. Empty wall 62
						// tiles are tried with a (n-1)/n chance, where n is
						// InfectionAndGrassSpreadOuterWorldBuffer.
						bool tryWeb = Main.tile[i, j].wall == 62 && !Main.tile[i, j].active() && WorldGen.genRand.Next(InfectionAndGrassSpreadOuterWorldBuffer) != 0;
						if (tryWeb)
						{
							// Radius 2 to 4 gives a square of 5×5 up to 9×9. Any solid tile inside
							// it allows placement.
							int radius = WorldGen.genRand.Next(2, 5);
							int left = i - radius;
							int right = i + radius;
							int top = j - radius;
							int bottom = j + radius;
							bool nearSolid = false;
							for (int k = left; k <= right; k++)
							{
								for (int l = top; l <= bottom; l++)
								{
									bool solid = WorldGen.SolidTile(k, l, false);
									if (solid)
									{
										nearSolid = true;
										break;
									}
								}
							}
							if (nearSolid)
							{
								// Type 51 is forced onto the tile, and TileFrame is then run on
								// that tile.
								WorldGen.PlaceTile(i, j, 51, true, false, -1, 0);
								WorldGen.TileFrame(i, j, false, false);
							}
						}
					}
				}
			}
		}
	}
}
}
