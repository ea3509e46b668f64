/*
 * Projectile-side logic for summoning a helper shot, scaling one projectile's damage, and cutting
 * tiles. mfwh_SummonMonkGhast uses localAI[0] as a cooldown and aims a type 700 projectile at a
 * random nearby chaseable NPC. mfwh_CutTiles checks mfwh_CanCutTiles through CanCutTiles, picks a
 * cutting shape by type or aiStyle and traces it with DelegateMethods.CutTiles. Unless a branch
 * clears its flag, it then falls back to clearing the hitbox through CutTilesAt. Static
 * DelegateMethods fields and AchievementsHelper.CurrentlyMining are set as shared state around the
 * cut.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent.Achievements;
using Terraria.ID;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		public void mfwh_SummonMonkGhast()
		{
			var proj = this;
			//localAI[0] > 0: On cooldown
			if (localAI[0] > 0)
			{
				return;
			}
			// Any nonzero cooldown makes later calls return at once until localAI[0] falls back to
			// 0 or below.
			localAI[0] = 1000;
			var list = new List<NPC>();
			for (int i = 0; i < Main.maxNPCs; i++)
			{
				NPC nPC = Main.npc[i];
				// Only NPCs that can be chased and lie within 800 units of this projectile's
				// center are candidates.
				if (nPC.CanBeChasedBy(this) && Distance(nPC.Center) < 800)
				{
					list.Add(nPC);
				}
			}
			var value = Center;
			var value2 = Vector2.Zero;
			// With no candidate, the shot is aimed at this projectile's own center with zero
			// target velocity.
			if (list.Count > 0)
			{
				NPC nPC2 = list[Main.rand.Next(list.Count)];
				value = nPC2.Center;
				value2 = nPC2.velocity;
			}

			// Next(2) gives 0 or 1, so num is -1 or 1 and sets the travel direction.
			int num = Main.rand.Next(2) * 2 - 1;
			var vector = new Vector2(num * (4 + Main.rand.Next(3)), 0f);
			// The spawn point is 120 units behind the travel direction. With num = 1 it spawns 120
			// left of the target and moves right at 4 to 6 units per tick.
			var position = value + new Vector2(-num * 120, 0f);
			// Adds a push of length 2 toward where the target will be after 15 steps of its
			// current velocity.
			vector += Utils.SafeNormalize(value + value2 * 15f - position, Vector2.Zero) * 2f;
			NewProjectile(proj.GetProjectileSource_FromThis(), position, vector, 700, damage, 0f, owner);
		}
		public void mfwh_ModifyStellarTuneDamage(ref int damage)
		{
			// Only type 856 is affected, and owner must be in 0..254 before Main.player is
			// indexed.
			if (type != 856 || owner < 0 || owner >= 255)
			{
				return;
			}

			if (Collision.CanHit(this, Main.player[owner]))
			{
				return;
			}

			// Without line of sight to the owner, damage drops by a quarter and is truncated: 33
			// becomes 24.
			damage = (int)(damage * 0.75);
		}

		#region Consistency
		public void mfwh_CutTiles()
		{
			Projectile proj = this;
			if (!proj.CanCutTiles())
			{
				return;
			}

			// The mining flag stays on for every cut below and is cleared at the end.
			AchievementsHelper.CurrentlyMining = true;
			bool flag = true;
			bool[] tileCutIgnore = Main.player[owner].GetTileCutIgnorance(false, trap);
			// DelegateMethods.CutTiles reads these static fields, so they must be set before any
			// PlotTileLine call.
			DelegateMethods.tilecut_0 = TileCuttingContext.AttackProjectile;
			DelegateMethods.tileCutIgnore = tileCutIgnore;
			if (type == 461 || type == 632 || type == 642)
			{
				// These types still also cut their default hitbox, because flag stays true.
				Utils.PlotTileLine(Center, Center + velocity * localAI[1], width * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (ProjectileID.Sets.IsAWhip[type])
			{
				// A whip cuts only around its control points, so the box fallback is skipped.
				flag = false;
				WhipPointsForCollision.Clear();
				FillWhipControlPoints(this, WhipPointsForCollision, null);
				// Each control point gets a horizontal segment one half-width to each side.
				var vector = new Vector2(width * scale / 2f, 0f);
				for (int j = 0; j < WhipPointsForCollision.Count; j++)
				{
					Utils.PlotTileLine(WhipPointsForCollision[j] - vector, WhipPointsForCollision[j] + vector, height * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
				}
			}
			else if (type == 756)
			{
				Utils.PlotTileLine(Center, Center + Utils.SafeNormalize(velocity, -Vector2.UnitY) * 200f * scale, 22f * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (type == 927)
			{
				Vector2 end = Center + Utils.SafeNormalize(velocity, Vector2.UnitX) * 220f * scale;
				Utils.PlotTileLine(Center, end, 80f * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (type == 802 || type == 842 || type == 938 || type == 939 || type == 940 || type == 941 || type == 942 || type == 943 || type == 944 || type == 945 || type == 1127)
			{
				// Short 10-unit reach along the velocity, 88 units for type 1127.
				float num = 10f;
				if (type == 1127)
				{
					num = 88f;
				}
				Utils.PlotTileLine(Center, Center + Utils.SafeNormalize(velocity, -Vector2.UnitY) * num, 10f * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (type == 611)
			{
				Utils.PlotTileLine(Center, Center + velocity + Utils.SafeNormalize(velocity, Vector2.Zero) * 48f, width * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (type == 697 || type == 707)
			{
				float num2 = 40f;
				if (type == 707)
				{
					num2 = 60f;
				}
				//Pointing left ? negative
				float scaleX = System.Math.Sign(velocity.X);
				// Tilts the swing line by 45 degrees against the facing. If velocity.X is 0, the
				// sign is 0 and no tilt is applied.
				var swingRotation = rotation - MathHelper.PiOver4 * scaleX;
				Utils.PlotTileLine(Center + swingRotation.ToRotationVector2() * -num2, Center + swingRotation.ToRotationVector2() * num2, width * scale, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (aiStyle == 190 || aiStyle == 191)
			{
				flag = false;
				// The chord between rotation -45 and +45 degrees at radius 60*scale covers the
				// swing arc.
				Vector2 startPoint = (rotation - MathHelper.PiOver4).ToRotationVector2() * 60f * scale;
				Vector2 endPoint = (rotation + MathHelper.PiOver4).ToRotationVector2() * 60f * scale;
				float checkWidth = 60f * scale;
				Utils.PlotTileLine(Center + startPoint, Center + endPoint, checkWidth, new Utils.TileActionAttempt(DelegateMethods.CutTiles));
			}
			else if (aiStyle == 19)
			{
				// Spears cut their extension hitbox in addition to the default box.
				if (proj.AI_019_Spears_GetExtensionHitbox(Main.player[owner], out var spearHitbox))
				{
					proj.CutTilesAt(spearHitbox.TopLeft(), spearHitbox.Width, spearHitbox.Height);
				}
			}

			//Default
			if (flag)
			{
				proj.CutTilesAt(position, width, height);
			}
			AchievementsHelper.CurrentlyMining = false;
		}
		public void mfwh_CutTilesAt(Vector2 boxPosition, int boxWidth, int boxHeight)
		{
			// Pixels become tile indices by dividing by 16, with exclusive end bounds. For X = 40
			// and width 20 the columns are 2 to 3.
			int num = (int)(boxPosition.X / 16f);
			int num2 = (int)((boxPosition.X + boxWidth) / 16f) + 1;
			int num3 = (int)(boxPosition.Y / 16f);
			int num4 = (int)((boxPosition.Y + boxHeight) / 16f) + 1;
			// Clamping keeps the loops inside the tile array.
			if (num < 0)
			{
				num = 0;
			}
			if (num2 > Main.maxTilesX)
			{
				num2 = Main.maxTilesX;
			}
			if (num3 < 0)
			{
				num3 = 0;
			}
			if (num4 > Main.maxTilesY)
			{
				num4 = Main.maxTilesY;
			}

			bool[] tileCutIgnore = Main.player[owner].GetTileCutIgnorance(false, trap);
			for (int i = num; i < num2; i++)
			{
				for (int j = num3; j < num4; j++)
				{
					ITile tile = Main.tile[i, j];
					if (tile != null && tile.active() && tile.type >= 0 && !tileCutIgnore[tile.type])
					{
						bool flag = Main.tileCut[tile.type];
						// Type 1052 with AiValues[0] == 0 also cuts tree trunks and tile 323.
						if (type == 1052 && AiValues[0] == 0f)
						{
							flag = flag || TileID.Sets.IsATreeTrunk[tile.type] || tile.type == 323;
						}

						// Type 1047 never cuts tile 231.
						if (type == 1047 && tile.type == 231)
						{
							flag = false;
						}

						if (flag && WorldGen.CanCutTile(i, j, TileCuttingContext.AttackProjectile))
						{
							WorldGen.KillTile(i, j, false, false, false);
							// In any multiplayer mode the removal is sent as a tile manipulation
							// message.
							if (Main.netMode != NetmodeID.SinglePlayer)
							{
								NetMessage.SendData(MessageID.TileManipulation, -1, -1, null, 0, i, j, 0f, 0, 0, 0);
							}
						}
					}
				}
			}
		}

		public bool mfwh_CanCutTiles()
		{
			// Type 1041 cannot cut while AiValues[0] is negative.
			if (type == 1041 && AiValues[0] < 0f)
			{
				return false;
			}

			// Everything on this list is refused, including all golf balls and types 625 through
			// 628.
			if (aiStyle != 45 && aiStyle != 137 && aiStyle != 92 && aiStyle != 105 && aiStyle != 106 && !ProjectileID.Sets.IsAGolfBall[type] && type != 463 && type != 69 && type != 70 && type != 621 && type != 10 && type != 11 && type != 379 && type != 407 && type != 476 && type != 623 && (type < 625 || type > 628) && type != 833 && type != 834 && type != 835 && type != 818 && type != 831 && type != 820 && type != 864 && type != 970 && type != 995 && type != 908 && type != 1020 && type != 1105 && type != 1040)
			{
				return type != 1091;
			}
			return false;
		}
		#endregion
	}
}
