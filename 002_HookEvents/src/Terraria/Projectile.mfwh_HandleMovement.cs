/*
 * Moves one projectile through a single update against the tile grid and reacts to what it
 * strikes. It first settles whether platforms may be fallen through. It then clips base.velocity
 * with Collision.TileCollision: in one call, in one call that also writes a liquid-scaled copy
 * into wetVelocity, or in short sweeps for fast projectiles, each path followed by slope
 * correction. Any per-axis difference between the velocity snapshot and the clipped velocity
 * counts as a hit, which can break some tiles and then picks one type- or aiStyle-specific
 * response from a long else-if chain. Counters kept in AiValues and localAI carry over between
 * updates, and UpdatePosition receives wetVelocity before pressure plates are tripped.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.Localization;

namespace Terraria;

public partial class Projectile : Entity
{
    /// <summary>
    /// wetVelocity is the movement handed to UpdatePosition at the end of the method. The wet
    /// branch overwrites it with a scaled copy of the clipped velocity, and aiStyle 15 may change
    /// it by reference. Otherwise the caller's value reaches UpdatePosition as given, except for
    /// types 225 and 285, which can return before that call.
    /// </summary>
    public void mfwh_HandleMovement(Vector2 wetVelocity)
	{
		// Becomes true when slope correction moves the collision box or changes velocity, when the
		// final comparison finds a clipped axis, or at the world edge for aiStyle 3. It gates the
		// tile cutting and the whole response chain.
		bool collided = false;
		// Set while the swept path runs. Plates are already tripped step by step there, so this
		// flag stops the check after UpdatePosition from tripping them again over the same
		// movement.
		bool steppedCollision = false;
		// Tri-state flag: false turns plate triggering off entirely, and true lets the final check
		// run even when tileCollide is false. null keeps the default, where only tile-colliding
		// projectiles trip plates.
		bool? forcePlateDetection = ProjectileID.Sets.ForcePlateDetection[type];
		bool skipPlateDetection = forcePlateDetection == false;
		bool useDeepPressurePlateDetection = forcePlateDetection == true;
		// With tileCollide off, the projectile skips collision and every response and goes
		// straight to UpdatePosition and the plate check.
		if (tileCollide)
		{
			// Starts true, and each check below may overwrite it, so a later matching check beats
			// an earlier one. decidesManualFallThrough, tested last, overrides them all.
			bool shouldFallThrough = true;
			// Passed to TileCollision in every path except aiStyle 10.
			bool isPet = Main.projPet[type];
			if (Main.projPet[type])
			{
				shouldFallThrough = false;
				// Pets drop through platforms only while the owner's feet are more than 12 pixels
				// below the pet's bottom edge. Example: owner bottom 500 gives 488, and a pet
				// bottom of 480 is less, so the pet falls through.
				if (Main.player[owner].position.Y + (float)Main.player[owner].height - 12f > position.Y + (float)height)
				{
					shouldFallThrough = true;
				}
			}
			// Same owner-height rule, using Bottom with a 4-pixel margin instead of the 12-pixel
			// one.
			if (type == StormLightningLiquidDamageRadius)
			{
				shouldFallThrough = false;
				if (Main.player[owner].Bottom.Y > Bottom.Y + 4f)
				{
					shouldFallThrough = true;
				}
			}
			if (type == 653 || type == 1018)
			{
				shouldFallThrough = false;
				if (Main.player[owner].Bottom.Y > Bottom.Y + 4f)
				{
					shouldFallThrough = true;
				}
			}
			if (type == 378)
			{
				shouldFallThrough = false;
			}
			if (aiStyle == 62)
			{
				shouldFallThrough = true;
			}
			if (aiStyle == 66)
			{
				shouldFallThrough = true;
			}
			if (type == 317)
			{
				shouldFallThrough = true;
			}
			if (type == 373)
			{
				shouldFallThrough = true;
			}
			if (type == 281)
			{
				shouldFallThrough = false;
			}
			if (type == 253)
			{
				shouldFallThrough = false;
			}
			if (aiStyle == 53)
			{
				shouldFallThrough = false;
			}
			if (aiStyle == 197)
			{
				shouldFallThrough = true;
			}
			if (type == 9 || type == 1037 || type == 1049 || type == 12 || type == 15 || type == 13)
			{
				shouldFallThrough = false;
			}
			if (aiStyle == 10 && ProjectileID.Sets.FallingBlockDoesNotFallThroughPlatforms[type])
			{
				shouldFallThrough = false;
			}
			if (type == 24)
			{
				shouldFallThrough = false;
			}
			if (aiStyle == 99 && AiValues[0] == -2f)
			{
				shouldFallThrough = false;
			}
			// The switch runs after all the if checks above, so its cases override any earlier
			// result for the same type.
			switch (type)
			{
				case 663:
				case 665:
				case 667:
				case 677:
				case 678:
				case 679:
				case 688:
				case 689:
				case 690:
				case 691:
				case 692:
				case 693:
				case 1105:
					shouldFallThrough = false;
					break;
				case 759:
					shouldFallThrough = true;
					break;
				case 1020:
					{
						// WrapAngle folds rotation into -π..π. The projectile falls through when
						// the angle points a right angle or more away from zero either way:
						// rotation 2.0 or -2.0 gives true, 0.5 gives false.
						float wrappedRotation = MathHelper.WrapAngle(rotation);
						shouldFallThrough = ((wrappedRotation >= (MathF.PI / 2f)) ? true : false);
						if (wrappedRotation < -(MathF.PI / 2f))
						{
							shouldFallThrough = true;
						}
						break;
					}
			}
			if (decidesManualFallThrough)
			{
				shouldFallThrough = this.shouldFallThrough;
			}
			// Snapshot taken before collision. This local shadows the inherited field, so below,
			// velocity is the pre-collision value and base.velocity is the clipped one. Every hit
			// test compares the two per axis.
			Vector2 velocity = base.velocity;
			GetCollisionParams(out var collisionOffset, out var projWidthFromCollisionParams, out var projHeightFromCollisionParams);
			// The collision box can differ from the sprite box. Its top-left is Center minus its
			// size scaled by collisionOffset: Center (100,100), size 10×10 and offset (0.5,0.5)
			// give (95,95).
			Vector2 projTileTopLeftPosition = Center - new Vector2(projWidthFromCollisionParams, projHeightFromCollisionParams) * collisionOffset;
			// These types set AiValues[1] to 1 on their first hit in the stopsCollidingAfterHit
			// response. From then on tile collision is skipped, so they pass through terrain.
			bool stopsCollidingAfterHit = type == 440 || type == 449 || type == 606;
			bool checkTileCollision = true;
			if (stopsCollidingAfterHit && AiValues[1] == 1f)
			{
				checkTileCollision = false;
			}
			// localAI[1] is raised by 2 on the first hit of 466, 580 and 640 in the response
			// chain. The tests here then turn collision off for them.
			if (type == 466 && localAI[1] >= 1f)
			{
				checkTileCollision = false;
			}
			if (type == 580 && localAI[1] > 0f)
			{
				checkTileCollision = false;
			}
			if (type == 640 && localAI[1] > 0f)
			{
				checkTileCollision = false;
			}
			if (checkTileCollision)
			{
				// aiStyle 10 collides with its full position, width and height rather than the
				// collision box, and gets no slope pass here.
				if (aiStyle == 10)
				{
					if (type >= 736 && type <= 738)
					{
						base.velocity = Collision.TileCollision(position, base.velocity, width, height, shouldFallThrough, shouldFallThrough, 1, false, false, true);
					}
					else if (type == 411 || type == 412 || type == 413 || type == 414)
					{
						base.velocity = Collision.TileCollision(position, base.velocity, width, height, shouldFallThrough, shouldFallThrough, 1, false, false, true);
						// 411 to 414 are also stopped by tiles in TileID.Sets.Falling. The check
						// runs on the velocity TileCollision has already clipped.
						base.velocity = Collision.AnyCollisionWithSpecificTiles(position, base.velocity, width, height, TileID.Sets.Falling, true);
					}
					else if (type == 42 || type == 65 || type == 68 || type == 354 || (type == 31 && AiValues[0] == 2f))
					{
						base.velocity = Collision.TileCollision(position, base.velocity, width, height, shouldFallThrough, shouldFallThrough, 1, false, false, true);
					}
					else
					{
						base.velocity = Collision.TileCollision(position, base.velocity, width, height, shouldFallThrough, shouldFallThrough, 1, false, false, true);
					}
				}
				else if (wet)
				{
					// In liquid the projectile collides with its full velocity. What
					// UpdatePosition receives is that result scaled: 0.375 in shimmer, 0.25 in
					// honey, 0.5 otherwise.
					if (shimmerWet)
					{
						Vector2 velocityBeforeCollision = base.velocity;
						base.velocity = Collision.TileCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, true);
						wetVelocity = base.velocity * 0.375f;
						// An axis clipped by collision keeps its clipped value unscaled. Example:
						// honey with velocity (8,4) clipped to (8,0) gives wetVelocity (2,0),
						// because Y takes the clipped 0 directly.
						if (base.velocity.X != velocityBeforeCollision.X)
						{
							wetVelocity.X = base.velocity.X;
						}
						if (base.velocity.Y != velocityBeforeCollision.Y)
						{
							wetVelocity.Y = base.velocity.Y;
						}
					}
					else if (honeyWet)
					{
						Vector2 velocityBeforeCollision = base.velocity;
						base.velocity = Collision.TileCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, true);
						wetVelocity = base.velocity * 0.25f;
						if (base.velocity.X != velocityBeforeCollision.X)
						{
							wetVelocity.X = base.velocity.X;
						}
						if (base.velocity.Y != velocityBeforeCollision.Y)
						{
							wetVelocity.Y = base.velocity.Y;
						}
					}
					else
					{
						Vector2 velocityBeforeCollision = base.velocity;
						base.velocity = Collision.TileCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, true);
						wetVelocity = base.velocity * 0.5f;
						if (base.velocity.X != velocityBeforeCollision.X)
						{
							wetVelocity.X = base.velocity.X;
						}
						if (base.velocity.Y != velocityBeforeCollision.Y)
						{
							wetVelocity.Y = base.velocity.Y;
						}
					}
					// The slope pass runs only while correctSlopeCollision is false.
					// SlopeCollision returns the corrected top-left in X,Y and the corrected
					// velocity in Z,W, and any difference from the current values marks a
					// collision.
					if (!correctSlopeCollision)
					{
						Vector4 slopeResult = Collision.SlopeCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, 0f, true, false);
						// Stores the gap between position and the collision box so that position
						// shifts by exactly as much as the box.
						Vector2 positionOffset = position - projTileTopLeftPosition;
						// aiStyle 137 takes only the vertical part of the slope result. Horizontal
						// position and velocity stay as TileCollision left them.
						if (aiStyle == 137)
						{
							if (projTileTopLeftPosition.Y != slopeResult.Y)
							{
								collided = true;
							}
							if (base.velocity.Y != slopeResult.W)
							{
								collided = true;
							}
							projTileTopLeftPosition.Y = slopeResult.Y;
							position.Y = projTileTopLeftPosition.Y + positionOffset.Y;
							base.velocity.Y = slopeResult.W;
						}
						else
						{
							if (projTileTopLeftPosition.X != slopeResult.X)
							{
								collided = true;
							}
							if (projTileTopLeftPosition.Y != slopeResult.Y)
							{
								collided = true;
							}
							if (base.velocity.X != slopeResult.Z)
							{
								collided = true;
							}
							if (base.velocity.Y != slopeResult.W)
							{
								collided = true;
							}
							projTileTopLeftPosition.X = slopeResult.X;
							projTileTopLeftPosition.Y = slopeResult.Y;
							position = projTileTopLeftPosition + positionOffset;
							base.velocity.X = slopeResult.Z;
							base.velocity.Y = slopeResult.W;
						}
					}
				}
				else
				{
					// A fast projectile is swept in steps no longer than its smaller collision
					// dimension, clamped to 3..16 pixels. Example: a 10×20 box gives a step limit
					// of 10, and any speed above 10 takes this path.
					int maxStepLength = Utils.Clamp(Math.Min(projHeightFromCollisionParams, projWidthFromCollisionParams), 3, 16);
					if (base.velocity.Length() > (float)maxStepLength)
					{
						bool ignoreSands = true;
						// The single full-length collision only tests whether vertical motion is
						// blocked outright. If its Y is 0, the sweep direction loses its Y part
						// and every step moves horizontally.
						Vector2 fullStepResult = Collision.TileCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, true);
						float remainingDistance = base.velocity.Length();
						float stepLimit = maxStepLength;
						Vector2 direction = base.velocity.SafeNormalize(Vector2.Zero);
						if (fullStepResult.Y == 0f)
						{
							direction.Y = 0f;
						}
						Vector2 totalVelocity = Vector2.Zero;
						Vector2 stepStartPosition = projTileTopLeftPosition;
						int stepCount = 0;
						// Example: speed 25 with a limit of 10 runs steps of 10, 10 and 5. The
						// 300-step cap bounds the loop.
						while (remainingDistance > 0f)
						{
							stepCount++;
							if (stepCount > 300)
							{
								break;
							}
							// Each step starts where the previous one ended, collides only that
							// step's velocity, and moves the box by the result.
							stepStartPosition = projTileTopLeftPosition;
							float stepLength = remainingDistance;
							if (stepLength > stepLimit)
							{
								stepLength = stepLimit;
							}
							remainingDistance -= stepLength;
							Vector2 stepVelocity = direction * stepLength;
							Vector2 stepResult = Collision.TileCollision(projTileTopLeftPosition, stepVelocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, ignoreSands);
							projTileTopLeftPosition += stepResult;
							base.velocity = stepResult;
							// Slope correction runs per step, so a slope met midway reshapes the
							// later steps' start positions.
							if (!correctSlopeCollision)
							{
								Vector4 slopeResult = Collision.SlopeCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, 0f, true, false);
								Vector2 positionOffset = position - projTileTopLeftPosition;
								if (aiStyle == 137)
								{
									if (projTileTopLeftPosition.Y != slopeResult.Y)
									{
										collided = true;
									}
									if (base.velocity.Y != slopeResult.W)
									{
										collided = true;
									}
									projTileTopLeftPosition.Y = slopeResult.Y;
									position.Y = projTileTopLeftPosition.Y + positionOffset.Y;
									base.velocity.Y = slopeResult.W;
								}
								else
								{
									if (projTileTopLeftPosition.X != slopeResult.X)
									{
										collided = true;
									}
									if (projTileTopLeftPosition.Y != slopeResult.Y)
									{
										collided = true;
									}
									if (base.velocity.X != slopeResult.Z)
									{
										collided = true;
									}
									if (base.velocity.Y != slopeResult.W)
									{
										collided = true;
									}
									projTileTopLeftPosition.X = slopeResult.X;
									projTileTopLeftPosition.Y = slopeResult.Y;
									position = projTileTopLeftPosition + positionOffset;
									base.velocity.X = slopeResult.Z;
									base.velocity.Y = slopeResult.W;
								}
							}
							steppedCollision = true;
							// Only the local owner's projectile trips plates. It does so per step,
							// only when the step moved the box, over the span from the step's
							// start to its end.
							if (owner == Main.myPlayer && projTileTopLeftPosition != stepStartPosition && !skipPlateDetection)
							{
								Collision.SwitchTiles(this, projTileTopLeftPosition, projWidthFromCollisionParams, projHeightFromCollisionParams, stepStartPosition, 4);
							}
							// The step's velocity after slope correction is added up, so
							// base.velocity ends as the total movement across all steps.
							stepResult = base.velocity;
							totalVelocity += stepResult;
						}
						// Summing steps can leave float drift. Components within 0.0001 of the
						// snapshot are restored exactly, so the exact comparison below reports no
						// hit that did not happen.
						base.velocity = totalVelocity;
						if (Math.Abs(base.velocity.X - velocity.X) < 0.0001f)
						{
							base.velocity.X = velocity.X;
						}
						if (Math.Abs(base.velocity.Y - velocity.Y) < 0.0001f)
						{
							base.velocity.Y = velocity.Y;
						}
						// One more slope pass on the summed velocity, from the box's final
						// position.
						if (!correctSlopeCollision)
						{
							Vector4 slopeResult = Collision.SlopeCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, 0f, true, false);
							Vector2 positionOffset = position - projTileTopLeftPosition;
							if (aiStyle == 137)
							{
								if (projTileTopLeftPosition.Y != slopeResult.Y)
								{
									collided = true;
								}
								if (base.velocity.Y != slopeResult.W)
								{
									collided = true;
								}
								projTileTopLeftPosition.Y = slopeResult.Y;
								position.Y = projTileTopLeftPosition.Y + positionOffset.Y;
								base.velocity.Y = slopeResult.W;
							}
							else
							{
								if (projTileTopLeftPosition.X != slopeResult.X)
								{
									collided = true;
								}
								if (projTileTopLeftPosition.Y != slopeResult.Y)
								{
									collided = true;
								}
								if (base.velocity.X != slopeResult.Z)
								{
									collided = true;
								}
								if (base.velocity.Y != slopeResult.W)
								{
									collided = true;
								}
								projTileTopLeftPosition.X = slopeResult.X;
								projTileTopLeftPosition.Y = slopeResult.Y;
								position = projTileTopLeftPosition + positionOffset;
								base.velocity.X = slopeResult.Z;
								base.velocity.Y = slopeResult.W;
							}
						}
					}
					else
					{
						// Slow projectiles collide in one call, followed by the same slope pass.
						base.velocity = Collision.TileCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, shouldFallThrough, shouldFallThrough, 1, isPet, false, true);
						if (!correctSlopeCollision)
						{
							Vector4 slopeResult = Collision.SlopeCollision(projTileTopLeftPosition, base.velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, 0f, true, false);
							Vector2 positionOffset = position - projTileTopLeftPosition;
							if (aiStyle == 137)
							{
								if (projTileTopLeftPosition.Y != slopeResult.Y)
								{
									collided = true;
								}
								if (base.velocity.Y != slopeResult.W)
								{
									collided = true;
								}
								projTileTopLeftPosition.Y = slopeResult.Y;
								position.Y = projTileTopLeftPosition.Y + positionOffset.Y;
								base.velocity.Y = slopeResult.W;
							}
							else
							{
								if (projTileTopLeftPosition.X != slopeResult.X)
								{
									collided = true;
								}
								if (projTileTopLeftPosition.Y != slopeResult.Y)
								{
									collided = true;
								}
								if (base.velocity.X != slopeResult.Z)
								{
									collided = true;
								}
								if (base.velocity.Y != slopeResult.W)
								{
									collided = true;
								}
								projTileTopLeftPosition.X = slopeResult.X;
								projTileTopLeftPosition.Y = slopeResult.Y;
								position = projTileTopLeftPosition + positionOffset;
								base.velocity.X = slopeResult.Z;
								base.velocity.Y = slopeResult.W;
							}
						}
					}
				}
			}
			// Any axis the collision changed counts as a hit. The responses below tell which axis
			// was hit the same way, by comparing each base.velocity component with the snapshot.
			if (velocity != base.velocity)
			{
				collided = true;
			}
			// For aiStyle 3, touching any world edge counts as a hit even without a tile.
			if (aiStyle == 3 && (position.X <= Main.leftWorld || position.X + (float)width >= Main.rightWorld || position.Y <= Main.topWorld || position.Y + (float)height >= Main.bottomWorld))
			{
				collided = true;
			}
			if (collided)
			{
				// AnyCollisionWithSpecificTiles returning something other than the pre-collision
				// velocity means that motion would touch a TileID.Sets.BreaksToys tile. Kill is
				// called, and the rest of the response still runs.
				if (ProjectileID.Sets.BreaksFromToyBreaker[type] && Collision.AnyCollisionWithSpecificTiles(projTileTopLeftPosition, velocity, projWidthFromCollisionParams, projHeightFromCollisionParams, TileID.Sets.BreaksToys, false) != velocity)
				{
					Kill();
				}
				// Only the local owner's damaging projectile that CanCutTiles allows breaks tiles
				// here. This scan targets tile type 484 alone.
				if (owner == Main.myPlayer && CanCutTiles())
				{
					if (friendly || hostile)
					{
						if (damage > 0)
						{
							// Tile range covers the box after this update's motion, padded by one
							// pixel and divided by the 16-pixel tile size. Example: X 100, width
							// 10, velocity X 5 give minX 104/16 = 6 and maxX 116/16 + 1 = 8, so
							// columns 6 and 7. The max bounds are exclusive.
							int minX = (int)((position.X + base.velocity.X - 1f) / 16f);
							int maxX = (int)((position.X + (float)width + base.velocity.X + 1f) / 16f) + 1;
							int minY = (int)((position.Y + base.velocity.Y - 1f) / 16f);
							int maxY = (int)((position.Y + (float)height + base.velocity.Y + 1f) / 16f) + 1;
							if (minX < 0)
							{
								minX = 0;
							}
							if (maxX > Main.maxTilesX)
							{
								maxX = Main.maxTilesX;
							}
							if (minY < 0)
							{
								minY = 0;
							}
							if (maxY > Main.maxTilesY)
							{
								maxY = Main.maxTilesY;
							}
							// Indexed by tile type; a true entry spares that tile type from
							// cutting.
							bool[] tileCutIgnorance = Main.player[owner].GetTileCutIgnorance(false, trap);
							for (int i = minX; i < maxX; i++)
							{
								for (int j = minY; j < maxY; j++)
								{
									if (Main.tile[i, j] != null && !tileCutIgnorance[Main.tile[i, j].type] && Main.tile[i, j].type == 484 && WorldGen.CanCutTile(i, j, TileCuttingContext.AttackProjectile))
									{
										WorldGen.KillTile(i, j, fail: false, effectOnly: false, noItem: false);
										// Outside single-player, each removal is sent with message
										// 17 and the tile coordinates.
										if (Main.netMode != 0)
										{
											NetMessage.SendData(17, -1, -1, null, 0, i, j);
										}
									}
								}
							}
						}
					}
				}
				// One time in three, the same scan with the same conditions breaks tiles in
				// TileID.Sets.CrackedBricks instead.
				if (Main.rand.Next(3) == 0 && owner == Main.myPlayer && CanCutTiles() && (friendly || hostile) && damage > 0)
				{
					int minX = (int)((position.X + base.velocity.X - 1f) / 16f);
					int maxX = (int)((position.X + (float)width + base.velocity.X + 1f) / 16f) + 1;
					int minY = (int)((position.Y + base.velocity.Y - 1f) / 16f);
					int maxY = (int)((position.Y + (float)height + base.velocity.Y + 1f) / 16f) + 1;
					if (minX < 0)
					{
						minX = 0;
					}
					if (maxX > Main.maxTilesX)
					{
						maxX = Main.maxTilesX;
					}
					if (minY < 0)
					{
						minY = 0;
					}
					if (maxY > Main.maxTilesY)
					{
						maxY = Main.maxTilesY;
					}
					bool[] tileCutIgnorance = Main.player[owner].GetTileCutIgnorance(false, trap);
					for (int k = minX; k < maxX; k++)
					{
						for (int l = minY; l < maxY; l++)
						{
							if (Main.tile[k, l] != null && !tileCutIgnorance[Main.tile[k, l].type] && TileID.Sets.CrackedBricks[Main.tile[k, l].type] && WorldGen.CanCutTile(k, l, TileCuttingContext.AttackProjectile))
							{
								WorldGen.KillTile(k, l, fail: false, effectOnly: false, noItem: false);
								if (Main.netMode != 0)
								{
									NetMessage.SendData(17, -1, -1, null, 0, k, l);
								}
							}
						}
					}
				}
				// These types stick at the contact point: position advances by the clipped
				// velocity and the velocity becomes zero.
				if (type == 663 || type == 665 || type == 667 || type == 677 || type == 678 || type == 679 || type == 691 || type == 692 || type == 693 || type == 688 || type == 689 || type == 690)
				{
					position += base.velocity;
					base.velocity = Vector2.Zero;
				}
				else if (type == 434)
				{
					position += base.velocity;
					// Advances to the contact point and clears numUpdates without changing
					// velocity.
					numUpdates = 0;
				}
				else if (type == 121 || type == 122 || type == 123 || type == 124 || type == 597 || type == 125 || type == 126)
				{
					// Behaviour comes from the features encoded in AiValues[0]. With neither
					// CanBounce nor FastThenSlow, keepAlive stays false and Kill is called below.
					GemStaffFeatures gemStaffFeatures = new GemStaffFeatures(AiValues[0]);
					bool keepAlive = false;
					bool shouldHandleCollision = true;
					if (gemStaffFeatures.CanBounce)
					{
						// Each clipped axis is reflected at 80% of its old speed. Example: old
						// (6,-2) clipped on X gives X = -4.8 with Y unchanged.
						float bounceFactor = 0.8f;
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * (0f - bounceFactor);
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = velocity.Y * (0f - bounceFactor);
						}
						// Each bounce costs one penetrate, and the projectile survives only while
						// some remain.
						penetrate--;
						keepAlive = penetrate > 0;
						if (gemStaffFeatures.Homing)
						{
							int targetIndex = -1;
							// Only the local owner searches, within 2400 pixels. When a target is
							// found, the bounce is redirected toward it at 80% of the old speed.
							if (owner == Main.myPlayer)
							{
								targetIndex = FindTargetWithLineOfSight(2400f);
								netUpdate = true;
							}
							if (targetIndex >= 0)
							{
								Vector2 toTarget = Main.npc[targetIndex].Center - Center;
								if (toTarget.Length() > 0f)
								{
									base.velocity = toTarget.SafeNormalize(Vector2.UnitY) * velocity.Length() * bounceFactor;
								}
							}
							// Stores the target index plus one, so 0 means no target. That
							// includes remote copies, which keep -1 and store 0.
							AiValues[2] = targetIndex + 1;
						}
						// Clears the trail history so the trail does not draw across the bounce.
						for (int i = 0; i < oldPos.Length; i++)
						{
							oldPos[i].X = 0f;
							oldPos[i].Y = 0f;
							oldRot[i] = 0f;
							oldSpriteDirection[i] = 0;
						}
					}
					else if (gemStaffFeatures.FastThenSlow)
					{
						// Stops almost at the wall and keeps only a 0.0001-long velocity along the
						// original heading. It stays alive, and the hit effects below are skipped.
						position += base.velocity * 0.99f;
						base.velocity = velocity.SafeNormalize(Vector2.Zero) * 0.0001f;
						keepAlive = true;
						shouldHandleCollision = false;
					}
					// Tile-hit dust and sound play only for a surviving bounce.
					if (keepAlive && shouldHandleCollision)
					{
						Collision.HitTiles(position, velocity, width, height);
						SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
					}
					if (!keepAlive)
					{
						Kill();
					}
				}
				else if (type == 1020)
				{
					// Only an axis hit faster than 1 is reflected, at a quarter of its speed.
					// Slower hits keep the clipped value.
					if (base.velocity.X != velocity.X && Math.Abs(velocity.X) > 1f)
					{
						base.velocity.X = velocity.X * -0.25f;
					}
					if (base.velocity.Y != velocity.Y && Math.Abs(velocity.Y) > 1f)
					{
						base.velocity.Y = velocity.Y * -0.25f;
					}
				}
				else if (type == 1116)
				{
					// Reflects every clipped axis at a quarter speed, with no minimum speed.
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = velocity.X * -0.25f;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = velocity.Y * -0.25f;
					}
				}
				else if (type == 114)
				{
					// Moves 99% of the way to contact and keeps only a 0.0001-long velocity along
					// the original heading.
					position += base.velocity * 0.99f;
					base.velocity = velocity.SafeNormalize(Vector2.Zero) * 0.0001f;
				}
				else if (type == 601)
				{
					// The sound plays only when this is not a server and only while alpha is above
					// 0. AiValues[1] chooses between the two sounds.
					if (Main.netMode != 2 && alpha > 0)
					{
						if (AiValues[1] != 0f)
						{
							SoundEngine.PlaySound(SoundID.Item114, position);
						}
						else
						{
							SoundEngine.PlaySound(SoundID.Item115, position);
						}
					}
					if (owner == Main.myPlayer)
					{
						// The owner tries to place a portal using both the pre- and post-collision
						// velocity before the projectile advances and calls Kill.
						PortalHelper.TryPlacingPortal(this, velocity, base.velocity);
					}
					position += base.velocity;
					Kill();
				}
				else if (type == 985)
				{
					// Advances to contact, then keeps 1% of the pre-collision velocity. localAI[1]
					// = 1 disables tile collision from the next update on.
					position += base.velocity;
					base.velocity = velocity;
					base.velocity *= 0.01f;
					localAI[1] = 1f;
				}
				else if (type == 451)
				{
					// Switches to state 1 and halves the pre-collision velocity. netUpdate asks
					// for the change to be synced.
					AiValues[0] = 1f;
					AiValues[1] = 0f;
					netUpdate = true;
					base.velocity = velocity / 2f;
				}
				else if (type == 645)
				{
					// Only resets its state values; velocity stays clipped.
					AiValues[0] = 0f;
					AiValues[1] = -1f;
					netUpdate = true;
				}
				else if (type == 584)
				{
					bool bounced = false;
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = velocity.X * -0.75f;
						bounced = true;
					}
					// Y reflects on a hard downward hit (old Y above 2), or whenever the clipped Y
					// is exactly 0.
					if ((base.velocity.Y != velocity.Y && velocity.Y > 2f) || base.velocity.Y == 0f)
					{
						base.velocity.Y = velocity.Y * -0.75f;
						bounced = true;
					}
					if (bounced)
					{
						// The bounced velocity is divided by old speed over new speed. Example:
						// old (4,3), speed 5, X clipped to 0 gives (-3,3), speed 4.24, ratio 1.18,
						// result about (-2.55,2.55). A zero ratio falls back to 1.
						float speedRatio = velocity.Length() / base.velocity.Length();
						if (speedRatio == 0f)
						{
							speedRatio = 1f;
						}
						base.velocity /= speedRatio;
						penetrate--;
					}
				}
				else if (type == 532)
				{
					bool bounced = false;
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = velocity.X * -0.75f;
						bounced = true;
					}
					// Same rule as 584 above, and each bounce also calls HitTiles.
					if ((base.velocity.Y != velocity.Y && velocity.Y > 2f) || base.velocity.Y == 0f)
					{
						base.velocity.Y = velocity.Y * -0.75f;
						bounced = true;
					}
					if (bounced)
					{
						float speedRatio = velocity.Length() / base.velocity.Length();
						if (speedRatio == 0f)
						{
							speedRatio = 1f;
						}
						base.velocity /= speedRatio;
						penetrate--;
						Collision.HitTiles(position, velocity, width, height);
					}
				}
				else if (type == 533)
				{
					float bounceFactor = 1f;
					bool bounced = false;
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = velocity.X * (0f - bounceFactor);
						bounced = true;
					}
					if (base.velocity.Y != velocity.Y || base.velocity.Y == 0f)
					{
						// Full reflection on X. Y reflects at half strength, also whenever clipped
						// Y is 0, and speed is then scaled by the same ratio rule as 584.
						base.velocity.Y = velocity.Y * (0f - bounceFactor) * 0.5f;
						bounced = true;
					}
					if (bounced)
					{
						float speedRatio = velocity.Length() / base.velocity.Length();
						if (speedRatio == 0f)
						{
							speedRatio = 1f;
						}
						base.velocity /= speedRatio;
						// In state 7 a strong upward rebound is trimmed by 0.1. States 6 to 8 add
						// tile-hit effects, and every bounce adds 30 to localAI[2].
						if (AiValues[0] == 7f && (double)base.velocity.Y < -0.1)
						{
							base.velocity.Y += 0.1f;
						}
						if (AiValues[0] >= 6f && AiValues[0] < 9f)
						{
							Collision.HitTiles(position, velocity, width, height);
						}
						localAI[2] += 30f;
					}
				}
				else if (type == 502)
				{
					// AiValues[0] counts hits, clamped to 1..5, and also picks the sound variant.
					// The fifth hit advances to contact and calls Kill; earlier hits reflect every
					// clipped axis at full speed.
					AiValues[0] = MathHelper.Clamp(AiValues[0] + 1f, 1f, 5f);
					SoundEngine.PlaySound(37, (int)position.X, (int)position.Y, 5 + (int)AiValues[0]);
					if (AiValues[0] >= 5f)
					{
						position += base.velocity;
						Kill();
					}
					else
					{
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = 0f - velocity.Y;
						}
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = 0f - velocity.X;
						}
					}
					// Dust forms a ring whose count, size and speed grow with the hit count. Hue
					// runs once around the color wheel: count 2 gives 18 dust, with hue i/18.
					Vector2 dustVelocity = new Vector2(0f, -3f - AiValues[0]).RotatedByRandom(MathF.PI);
					float dustCount = 10f + AiValues[0] * 4f;
					Vector2 mult = new Vector2(1.05f, 1f);
					for (float i = 0f; i < dustCount; i += 1f)
					{
						int dustIndex = Dust.NewDust(Center, 0, 0, 66, 0f, 0f, 0, Color.Transparent);
						Main.dust[dustIndex].position = Center;
						Main.dust[dustIndex].velocity = dustVelocity.RotatedBy((float)(Math.PI * 2.0) * i / dustCount) * mult * (0.8f + Main.rand.NextFloat() * 0.4f);
						Main.dust[dustIndex].color = Main.hslToRgb(i / dustCount, 1f, 0.5f);
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].scale = 1f + AiValues[0] / 3f;
					}
					if (Main.myPlayer == owner)
					{
						// For the owner, the hitbox is briefly grown to a square of 40 + 8 × count
						// around the same center and Damage is run with unlimited penetration.
						// Size and penetrate are then restored. Example: count 2 gives 56 × 56.
						int oldWidth = width;
						int oldHeight = height;
						int oldPenetrate = penetrate;
						position = Center;
						height = (width = 40 + 8 * (int)AiValues[0]);
						Center = position;
						penetrate = -1;
						Damage();
						penetrate = oldPenetrate;
						position = Center;
						width = oldWidth;
						height = oldHeight;
						Center = position;
					}
				}
				else if (type == 444)
				{
					// Mirrors each clipped axis and stores the new heading angle in AiValues[0].
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = 0f - velocity.X;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = 0f - velocity.Y;
					}
					AiValues[0] = base.velocity.ToRotation();
				}
				else if (type == 617)
				{
					if (base.velocity.X != velocity.X)
					{
						// Reflects clipped axes at 35% of their old speed.
						base.velocity.X = 0f - velocity.X * 0.35f;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = 0f - velocity.Y * 0.35f;
					}
				}
				else if (stopsCollidingAfterHit)
				{
					// On the first hit only, it sets the flag that disables collision from then
					// on, advances to contact and restores the pre-collision velocity. Later
					// frames pass through.
					if (AiValues[1] != 1f)
					{
						AiValues[1] = 1f;
						position += base.velocity;
						base.velocity = velocity;
					}
				}
				else if (type == 1024)
				{
					// Only the first contact plays the hit effects and advances. In state 0 or 1
					// it then enters state 1 with a unit-length velocity along the old heading.
					if (AiValues[0] == 0f)
					{
						Collision.HitTiles(position, velocity, width, height);
						SoundEngine.PlaySound(SoundID.Item10, position);
						position += base.velocity;
					}
					if (AiValues[0] < 2f)
					{
						AiValues[0] = 1f;
						AiValues[1] = -1f;
						base.velocity = velocity.SafeNormalize(Vector2.Zero);
						netUpdate = true;
					}
				}
				else if (type == 85 || type == 1106)
				{
					// Velocity becomes 95% of the pre-collision value, and position is pulled back
					// by that same amount.
					base.velocity = velocity * 0.95f;
					position -= base.velocity;
				}
				else if (type == 466 || type == 580 || type == 640)
				{
					// Only the first hit stops at contact and raises localAI[1] to 2. That value
					// disables tile collision through the checks near the top.
					if (localAI[1] < 1f)
					{
						localAI[1] += 2f;
						position += base.velocity;
						base.velocity = Vector2.Zero;
					}
				}
				else if (type == 405)
				{
					// localAI[0] counts hits. The first reflects the clipped axes, and the second
					// calls Kill.
					localAI[0] += 1f;
					if (localAI[0] < 2f)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = 0f - velocity.X;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = 0f - velocity.Y;
						}
					}
					else
					{
						Kill();
					}
				}
				else if (type == 851)
				{
					if (base.velocity.X != velocity.X)
					{
						// Horizontal hits keep 80% of their speed and vertical hits keep 50%, both
						// reflected.
						base.velocity.X = velocity.X * -0.8f;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = velocity.Y * -0.5f;
					}
				}
				else if (type == 855)
				{
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = 0f - velocity.X;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = 0f - velocity.Y;
						// Reflects fully, but a hit while moving upward (old Y below 0) keeps only
						// a quarter of its speed.
						if (velocity.Y < 0f)
						{
							base.velocity.Y *= 0.25f;
						}
					}
				}
				else if (aiStyle == 54)
				{
					if (base.velocity.X != velocity.X)
					{
						// Reflects clipped axes at 60% of their old speed.
						base.velocity.X = velocity.X * -0.6f;
					}
					if (base.velocity.Y != velocity.Y)
					{
						base.velocity.Y = velocity.Y * -0.6f;
					}
				}
				else if (type == 861)
				{
					// The first hit reflects at full strength and later hits at 60%, tracked by
					// AiValues[1]. Y reflects only when falling faster than 0.7, and a leftover
					// |Y| under 0.5 is zeroed so the projectile settles.
					float bounceFactor = -1f;
					if (AiValues[1] == 1f)
					{
						bounceFactor = -0.6f;
					}
					if (base.velocity.X != velocity.X)
					{
						base.velocity.X = velocity.X * bounceFactor;
					}
					if (base.velocity.Y != velocity.Y && (double)velocity.Y > 0.7)
					{
						base.velocity.Y = velocity.Y * bounceFactor;
					}
					if (Math.Abs(base.velocity.Y) < 0.5f)
					{
						base.velocity.Y = 0f;
					}
					if (AiValues[1] != 1f)
					{
						netUpdate = true;
					}
					AiValues[1] = 1f;
				}
				else if (!correctSlopeCollision && type != 1036 && type != StormLightningLiquidDamageRadius && type != 820 && aiStyle != 160 && type != 650 && type != 882 && type != 888 && type != 894 && type != 895 && type != 898 && type != 901 && type != 957)
				{
					if (aiStyle == 99)
					{
						// In state -2, a fall faster than 4 rebounds at 60%. A horizontal hit
						// plays tile effects and calls Kill.
						if (AiValues[0] == -2f)
						{
							if (base.velocity.Y != velocity.Y && velocity.Y > 4f)
							{
								base.velocity.Y = 0f - velocity.Y * 0.6f;
							}
							if (base.velocity.X != velocity.X)
							{
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
								Kill();
							}
						}
						else if ((type >= 556 && type <= 561) || type == 1079)
						{
							bool bounced = false;
							if (base.velocity.X != velocity.X)
							{
								bounced = true;
								base.velocity.X = velocity.X * -1f;
							}
							if (base.velocity.Y != velocity.Y)
							{
								bounced = true;
								base.velocity.Y = velocity.Y * -1f;
							}
							// After mirroring, the velocity keeps 75% and gains 25% of its speed
							// toward the owner; above speed 6 the result is halved. Example:
							// bounced (-4,0) with the owner straight along +X gives (-3,0) + (1,0)
							// = (-2,0).
							if (bounced)
							{
								Vector2 toOwner = Main.player[owner].Center - Center;
								toOwner = toOwner.SafeNormalize(Vector2.UnitY);
								toOwner *= base.velocity.Length();
								toOwner *= 0.25f;
								base.velocity *= 0.75f;
								base.velocity += toOwner;
								if (base.velocity.Length() > 6f)
								{
									base.velocity *= 0.5f;
								}
							}
						}
					}
					else if (type == 604)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = 0f - velocity.X;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = 0f - velocity.Y;
						}
					}
					else if (type == 379)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -0.6f;
						}
						if (base.velocity.Y != velocity.Y && velocity.Y > 2f)
						{
							base.velocity.Y = velocity.Y * -0.6f;
						}
					}
					else if (type == 491)
					{
						// A non-positive state is set to -10 on any hit. Only nonzero old
						// components are mirrored.
						if (AiValues[0] <= 0f)
						{
							AiValues[0] = -10f;
						}
						if (base.velocity.X != velocity.X && (double)Math.Abs(velocity.X) > 0.0)
						{
							base.velocity.X = velocity.X * -1f;
						}
						if (base.velocity.Y != velocity.Y && (double)Math.Abs(velocity.Y) > 0.0)
						{
							base.velocity.Y = velocity.Y * -1f;
						}
					}
					else if ((type >= 515 && type <= 517) || type == 637)
					{
						// Axes hit faster than 1 reflect at 90% of their old speed.
						if (base.velocity.X != velocity.X && Math.Abs(velocity.X) > 1f)
						{
							base.velocity.X = velocity.X * -0.9f;
						}
						if (base.velocity.Y != velocity.Y && Math.Abs(velocity.Y) > 1f)
						{
							base.velocity.Y = velocity.Y * -0.9f;
						}
					}
					else if (type == 921 || type == 926 || type == 937)
					{
						// Horizontal reflection keeps 40% and vertical keeps 95%, both only above
						// speed 1. Every colliding frame costs one penetrate.
						if (base.velocity.X != velocity.X && Math.Abs(velocity.X) > 1f)
						{
							base.velocity.X = velocity.X * -0.4f;
						}
						if (base.velocity.Y != velocity.Y && Math.Abs(velocity.Y) > 1f)
						{
							base.velocity.Y = velocity.Y * -0.95f;
						}
						penetrate--;
					}
					else if (type == 969)
					{
						// Axes hit faster than 1 reflect at 75% of their old speed.
						if (base.velocity.X != velocity.X && (double)Math.Abs(velocity.X) > 1.0)
						{
							base.velocity.X = velocity.X * -0.75f;
						}
						if (base.velocity.Y != velocity.Y && (double)Math.Abs(velocity.Y) > 1.0)
						{
							base.velocity.Y = velocity.Y * -0.75f;
						}
					}
					else if (type == 681)
					{
						// Any tile hit cuts remaining lifetime to 4 ticks.
						timeLeft = 4;
					}
					else if (type == 409)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -1f;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = velocity.Y * -1f;
						}
					}
					else if (type == 254)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -1f;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = velocity.Y * -1f;
						}
					}
					else if (type == 225)
					{
						// AiValues[1] counts hits. The first cuts damage to 66%, and the fourth
						// calls Kill and returns, which skips UpdatePosition and the plate check
						// for this update.
						AiValues[1] += 1f;
						if (AiValues[1] == 1f)
						{
							damage = (int)((float)damage * 0.66f);
						}
						if (AiValues[1] >= 4f)
						{
							Kill();
							return;
						}
						// Both axes are reversed whether or not they were clipped, then the
						// heading may be replaced by aim at a visible target within 800 pixels at
						// the same speed.
						base.velocity.X = 0f - velocity.X;
						base.velocity.Y = 0f - velocity.Y;
						int targetIndex = FindTargetWithLineOfSight(800f);
						if (targetIndex != -1)
						{
							NPC target = Main.npc[targetIndex];
							float distance = Distance(target.Center);
							// The aim point is offset in negative Y by between 10% and 50% of the
							// target's height, interpolated over 0..300 pixels of distance.
							// Example: height 40 at distance 150 gives lerp(4, 20, 0.5) = 12.
							Vector2 aimOffset = -Vector2.UnitY * MathHelper.Lerp((float)target.height * 0.1f, (float)target.height * 0.5f, Utils.GetLerpValue(0f, 300f, distance));
							base.velocity = DirectionTo(target.Center + aimOffset).SafeNormalize(-Vector2.UnitY) * base.velocity.Length();
							netUpdate = true;
						}
					}
					else if (type == 285)
					{
						// Same scheme as 225 with two differences: Kill is called on the second
						// hit, and only clipped axes are mirrored before re-aiming at the target's
						// center.
						AiValues[1] += 1f;
						if (AiValues[1] == 1f)
						{
							damage = (int)((float)damage * 0.66f);
						}
						if (AiValues[1] >= 2f)
						{
							Kill();
							return;
						}
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -1f;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = velocity.Y * -1f;
						}
						int targetIndex = FindTargetWithLineOfSight(800f);
						if (targetIndex != -1)
						{
							NPC target = Main.npc[targetIndex];
							base.velocity = DirectionTo(target.Center).SafeNormalize(-Vector2.UnitY) * base.velocity.Length();
							netUpdate = true;
						}
					}
					else if (type == 931 || type == 1039)
					{
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -1f;
						}
						if (base.velocity.Y != velocity.Y)
						{
							base.velocity.Y = velocity.Y * -1f;
						}
					}
					else if (type == 155)
					{
						// AiValues[1] holds a count that is announced to chat when above 10. Any
						// tile hit resets it.
						if (AiValues[1] > 10f)
						{
							ChatHelper.BroadcastChatMessage(NetworkText.FromKey("Game.BallBounceResult", NetworkText.FromKey(Lang.GetProjectileName(type).Key), AiValues[1]), ChatColors.ServerMessage);
						}
						AiValues[1] = 0f;
						// Horizontal hits reflect at 60%; vertical hits reflect only when falling
						// faster than 2.
						if (base.velocity.X != velocity.X)
						{
							base.velocity.X = velocity.X * -0.6f;
						}
						if (base.velocity.Y != velocity.Y && velocity.Y > 2f)
						{
							base.velocity.Y = velocity.Y * -0.6f;
						}
					}
					else if (aiStyle == 33)
					{
						// Only the first contact, marked by localAI[0], moves the projectile by
						// the old velocity, halved in liquid. It then stops.
						if (localAI[0] == 0f)
						{
							if (wet)
							{
								position += velocity / 2f;
							}
							else
							{
								position += velocity;
							}
							base.velocity *= 0f;
							localAI[0] = 1f;
						}
					}
					else if (type != 308 && type != 377 && type != 966)
					{
						if (aiStyle == 197)
						{
							// Only in state 0 is the hit handed to AI_197_HandleTileCollision.
							if (AiValues[0] == 0f)
							{
								AI_197_HandleTileCollision();
							}
						}
						else if (type == 477)
						{
							// Each colliding frame costs one penetrate, calling Kill at zero or
							// less. It also mirrors clipped axes, points rotation along the new
							// velocity and cuts damage to 85%, e.g. 40 to 34.
							if (base.velocity.Y != velocity.Y || base.velocity.X != velocity.X)
							{
								penetrate--;
								if (penetrate <= 0)
								{
									Kill();
								}
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
								rotation = base.velocity.ToRotation() + MathF.PI / 2f;
								damage = (int)((float)damage * 0.85f);
							}
							// The owner then redirects toward a random chaseable NPC 20 to 700
							// pixels away with a clear line. At most 9 candidates are collected,
							// and speed is kept.
							if (penetrate > 0 && owner == Main.myPlayer)
							{
								int[] candidates = new int[10];
								int candidateCount = 0;
								int maxRange = 700;
								int minRange = 20;
								for (int i = 0; i < Main.maxNPCs; i++)
								{
									if (!Main.npc[i].CanBeChasedBy(this))
									{
										continue;
									}
									Vector2 offset = Center - Main.npc[i].Center;
									float distance = offset.Length();
									if (distance > (float)minRange && distance < (float)maxRange && Collision.CanHitLine(Center, 1, 1, Main.npc[i].Center, 1, 1))
									{
										candidates[candidateCount] = i;
										candidateCount++;
										if (candidateCount >= 9)
										{
											break;
										}
									}
								}
								if (candidateCount > 0)
								{
									// Reuses candidateCount as the random index into the gathered
									// candidates.
									candidateCount = Main.rand.Next(candidateCount);
									Vector2 toTarget = Main.npc[candidates[candidateCount]].Center - Center;
									float speed = base.velocity.Length();
									toTarget.Normalize();
									base.velocity = toTarget * speed;
									rotation = base.velocity.ToRotation() + MathF.PI / 2f;
									netUpdate = true;
								}
							}
						}
						else if (type == 94)
						{
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (type == 496)
						{
							// A clipped axis whose new value is below 1 in magnitude is mirrored.
							// A faster clipped value calls Kill instead.
							if (base.velocity.X != velocity.X)
							{
								if (Math.Abs(base.velocity.X) < 1f)
								{
									base.velocity.X = 0f - velocity.X;
								}
								else
								{
									Kill();
								}
							}
							if (base.velocity.Y != velocity.Y)
							{
								if (Math.Abs(base.velocity.Y) < 1f)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
								else
								{
									Kill();
								}
							}
						}
						else if (type == 311)
						{
							// AiValues[1] counts each clipped axis, so a corner hit counts twice.
							// Kill is called once the count exceeds 4.
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
								AiValues[1] += 1f;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
								AiValues[1] += 1f;
							}
							if (AiValues[1] > 4f)
							{
								Kill();
							}
						}
						else if (type == 1023)
						{
							bool bounced = false;
							if (base.velocity.X != velocity.X)
							{
								// A side hit whose clipped change is under 5 leaves at speed 5 in
								// the reversed direction. Example: old X 3 clipped to 0 gives -3,
								// raised to -5.
								bool slowX = Math.Abs(base.velocity.X - velocity.X) < 5f;
								base.velocity.X = 0f - velocity.X;
								if (slowX)
								{
									base.velocity.X = ((base.velocity.X < 0f) ? (-5f) : 5f);
								}
								localAI[1] = 1f;
								bounced = true;
							}
							if (base.velocity.Y != velocity.Y)
							{
								// A downward hit slower than 5 always rebounds at -5; faster hits
								// simply reverse. localAI[1] records that a bounce happened.
								bool slowY = velocity.Y > 0f && velocity.Y < 5f;
								base.velocity.Y = 0f - velocity.Y;
								if (slowY)
								{
									base.velocity.Y = -5f;
								}
								localAI[1] = 1f;
								bounced = true;
							}
							if (bounced)
							{
								Collision.HitTiles(position, velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
							}
						}
						else if (type == 312)
						{
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
								AiValues[1] += 1f;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
								AiValues[1] += 1f;
							}
						}
						else if (type == 522 || type == 620)
						{
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (type == 524)
						{
							// Each colliding frame adds 100 to AiValues[0] and mirrors clipped
							// axes.
							AiValues[0] += 100f;
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (aiStyle == 93)
						{
							// Any hit switches to state 1 and turns tileCollide off for good. The
							// projectile then advances to contact and continues along its old
							// heading at speed 3.
							if (base.velocity != velocity)
							{
								AiValues[1] = 0f;
								AiValues[0] = 1f;
								netUpdate = true;
								tileCollide = false;
								position += base.velocity;
								base.velocity = velocity;
								base.velocity.Normalize();
								base.velocity *= 3f;
							}
						}
						else if (type == 281)
						{
							// Releases when nearly stopped, with |X| + |Y| under 2, or in state
							// -1, but never in states -2 or -3. Otherwise it rebounds at half
							// speed.
							bool shouldRelease = Math.Abs(base.velocity.X) + Math.Abs(base.velocity.Y) < 2f || AiValues[0] == -1f;
							if (AiValues[0] == -2f || AiValues[0] == -3f)
							{
								shouldRelease = false;
							}
							if (shouldRelease)
							{
								if (Main.myPlayer == owner)
								{
									// Style is 3 when moving right and 4 otherwise. The owner
									// spawns the NPC at the projectile's bottom center and marks
									// state -3 so it does not release again.
									int releaseStyle = ((!(base.velocity.X > 0f)) ? 2 : 1);
									releaseStyle += 2;
									NPC.ReleaseNPC((int)Center.X, (int)Bottom.Y - 4, 614, releaseStyle, owner);
									AiValues[0] = -3f;
									netUpdate = true;
								}
							}
							else
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X * 0.5f;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y * 0.5f;
								}
							}
						}
						else if (type == 290 || type == 294)
						{
							// Advances along each clipped axis before reversing it, so the next
							// leg starts from the contact point.
							if (base.velocity.X != velocity.X)
							{
								position.X += base.velocity.X;
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								position.Y += base.velocity.Y;
								base.velocity.Y = 0f - velocity.Y;
							}
							// Type 294 spawns particles only for its owner. Type 290 spawns them
							// on every machine that is not a client.
							bool shouldSpawnParticles = owner == Main.myPlayer;
							if (type == 290)
							{
								shouldSpawnParticles = Main.netMode != 1 || Main.dedServ;
							}
							if (shouldSpawnParticles)
							{
								int startDelay = AI_048_GetStartPositionSettingDelay();
								// Once localAI[0] reaches the start delay, a beam particle is sent
								// from the previous bounce point, kept in localAI[1..2], to the
								// current center. Speed × 1000 rides along, e.g. 6500 for speed
								// 6.5. The positive-coordinate test skips the first bounce.
								if (localAI[0] >= (float)startDelay)
								{
									float lastX = localAI[1];
									float lastY = localAI[2];
									ParticleOrchestraType particleOrchestraType = ParticleOrchestraType.ShadowbeamHostile;
									if (type == 294)
									{
										particleOrchestraType = ParticleOrchestraType.ShadowbeamFriendly;
									}
									if (lastX > 0f && lastY > 0f)
									{
										ParticleOrchestrator.BroadcastOrRequestParticleSpawn(particleOrchestraType, new ParticleOrchestraSettings
										{
											PositionInWorld = Center,
											MovementVector = new Vector2(lastX, lastY),
											UniqueInfoPiece = (int)(base.velocity.Length() * 1000f)
										});
									}
								}
								localAI[1] = Center.X;
								localAI[2] = Center.Y;
							}
						}
						else if ((type == 181 || type == 189 || type == 357 || type == 566) && penetrate > 0)
						{
							// While penetrate lasts, each colliding frame costs one penetrate and
							// mirrors the clipped axes; 357 also loses 10% damage. At zero, later
							// branches of this chain handle the hit.
							if (type == 357)
							{
								damage = (int)((double)damage * 0.9);
							}
							penetrate--;
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (type == 1080)
						{
							// Any hit advances to contact and calls Kill.
							if (base.velocity != velocity)
							{
								position += base.velocity;
								Kill();
							}
						}
						else if (type == 307 && AiValues[1] < 5f)
						{
							// Up to five hits are counted in AiValues[1] and mirrored. After that,
							// later branches handle the hit.
							AiValues[1] += 1f;
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (type == 1055 || type == 99 || type == 1005 || type == 1014 || type == 1053 || type == 1057)
						{
							// A landing faster than 5 plays hit effects and rebounds by
							// MinimumWindStrengthToFlyKite as the factor. 1053 adds a dust burst,
							// 1055 sets its flag and 1057 calls Kill.
							if (base.velocity.Y != velocity.Y && velocity.Y > 5f)
							{
								if (type == 1053)
								{
									for (int i = 0; i < 10; i++)
									{
										int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y + 8f), width, height - 8, 6, 0f, 0f, 100, default(Color), 2f);
										Main.dust[dustIndex].velocity *= 8f;
										Main.dust[dustIndex].noGravity = true;
										dustIndex = Dust.NewDust(new Vector2(position.X, position.Y + 8f), width, height - 8, 6, 0f, 0f, 100, default(Color), 1.25f);
										Main.dust[dustIndex].velocity *= 2f;
										Main.dust[dustIndex].velocity.X *= 1.5f;
										Main.dust[dustIndex].velocity.Y -= 2f;
									}
								}
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
								base.velocity.Y = (0f - velocity.Y) * MinimumWindStrengthToFlyKite;
								if (type == 1055)
								{
									AiValues[1] = 1f;
								}
								else if (type == 1057)
								{
									Kill();
								}
							}
							// A side hit calls Kill for all of these except 1055. That type
							// instead plays hit effects once, guarded by AiValues[1].
							if (base.velocity.X != velocity.X)
							{
								if (type == 1055)
								{
									if (AiValues[1] != 1f)
									{
										AiValues[1] = 1f;
										Collision.HitTiles(position, base.velocity, width, height);
										SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
									}
								}
								else
								{
									Kill();
								}
							}
						}
						else if (type == 1021)
						{
							// A landing faster than 4 rebounds at 90%. A gentler landing sets
							// localAI[1] to 999, so the next side hit calls Kill.
							if (base.velocity.Y != velocity.Y)
							{
								if (velocity.Y > 4f)
								{
									Collision.HitTiles(position, base.velocity, width, height);
									SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
									base.velocity.Y = (0f - velocity.Y) * 0.9f;
								}
								else if (velocity.Y > 0f)
								{
									localAI[1] = 999f;
								}
							}
							// Up to four side hits, with localAI[1] from 0 to 3, reflect at 75%;
							// the next calls Kill.
							if (base.velocity.X != velocity.X)
							{
								if (localAI[1] <= 3f)
								{
									base.velocity.X = velocity.X * -0.75f;
									localAI[1] += 1f;
								}
								else
								{
									Kill();
								}
							}
						}
						else if (type == 1013)
						{
							// Rebound strength falls with impact speed: below 0.5 keeps 10%, below
							// 0.75 keeps 25%, below 1 keeps 50%, otherwise 95%. Example: old Y 0.6
							// reverses to -0.15.
							float absX = Math.Abs(velocity.X);
							float absY = Math.Abs(velocity.Y);
							float bounceX = 0.95f;
							float bounceY = 0.95f;
							if (absX < 0.5f)
							{
								bounceX = 0.1f;
							}
							else if (absX < 0.75f)
							{
								bounceX = 0.25f;
							}
							else if (absX < 1f)
							{
								bounceX = 0.5f;
							}
							if (absY < 0.5f)
							{
								bounceY = 0.1f;
							}
							else if (absY < 0.75f)
							{
								bounceY = 0.25f;
							}
							else if (absY < 1f)
							{
								bounceY = 0.5f;
							}
							// Once localAI[0] reaches 500, every hit counts as hard. Otherwise
							// only impacts faster than 5 do.
							bool lingering = localAI[0] >= 500f;
							bool hardImpact = false;
							if (base.velocity.Y != velocity.Y)
							{
								if (lingering || Math.Abs(velocity.Y) > 5f)
								{
									hardImpact = true;
								}
								base.velocity.Y = 0f - velocity.Y * bounceY;
							}
							if (base.velocity.X != velocity.X)
							{
								if (lingering || Math.Abs(velocity.X) > 5f)
								{
									hardImpact = true;
								}
								base.velocity.X = 0f - velocity.X * bounceX;
							}
							if (hardImpact)
							{
								localAI[1] += 1f;
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
							}
							// Kill is called when nearly stopped after localAI[0] passes 50, or
							// after more than 20 hard impacts counted in localAI[1].
							if (base.velocity.Length() < 0.1f && localAI[0] > 50f)
							{
								Kill();
							}
							if (localAI[1] > 20f)
							{
								Kill();
							}
						}
						else if (type == 1047)
						{
							// Bounce handling for 1047 is delegated, with the pre-collision
							// velocity passed by reference.
							RainbowBoulder_CheckBounce(ref velocity);
						}
						else if (type == 727)
						{
							int projectileDamage = 30;
							float knockBack = 2f;
							float shardSpeed = 2f;
							// A landing faster than 5 rebounds at 65%. For the owner it also
							// scatters shards.
							if (base.velocity.Y != velocity.Y && velocity.Y > 5f)
							{
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
								base.velocity.Y = (0f - velocity.Y) * 0.65f;
								if (owner == Main.myPlayer)
								{
									// Next(3, 6) gives 3 to 5 shards, spaced evenly around a
									// circle from a random start. Example: 4 shards start at
									// fractions 0, 0.25, 0.5 and 0.75 of a turn.
									int shardCount = Main.rand.Next(3, 6);
									float angleOffset = Main.rand.NextFloat();
									for (float step = 0f; step < 1f; step += 1f / (float)shardCount)
									{
										Vector2 shardVelocity = Utils.ToRotationVector2((angleOffset + step) * (MathF.PI * 2f)) * shardSpeed;
										// Downward shards are flipped and slowed to 70%, so every
										// shard leaves level or upward.
										if (shardVelocity.Y > 0f)
										{
											shardVelocity *= -0.7f;
										}
										NewProjectile(GetProjectileSource_FromThis(), Center, shardVelocity, 763, projectileDamage, knockBack, Main.myPlayer);
									}
								}
							}
							// A side hit calls Kill and throws the same shard spray.
							if (base.velocity.X != velocity.X)
							{
								Kill();
								if (owner == Main.myPlayer)
								{
									int shardCount = Main.rand.Next(3, 6);
									float angleOffset = Main.rand.NextFloat();
									for (float step = 0f; step < 1f; step += 1f / (float)shardCount)
									{
										Vector2 shardVelocity = Utils.ToRotationVector2((angleOffset + step) * (MathF.PI * 2f)) * shardSpeed;
										if (shardVelocity.Y > 0f)
										{
											shardVelocity *= -0.7f;
										}
										NewProjectile(GetProjectileSource_FromThis(), Center, shardVelocity, 763, projectileDamage, knockBack, Main.myPlayer);
									}
								}
							}
						}
						else if (type == 1054)
						{
							float absX = Math.Abs(velocity.X);
							float absY = Math.Abs(velocity.Y);
							// Same banded rebound as 1013, but with defaults of 80% on X and 60%
							// on Y.
							float bounceX = 0.8f;
							float bounceY = 0.6f;
							if (absX < 0.5f)
							{
								bounceX = 0.1f;
							}
							else if (absX < 0.75f)
							{
								bounceX = 0.25f;
							}
							else if (absX < 1f)
							{
								bounceX = 0.5f;
							}
							if (absY < 0.5f)
							{
								bounceY = 0.1f;
							}
							else if (absY < 0.75f)
							{
								bounceY = 0.25f;
							}
							else if (absY < 1f)
							{
								bounceY = 0.5f;
							}
							bool lingering = localAI[0] >= 500f;
							bool hardImpact = false;
							if (base.velocity.Y != velocity.Y)
							{
								if (lingering || Math.Abs(velocity.Y) > 5f)
								{
									hardImpact = true;
								}
								base.velocity.Y = 0f - velocity.Y * bounceY;
							}
							if (base.velocity.X != velocity.X)
							{
								// Side impacts faster than 2 are hard and are counted in
								// localAI[1]. Hard landings play effects but are not counted.
								if (lingering || Math.Abs(velocity.X) > 2f)
								{
									hardImpact = true;
									localAI[1] += 1f;
								}
								base.velocity.X = 0f - velocity.X * bounceX;
							}
							if (hardImpact)
							{
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
							}
							if (base.velocity.Length() < 0.1f && localAI[0] > 50f)
							{
								Kill();
							}
							// Kill is called on the second hard side impact, or when nearly
							// stopped after localAI[0] passes 50.
							if (localAI[1] > 1f)
							{
								Kill();
							}
						}
						else if (type == 1048)
						{
							float absX = Math.Abs(velocity.X);
							float absY = Math.Abs(velocity.Y);
							// Banded like 1013, with 75% by default and 45% below speed 1. The
							// middle band uses MinimumWindStrengthToFlyKite, and hard impacts need
							// more than 4.
							float bounceX = 0.75f;
							float bounceY = 0.75f;
							if (absX < 0.5f)
							{
								bounceX = 0.1f;
							}
							else if (absX < 0.75f)
							{
								bounceX = MinimumWindStrengthToFlyKite;
							}
							else if (absX < 1f)
							{
								bounceX = 0.45f;
							}
							if (absY < 0.5f)
							{
								bounceY = 0.1f;
							}
							else if (absY < 0.75f)
							{
								bounceY = MinimumWindStrengthToFlyKite;
							}
							else if (absY < 1f)
							{
								bounceY = 0.45f;
							}
							bool lingering = localAI[0] >= 500f;
							bool hardImpact = false;
							if (base.velocity.Y != velocity.Y)
							{
								if (lingering || Math.Abs(velocity.Y) > 4f)
								{
									hardImpact = true;
								}
								base.velocity.Y = 0f - velocity.Y * bounceY;
							}
							if (base.velocity.X != velocity.X)
							{
								if (lingering || Math.Abs(velocity.X) > 4f)
								{
									hardImpact = true;
								}
								base.velocity.X = 0f - velocity.X * bounceX;
							}
							if (hardImpact)
							{
								// Each hard impact adds 3 to localAI[1], so the seventh pushes it
								// to 21 and Kill is called below. It also spawns dust and shimmer
								// particles, the latter for this client only.
								localAI[1] += 3f;
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(SoundID.Item177, (int)position.X, (int)position.Y);
								for (int i = 0; i < 10; i++)
								{
									Vector2 dustPosition = Main.rand.NextVector2FromRectangle(base.Hitbox);
									_ = Main.dust[Dust.NewDust(dustPosition - Vector2.One, 2, 2, 322, (0f - base.velocity.X) * 0.5f, (0f - base.velocity.Y) * 0.5f)];
								}
								for (int i = 0; i < 2 + Main.rand.Next(2); i++)
								{
									Vector2 spawnPosition = Main.rand.NextVector2FromRectangle(base.Hitbox);
									ParticleOrchestraSettings settings = new ParticleOrchestraSettings
									{
										PositionInWorld = spawnPosition + base.velocity * -1f
									};
									ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, ParticleOrchestraType.ShimmerBlock, settings);
								}
							}
							if (base.velocity.Length() < 0.1f && localAI[0] > 50f)
							{
								Kill();
							}
							if (localAI[1] > 20f)
							{
								Kill();
							}
						}
						else if (type == 655)
						{
							// A landing faster than 5 rebounds by MinimumWindStrengthToFlyKite;
							// any side hit calls Kill.
							if (base.velocity.Y != velocity.Y && velocity.Y > 5f)
							{
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
								base.velocity.Y = (0f - velocity.Y) * MinimumWindStrengthToFlyKite;
							}
							if (base.velocity.X != velocity.X)
							{
								Kill();
							}
						}
						else if (type == 36)
						{
							// Each hit while penetrate is above 1 plays effects, costs one
							// penetrate and mirrors the clipped axes. At 1, Kill is called.
							if (penetrate > 1)
							{
								Collision.HitTiles(position, base.velocity, width, height);
								SoundEngine.PlaySound(SoundID.Item10, position);
								penetrate--;
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
							}
							else
							{
								Kill();
							}
						}
						else if (aiStyle == 21)
						{
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = 0f - velocity.X;
							}
							if (base.velocity.Y != velocity.Y)
							{
								base.velocity.Y = 0f - velocity.Y;
							}
						}
						else if (aiStyle == 17)
						{
							// Horizontal hits reflect at 75%; vertical hits reflect at 70% only
							// when falling faster than 1.5.
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = velocity.X * -0.75f;
							}
							if (base.velocity.Y != velocity.Y && velocity.Y > 1.5f)
							{
								base.velocity.Y = velocity.Y * -0.7f;
							}
						}
						else if (aiStyle == 15)
						{
							// Handled by the aiStyle 15 routine, which may change both wetVelocity
							// and the snapshot through ref.
							AI_015_HandleMovementCollision(ref wetVelocity, ref velocity);
						}
						else if (aiStyle == 9)
						{
							// The owner's copy calls Kill on contact. Type 79 in an active state,
							// AiValues[0] of 0 or more, is spared and keeps only 10% of each
							// clipped component.
							bool shouldKill = owner == Main.myPlayer;
							if (type == 79)
							{
								bool isActive = AiValues[0] >= 0f;
								shouldKill &= !isActive;
								if (isActive)
								{
									if (base.velocity.X != velocity.X)
									{
										base.velocity.X *= 0.1f;
									}
									if (base.velocity.Y != velocity.Y)
									{
										base.velocity.Y *= 0.1f;
									}
								}
							}
							if (shouldKill)
							{
								Kill();
							}
						}
						else if (aiStyle == 39)
						{
							// Always plays tile-hit effects. 33 and 106 mirror; other types switch
							// AiValues[0] to 1. The result is synced.
							Collision.HitTiles(position, base.velocity, width, height);
							if (type == 33 || type == 106)
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
							}
							else
							{
								AiValues[0] = 1f;
								if (aiStyle == 3)
								{
									base.velocity.X = 0f - velocity.X;
									base.velocity.Y = 0f - velocity.Y;
								}
							}
							netUpdate = true;
							SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
						}
						else if (ProjectileID.Sets.IsAPhaseblade[type])
						{
							// Every hit sets state 2. Dust appears only on a pure landing: X
							// untouched and the old velocity moving down.
							AiValues[0] = 2f;
							if (velocity.X == base.velocity.X && velocity.Y > 0f)
							{
								if (type == 1074)
								{
									for (int i = 0; i < 15; i++)
									{
										int dustType = 57;
										if (Main.rand.Next(2) == 0)
										{
											dustType = 43;
										}
										Dust dust;
										if (Main.rand.Next(10) == 0)
										{
											dust = Dust.NewDustPerfect(Center, dustType, null, 255);
											dust.color = new Color(255, 255, 255, 0);
											dust.scale *= 0.5f;
											dust.velocity *= 0.7f;
											dust.velocity.Y -= 3f;
											dust.position.X += (float)Main.rand.Next(-4, 6);
										}
										else
										{
											dust = Dust.NewDustPerfect(Center, dustType, null, 255);
											dust.color = new Color(200, 200, 200, 0);
											if (Main.rand.Next(4) == 0)
											{
												dust.noGravity = true;
											}
											dust.scale *= 0.5f;
											dust.velocity.Y *= 0.15f;
											dust.velocity.Y -= 0.6f;
											dust.velocity.X *= 0.6f;
											dust.position.X += (float)Main.rand.Next(-4, 6);
											if (dust.position.X < Center.X)
											{
												dust.velocity.X = 0f - Math.Abs(dust.velocity.X);
											}
											else
											{
												dust.velocity.X = Math.Abs(dust.velocity.X);
											}
										}
										dust.position.Y += 6f;
										dust.position.Y += (float)Main.rand.Next(300) * 0.1f;
									}
								}
								else
								{
									int dustType = 0;
									// Color.Black marks no tint. Only 1101 and 1102 take a tint
									// from Item.GetPhaseColor.
									Color phaseColor = Color.Black;
									if (type == 1059 || type == 1065)
									{
										dustType = 88;
									}
									else if (type == 1060 || type == 1066)
									{
										dustType = 90;
									}
									else if (type == 1061 || type == 1067)
									{
										dustType = 89;
									}
									else if (type == 1062 || type == 1068)
									{
										dustType = 86;
									}
									else if (type == 1064 || type == 1070)
									{
										dustType = 87;
									}
									else if (type == 1063 || type == 1069)
									{
										dustType = 91;
									}
									else if (type == 1071 || type == 1072)
									{
										dustType = 138;
									}
									else if (type == 1075 || type == 1076)
									{
										dustType = 325;
									}
									else if (type == 1101 || type == 1102)
									{
										dustType = 267;
										phaseColor = Item.GetPhaseColor(type);
									}
									for (int i = 0; i < 5; i++)
									{
										Dust dust = Dust.NewDustPerfect(Center, dustType);
										dust.color = new Color(255, 255, 255, 255);
										if (phaseColor != Color.Black)
										{
											dust.color = phaseColor;
										}
										if (Main.rand.Next(10) == 0)
										{
											dust.scale *= 0.45f;
											dust.velocity *= 0.7f;
											dust.velocity.X *= 1.2f;
											dust.velocity.Y -= 3.5f;
											if (dustType == 267)
											{
												dust.velocity *= 2f;
												dust.noGravity = true;
											}
										}
										else
										{
											dust.velocity *= 0.3f;
											dust.scale *= 0.7f;
											dust.noGravity = true;
											dust.velocity.Y -= 0.5f;
										}
										dust.position.X += Main.rand.Next(-2, 4);
										if (dustType != 138)
										{
											dust.position.X += 1f;
										}
										// Dust is spread downward from the center by 6 to 30
										// pixels, or by 6 to 38 when the projectile is 42 or more
										// tall.
										if (height < 42)
										{
											dust.position.Y += 6f;
											dust.position.Y += Main.rand.Next(240) * 0.1f;
										}
										else
										{
											dust.position.Y += 6f;
											dust.position.Y += Main.rand.Next(320) * 0.1f;
										}
									}
								}
							}
						}
						else if (aiStyle == 3 || aiStyle == 13 || aiStyle == 69 || aiStyle == 109)
						{
							if (type == 106)
							{
								// Type 106 bounces from a point 8 × scale ahead along its motion.
								// The axes vector holds minus the old sign on each clipped axis,
								// e.g. old (5,-3) clipped on X gives (-1,0).
								Vector2 oldVelocityNormal = Center + base.velocity.SafeNormalize(Vector2.UnitX) * 8f * scale;
								Vector2 premultiplyByAxes = new Vector2((base.velocity.X != velocity.X) ? (-Math.Sign(velocity.X)) : 0, (base.velocity.Y != velocity.Y) ? (-Math.Sign(velocity.Y)) : 0);
								LightDisc_Bounce(oldVelocityNormal, premultiplyByAxes);
							}
							if (type == 23)
							{
								base.velocity *= 0f;
							}
							else if (type == 383)
							{
								// Once AiValues[1] reaches 10, tile effects cover a 300-pixel
								// square centered on position. The radius is also stored in
								// localAI[0].
								if (AiValues[1] >= 10f)
								{
									int radius = 300;
									localAI[0] = radius;
									Collision.HitTilesInACircle(new Vector2(position.X - (float)(radius / 2), position.Y - (float)(radius / 2)), base.velocity, radius, radius);
									SoundEngine.PlaySound(SoundID.Item14, position);
								}
							}
							else if (type == 301)
							{
								// Stores 200 in localAI[0]. The owner requests a particle burst
								// that carries position and size.
								int radius = 200;
								localAI[0] = radius;
								if (owner == Main.myPlayer)
								{
									ParticleOrchestrator.RequestParticleSpawn(clientOnly: false, ParticleOrchestraType.SolarWhipSword, new ParticleOrchestraSettings
									{
										PositionInWorld = position,
										MovementVector = Size
									}, owner);
								}
							}
							else
							{
								Collision.HitTiles(position, base.velocity, width, height);
							}
							if (type == 33 || type == 106 || type == 866)
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
							}
							else
							{
								// Other types switch AiValues[0] to 1. aiStyle 3 and 109, except
								// 383, also reverse both axes outright.
								AiValues[0] = 1f;
								if ((aiStyle == 3 || aiStyle == 109) && type != 383)
								{
									base.velocity.X = 0f - velocity.X;
									base.velocity.Y = 0f - velocity.Y;
								}
							}
							netUpdate = true;
							SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
						}
						else if (aiStyle == 8 && type != 96)
						{
							// AiValues[0] counts bounces against a limit of 5. The limit is 7 for
							// 27 when AiValues[1] is 1, 6 for 15 and 8 for 253. Reaching it
							// advances to contact and calls Kill.
							SoundEngine.PlaySound(SoundID.Item10, position);
							AiValues[0] += 1f;
							int maxBounces = 5;
							if (type == 27 && AiValues[1] == 1f)
							{
								maxBounces = 7;
							}
							switch (type)
							{
								case 15:
									maxBounces = 6;
									break;
								case 253:
									maxBounces = 8;
									break;
							}
							if (AiValues[0] >= (float)maxBounces)
							{
								position += base.velocity;
								Kill();
							}
							else
							{
								// Type 15 moving down faster than 4 after collision rebounds at
								// 80%. Otherwise clipped axes reverse fully.
								if (type == 15 && base.velocity.Y > 4f)
								{
									if (base.velocity.Y != velocity.Y)
									{
										base.velocity.Y = 0f - velocity.Y * 0.8f;
									}
								}
								else if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = 0f - velocity.Y;
								}
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = 0f - velocity.X;
								}
							}
						}
						else if (aiStyle == 61)
						{
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = velocity.X * -0.3f;
							}
							if (base.velocity.Y != velocity.Y && (double)velocity.Y > 1.0)
							{
								base.velocity.Y = velocity.Y * -0.3f;
							}
						}
						else if (aiStyle == 14)
						{
							if (type == 928)
							{
								// Walks projectile slots from 1000 down and counts this owner's
								// other active copies of the type. From the second found on, any
								// with less time left than this one and more than 30 ticks is cut
								// to 2.
								int count = 0;
								for (int i = 1000; i >= 0; i--)
								{
									if (i != whoAmI && Main.projectile[i].active && Main.projectile[i].owner == owner && Main.projectile[i].type == type)
									{
										count++;
										if (count >= 2 && timeLeft > Main.projectile[i].timeLeft && Main.projectile[i].timeLeft > 30)
										{
											Main.projectile[i].timeLeft = 2;
										}
									}
								}
							}
							if (type == 261)
							{
								// An impact faster than 3 on a clipped axis repeats tile effects
								// ten times and triggers MakeBoulderOfEarthExplosion.
								if ((base.velocity.X != velocity.X && (velocity.X < -3f || velocity.X > 3f)) || (base.velocity.Y != velocity.Y && (velocity.Y < -3f || velocity.Y > 3f)))
								{
									for (int i = 0; i < 10; i++)
									{
										Collision.HitTiles(position, base.velocity, width, height);
									}
									SoundEngine.PlaySound(0, (int)Center.X, (int)Center.Y, 1);
									MakeBoulderOfEarthExplosion();
								}
							}
							if (type >= 326 && type <= 328 && base.velocity.X != velocity.X)
							{
								base.velocity.X = velocity.X * -0.1f;
							}
							if ((type >= 400 && type <= 402) || (type >= 1107 && type <= 1109))
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = velocity.X * -0.1f;
								}
							}
							else if (type == 870 && AiValues[1] == 0f)
							{
								if (base.velocity.X != velocity.X || base.velocity.Y != velocity.Y)
								{
									base.velocity = -velocity;
									AiValues[1] = 1f;
								}
							}
							else if (type == 50)
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = velocity.X * -0.2f;
								}
								if (base.velocity.Y != velocity.Y && velocity.Y > 1.5f)
								{
									base.velocity.Y = velocity.Y * -0.2f;
								}
							}
							else if (type >= 1089)
							{
								// Reverses at 99%. A side hit whose clipped change is under 1
								// leaves at speed 1: old X 0.6 clipped to 0 becomes -0.594, then
								// -1. A slow downward hit rebounds at -1.
								if (base.velocity.X != velocity.X)
								{
									bool slowX = Math.Abs(base.velocity.X - velocity.X) < 1f;
									base.velocity.X = (0f - velocity.X) * 0.99f;
									if (slowX)
									{
										base.velocity.X = ((base.velocity.X < 0f) ? (-1f) : 1f);
									}
								}
								if (base.velocity.Y != velocity.Y)
								{
									bool slowY = velocity.Y > 0f && velocity.Y < 1f;
									base.velocity.Y = (0f - velocity.Y) * 0.99f;
									if (slowY)
									{
										base.velocity.Y = -1f;
									}
								}
							}
							else if (type == 185)
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = velocity.X * -0.9f;
								}
								if (base.velocity.Y != velocity.Y && velocity.Y > 1f)
								{
									base.velocity.Y = velocity.Y * -0.9f;
								}
							}
							else if (type == 277)
							{
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = velocity.X * -0.9f;
								}
								if (base.velocity.Y != velocity.Y && velocity.Y > 3f)
								{
									base.velocity.Y = velocity.Y * -0.9f;
								}
							}
							else if (type != 480)
							{
								if (type == 450)
								{
									if (base.velocity.X != velocity.X)
									{
										base.velocity.X = velocity.X * -0.1f;
									}
								}
								else
								{
									if (base.velocity.X != velocity.X)
									{
										base.velocity.X = velocity.X * -0.5f;
									}
									if (base.velocity.Y != velocity.Y && velocity.Y > 1f)
									{
										base.velocity.Y = velocity.Y * -0.5f;
									}
								}
							}
						}
						else if (aiStyle == 16)
						{
							// A type 1088 that can plant calls Kill. The bounce below still runs:
							// 40% rebound, cut to 32% for type 29, and 102 never bounces
							// vertically.
							if (type == 1088 && AI_016_CanAcornPlant(out _))
							{
								Kill();
							}
							if (base.velocity.X != velocity.X)
							{
								base.velocity.X = velocity.X * -0.4f;
								if (type == 29)
								{
									base.velocity.X *= 0.8f;
								}
							}
							if (base.velocity.Y != velocity.Y && (double)velocity.Y > 0.7 && type != 102)
							{
								base.velocity.Y = velocity.Y * -0.4f;
								if (type == 29)
								{
									base.velocity.Y *= 0.8f;
								}
							}
							// These types stop, turn fully transparent and keep 3 ticks of
							// lifetime on contact.
							if (type == 134 || type == 137 || type == 140 || type == 143 || type == 303 || (type >= 338 && type <= 341) || type == 776 || type == 780 || type == 793 || type == 796 || type == 799 || type == 784 || type == 787 || type == 790 || type == 803 || type == 804 || type == 808 || type == 809 || type == 810 || type == 805 || type == 806 || type == 807 || type == 930)
							{
								base.velocity *= 0f;
								alpha = 255;
								timeLeft = 3;
							}
						}
						else if (aiStyle == 68)
						{
							// Stops, turns fully transparent and keeps 3 ticks of lifetime, with
							// the change synced.
							base.velocity *= 0f;
							alpha = 255;
							timeLeft = 3;
							netUpdate = true;
						}
						else if (type == 870)
						{
							if (base.velocity.X != velocity.X)
							{
								// Horizontal hits reflect at 20%; vertical hits reflect only while
								// moving down.
								base.velocity.X = velocity.X * -0.2f;
							}
							if (base.velocity.Y != velocity.Y && velocity.Y > 0f)
							{
								base.velocity.Y = velocity.Y * -0.2f;
							}
						}
						else if (aiStyle == 201)
						{
							// Records the hit in AiValues[1] and ignores the clipping by restoring
							// the pre-collision velocity.
							AiValues[1] = 1f;
							base.velocity = velocity;
						}
						else if (type == 116)
						{
							// AiValues[2] counts hits. The first three bounce with sound and dust,
							// and the fourth calls Kill.
							AiValues[2] += 1f;
							if (AiValues[2] < 4f)
							{
								SoundEngine.PlaySound(SoundID.Item10, position);
								for (int i = 0; i < 30; i++)
								{
									int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 64, 0f, 0f, 100, Color.White, 1.8f);
									Main.dust[dustIndex].noGravity = true;
									Main.dust[dustIndex].velocity *= Main.rand.Next(1, 7);
								}
								if (base.velocity.X != velocity.X)
								{
									base.velocity.X = velocity.X * -1f;
								}
								if (base.velocity.Y != velocity.Y)
								{
									base.velocity.Y = velocity.Y * -1f;
								}
							}
							else
							{
								Kill();
							}
						}
						else if (type == 1081)
						{
							// A downward landing advances to contact and calls Kill. Other hits
							// cancel upward motion, and only the first plays a sound, guarded by
							// localAI[0].
							if (velocity.Y != base.velocity.Y && velocity.Y > 0f)
							{
								position += base.velocity;
								Kill();
							}
							else if (base.velocity != velocity)
							{
								if (base.velocity.Y < 0f)
								{
									base.velocity.Y = 0f;
								}
								if (localAI[0] == 0f)
								{
									localAI[0] = 1f;
									SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
								}
							}
						}
						else
						{
							// Any type not matched above advances to contact and calls Kill.
							position += base.velocity;
							Kill();
						}
					}
				}
			}
		}
		// Applies wetVelocity, which is the caller's value unless the wet branch or aiStyle 15
		// replaced it.
		UpdatePosition(wetVelocity);
		// Precedence makes this tileCollide | useDeepPressurePlateDetection combined by &&. For
		// the local owner, it trips plates over the whole update when no sweep ran, plates are not
		// disabled, either flag is set and the projectile moved.
		if (!steppedCollision && !skipPlateDetection && owner == Main.myPlayer && tileCollide | useDeepPressurePlateDetection && position != oldPosition)
		{
			GetCollisionParams(out var collisionOffset2, out var projWidthFromCollisionParams2, out var projHeightFromCollisionParams2);
			// Offset from position to the collision box's top-left, so old and new positions map
			// to the box used for collision. Since Center is position plus Size / 2, this equals
			// the top-left computed near the top.
			Vector2 hitboxOffset = Size / 2f - new Vector2(projWidthFromCollisionParams2, projHeightFromCollisionParams2) * collisionOffset2;
			Collision.SwitchTiles(this, position + hitboxOffset, projWidthFromCollisionParams2, projHeightFromCollisionParams2, oldPosition + hitboxOffset, 4);
		}
    }
}
