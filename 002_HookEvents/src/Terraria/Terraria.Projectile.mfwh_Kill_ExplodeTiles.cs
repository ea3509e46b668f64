/*
 * Runs a projectile's end-of-life effects on the world: tile explosions, placing a tile or
 * dropping an item, and converting an area, each chosen by the projectile's type or aiStyle. Each
 * section is its own if, so one type can trigger more than one effect. The explosion sections
 * build a square of tile coordinates around a point, clamp it to the world bounds and pass it to
 * ExplodeCrackedTiles, or to ShouldWallExplode and then ExplodeTiles. Tile changes are sent with
 * NetMessage.SendData whenever Main.netMode is nonzero.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria;

public partial class Projectile
{
	//This function replaces the Projectile.Kill_ExplodeTiles(), and makes it so that only the player that made the projectile will actually trigger the tile explosion
	//This is done so that all the other players (2+) don't do the tile explosion too early due to getting synced the normally synced position of the projectile
	//Otherwise, it would cause things like incorrect block placement from, e.g, the Super Bomb
	public void mfwh_Kill_ExplodeTiles()
	{
		Projectile projectile = this;
		// Because this returns, non-owners also skip the item drops and the area conversion below,
		// not just the explosions.
		if (owner != Main.myPlayer)
		{
			return;
		}
		if (type == 30 || type == 517 || type == 397 || type == 588)
		{
			// Radius of 4 tiles around the center. For example, a center of (800, 480) pixels is
			// tile (50, 30), which gives columns 46..54 and rows 26..34.
			int num = 4;
			Vector2 center = base.Center;
			int num2 = (int)(center.X / 16f - num);
			int num3 = (int)(center.X / 16f + num);
			int num4 = (int)(center.Y / 16f - num);
			int num5 = (int)(center.Y / 16f + num);
			// Only the low ends are clamped to 0 and the high ends to maxTilesX or maxTilesY, so
			// the callee gets bounds inside the world.
			if (num2 < 0)
			{
				num2 = 0;
			}
			if (num3 > Main.maxTilesX)
			{
				num3 = Main.maxTilesX;
			}
			if (num4 < 0)
			{
				num4 = 0;
			}
			if (num5 > Main.maxTilesY)
			{
				num5 = Main.maxTilesY;
			}
			ExplodeCrackedTiles(center, num, num2, num3, num4, num5);
		}
		// Type 102 joins this group only when getGoodWorld is set and tenthAnniversaryWorld is
		// not.
		if (type == 28 || type == 29 || type == 37 || type == 108 || type == 136 || type == 137 || type == 138 || type == 142 || type == 143 || type == 144 || type == 339 || type == 341 || type == 470 || type == 516 || type == 519 || type == 637 || type == 716 || type == 718 || type == 780 || type == 781 || type == 782 || type == 804 || type == 783 || type == 863 || type == 796 || type == 797 || type == 798 || type == 809 || (type == 102 && Main.getGoodWorld && !Main.tenthAnniversaryWorld) || (type == 1086 || type == 1087))
		{
			// The default radius is 3. The ifs below override it, and when a type appears in more
			// than one list, the last matching assignment wins.
			int num6 = 3;
			bool tile_hammer = false;
			if (type == 102)
			{
				num6 = 4;
			}
			if (type == 28 || type == 37 || type == 516 || type == 519)
			{
				num6 = 4;
			}
			if (type == 29 || type == 470 || type == 637 || type == 796 || type == 797 || type == 798 || type == 809)
			{
				num6 = 7;
			}
			if (type == 1086 || type == 1087)
			{
				// These two types get the largest radius here, and tile_hammer is passed through
				// to ExplodeTiles.
				num6 = 9;
				tile_hammer = true;
			}
			if (type == 142 || type == 143 || type == 144 || type == 341)
			{
				num6 = 5;
			}
			if (type == 716 || type == 780 || type == 781 || type == 782 || type == 804 || type == 783 || type == 863)
			{
				num6 = 3;
			}
			if (type == 718)
			{
				num6 = 5;
			}
			if (type == 108)
			{
				num6 = 10;
			}
			if (type == 1002)
			{
				num6 = 10;
			}
			// By default the blast is anchored at position, the top-left corner of the hitbox.
			// Only the listed types use Center instead.
			Vector2 vector = position;
			if (type == 716 || type == 718 || type == 773 || type == 1086 || type == 1087)
			{
				vector = base.Center;
			}
			int wide = num6;
			int high = num6;
			// With radius 7 and an anchor at (1600, 320) pixels, the anchor is tile (100, 20),
			// which gives columns 93..107 and rows 13..27.
			int num7 = (int)(vector.X / 16f - wide);
			int num8 = (int)(vector.X / 16f + wide);
			int num9 = (int)(vector.Y / 16f - high);
			int num10 = (int)(vector.Y / 16f + high);
			if (num7 < 0)
			{
				num7 = 0;
			}
			if (num8 > Main.maxTilesX)
			{
				num8 = Main.maxTilesX;
			}
			if (num9 < 0)
			{
				num9 = 0;
			}
			if (num10 > Main.maxTilesY)
			{
				num10 = Main.maxTilesY;
			}
			// ShouldWallExplode gets the same anchor, radius and clamped rectangle, and its result
			// decides whether ExplodeTiles also removes walls.
			bool wallSplode = projectile.ShouldWallExplode(vector, num6, num7, num8, num9, num10);
			ExplodeTiles(vector, num6, num7, num8, num9, num10, wallSplode, tile_hammer);
		}
		// Item and tile drops happen only when noDropItem is false.
		if (!noDropItem)
		{
			if (type >= 736 && type <= 738)
			{
				SoundEngine.PlaySound(SoundID.Item127, position);
				for (int i = 0; i < 3; i++)
				{
					// The dust type follows the projectile type with a fixed offset, so 736, 737
					// and 738 map to 275, 276 and 277.
					Dust.NewDust(position, 16, 16, type - 736 + 275);
				}
				int num11 = (int)(base.Center.X / 16f);
				// Targets the tile one row below the center. If that tile is active and marked in
				// CrackedBricks, it breaks on a 1-in-2 roll.
				int num12 = (int)(base.Center.Y / 16f) + 1;
				if (Main.myPlayer == owner && Main.tile[num11, num12].active() && TileID.Sets.CrackedBricks[Main.tile[num11, num12].type] && Main.rand.Next(2) == 0)
				{
					WorldGen.KillTile(num11, num12, fail: false, effectOnly: false, noItem: false);
					if (Main.netMode != 0)
					{
						NetMessage.SendData(17, -1, -1, null, 20, num11, num12);
					}
				}
			}
			else if (aiStyle == 10)
			{
				// The tile under the hitbox center. num15 is the tile type passed to PlaceTile,
				// and num16 is the item requested when the tile cannot be placed. A num16 of 0
				// means nothing drops, because drops check num16 > 0.
				int num13 = (int)(base.position.X + (float)(base.width / 2)) / 16;
				int num14 = (int)(base.position.Y + (float)(base.height / 2)) / 16;
				int num15 = 0;
				int num16 = 2;
				if (type == 109)
				{
					num15 = 147;
					num16 = 0;
				}
				if (type == 31)
				{
					num15 = 53;
					num16 = 169;
					// With ai[0] equal to 2, type 31 drops nothing if placement fails.
					if (ai[0] == 2f)
					{
						num16 = 0;
					}
				}
				if (type == 42)
				{
					num15 = 53;
					num16 = 0;
				}
				if (type == 56)
				{
					num15 = 112;
					num16 = 370;
				}
				if (type == 65)
				{
					num15 = 112;
					num16 = 0;
				}
				if (type == 67)
				{
					num15 = 116;
					num16 = 408;
				}
				if (type == 68)
				{
					num15 = 116;
					num16 = 0;
				}
				if (type == 71)
				{
					num15 = 123;
					num16 = 424;
				}
				if (type == 39)
				{
					num15 = 59;
					num16 = 0;
				}
				if (type == 1081)
				{
					num15 = 59;
					num16 = 176;
				}
				if (type == 40)
				{
					num15 = 57;
					num16 = 0;
				}
				if (type == 179)
				{
					num15 = 224;
					num16 = 1103;
				}
				if (type == 241)
				{
					num15 = 234;
					num16 = 1246;
				}
				if (type == 354)
				{
					num15 = 234;
					num16 = 0;
				}
				if (type == 411)
				{
					num15 = 330;
					num16 = 71;
				}
				if (type == 412)
				{
					num15 = 331;
					num16 = 72;
				}
				if (type == 413)
				{
					num15 = 332;
					num16 = 73;
				}
				if (type == 414)
				{
					num15 = 333;
					num16 = 74;
				}
				if (type == 812)
				{
					num15 = 495;
					num16 = 4090;
				}
				// When there is no solid tile under this type, it moves one column to a side that
				// has solid ground and an empty cell. The left side is checked first.
				if (type == 1081 && !WorldGen.SolidTile3(num13, num14 + 1))
				{
					if (WorldGen.SolidTile3(num13 - 1, num14 + 1) && !Main.tile[num13 - 1, num14].active())
					{
						num13--;
					}
					else if (WorldGen.SolidTile3(num13 + 1, num14 + 1) && !Main.tile[num13 + 1, num14].active())
					{
						num13++;
					}
				}
				if (type == 109)
				{
					int num17 = Player.FindClosest(position, width, height);
					// When the nearest player is farther than three quarters of
					// MaxWorldViewSize.X, num15 becomes -1. This skips placement, so the else
					// branch drops item 593 at Center instead.
					if ((base.Center - Main.player[num17].Center).Length() > (double)Main.MaxWorldViewSize.X * 0.75)
					{
						num15 = -1;
						num16 = 593;
					}
				}
				// A projectile falling mostly downward onto an active half brick is placed one row
				// higher.
				if (Main.tile[num13, num14].nactive() && Main.tile[num13, num14].halfBrick() && base.velocity.Y > 0f && Math.Abs(base.velocity.Y) > Math.Abs(base.velocity.X))
				{
					num14--;
				}
				if (!Main.tile[num13, num14].active() && num15 >= 0)
				{
					bool flag = false;
					bool flag2 = false;
					// The bound check keeps num14 + 1 inside the tile array. flag2 marks a tile
					// below that forbids placement.
					if (num14 < Main.maxTilesY - 2)
					{
						ITile tile = Main.tile[num13, num14 + 1];
						if (tile != null && tile.active())
						{
							if (tile.type == 314)
							{
								flag2 = true;
							}
							if (tile.type == 421 || tile.type == 422)
							{
								// Type 31's drop item is reset here, even in the ai[0] == 2 case
								// that cleared it.
								if (type == 31)
								{
									num16 = 169;
								}
								flag2 = true;
							}
							if (WorldGen.BlockBelowMakesSandFall(num13, num14))
							{
								flag2 = true;
							}
						}
					}
					if (!flag2)
					{
						flag = WorldGen.PlaceTile(num13, num14, num15, false, true);
					}
					// Success is confirmed by reading the cell back. The tile below is then
					// flattened with SlopeTile, so the placed tile sits on a full block, and both
					// changes are sent.
					if (!flag2 && Main.tile[num13, num14].active() && Main.tile[num13, num14].type == num15)
					{
						if (Main.tile[num13, num14 + 1].halfBrick() || Main.tile[num13, num14 + 1].slope() != 0)
						{
							WorldGen.SlopeTile(num13, num14 + 1, 0, false, true);
							if (Main.netMode != 0)
							{
								NetMessage.SendData(17, -1, -1, null, 14, num13, num14 + 1);
							}
						}
						if (Main.netMode != 0)
						{
							NetMessage.SendData(17, -1, -1, null, 1, num13, num14, num15);
						}
					}
					else if (!flag && num16 > 0)
					{
						// Reached when placement was blocked by flag2 or PlaceTile failed. The
						// item appears 2 pixels above the center.
						Item.RequestNewItem(GetItemSource_DropAsItem(), Center + new Vector2(0f, -2f), num16);
					}
				}
				else if (num16 > 0)
				{
					// The target cell was already occupied or num15 was negative, so only the item
					// drops.
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, num16);
				}
			}
			if (type == 171)
			{
				// For this type and the three blocks below, an ai[1] of 0 drops one of the first
				// item. Otherwise the second item drops with a stack of 10 - ai[1]; for example,
				// an ai[1] of 3 gives 7. At 10 or above nothing drops.
				if (ai[1] == 0f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 985, 1, 0, NewItemOwnership.ReserveForLocalPlayer);
				}
				else if (ai[1] < 10f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 965, (int)(10f - ai[1]), 0, NewItemOwnership.ReserveForLocalPlayer);
				}
			}
			if (type == 475)
			{
				if (ai[1] == 0f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 3005, 1, 0, NewItemOwnership.ReserveForLocalPlayer);
				}
				else if (ai[1] < 10f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 2996, (int)(10f - ai[1]), 0, NewItemOwnership.ReserveForLocalPlayer);
				}
			}
			if (type == 505)
			{
				if (ai[1] == 0f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 3079, 1, 0, NewItemOwnership.ReserveForLocalPlayer);
				}
				else if (ai[1] < 10f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 3077, (int)(10f - ai[1]), 0, NewItemOwnership.ReserveForLocalPlayer);
				}
			}
			if (type == 506)
			{
				if (ai[1] == 0f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 3080, 1, 0, NewItemOwnership.ReserveForLocalPlayer);
				}
				else if (ai[1] < 10f)
				{
					Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 3078, (int)(10f - ai[1]), 0, NewItemOwnership.ReserveForLocalPlayer);
				}
			}
			// This type drops its item only when damage exceeds 500 and the world is not a
			// remixWorld.
			if (type == 12 && damage > 500 && !Main.remixWorld)
			{
				Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 75);
			}
			if (type == 155)
			{
				Item.RequestNewItem(GetItemSource_DropAsItem(), Center, 859, 1, 0, NewItemOwnership.None, Vector2.Zero);
			}
			if (type == 861)
			{
				// The stack is ai[2], but at least 1. Fractions are truncated, so 2.7 gives 2.
				Item.RequestNewItem(GetItemSource_DropAsItem(), Center + new Vector2(0f, -2f), 4743, (int)Math.Max(ai[2], 1f), 0, NewItemOwnership.None, Vector2.Zero);
			}
		}
		if (type == 69 || type == 70 || type == 621)
		{
			// Conversion is centered on the tile under the hitbox center. Each of the three types
			// passes a different conversion kind, with the same size argument of 4.
			int num18 = (int)(position.X + (float)(width / 2)) / 16;
			int num19 = (int)(position.Y + (float)(height / 2)) / 16;
			if (type == 69)
			{
				WorldGen.Convert(num18, num19, 2, 4, true, true);
			}
			if (type == 70)
			{
				WorldGen.Convert(num18, num19, 1, 4, true, true);
			}
			if (type == 621)
			{
				WorldGen.Convert(num18, num19, 4, 4, true, true);
			}
		}
	}
}
