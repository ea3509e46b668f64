/*
 * These methods are world-generation passes that each take a progress reporter and a pass
 * configuration, read and rewrite the shared Main.tile grid, and report progress as they go. Some
 * smooth terrain by sloping, half-bricking, filling or removing tiles around exposed corners and
 * liquid edges. Others turn liquids into watery ice, scatter life and mana crystals and statues,
 * and place buried chests and cave houses using bounded retry loops. Several passes switch
 * Main.tileSolid entries for particular tile types while they run and set them again on exit, so
 * later SolidTile checks depend on which passes have already run.
 */
using System;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Dyes;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.WorldBuilding;
using Terraria;
using Microsoft.Xna.Framework;

#nullable disable
namespace Terraria
{
  public partial class WorldGen
  {
    public sealed partial class ca
    {
      /// <summary>
      /// Two column-major sweeps over the world, each keeping 20 tiles clear of every edge so that
      /// neighbour reads at offsets of up to two tiles stay in range. The first sweep reports
      /// progress from 0 to 0.5 and reshapes exposed tiles. The second reports from 0.5 to 1, adds
      /// random slopes and then unslopes any slope left without side support.
      /// </summary>
      public void bbe(GenerationProgress progress, GameConfiguration passConfig)
      {
        progress.Message = Lang.gen[60].Value;
        // Cracked-brick solidity is switched on for both sweeps and switched back off at the end
        // of the method, so every SolidTile check in between runs with that setting.
        WorldGen.SetCrackedBrickSolidity(true);
        for (int x = 20; x < Main.maxTilesX - 20; ++x)
        {
          progress.Set((double) x / (double) Main.maxTilesX, 0.0, 0.5);
          for (int y = 20; y < Main.maxTilesY - 20; ++y)
          {
            // Skips the cell when the tile itself, or the one above it, is active and of a type
            // flagged to prevent slopes during generation.
            if ((!Main.tile[x, y].active() || !TileID.Sets.PreventsSlopesDuringGeneration[(int) Main.tile[x, y].type]) && (!Main.tile[x, y - 1].active() || !TileID.Sets.PreventsSlopesDuringGeneration[(int) Main.tile[x, y - 1].type]))
            {
              // This branch handles cells with air above them where neither side neighbour is an
              // active tile of type 136. Otherwise control falls to the bottom-edge branch further
              // down.
              if (!Main.tile[x, y - 1].active() && (!Main.tile[x - 1, y].active() || Main.tile[x - 1, y].type != (ushort) 136) && (!Main.tile[x + 1, y].active() || Main.tile[x + 1, y].type != (ushort) 136))
              {
                if (WorldGen.SolidTile(x, y) && TileID.Sets.CanBeClearedDuringGeneration[(int) Main.tile[x, y].type])
                {
                  // A side neighbour that already has a nonzero block type (sloped or half brick)
                  // leaves this tile untouched, and continue moves on to the next y.
                  if (Main.tile[x - 1, y].active() && (int) Main.tile[x - 1, y].blockType() != 0 || Main.tile[x + 1, y].active() && (int) Main.tile[x + 1, y].blockType() != 0)
                    continue;
                  // Caches lower-left solidity before this cell is changed, so the first and third
                  // shape checks below test the original neighbour.
                  bool flag = WorldGen.SolidTile(x - 1, y + 1);
                  if (WorldGen.SolidTile(x, y + 1))
                  {
                    // Open on the left, solid on the right, and a full solid tile at lower-left,
                    // with nothing above the right neighbour. The corner gets slope 2 or a half
                    // brick, 50/50.
                    if (!WorldGen.SolidTile(x - 1, y) && !Main.tile[x - 1, y + 1].halfBrick() && flag && WorldGen.SolidTile(x + 1, y) && !Main.tile[x + 1, y - 1].active())
                    {
                      if (WorldGen.genRand.Next(2) == 0)
                        WorldGen.SlopeTile(x, y, 2);
                      else
                        WorldGen.PoundTile(x, y);
                    }
                    else if (!WorldGen.SolidTile(x + 1, y) && !Main.tile[x + 1, y + 1].halfBrick() && WorldGen.SolidTile(x + 1, y + 1) && WorldGen.SolidTile(x - 1, y) && !Main.tile[x - 1, y - 1].active())
                    {
                      // Mirror case, open on the right. It gets slope 1 or a half brick, 50/50.
                      if (WorldGen.genRand.Next(2) == 0)
                        WorldGen.SlopeTile(x, y, 1);
                      else
                        WorldGen.PoundTile(x, y);
                    }
                    else if (flag && WorldGen.SolidTile(x + 1, y + 1) && !Main.tile[x + 1, y].active() && !Main.tile[x - 1, y].active())
                      WorldGen.PoundTile(x, y);
                    // Re-tested because the slope or pound above may have changed what SolidTile
                    // reports for this cell.
                    if (WorldGen.SolidTile(x, y))
                    {
                      // Removes a tile that sticks out over a drop, where one side is solid, the
                      // other side and the cell below it are empty, and the solid ground resumes
                      // two rows down on the open side.
                      if (WorldGen.SolidTile(x - 1, y) && WorldGen.SolidTile(x + 1, y + 2) && !Main.tile[x + 1, y].active() && !Main.tile[x + 1, y + 1].active() && !Main.tile[x - 1, y - 1].active())
                        WorldGen.KillTile(x, y);
                      else if (WorldGen.SolidTile(x + 1, y) && WorldGen.SolidTile(x - 1, y + 2) && !Main.tile[x - 1, y].active() && !Main.tile[x - 1, y + 1].active() && !Main.tile[x + 1, y - 1].active())
                        WorldGen.KillTile(x, y);
                      else if (!Main.tile[x - 1, y + 1].active() && !Main.tile[x - 1, y].active() && WorldGen.SolidTile(x + 1, y) && WorldGen.SolidTile(x, y + 2))
                      {
                        // Odds: kill 1/5 (20%), otherwise pound 1/5 of the remainder (4/25 = 16%),
                        // otherwise slope 2 (16/25 = 64%).
                        if (WorldGen.genRand.Next(5) == 0)
                          WorldGen.KillTile(x, y);
                        else if (WorldGen.genRand.Next(5) == 0)
                          WorldGen.PoundTile(x, y);
                        else
                          WorldGen.SlopeTile(x, y, 2);
                      }
                      else if (!Main.tile[x + 1, y + 1].active() && !Main.tile[x + 1, y].active() && WorldGen.SolidTile(x - 1, y) && WorldGen.SolidTile(x, y + 2))
                      {
                        // Same odds as the previous case, but the fallback is slope 1.
                        if (WorldGen.genRand.Next(5) == 0)
                          WorldGen.KillTile(x, y);
                        else if (WorldGen.genRand.Next(5) == 0)
                          WorldGen.PoundTile(x, y);
                        else
                          WorldGen.SlopeTile(x, y, 1);
                      }
                    }
                  }
                  // A still-solid tile with empty cells on both sides is a one-wide spike and is
                  // removed.
                  if (WorldGen.SolidTile(x, y) && !Main.tile[x - 1, y].active() && !Main.tile[x + 1, y].active())
                    WorldGen.KillTile(x, y);
                }
                else if (!Main.tile[x, y].active() && WorldGen.SolidTile(x, y + 1) && Main.tile[x, y + 1].type != (ushort) 151 && Main.tile[x, y + 1].type != (ushort) 274)
                {
                  // An empty cell over solid ground, not over type 151 or 274, that forms an
                  // inside corner gets filled. The right neighbour must be solid and not type 190,
                  // 48 or 232, the lower-left must be solid, and the left and upper-right must be
                  // empty.
                  if (Main.tile[x + 1, y].type != (ushort) 190 && Main.tile[x + 1, y].type != (ushort) 48 && Main.tile[x + 1, y].type != (ushort) 232 && WorldGen.SolidTile(x - 1, y + 1) && WorldGen.SolidTile(x + 1, y) && !Main.tile[x - 1, y].active() && !Main.tile[x + 1, y - 1].active())
                  {
                    // The new tile copies a type-495 neighbour, and otherwise copies the tile
                    // below it.
                    if (Main.tile[x + 1, y].type == (ushort) 495)
                      WorldGen.PlaceTile(x, y, (int) Main.tile[x + 1, y].type);
                    else
                      WorldGen.PlaceTile(x, y, (int) Main.tile[x, y + 1].type);
                    // The filled corner is then sloped 2 or pounded, 50/50.
                    if (WorldGen.genRand.Next(2) == 0)
                      WorldGen.SlopeTile(x, y, 2);
                    else
                      WorldGen.PoundTile(x, y);
                  }
                  // Mirror of the fill above for a solid left neighbour. Both fills are tested in
                  // turn for the same cell.
                  if (Main.tile[x - 1, y].type != (ushort) 190 && Main.tile[x - 1, y].type != (ushort) 48 && Main.tile[x - 1, y].type != (ushort) 232 && WorldGen.SolidTile(x + 1, y + 1) && WorldGen.SolidTile(x - 1, y) && !Main.tile[x + 1, y].active() && !Main.tile[x - 1, y - 1].active())
                  {
                    if (Main.tile[x - 1, y].type == (ushort) 495)
                      WorldGen.PlaceTile(x, y, (int) Main.tile[x - 1, y].type);
                    else
                      WorldGen.PlaceTile(x, y, (int) Main.tile[x, y + 1].type);
                    if (WorldGen.genRand.Next(2) == 0)
                      WorldGen.SlopeTile(x, y, 1);
                    else
                      WorldGen.PoundTile(x, y);
                  }
                }
              }
              else if (!Main.tile[x, y + 1].active() && WorldGen.genRand.Next(2) == 0 && WorldGen.SolidTile(x, y) && WorldGen.SolidTile(x, y - 1) && (!Main.tile[x + 1, y].active() || Main.tile[x + 1, y].blockType() == (byte) 0) && (!Main.tile[x - 1, y].active() || Main.tile[x - 1, y].blockType() == (byte) 0))
              {
                // Bottom-edge case: air below, solid here and above, 50% chance. A solid left side
                // with an open right gets slope 3, and the mirror gets slope 4.
                if (WorldGen.SolidTile(x - 1, y) && !WorldGen.SolidTile(x + 1, y) && WorldGen.SolidTile(x - 1, y - 1))
                  WorldGen.SlopeTile(x, y, 3);
                else if (WorldGen.SolidTile(x + 1, y) && !WorldGen.SolidTile(x - 1, y) && WorldGen.SolidTile(x + 1, y - 1))
                  WorldGen.SlopeTile(x, y, 4);
              }
            }
          }
        }
        // The second sweep runs after the whole first sweep, so it sees the already-reshaped
        // terrain.
        for (int index1 = 20; index1 < Main.maxTilesX - 20; ++index1)
        {
          progress.Set((double) index1 / (double) Main.maxTilesX, 0.5, 1.0);
          for (int index2 = 20; index2 < Main.maxTilesY - 20; ++index2)
          {
            // 50% chance for a top-exposed solid tile not of any of the listed types, with neither
            // side neighbour an active tile of type 137.
            if (WorldGen.genRand.Next(2) == 0 && !Main.tile[index1, index2 - 1].active() && Main.tile[index1, index2].type != (ushort) 137 && Main.tile[index1, index2].type != (ushort) 48 && Main.tile[index1, index2].type != (ushort) 232 && Main.tile[index1, index2].type != (ushort) 191 && Main.tile[index1, index2].type != (ushort) 151 && Main.tile[index1, index2].type != (ushort) 274 && Main.tile[index1, index2].type != (ushort) 75 && Main.tile[index1, index2].type != (ushort) 76 && WorldGen.SolidTile(index1, index2) && (!Main.tile[index1 - 1, index2].active() || Main.tile[index1 - 1, index2].type != (ushort) 137) && (!Main.tile[index1 + 1, index2].active() || Main.tile[index1 + 1, index2].type != (ushort) 137))
            {
              // A tile open on the left with solid ground below and to the right gets slope 2. The
              // next check gives slope 1 to the mirror case.
              if (WorldGen.SolidTile(index1, index2 + 1) && WorldGen.SolidTile(index1 + 1, index2) && !Main.tile[index1 - 1, index2].active())
                WorldGen.SlopeTile(index1, index2, 2);
              if (WorldGen.SolidTile(index1, index2 + 1) && WorldGen.SolidTile(index1 - 1, index2) && !Main.tile[index1 + 1, index2].active())
                WorldGen.SlopeTile(index1, index2, 1);
            }
            // Tile types flagged in the sand conversion set are smoothed by Tile.SmoothSlope
            // instead.
            if (Main.tile[index1, index2].active() && TileID.Sets.Conversion.Sand[(int) Main.tile[index1, index2].type])
              Tile.SmoothSlope(index1, index2, false, false);
            // A slope 1 with no solid tile on its left is reset to flat and then pounded into a
            // half brick. The next block does the same for a slope 2 with no solid tile on its
            // right.
            if (Main.tile[index1, index2].slope() == (byte) 1 && !WorldGen.SolidTile(index1 - 1, index2))
            {
              WorldGen.SlopeTile(index1, index2, 0);
              WorldGen.PoundTile(index1, index2);
            }
            if (Main.tile[index1, index2].slope() == (byte) 2 && !WorldGen.SolidTile(index1 + 1, index2))
            {
              WorldGen.SlopeTile(index1, index2, 0);
              WorldGen.PoundTile(index1, index2);
            }
          }
        }
        if (WorldGen.SecretSeed.addTeleporters.Enabled && WorldGen.Skyblock.denySomeGeneration)
        {
          // Scale is world width relative to 4200. For example, a width of 6400 gives about 1.524,
          // so the first argument becomes (int)15.24 = 15 and the last becomes (int)60952.4 =
          // 60952.
          float scale = (float) Main.maxTilesX / 4200f;
          TeleporterGenerator teleporterGenerator = new TeleporterGenerator(WorldGen.genRand, (int) (10f * scale), 300, (int) (40000f * scale));
          teleporterGenerator.PlaceTeleporters();
        }
        // Leaves these solidity flags set for later passes. Type 137 ends solid, and 190 and 192
        // end non-solid.
        Main.tileSolid[137] = true;
        Main.tileSolid[190] = false;
        Main.tileSolid[192] = false;
        WorldGen.SetCrackedBrickSolidity(false);
      }
      /// <summary>
      /// Half-bricks tiles at the edge of liquid in two sweeps. The first sweep reports progress
      /// from 0 to 0.5 and the second from 0.5 to 1. Skyblock's denySomeGeneration skips the pass
      /// entirely.
      /// </summary>
      public void bbf(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        progress.Message = Lang.gen[69].Value;
        // Type 191 counts as non-solid for every SolidTile check in this pass, and is set solid
        // again on exit.
        Main.tileSolid[191] = false;
        for (int i = 20; i < Main.maxTilesX - 20; ++i)
        {
          double num1 = (double) i / (double) Main.maxTilesX;
          progress.Set(num1 * 0.5);
          for (int index = 20; index < Main.maxTilesY - 20; ++index)
          {
            // A solid tile on solid ground with both sides empty and liquid in at least one side
            // cell. The nested ternary yields 1 when either side holds liquid.
            if (WorldGen.SolidTile(i, index) && !Main.tile[i - 1, index].active() && WorldGen.SolidTile(i, index + 1) && !Main.tile[i + 1, index].active() && ((Main.tile[i - 1, index].liquid > (byte) 0 ? 1 : (Main.tile[i + 1, index].liquid > (byte) 0 ? 1 : 0)) != 0))
            {
              bool flag = true;
              // Next's upper bound is exclusive, so the window spans 8 to 19 rows above and below
              // the tile. Any half brick in that column window cancels the pound, which keeps half
              // bricks from being stacked close together vertically.
              int num2 = WorldGen.genRand.Next(8, 20);
              int num3 = WorldGen.genRand.Next(8, 20);
              int num4 = index - num2;
              int index1 = index + num3;
              for (int y = num4; y <= index1; ++y)
              {
                if (Main.tile[i, y].active() && Main.tile[i, y].halfBrick())
                  flag = false;
              }
              // Types 75 and 76 are pounded only with a
              // 1-in-InfectionAndGrassSpreadOuterWorldBuffer chance.
              if (((int) Main.tile[i, index].type == 75 || (int) Main.tile[i, index].type == 76) && WorldGen.genRand.Next(WorldGen.InfectionAndGrassSpreadOuterWorldBuffer) != 0)
                flag = false;
              if (flag)
                WorldGen.PoundTile(i, index);
            }
          }
        }
        for (int index2 = 20; index2 < Main.maxTilesX - 20; ++index2)
        {
          double num5 = (double) index2 / (double) Main.maxTilesX;
          progress.Set(num5 * 0.5 + 0.5);
          for (int index3 = 20; index3 < Main.maxTilesY - 20; ++index3)
          {
            // Second sweep: a solid tile on solid ground, not of type 48 or 232, is pounded when
            // one side is open and the other side is a half brick with liquid one cell beyond it.
            // This extends an existing half-brick step along the liquid edge.
            if ((int) Main.tile[index2, index3].type != 48 && (int) Main.tile[index2, index3].type != 232 && WorldGen.SolidTile(index2, index3) && WorldGen.SolidTile(index2, index3 + 1))
            {
              if (!WorldGen.SolidTile(index2 + 1, index3) && Main.tile[index2 - 1, index3].active() && Main.tile[index2 - 1, index3].halfBrick() && Main.tile[index2 - 2, index3].liquid > (byte) 0)
                WorldGen.PoundTile(index2, index3);
              if (!WorldGen.SolidTile(index2 - 1, index3) && Main.tile[index2 + 1, index3].active() && Main.tile[index2 + 1, index3].halfBrick() && Main.tile[index2 + 2, index3].liquid > (byte) 0)
                WorldGen.PoundTile(index2, index3);
            }
          }
        }
        Main.tileSolid[191] = true;
      }
      /// <summary>
      /// Runs MakeWateryIceThing on liquid cells across the world, after the optional NotTheBees
      /// step and frozen-world conversion.
      /// </summary>
      public void bbg(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        if (WorldGen.notTheBees)
          WorldGen.NotTheBees();
        // Rows scanned run from the surface line down to 100 above the bottom. The frozen-world
        // seed widens this to start at row 0.
        int key1 = (int) Main.worldSurface;
        int num = Main.maxTilesY - 100;
        if (WorldGen.SecretSeed.worldIsFrozen.Enabled)
        {
          WorldGen.SecretSeed.DoWorldIsFrozen();
          key1 = 0;
        }
        progress.Set(1.0);
        // Columns keep InfectionAndGrassSpreadOuterWorldBuffer tiles clear at each side.
        for (int key2 = WorldGen.InfectionAndGrassSpreadOuterWorldBuffer; key2 < Main.maxTilesX - WorldGen.InfectionAndGrassSpreadOuterWorldBuffer; ++key2)
        {
          for (int key3 = key1; key3 < num; ++key3)
          {
            // Lava is skipped unless remix generation is on, in which case every liquid cell
            // qualifies.
            if (Main.tile[key2, key3].liquid > (byte) 0 && (!Main.tile[key2, key3].lava() || WorldGen.remixWorldGen))
              WorldGen.MakeWateryIceThing(key2, key3);
          }
        }
        // Types 226 and 162 end this pass non-solid. The cave-house pass below sets them solid for
        // its own run and clears them again.
        Main.tileSolid[226] = false;
        Main.tileSolid[162] = false;
      }
      /// <summary>
      /// Scatters life crystals, and in the error-world or no-surface seeds also mana crystals.
      /// Each crystal gets a bounded number of random attempts.
      /// </summary>
      public void bbi(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        if (WorldGen.SecretSeed.errorWorld.Enabled)
          WorldGen.SecretSeed.DoErrorWorldShuffleBlocks();
        if (WorldGen.getGoodWorldGen)
          Main.tileSolid[56] = false;
        if (WorldGen.notTheBees)
          WorldGen.NotTheBees();
        progress.Message = Lang.gen[28].Value;
        // Attempt count scales with world area. For example, 4200 × 1200 = 5,040,000 × 2e-5 =
        // 100.8, which truncates to 100 crystals, or 120 with the 1.2 anniversary factor (120.96).
        double num1 = (double) Main.maxTilesX * (double) Main.maxTilesY * 2.0E-05;
        if (WorldGen.tenthAnniversaryWorldGen)
          num1 *= 1.2;
        if (Main.starGame)
          num1 *= Main.starGameMath(0.2);
        // Failed placements allowed per crystal before it is skipped: 10000, or
        // InfectionAndGrassSpreadOuterWorldBuffer in skyblock.
        int num2 = 10000;
        if (WorldGen.skyblockWorldGen)
          num2 = WorldGen.InfectionAndGrassSpreadOuterWorldBuffer;
        for (int index1 = 0; index1 < (int) num1; ++index1)
        {
          double num3 = (double) ((double) index1 / ((double) Main.maxTilesX * (double) Main.maxTilesY * 2.0E-05));
          progress.Set(num3);
          bool flag = false;
          int num4 = 0;
          // Rolls positions until AddLifeCrystal succeeds or the attempt cap is hit. A crystal
          // that hits the cap is simply not placed, and the outer loop moves on.
          while (!flag)
          {
            // The minimum depth is one third of the way from worldSurface to rockLayer. For
            // example, surface 300 and rock layer 450 give (600 + 450) / 3 = 350. The lower bound
            // is 300 rows above the world bottom, and remix uses worldSurface to 400 above the
            // bottom instead.
            int num5 = WorldGen.genRand.Next((int) ((double) Main.worldSurface * 2.0 + (double) Main.rockLayer) / 3, Main.maxTilesY - 300);
            if (WorldGen.remixWorldGen)
              num5 = WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
            // x stays offLimitBorderTiles away from both world edges.
            if (WorldGen.AddLifeCrystal(WorldGen.genRand.Next(Main.offLimitBorderTiles, Main.maxTilesX - Main.offLimitBorderTiles), num5))
            {
              flag = true;
            }
            else
            {
              ++num4;
              if (num4 >= num2)
                flag = true;
            }
          }
        }
        // Mana crystals use half the life-crystal density (1e-5) but the same multipliers, depth
        // band and retry cap.
        if (WorldGen.SecretSeed.errorWorld.Enabled || WorldGen.SecretSeed.noSurface.Enabled)
        {
          double num6 = (double) Main.maxTilesX * (double) Main.maxTilesY * 1.0E-05;
          if (WorldGen.tenthAnniversaryWorldGen)
            num6 *= 1.2;
          if (Main.starGame)
            num6 *= Main.starGameMath(0.2);
          for (int index1 = 0; index1 < (int) num6; ++index1)
          {
            double num5 = (double) ((double) index1 / ((double) Main.maxTilesX * (double) Main.maxTilesY * 2.0E-05));
            progress.Set(num5);
            bool flag = false;
            int num7 = 0;
            while (!flag)
            {
              int num8 = WorldGen.genRand.Next((int) ((double) Main.worldSurface * 2.0 + (double) Main.rockLayer) / 3, Main.maxTilesY - 300);
              if (WorldGen.remixWorldGen)
                num8 = WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
              if (WorldGen.AddManaCrystal(WorldGen.genRand.Next(Main.offLimitBorderTiles, Main.maxTilesX - Main.offLimitBorderTiles), num8))
              {
                flag = true;
              }
              else
              {
                ++num7;
                if (num7 >= num2)
                  flag = true;
              }
            }
          }
        }
        // Type 225 ends this pass non-solid.
        Main.tileSolid[225] = false;
      }
      /// <summary>
      /// Places statues by cycling through GenVars.statueList. Each placement drops to the first
      /// ground below a random cavern point and checks whether the statue tile appeared.
      /// </summary>
      public void bbj(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        progress.Message = Lang.gen[29].Value;
        int index1 = 0;
        double num1 = (double) Main.maxTilesX / 4200.0;
        // Two statues per list entry, scaled by world width over 4200. For example, 30 entries in
        // an 8400-wide world give 30 × 2 × 2 = 120.
        int num2 = (int) ((double) (GenVars.statueList.Length * 2) * num1);
        // The no-traps seed multiplies the count by 15. Combined with the anniversary or
        // NotTheBees seeds it is then divided by 5, a net factor of 3.
        if (WorldGen.noTrapsWorldGen && !WorldGen.skyblockWorldGen)
        {
          num2 *= 15;
          if (WorldGen.tenthAnniversaryWorldGen || WorldGen.notTheBees)
            num2 /= 5;
        }
        if (Main.starGame)
          num2 = (int) ((double) num2 * (double) Main.starGameMath(0.2));
        int num3 = 10000;
        // Skyblock halves the statue count and uses the buffer value as the retry cap.
        if (WorldGen.skyblockWorldGen)
        {
          num3 = WorldGen.InfectionAndGrassSpreadOuterWorldBuffer;
          num2 /= 2;
        }
        for (int index2 = 0; index2 < num2; ++index2)
        {
          // index1 advances only when a statue is actually placed, so a failing entry is retried
          // on the next outer iteration. It wraps to 0 after the last entry.
          if (index1 >= GenVars.statueList.Length)
            index1 = 0;
          // X is the tile type that is placed and later checked. Y is passed as PlaceTile's last
          // argument.
          int x1 = (int) GenVars.statueList[index1].X;
          int y1 = (int) GenVars.statueList[index1].Y;
          double num4 = (double) index2 / (double) num2;
          progress.Set(num4);
          bool flag = false;
          int num5 = 0;
          while (!flag)
          {
            int x2 = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
            int y2 = WorldGen.genRand.Next((int) ((double) Main.worldSurface * 2.0 + (double) Main.rockLayer) / 3, Main.maxTilesY - 300);
            if (WorldGen.remixWorldGen)
              WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
            int num6 = 100;
            // Re-rolls the position up to 100 times while it lies in ocean depths, or inside a
            // potential dungeon in the dual-dungeon seed. Running out abandons this statue.
            while (WorldGen.oceanDepths(x2, y2) || WorldGen.SecretSeed.dualDungeons.Enabled && DungeonUtils.InAnyPotentialDungeonBounds(x2, y2, 0))
            {
              --num6;
              if (num6 <= 0)
                break;
              x2 = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
              y2 = WorldGen.genRand.Next((int) ((double) Main.worldSurface * 2.0 + (double) Main.rockLayer) / 3, Main.maxTilesY - 300);
              if (WorldGen.remixWorldGen)
                WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
            }
            if (num6 <= 0)
            {
              flag = true;
            }
            else
            {
              // Walks down to the first active tile and then steps back up one, so the statue goes
              // on the air cell resting on the ground. Reaching the bottom of the world abandons
              // this statue.
              while (y2 < Main.maxTilesY && !Main.tile[x2, y2].active())
                ++y2;
              if (y2 >= Main.maxTilesY)
              {
                flag = true;
              }
              else
              {
                --y2;
                ITile tile = Main.tile[x2, y2];
                bool flag2 = true;
                // Placement is skipped on frame-important tiles that cannot be cut, and on
                // shimmer.
                if (flag2 && tile.active() && Main.tileFrameImportant[(int) tile.type] && !Main.tileCut[(int) tile.type])
                  flag2 = false;
                if (flag2 && tile.anyShimmer())
                  flag2 = false;
                if (flag2)
                  WorldGen.PlaceTile(x2, y2, x1, true, true, -1, y1);
                // Success is detected by the cell now holding the statue's tile type. Entries
                // listed in StatuesWithTraps also get a trap wired in.
                if (tile.active() && (int) tile.type == x1)
                {
                  flag = true;
                  if (GenVars.StatuesWithTraps.Contains(index1))
                    WorldGen.PlaceStatueTrap(x2, y2);
                  ++index1;
                }
                else
                {
                  // Each failed spot counts toward the cap. Reaching it gives up on this statue
                  // without advancing index1.
                  ++num5;
                  if (num5 >= num3)
                    flag = true;
                }
              }
            }
          }
        }
      }
      /// <summary>
      /// Places, in order, cavern chests, underworld chests, cave houses and extra houses inside
      /// the underground desert. Progress is reported against the combined total of all four
      /// counts.
      /// </summary>
      public void bbk(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        int num1 = 10000;
        if (WorldGen.skyblockWorldGen)
          num1 = 100;
        progress.Message = Lang.gen[30].Value;
        // These four types are treated as solid while chests and houses are placed, and set
        // non-solid again at the end.
        Main.tileSolid[226] = true;
        Main.tileSolid[162] = true;
        Main.tileSolid[225] = true;
        Main.tileSolid[190] = true;
        CaveHouseBiome caveHouseBiome = GenVars.configuration.CreateBiome<CaveHouseBiome>();
        // Each count is a random pick from the named WorldGenRange in the pass configuration.
        int num2 = passConfig.Get<WorldGenRange>("CaveHouseCount").GetRandom(WorldGen.genRand);
        int num3 = passConfig.Get<WorldGenRange>("UnderworldChestCount").GetRandom(WorldGen.genRand);
        int num4 = passConfig.Get<WorldGenRange>("CaveChestCount").GetRandom(WorldGen.genRand);
        int num5 = passConfig.Get<WorldGenRange>("AdditionalDesertHouseCount").GetRandom(WorldGen.genRand);
        if (WorldGen.skyblockWorldGen)
          num5 = 0;
        if (Main.starGame)
          num4 = (int) ((double) num4 * (double) Main.starGameMath(0.2));
        int key1 = num2 + num3 + num4 + num5;
        int num6 = num1;
        // A failed attempt decrements both the loop index and the shared budget, so the loop runs
        // until the target count is placed or 10000 failures (100 in skyblock) have been spent.
        for (int index1 = 0; index1 < num4 && num6 > 0; ++index1)
        {
          progress.Set((double) index1 / (double) key1);
          int index2 = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
          // Depth starts halfway between worldSurfaceHigh + 20 and rockLayer. For example, 280 and
          // 460 give (300 + 460) / 2 = 380, and the range ends 230 rows above the bottom.
          int index3 = WorldGen.genRand.Next((int) (((double) GenVars.worldSurfaceHigh + 20.0 + (double) Main.rockLayer) / 2.0), Main.maxTilesY - 230);
          if (WorldGen.remixWorldGen)
            index3 = WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
          ushort wall = Main.tile[index2, index3].wall;
          // Dungeon walls, wall type 87 and ocean depths are rejected before AddBuriedChest is
          // tried.
          if (Main.wallDungeon[(int) wall] || (int) wall == 87 || WorldGen.oceanDepths(index2, index3))
          {
            --num6;
            --index1;
          }
          else if (WorldGen.SecretSeed.dualDungeons.Enabled && DungeonUtils.InAnyPotentialDungeonBounds(index2, index3, 0))
          {
            --num6;
            --index1;
          }
          else if (!WorldGen.AddBuriedChest(index2, index3, 0, false, -1, false, (ushort) 0))
          {
            --num6;
            --index1;
          }
        }
        int num7 = num1;
        for (int index4 = 0; index4 < num3 && num7 > 0; ++index4)
        {
          progress.Set((double) (index4 + num4) / (double) key1);
          int index5 = WorldGen.genRand.Next(20, Main.maxTilesX - 20);
          // Underworld chests are rolled between UnderworldLayer and strip_h rows above the
          // bottom, and only dungeon walls are excluded by wall type.
          int index6 = WorldGen.genRand.Next(Main.UnderworldLayer, Main.maxTilesY - strip_h);
          if (Main.wallDungeon[(int) Main.tile[index5, index6].wall])
          {
            --num7;
            --index4;
          }
          else if (WorldGen.SecretSeed.dualDungeons.Enabled && DungeonUtils.InAnyPotentialDungeonBounds(index5, index6, 0))
          {
            --num7;
            --index4;
          }
          else if (!WorldGen.AddBuriedChest(index5, index6, 0, false, -1, false, (ushort) 0))
          {
            --num7;
            --index4;
          }
        }
        int num8 = num1;
        for (int index7 = 0; index7 < num2 && num8 > 0; ++index7)
        {
          progress.Set((double) (index7 + num4 + num3) / (double) key1);
          // Cave houses keep 80 tiles from each side and use their own budget.
          int x = WorldGen.genRand.Next(80, Main.maxTilesX - 80);
          int y = WorldGen.genRand.Next((int) ((double) GenVars.worldSurfaceHigh + 20.0), Main.maxTilesY - 230);
          if (WorldGen.remixWorldGen)
            y = WorldGen.genRand.Next((int) Main.worldSurface, Main.maxTilesY - 400);
          // With bigger abandoned houses, the minimum depth is pushed down by the maximum room
          // count times the buffer, and y is clamped into that narrower band.
          if (WorldGen.SecretSeed.GenerateBiggerAbandonedHouses)
          {
            int num9 = (int) ((double) GenVars.worldSurfaceHigh + 20.0);
            int num10 = Main.maxTilesY - 230;
            if (WorldGen.remixWorldGen)
            {
              num9 = (int) Main.worldSurface;
              num10 = Main.maxTilesY - 400;
            }
            num9 += HouseUtils.GetMaxPossibleRoomsInABigAbandonedHouse() * WorldGen.InfectionAndGrassSpreadOuterWorldBuffer;
            y = (int) MathHelper.Clamp((float) y, (float) num9, (float) num10);
          }
          if (WorldGen.oceanDepths(x, y))
          {
            --num8;
            --index7;
          }
          else if (WorldGen.SecretSeed.dualDungeons.Enabled && DungeonUtils.InAnyPotentialDungeonBounds(x, y, 0))
          {
            --num8;
            --index7;
          }
          else if (!caveHouseBiome.Place(new Point(x, y), GenVars.structures))
          {
            --num8;
            --index7;
          }
        }
        // Desert houses are skipped in skyblock and when the hive rectangle is empty.
        if (!WorldGen.skyblockWorldGen)
        {
          int num9 = num1;
          Rectangle rectangle = GenVars.UndergroundDesertHiveLocation;
          if (rectangle.Width > 0 && rectangle.Height > 0)
          {
            // Trims the top of the rectangle down to worldSurface + 26. For example, surface 300
            // with Y 310 and Height 100 shifts by 16, giving Y 326 and Height 84.
            if ((double) rectangle.Y < (double) Main.worldSurface + 26.0)
            {
              int num10 = (int) ((double) Main.worldSurface + 26.0) - rectangle.Y;
              rectangle.Y += num10;
              rectangle.Height -= num10;
            }
            for (int index = 0; index < num5 && num9 > 0; ++index)
            {
              progress.Set((double) (index + num4 + num3 + num2) / (double) key1);
              if (!caveHouseBiome.Place(WorldGen.RandomRectanglePoint(rectangle), GenVars.structures))
              {
                --num9;
                --index;
              }
            }
          }
        }
        Main.tileSolid[226] = false;
        Main.tileSolid[162] = false;
        Main.tileSolid[225] = false;
        Main.tileSolid[190] = false;
      }
      /// <summary>
      /// Places surface chests, skipping the pass entirely for skyblock's denySomeGeneration and
      /// the no-surface seed. Each chest gets up to 2000 attempts, or 100 in skyblock.
      /// </summary>
      public void bbl(GenerationProgress progress, GameConfiguration passConfig)
      {
        if (WorldGen.Skyblock.denySomeGeneration)
          return;
        if (WorldGen.SecretSeed.noSurface.Enabled)
          return;
        progress.Message = Lang.gen[31].Value;
        int num1 = 2000;
        if (WorldGen.skyblockWorldGen)
          num1 = 100;
        // The chest count is 0.5% of world width. For example, 8400 wide gives 42 chests.
        for (int index1 = 0; index1 < (int) ((double) Main.maxTilesX * 0.005); ++index1)
        {
          double num2 = (double) index1 / ((double) Main.maxTilesX * 0.005);
          progress.Set(num2);
          bool flag1 = false;
          int num3 = 0;
          while (!flag1)
          {
            int x = WorldGen.genRand.Next(strip_w, Main.maxTilesX - strip_w);
            int y = WorldGen.genRand.Next((int) GenVars.worldSurfaceLow, (int) Main.worldSurface);
            // Remix rolls y in a deep band instead. Otherwise positions are re-rolled until they
            // are not in ocean depths.
            if (WorldGen.remixWorldGen)
              y = WorldGen.genRand.Next(Main.maxTilesY - 400, Main.maxTilesY - 150);
            else
              while (WorldGen.oceanDepths(x, y))
              {
                x = WorldGen.genRand.Next(300, Main.maxTilesX - 300);
                y = WorldGen.genRand.Next((int) GenVars.worldSurfaceLow, (int) Main.worldSurface);
              }
            bool flag2 = false;
            bool flag3 = false;
            // An empty cell qualifies when its wall is 2, 59 or 244, or any wall in remix. Wall
            // 244 also selects chest style 12.
            if (!Main.tile[x, y].active())
            {
              if ((int) Main.tile[x, y].wall == 2 || (int) Main.tile[x, y].wall == 59 || (int) Main.tile[x, y].wall == 244 || WorldGen.remixWorldGen)
              {
                if ((int) Main.tile[x, y].wall == 244)
                  flag2 = true;
                flag3 = true;
              }
            }
            else
            {
              // For an occupied cell, scans a grid of ±strip_h in steps of 2 for empty cells above
              // the surface backed by wall 244. Each hit replaces the current choice with
              // probability 1/k, where k counts hits so far: the first is always taken, the second
              // with chance 1/2, and so on. This picks uniformly among all hits.
              int stripHeight = strip_h;
              int num4 = x;
              int num5 = y;
              int maxValue = 1;
              for (int index2 = num4 - stripHeight; index2 <= num4 + stripHeight; index2 += 2)
              {
                for (int index3 = num5 - stripHeight; index3 <= num5 + stripHeight; index3 += 2)
                {
                  if ((double) index3 < Main.worldSurface && !Main.tile[index2, index3].active() && (int) Main.tile[index2, index3].wall == 244 && WorldGen.genRand.Next(maxValue) == 0)
                  {
                    flag2 = true;
                    ++maxValue;
                    flag3 = true;
                    x = index2;
                    y = index3;
                  }
                }
              }
            }
            if (flag3)
            {
              // A successful chest ends this chest's loop via continue. A failure or an unsuitable
              // spot adds one to the attempt count below.
              if (WorldGen.AddBuriedChest(x, y, 0, true, flag2 ? 12 : -1))
              {
                flag1 = true;
                continue;
              }
            }
            ++num3;
            if (num3 >= num1)
              flag1 = true;
          }
        }
      }
    }
  }
}
