/*
 * Positions a projectile for display on a doll and runs the per-tick behaviour of a chargeable
 * shot, both by rewriting the instance fields declared here. The doll routine resets the
 * projectile against the doll, then lets the aiStyle branch place and rotate it relative to the
 * doll's facing and pose. It reports through botherDrawing whether the result should be drawn. The
 * shot routine has two phases keyed on ai[1]: while the owner channels, it holds in front of the
 * player, builds charge in ai[0] and aims at the mouse. On release it launches once with damage,
 * knockback and pierce count scaled by that charge, then falls under gravity.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;
using Terraria.Utilities;
using Terraria.DataStructures;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        public float rotation;
        public int type;
        public int alpha;
        public int aiStyle;
        public int timeLeft;
        public int soundDelay;
        public int damage;
        public float knockBack;
        public bool netUpdate;
        public bool tileCollide;
        /// <summary>
        /// Set to 1 or 2 by the charged shot after release, depending on whether the charge reached
        /// 60.
        /// </summary>
        public int extraUpdates;
        /// <summary>
        /// Most doll branches set this to 7 before placing the item.
        /// </summary>
        public int drawLayer;
        public int frame;
        public const float MinimumWindStrengthToFlyKite = .2f;


        /// <summary>
        /// The charged shot writes 1 back into this every tick through its local copy.
        /// </summary>
        public float scale = 1f;

        public int owner = 255;

        /// <summary>
        /// The charged shot uses slot 0 as charge progress and slot 1 as a released flag (0 while
        /// charging, 1 after launch); the doll branches seed slots 0 and 2 for some types.
        /// </summary>
        public float[] ai = new float[Projectile.maxAI];

        public int spriteDirection = 1;

        /// <summary>
        /// After a charged launch, both of these equal the split count of 1 to 3.
        /// </summary>
        public int penetrate;
        public int maxPenetrate;
        /// <summary>
        /// botherDrawing starts true and ends false for any unlisted aiStyle, for types a branch
        /// excludes, and whenever the pose is not one of the five Use poses, so the caller can skip
        /// drawing. Most branches end with an active check that returns early, which leaves it
        /// true.
        /// </summary>
        public void mfwh_AI_DisplayDoll(Player doll, Item weapon, TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing) {
			Projectile mp = this;
			// Runs before any branch, so every += offset below is added to the state this call
			// leaves.
			mp.AI_DisplayDoll_Reset(doll);
			botherDrawing = true;
			bool active;
			// Only Use1 through Use5 count as active; every other pose leads to botherDrawing
			// being false once placement is done.
			switch (pose.Pose)
			{
				case DisplayDollPoseID.Use1:
				case DisplayDollPoseID.Use2:
				case DisplayDollPoseID.Use3:
				case DisplayDollPoseID.Use4:
				case DisplayDollPoseID.Use5:
					active = true;
					break;
				default:
					active = false;
					break;
			}
			switch (aiStyle)
			{
				case 1:
					// Only type 507 is handled in this style; every other type here is never
					// drawn.
					if (type == 507)
					{
						drawLayer = 7;
						mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, 0f);
						// SafeNormalize falls back to zero, so a projectile with no velocity gets
						// no forward push, only the fixed (-2, -2) nudge.
						Center += velocity.SafeNormalize(Vector2.Zero) * 12f;
						Center += new Vector2(-2f, -2f);
						alpha = 0;
						if (active)
						{
							return;
						}

						botherDrawing = false;
					}
					else
					{
						botherDrawing = false;
					}

					break;
				case 2:
					// Every type in this style is drawn when active; the switch below only adds
					// per-type offsets on top of the shared placement.
					drawLayer = 7;
					mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, 0f);
					if (doll.direction == 1)
					{
						rotation += (float)Math.PI / 2f;
					}

					switch (type)
					{
						case 497:
							Center += new Vector2(8f, -4f);
							break;
						case 69:
						case 70:
						case 621:
							// Moves 6 units along the current rotation and then flips the sprite
							// by half a turn, so the shift is applied before the flip.
							Center += rotation.ToRotationVector2() * 6f;
							rotation += (float)Math.PI;
							switch (pose.Pose)
							{
								case DisplayDollPoseID.Use1:
								case DisplayDollPoseID.Use2:
									Center += new Vector2(6 * doll.direction, -6f);
									break;
								case DisplayDollPoseID.Use3:
									Center += new Vector2(6 * doll.direction, 0f);
									break;
							}

							break;
						case 1085:
							rotation -= (float)Math.PI / 4f * (float)doll.direction;
							break;

						case 3:
						case 166:
						case 318:
						case 330:
						case 510:
						case 868:
						case 869:
						case 996:
							// Facing right moves the item back along its rotation, and facing left
							// moves it forward, so the item shifts the same way relative to the
							// doll in both mirrorings.
							if (doll.direction == 1)
							{
								Center -= rotation.ToRotationVector2() * 6f;
							}
							else
							{
								Center += rotation.ToRotationVector2() * 6f;
							}

							switch (pose.Pose)
							{
								case DisplayDollPoseID.Use1:
									Center += new Vector2(6 * doll.direction, -6f);
									break;
								case DisplayDollPoseID.Use2:
									// Type 318 skips the Use2 lift that the other types in this
									// group get.
									if (type != 318)
									{
										Center += new Vector2(6 * doll.direction, -6f);
									}

									break;
								case DisplayDollPoseID.Use3:
									Center += new Vector2(0f, 0f);
									break;
							}

							break;
						case 48:
						case 54:
						case 93:
						case 304:
							Center += new Vector2(0f, -2f);
							Center += velocity.SafeNormalize(Vector2.Zero) * 11f;
							break;
						case 599:
							Center += new Vector2(4f, -2f);
							Center += velocity.SafeNormalize(Vector2.Zero) * 4f;
							break;
						case 370:
						case 371:
						case 936:
							// This tests the projectile's own direction field, not the doll's.
							if (direction == 1)
							{
								Center += new Vector2(-6f, 0f);
							}

							Center += velocity.SafeNormalize(Vector2.Zero) * 12f;
							rotation += (float)Math.PI;
							switch (pose.Pose)
							{
								case DisplayDollPoseID.Use1:
									Center += new Vector2(2 * doll.direction, -2f);
									break;
								case DisplayDollPoseID.Use2:
									Center += new Vector2(2 * doll.direction, -2f);
									break;
								case DisplayDollPoseID.Use3:
									Center += new Vector2(4 * doll.direction, -4f);
									break;
								case DisplayDollPoseID.Use4:
									Center += new Vector2(8 * doll.direction, -6f);
									break;
								case DisplayDollPoseID.Use5:
									Center += new Vector2(8 * doll.direction, -2f);
									break;
							}

							// Type 936 pulls back 8 of the 12 units added above, leaving a net 4
							// along velocity.
							if (type == 936)
							{
								Center -= velocity.SafeNormalize(Vector2.Zero) * 8f;
							}

							break;
					}

					alpha = 0;
					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;
				case 3:
					{
						if (type == 301)
						{
							ai[0] = -1000f;
						}

						// The type >= 0 test runs before the set lookup so a negative type never
						// indexes the array; type 866 and every phaseblade type are never drawn.
						if (type >= 0 && (type == 866 || ProjectileID.Sets.IsAPhaseblade[type]))
						{
							botherDrawing = false;
						}
						else
						{
							float rotationOffset = 0f;
							// Type 182 is placed with a quarter-turn counter-clockwise offset,
							// which its case below partly undoes when facing right.
							if (type == 182)
							{
								rotationOffset = (float)(-Math.PI / 2.0);
							}

							drawLayer = 7;
							mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, rotationOffset);
							switch (type)
							{
								case 182:
									if (doll.direction == 1)
									{
										rotation += (float)Math.PI / 2f;
										Center += new Vector2(-4f, 0f);
									}

									switch (pose.Pose)
									{
										case DisplayDollPoseID.Use1:
											Center += new Vector2(4 * doll.direction, 0f);
											break;
										case DisplayDollPoseID.Use2:
											Center += new Vector2(2 * doll.direction, 0f);
											break;
										case DisplayDollPoseID.Use3:
											Center += new Vector2(4 * doll.direction, 0f);
											break;
										case DisplayDollPoseID.Use4:
											Center += new Vector2(4 * doll.direction, 0f);
											break;
										case DisplayDollPoseID.Use5:
											Center += new Vector2(2 * doll.direction, 0f);
											break;
									}

									break;
								case 6:
								case 19:
								case 52:
								case 113:
								case 272:
								case 867:
									if (doll.direction == 1)
									{
										rotation += (float)Math.PI / 2f;
									}

									break;
								case 33:
								case 333:
									if (doll.direction == 1)
									{
										Center += new Vector2(-2f, 0f);
									}

									break;
								case 320:
									if (doll.direction == 1)
									{
										rotation += (float)Math.PI / 2f;
									}

									rotation -= (float)Math.PI / 2f * (float)doll.direction;
									break;
							}

							if (!active)
							{
								botherDrawing = false;
							}

							// Only when the item will actually be drawn does it record a count of
							// one for type 902 on the doll.
							if (botherDrawing && type == 902)
							{
								doll.ownedProjectileCounts[902] = 1;
							}
						}

						break;
					}

				case 9:
					// Only type 491 is drawn in this style, tilted an extra eighth turn.
					if (type == 491)
					{
						drawLayer = 7;
						mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, 0f);
						rotation += (float)Math.PI / 4f;
						if (active)
						{
							return;
						}

						botherDrawing = false;
					}
					else
					{
						botherDrawing = false;
					}

					break;
				case 13:
					{
						spriteDirection = direction;
						mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, 0f);
						drawLayer = 7;
						// Type 481 sits 56 units out along velocity and the rest sit 50; Use1
						// lowers 481 by 2 and Use5 raises it by 8.
						if (type == 481)
						{
							Center += velocity.SafeNormalize(Vector2.Zero) * 56f;
							switch (pose.Pose)
							{
								case DisplayDollPoseID.Use1:
									Center += new Vector2(0f, 2f);
									break;
								case DisplayDollPoseID.Use5:
									Center += new Vector2(0f, -8f);
									break;
							}
						}
						else
						{
							Center += velocity.SafeNormalize(Vector2.Zero) * 50f;
						}

						alpha = 0;
						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 15:
					spriteDirection = direction;
					// Sets the top-left position directly from the doll, 9 units ahead of its
					// center and 12 above its feet, without the shared item placement.
					position = new Vector2(doll.Center.X + 9 * doll.direction, doll.Bottom.Y - 12f);
					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;

				case 16:
					{
						// Inclusive ranges; for example type 140 falls in 134..144, so it is not
						// drawn and no placement is done.
						if (type >= 134 && type <= 144 || type >= 338 && type <= 341 || type >= 803 && type <= 810 ||
							type >= 784 && type <= 801)
						{
							botherDrawing = false;
							break;
						}

						spriteDirection = direction;
						drawLayer = 7;
						mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, -(float)Math.PI / 2f);
						if (doll.direction == 1)
						{
							rotation += (float)Math.PI / 2f;
						}

						// Net result: 2 units up, then 4 along velocity, or 6 for type 517.
						Center += Vector2.UnitY * -2f;
						Center += velocity.SafeNormalize(Vector2.Zero) * 4f;
						if (type == 517)
						{
							Center += velocity.SafeNormalize(Vector2.Zero) * 2f;
						}

						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 19:
					// The sprite is mirrored opposite to the doll's facing.
					direction = doll.direction;
					spriteDirection = -direction;
					Vector2 spearDirection = Vector2.UnitX;
					float spearAimRadians = 0f;
					// A pose without an aim angle points the spear straight ahead.
					if (pose.ItemAimRadians.HasValue)
					{
						spearAimRadians = pose.ItemAimRadians.Value;
					}

					spearDirection = spearDirection.RotatedBy(spearAimRadians);
					if (direction == -1)
					{
						// Mirroring only X turns an aim of π/4, i.e. (0.707, 0.707), into (-0.707,
						// 0.707) when facing left, so the same pose angle reads correctly on both
						// sides.
						spearDirection.X *= -1f;
					}

					// velocity is a unit vector here, so each velocity * n below moves the spear n
					// units along its aim.
					velocity = spearDirection;
					int spearOffset = 25;
					switch (type)
					{
						case 130:
							position += velocity * 44f;
							spearOffset = 50;
							break;
						case 367:
						case 368:
							spearOffset = 20;
							break;
						case 877:
						case 878:
						case 879:
							position += velocity * 74f;
							spearOffset = 50;
							alpha = 0;
							break;
					}

					// Adds the offset-based distance on top of any per-type push above; types 130
					// and 877..879 therefore get both pushes.
					position += velocity * mp.AI_019_Spears_GetSpearOffsetRelativeToPlayer(doll, spearOffset, 100);
					// Worked case: facing right, aim 0 gives spriteDirection -1, so rotation is 0
					// + 3π/4 - π/2 = π/4.
					rotation = (float)Math.Atan2(spearDirection.Y, spearDirection.X) + (float)Math.PI / 2f + (float)Math.PI / 4f;
					if (spriteDirection == -1)
					{
						rotation -= (float)Math.PI / 2f;
					}

					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;
				case 20:
					{
						spriteDirection = direction;
						// Length is the weapon's shoot speed times scale. For example, speed 10,
						// scale 1, aim 0 and facing left give velocity (-10, 0) and rotation π +
						// π/2.
						Vector2 launchVelocity = Vector2.UnitX * weapon.shootSpeed * scale;
						float aimRadians = 0f;
						if (pose.ItemAimRadians.HasValue)
						{
							aimRadians = pose.ItemAimRadians.Value;
						}

						launchVelocity = launchVelocity.RotatedBy(aimRadians);
						if (direction == -1)
						{
							launchVelocity.X *= -1f;
						}

						velocity = launchVelocity;
						position += launchVelocity;
						rotation = (float)Math.Atan2(launchVelocity.Y, launchVelocity.X) + (float)Math.PI / 2f;
						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 26:
					// Only types 1094 and 1113 are drawn in this style.
					if (type != 1094 && type != 1113)
					{
						botherDrawing = false;
						break;
					}

					alpha = 0;
					drawLayer = 7;
					ai[0] = 1000f;
					mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, -(float)Math.PI / 2f);
					// Overwrites the center with an absolute spot 12 units behind the doll's
					// center along velocity, so the shared placement only contributes rotation and
					// velocity here.
					Center = doll.Center - velocity.SafeNormalize(Vector2.Zero) * 12f;
					if (doll.direction == 1)
					{
						rotation += (float)Math.PI / 2f;
					}

					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;
				case 75:
				case 161:
					{
						if (type == 445)
						{
							// Type 445 gets its third ai slot seeded before placement.
							ai[2] = -1000f;
						}

						spriteDirection = direction;
						Vector2 launchVelocity = Vector2.UnitX * weapon.shootSpeed * scale;
						float aimRadians = 0f;
						if (pose.ItemAimRadians.HasValue)
						{
							aimRadians = pose.ItemAimRadians.Value;
						}

						launchVelocity = launchVelocity.RotatedBy(aimRadians);
						if (direction == -1)
						{
							launchVelocity.X *= -1f;
						}

						velocity = launchVelocity;
						position += launchVelocity;
						switch (type)
						{
							case 439:
							case 633:
								// Frames are derived from the doll's counter, so the displayed
								// animation frame comes from the doll rather than from stored
								// projectile state.
								frame = doll.CalculateFrameFromMiscCounter(4, 0, Main.projFrames[type]);
								break;
							case 615:
								frame = doll.CalculateFrameFromMiscCounter(3, 0, Main.projFrames[type]);
								break;
							case 714:
								frame = doll.CalculateFrameFromMiscCounter(5, 0, Main.projFrames[type]);
								ai[0] = doll.CalculateFrameFromMiscCounter(90, 0, 90);
								break;
						}

						float rotationOffset = (float)Math.PI / 2f;
						// Style 161 ends 2.5 launch steps out in total: one above plus 1.5 here.
						if (aiStyle == 161)
						{
							position += launchVelocity * 1.5f;
						}

						// The default quarter-turn offset suits sprites drawn pointing up; the
						// listed types use 0, or half a turn when mirrored, and some types only
						// get pushed further out.
						switch (type)
						{
							case 595:
							case 615:
							case 630:
							case 705:
							case 714:
							case 735:
								rotationOffset = 0f;
								if (spriteDirection == -1)
								{
									rotationOffset = (float)Math.PI;
								}

								break;
							case 927:
								rotationOffset = 0f;
								break;
							case 938:
							case 939:
							case 940:
							case 941:
							case 942:
							case 943:
							case 944:
							case 945:
							case 1127:
								Center += launchVelocity * 10f;
								break;
							case 802:
								Center += launchVelocity * 8f;
								break;
							case 842:
								Center += launchVelocity * 4f;
								break;
						}

						rotation = (float)Math.Atan2(launchVelocity.Y, launchVelocity.X) + rotationOffset;
						// For types 595 and 735 the shared item placement runs last, after the
						// position and rotation computed above.
						if (type == 595 || type == 735)
						{
							mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, -(float)Math.PI / 2f);
						}

						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 99:
					spriteDirection = direction;
					// Same scheme as style 15 but only 8 units above the doll's feet.
					position = new Vector2(doll.Center.X + 9 * doll.direction, doll.Bottom.Y - 8f);
					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;

				case 100:
					{
						Vector2 handOffset = Vector2.Zero;
						// Hand offset: 6 units in the facing direction and 14 units up relative to
						// gravity, so it flips when gravity is reversed.
						handOffset.X = (float)doll.direction * 6f;
						handOffset.Y = doll.gravDir * -14f;
						rotation = ((doll.gravDir == 1f) ? 0f : ((float)Math.PI));
						spriteDirection = direction;
						// bodyFrame.Y / 56 picks the animation row for the per-frame hand offset
						// table, and the offset is doubled.
						Vector2 onHandOffset = Main.OffsetsPlayerOnhand[doll.bodyFrame.Y / 56] * 2f;
						// Mirrors the hand offset inside the body frame when facing left, and
						// vertically when gravity is inverted.
						if (doll.direction != 1)
						{
							onHandOffset.X = doll.bodyFrame.Width - onHandOffset.X;
						}

						if (doll.gravDir != 1f)
						{
							onHandOffset.Y = doll.bodyFrame.Height - onHandOffset.Y;
						}

						onHandOffset -= new Vector2(doll.bodyFrame.Width - doll.width, doll.bodyFrame.Height - 42) / 2f;
						// Floor snaps the center to whole units after stepping back by velocity.
						Center = (doll.RotatedRelativePoint(doll.MountedCenter - new Vector2(20f, 42f) / 2f + onHandOffset +
							handOffset) - velocity).Floor();
						if (type == 535)
						{
							frame = doll.CalculateFrameFromMiscCounter(6, 0, 8);
						}

						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 113:
					drawLayer = 7;
					mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, 0f);
					alpha = 0;
					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;
				case 140:
				case 142:
					{
						if (type == 697)
						{
							scale = 1f;
						}

						spriteDirection = direction;
						Vector2 holdOffset = Vector2.UnitX * 12f;
						// The hold distance is 12 units for style 142 and 4 for style 140.
						if (aiStyle == 140)
						{
							holdOffset = Vector2.UnitX * 4f;
						}

						float aimRadians = 0f;
						if (pose.ItemAimRadians.HasValue)
						{
							aimRadians = pose.ItemAimRadians.Value;
						}

						holdOffset = holdOffset.RotatedBy(aimRadians);
						if (direction == -1)
						{
							holdOffset.X *= -1f;
						}

						velocity = holdOffset;
						position += holdOffset;
						float rotationOffset = (float)Math.PI / 2f;
						switch (type)
						{
							case 699:
								rotationOffset = (float)Math.PI / 4f * (float)direction;
								if (spriteDirection == -1)
								{
									rotationOffset = (float)Math.PI / 4f * (float)direction + (float)Math.PI;
								}

								// The (1, -1) vector has length √2, so this moves roughly 106
								// units diagonally along the aim, mirrored in X by the doll's
								// facing.
								position += new Vector2(1f, -1f).RotatedBy(aimRadians) * 75f *
											new Vector2(doll.direction, 1f);
								if (pose.Pose == DisplayDollPoseID.Use2)
								{
									position.X -= doll.direction * 4;
								}

								if (pose.Pose == DisplayDollPoseID.Use5)
								{
									position.Y -= 8f;
								}

								break;
							default:
								rotationOffset = 0f;
								if (spriteDirection == -1)
								{
									rotationOffset = (float)Math.PI;
								}

								break;
						}

						alpha = 0;
						rotation = (float)Math.Atan2(holdOffset.Y, holdOffset.X) + rotationOffset;
						if (type == 699)
						{
							// Type 699 is further shifted 110 units forward along its final
							// rotation and then pulled back 40 along the hold direction.
							position += new Vector2(110 * direction, -6f).RotatedBy(rotation);
							position += holdOffset.SafeNormalize(Vector2.Zero) * -40f;
						}

						if (active)
						{
							return;
						}

						botherDrawing = false;
						break;
					}

				case 165:
					ai[0] = 12f;
					// Fixed values for the two ai slots; ai[0] also sets the distance below, 11
					// units from the arm.
					ai[1] = 0.4f;
					Vector2 armDirection = Vector2.UnitX * 1f;
					float armAimRadians = 0f;
					if (pose.ItemAimRadians.HasValue)
					{
						armAimRadians = pose.ItemAimRadians.Value;
					}

					armDirection = armDirection.RotatedBy(armAimRadians);
					if (direction == -1)
					{
						armDirection.X *= -1f;
					}

					velocity = armDirection;
					Center = doll.GetArmPosition() + velocity * (ai[0] - 1f);
					// With a unit velocity the dot product is just its X, so the sprite faces
					// whichever way the aim points horizontally.
					spriteDirection = (Vector2.Dot(velocity, Vector2.UnitX) < 0f) ? (-1) : 1;
					if (active)
					{
						return;
					}

					botherDrawing = false;
					break;
				case 182:
					drawLayer = 7;
					// Uses an eighth-turn rotation offset for the shared placement.
					mp.AI_DisplayDoll_ItemDisplay(doll, weapon, pose, (float)Math.PI / 4f);
					alpha = 0;
					if (!active)
					{
						botherDrawing = false;
					}

					break;
				default:
					botherDrawing = false;
					break;
			}
		}

        /// <summary>
        /// Called once per tick; ai[0] is the charge, which grows by the slowed magic use rate, and
        /// ai[1] becomes 1 when the shot is released.
        /// </summary>
        public void mfwh_AI_208_GlacierFangShot() {
            Projectile mp = this;
            Player player = Main.player[owner];
            // Charge at the start of the tick, used at the end to detect that ai[0] crossed a
            // multiple of 20.
            float progress = ai[0];
            // This local shadows the field and is written back at the end, so the projectile's
            // scale is reset to 1 every tick.
            float scale = 1f;
            // Charging phase: only while the owner keeps channelling and the shot has not been
            // released.
            if (player.channel && ai[1] == 0f) {
                float spriteRotation = (float)Math.PI / 2f;
                Vector2 mountedCenter = player.MountedCenter;
                Vector2 holdoutOrigin = player.RotatedRelativePoint(mountedCenter);
                int itemTimeMax = player.GetSlowMagicUseTime(10);
                float rotationOffset = 0f;
                position = player.RotatedRelativePoint(mountedCenter) - Size / 2f;
                rotation = velocity.ToRotation() + spriteRotation;
                direction = ((velocity.X >= 0f) ? 1 : (-1));
                spriteDirection = direction;
                // Keeps the shot alive and passing through tiles while it is held.
                timeLeft = 300;
                tileCollide = false;
                // Only the owning client re-aims, and only when the truncated charge is a multiple
                // of 3.
                if (Main.myPlayer == owner && player.channel && !player.noItems && !player.CCed && (int)(ai[0]) % 3 == 0)
                {
                    // Speed grows from 4 at no charge to 15 at 60; a charge of 30 gives 9.5.
                    float velocityMultiplier = Utils.Remap(ai[0], 0f, 60f, 4f, 15f);
                    Vector2 newVelocity = Main.MouseWorld - holdoutOrigin;
                    newVelocity.Normalize();
                    // Normalizing a zero vector yields NaN when the mouse sits on the origin, so
                    // it falls back to the player's facing.
                    if (Utils.HasNaNs(newVelocity))
                    {
                        newVelocity = Vector2.UnitX * player.direction;
                    }
                    newVelocity *= velocityMultiplier;
                    // netUpdate is raised only when the aim actually changed.
                    if (newVelocity.X != velocity.X || newVelocity.Y != velocity.Y)
                    {
                        netUpdate = true;
                    }
                    velocity = newVelocity;
                }
                // Steps back one velocity, then out along the aim by 34 plus a tenth of the
                // charge; at a charge of 60 that is 40 units.
                position += -velocity + Utils.SafeNormalize(velocity, Vector2.UnitY) * (34f + ai[0] / 10f);
                // soundDelay stops a repeat on the following ticks. Mana is paid at charges 20, 40
                // and 60 only, since 0 is excluded and the check is capped at 60.
                if ((int)(ai[0]) % 20 == 0 && soundDelay == 0 && ai[0] != 0f)
                {
                    soundDelay = 2;
                    SoundEngine.PlaySound(Terraria.ID.SoundID.GlacierFang_Charging, Center);
                    if ((int)(ai[0]) <= 60)
                    {
                        player.CheckMana(player.HeldItem.mana, pay: true);
                    }
                }
                player.ChangeDir(direction);
                player.heldProj = whoAmI;
                // Holding the item time and heldProj keeps the player in the use pose and tied to
                // this projectile while charging.
                player.SetDummyItemTime(itemTimeMax);
                // Multiplying both components by direction mirrors the angle for left facing
                // before wrapping it to the range -π to π.
                player.itemRotation = MathHelper.WrapAngle((float)Math.Atan2(velocity.Y * (float)direction, velocity.X * (float)direction) + rotationOffset);
                ai[0] += player.GetSlowMagicUseRate();
                // Charge caps at 60: the owner stops channelling, so the next tick takes the
                // release branch.
                if (ai[0] >= 60f && owner == Main.myPlayer)
                {
                    player.channel = false;
                }
            }
            else
            {
                // ai[1] makes this launch block run exactly once; later ticks only apply the
                // flight physics below.
                if (ai[1] != 1f)
                {
                    ai[1] = 1f;
                    SoundEngine.PlaySound(Terraria.ID.SoundID.GlacierFang_Muzzle, Center, 0.2f);
                    netUpdate = true;
                    // Charge maps to 0..1 over 0..60, but anything under 10 counts as no charge.
                    // The random wobble shrinks with charge and vanishes at full power.
                    float shootPowerFactor = Utils.Remap(ai[0], 0f, 60f, 0f, 1f);
                    if (ai[0] < 10f)
                    {
                        shootPowerFactor = 0f;
                    }
                    velocity += Utils.NextVector2Circular(Main.rand, 1f, 1f) * (1f - shootPowerFactor);
                    if (owner == Main.myPlayer)
                    {
                        float damageFactorMax = 4f;
                        float knockbackFactorMax = 4f;
                        int splitCountMax = 3;
                        // For example, a factor of 0.5 gives 2 splits, and 2.5 times the damage
                        // and knockback; damage 40 becomes 100.
                        int splitCount = (int)Utils.Remap(shootPowerFactor, 0f, 1f, 1f, splitCountMax);
                        damage = (int)((float)damage * Utils.Remap(shootPowerFactor, 0f, 1f, 1f, damageFactorMax));
                        knockBack *= Utils.Remap(shootPowerFactor, 0f, 1f, 1f, knockbackFactorMax);
                        maxPenetrate = splitCount;
                        penetrate = splitCount;
                        // The hit is applied immediately on launch, using the scaled values.
                        mp.Damage();
                    }
                    // Killed at once if no clear line runs from the player's center to the shot,
                    // so a launch from inside a wall does not travel.
                    if (!Collision.CanHit(player.Center, 0, 0, Center, 0, 0))
                    {
                        mp.Kill();
                    }
                    // Fifteen tries at one in two chance gives about 7 launch dust particles
                    // spread around the flight direction.
                    for (int i = 0; i < 15; i++)
                    {
                        if (Main.rand.Next(2) == 0)
                        {
                            int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 197, 0f, 0f, 0);
                            Main.dust[dustIndex].velocity *= 0.5f;
                            Main.dust[dustIndex].noGravity = true;
                            Vector2 dustVelocity = Utils.NextVector2Circular(Main.rand, 4f, 2f).RotatedBy(velocity.ToRotation());
                            Main.dust[dustIndex].velocity = dustVelocity + velocity * Utils.NextFloat(Main.rand);
                        }
                    }
                }
                // A fully charged shot runs an extra update per tick, so it travels faster.
                extraUpdates = 1;
                if (ai[0] >= 60f)
                {
                    extraUpdates = 2;
                }
                tileCollide = true;
                // Gravity falls from 0.15 at no charge to 0.025 at a charge of 45, and falling
                // speed is capped at 16.
                float gravity = Utils.Remap(ai[0], 0f, 45f, 0.15f, 0.025f);
                velocity.Y += gravity;
                if (velocity.Y > 16f)
                {
                    velocity.Y = 16f;
                }
            }
            // A charge of 20 or more shows frame 1, and 40 or more shows frame 2; below 20 the
            // frame is left unchanged.
            if (ai[0] >= 20f)
            {
                frame = 1;
            }
            if (ai[0] >= 40f)
            {
                frame = 2;
            }
            this.scale = scale;
            // Recomputed here for both phases, so the sprite always points along its current
            // velocity.
            rotation = Utils.ToRotation(velocity) + (float)Math.PI / 2f;
            // Light strength grows from half at no charge to full at 60.
            Lighting.AddLight(Center, new Vector3(0.2f, 0.5f, 0.8f) * Utils.Remap(ai[0], 0f, 60f, 0.5f, 1f));
            int dustCount = 1;
            int dustChance = 3;
            // A burst of 20 guaranteed particles marks the tick when charge first reaches 20 or
            // 40, during charging only; otherwise a single particle spawns at one in three chance.
            if ((int)(ai[0]) != (int)(progress) && (int)(ai[0]) % 20 == 0 && ai[1] == 0f && ai[0] < 50f)
            {
                dustCount = 20;
                dustChance = 1;
            }
            for (int j = 0; j < dustCount; j++)
            {
                if (Main.rand.Next(dustChance) == 0)
                {
                    int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 197, 0f, 0f, 0);
                    Main.dust[dustIndex].velocity *= 0.5f;
                    Main.dust[dustIndex].noGravity = true;
                    if (ai[1] == 0f)
                    {
                        Vector2 dustVelocity = Utils.NextVector2Circular(Main.rand, 4f, 2f).RotatedBy(velocity.ToRotation());
                        Main.dust[dustIndex].velocity = dustVelocity;
                        if (dustChance != 1)
                        {
                            // Ambient charging dust starts 15 steps behind the center along its
                            // own velocity, so it drifts inward onto the shot.
                            Main.dust[dustIndex].position = Center - dustVelocity * 15f;
                        }
                    }
                }
            }
        }
	}
}
