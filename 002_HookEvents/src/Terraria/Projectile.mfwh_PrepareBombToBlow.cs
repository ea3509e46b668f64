/*
 * Gives Projectile three hook methods that read and write its AI slots. The bomb method turns the
 * projectile into an invisible blast area with a per-type hitbox, damage and knockback. The pounce
 * method moves the projectile along a Catmull-Rom arc from a stored spawn point to that point plus
 * velocity, fading it in, spinning it and emitting dust, then kills it when progress reaches 1.
 * The acorn method looks at the tile under the projectile's center and the tile below it for a
 * base that can take a plant.
 */
using Microsoft.Xna.Framework;
using System;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// The shared settings always apply, so an unmatched type still turns invisible and
		/// non-colliding and has AiValues[1] reset, but keeps its size, damage and knockback.
		/// </summary>
		public void mfwh_PrepareBombToBlow()
		{
			var projectile = this;

			tileCollide = false;
			AiValues[1] = 0;
			alpha = 255;

			// Only the first matching branch runs, and branches that don't assign damage leave the
			// current damage in place.
			if (type == 28 || type == 37 || type == 516 || type == 519)
			{
				projectile.Resize(128, 128);
				damage = 100;
				knockBack = 8f;
			}
			else if (type == 773)
			{
				projectile.Resize(48, 96);
				damage = 100;
				knockBack = 8f;
			}
			else if (type == 29 || type == 470 || type == 637)
			{
				projectile.Resize(250, 250);
				damage = 250;
				knockBack = 10f;
			}
			else if (type == 1086 || type == 1087)
			{
				// This gives a 280 by 280 hitbox.
				projectile.Resize(250 + 30, 250 + 30);
				damage = 200;
				knockBack = 9f;
			}
			else if (type == 30 || type == 397 || type == 517 || type == 588)
			{
				projectile.Resize(128, 128);
				knockBack = 8f;
			}
			else if (type == 681)
			{
				projectile.Resize(80, 80);
				knockBack = 8f;
			}
			else if (type == 102)
			{
				projectile.Resize(128, 128);
				damage = 40;
				knockBack = 8f;
			}
			else if (type == 779 || type == 783 || type == 862 || type == 863)
			{
				projectile.Resize(48, 48);
				knockBack = 8f;
			}
			else if (type == 133 || type == 134 || type == 135 || type == 136 || type == 137 || type == 138 || type == 338 || type == 339 || type == 930)
			{
				projectile.Resize(128, 128);
				knockBack = 8f;
			}
			else if (type == 794 || type == 797 || type == 795 || type == 798 || type == 793 || type == 796 || type == 808 || type == 808)
			{
				projectile.Resize(250, 250);
				knockBack = 12f;
			}
			else if (type == 776 || type == 780 || type == 777 || type == 781 || type == 778 || type == 782 || type == 803 || type == 804)
			{
				projectile.Resize(128, 128);
				knockBack = 12f;
			}
			else if (type == 784 || type == 785 || type == 786 || type == 805 || type == 903 || type == 787 || type == 788 || type == 789 || type == 806 || type == 904 || type == 790 || type == 791 || type == 792 || type == 807 || type == 905 || type == 799 || type == 800 || type == 801 || type == 810 || type == 906 || type == 910 || type == 911)
			{
				// In this group only these six types raise damage to 100, and the rest keep their
				// current damage.
				if (type == 903 || type == 904 || type == 905 || type == 906 || type == 910 || type == 911)
					damage = 100;

				projectile.Resize(48, 48);
				knockBack = 12f;
			}
			else if (type == 139 || type == 140 || type == 141 || type == 142 || type == 143 || type == 144 || type == 340 || type == 341)
			{
				projectile.Resize(200, 200);
				knockBack = 10f;
			}
		}

		public void mfwh_AI_162_TigerPounce()
		{
			var projectile = this;

			// A negative AiValues[0] acts as a delay: the projectile stays hidden and the value
			// rises by 1 per tick, so -3 gives three hidden ticks before the arc starts.
			if (AiValues[0] < 0f)
			{
				projectile.Opacity = 0f;
				AiValues[0]++;
				return;
			}

			bool justSpawned = false;
			justSpawned = true;
			// frameCounter 0 marks the first tick, so the center is stored in localAI once and
			// later ticks measure the arc from that fixed spawn point, not from the moving
			// projectile.
			if (frameCounter == 0)
			{
				frameCounter = 1;
				localAI[0] = Center.X;
				localAI[1] = Center.Y;
				justSpawned = true;
			}

			Vector2 spawnPoint = new Vector2(localAI[0], localAI[1]);
			Vector2 endPoint = spawnPoint + velocity;
			float distanceBetweenEnds = Vector2.Distance(spawnPoint, endPoint);
			float arcHeightPower = 1.5f;
			float overTheBoundsScaling = 0.1f;
			// The outer control points sit 10% past each end and are pushed down by 1.5 times the
			// span, which bends the curve between the ends upward. For a span of 100 they are 150
			// units lower.
			float pitHeight = distanceBetweenEnds * arcHeightPower;
			Vector2 pointA = Vector2.Lerp(spawnPoint, endPoint, -overTheBoundsScaling) + new Vector2(0, pitHeight);
			Vector2 pointD = Vector2.Lerp(spawnPoint, endPoint, 1 + overTheBoundsScaling) + new Vector2(0, pitHeight);

			if (projectile.Opacity < 1f)
			{
				projectile.Opacity += 0.1f;
			}

			// A purely vertical velocity gives a sign of 0, so the projectile doesn't spin.
			int facingDir = Math.Sign(endPoint.X - spawnPoint.X);
			rotation += facingDir * -0.2f;
			spriteDirection = facingDir;

			// AiValues[1] is the flight length in ticks and defaults to 60, which gives a step of
			// 1/60 per tick.
			if (AiValues[1] < 1f)
				AiValues[1] = 60;

			AiValues[0] += 1f / AiValues[1];
			float t = AiValues[0];
			// The clamp keeps the last step from overshooting the end point.
			t = t.Clamp(0f, 1f);
			Vector2 targetPoint = Vector2.CatmullRom(pointA, spawnPoint, endPoint, pointD, t);
			if (justSpawned)
			{
				for (float offsetScale = 0f; offsetScale < 1f; offsetScale += 0.5f)
				{
					if (Main.rand.Next(19) == 0)
					{
						Vector2 inNear = Center + Center.DirectionTo(targetPoint).SafeNormalize(Vector2.UnitY) * 100f;
						Dust dust = Dust.NewDustPerfect(Center + Size * Main.rand.NextVector2Square(0f, 1f), 278, Main.rand.NextVector2Circular(3f, 3f), 100, Color.White * 0.4f);
						dust.velocity.Y = dust.velocity.Y - 0.6f;
						dust.velocity += projectile.velocity * 0.1f;
						_ = Main.rand.Next(5);
						dust.velocity = (inNear - Center) * 0.05f;
						dust.fadeIn = 0f;
						dust.scale = 0.7f;
						dust.noGravity = true;
					}
				}

				if (Main.rand.Next(2) == 0)
				{
					Dust dust2 = Main.dust[Dust.NewDust(position, width, height, 269)];
					dust2.fadeIn = 0.7f;
					dust2.scale = 0.4f;
					dust2.velocity += projectile.velocity * 0.001f;
					dust2.noLight = true;
				}
			}

			// Position is set from the curve directly, so velocity only fixes where the arc ends.
			Center = targetPoint;

			// The kill comes after the move, so the final tick still places the projectile on the
			// end point.
			if (AiValues[0] >= 1)
				this.Kill();
		}

		public bool mfwh_AI_016_CanAcornPlant(out Point plantPoint)
		{
			var projectile = this;

			// Point.Zero is what the caller gets whenever the method returns false.
			plantPoint = Point.Zero;

			Point center = projectile.Center.ToTileCoordinates();
			if (!WorldGen.InWorld(center.X, center.Y, 5))
				return false;
			// The method tries the tile under the center first and then the tile one row below it.
			for (int i = 0; i < 2; i++)
			{
				Point next = new Point(center.X, center.Y + i);
				if (!WorldGen.InWorld(center.X, center.Y, 5))
					break;
				ITile base2 = Main.tile[next.X, next.Y];
				if (base2 != null && base2.active() && base2.nactive() && !base2.topSlope() && !base2.halfBrick())
				{
					ITile insertPoint = Main.tile[next.X, next.Y - 1];
					// Both tiles above the base must be empty or cuttable, and CanCutTile must
					// allow placement there.
					if (insertPoint != null && (!insertPoint.active() || insertPoint.type < 0 || Main.tileCut[(int)insertPoint.type]))
					{
						if (WorldGen.CanCutTile(next.X, next.Y - 1, Terraria.Enums.TileCuttingContext.TilePlacement))
						{
							ITile freeSpace = Main.tile[next.X, next.Y - 2];
							if (freeSpace != null && (!freeSpace.active() || freeSpace.type < 0 || Main.tileCut[(int)freeSpace.type]))
							{
								if (WorldGen.CanCutTile(next.X, next.Y - 2, Terraria.Enums.TileCuttingContext.TilePlacement))
								{
									// A base tile of any other type leaves the loop to try the
									// next row.
									switch (base2.type)
									{
										case 2:
										case 23:
										case 53:
										case 60:
										case 109:
										case 112:
										case 116:
										case 147:
										case 199:
										case 234:
										case 477:
										case 492:
										case 633:
										case 661:
										case 662:
											plantPoint = new Point(next.X, next.Y - 1);
											return true;
									}
								}
							}
						}
					}
				}
			}
			return false;
		}
	}
}
