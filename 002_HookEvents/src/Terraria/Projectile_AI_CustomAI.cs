/*
 * Per-tick AI routines for several sentry, minion and staff projectiles, written as members of the
 * partial Projectile class so they act on the projectile's own fields. Each routine keeps its
 * state from one tick to the next in the ai and localAI slots. The turret and minion routines set
 * netUpdate whenever that state changes, and they spawn child projectiles only when the owner is
 * the local player. The two sentry routines share the backpack pickup step and a
 * countdown-then-fire cycle. Targeting goes through AI_053_HandleSentryNPCTargeting or
 * Minion_FindTargetInRange, and gem staff types not handled here are passed on to
 * AI_029_GemStaffs_ActuallyGemStaffs.
 */
using System;
using Terraria;
using Terraria.DataStructures;
using Terraria.Audio;
using Microsoft.Xna.Framework;
using Terraria.ID;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using ModFramework.Relinking;
using Terraria.GameContent;

namespace Terraria {
	public partial class Projectile : Entity {
		/// <summary>
		/// State machine kept in ai[0]. A negative value is a recoil countdown toward 0, zero means
		/// searching for a target, and a positive value means locked on and counting up to the
		/// attack delay. ai[1] holds the locked NPC index, or the electric gun's stored aim
		/// rotation after it fires, and ai[2] is the backpack flag.
		/// </summary>
		public void mfwh_AI_123_FloatingTurrets() {
			var proj = this;
			bool isElectricGun = type == 641;
			bool isPistolTurret = type == 643;
			float sentryDetectionRadius = 1000f;
			// Velocity is cleared every tick, so the turret only moves when the backpack
			// repositioning moves it.
			velocity = Vector2.Zero;
			if (isElectricGun) {
				alpha -= 5;
				if (alpha < 0) {
					alpha = 0;
				}

				if (direction == 0) {
					direction = Main.player[owner].direction;
				}
				// Turns 1/120 of a full circle per tick against the stored direction, so one spin
				// takes 120 ticks, and scale follows opacity as alpha falls by 5 per tick.
				rotation -= direction * MathHelper.TwoPi / 120f;
				scale = Opacity;

				Lighting.AddLight(Center, new Vector3(0.3f, 0.9f, 0.7f) * Opacity);
				if (Main.rand.Next(2) == 0) {
					Vector2 pos = Vector2.UnitY.RotatedByRandom(MathHelper.TwoPi);
					// Dust is spawned 30 units out, then moved 10 to 20 units from the centre and
					// sent off at a right angle, which gives a swirl; customData records the
					// centre.
					Dust dust = Main.dust[Dust.NewDust(Center - pos * 30f, 0, 0, 229)];
					dust.noGravity = true;
					dust.position = Center - pos * Main.rand.Next(10, 21);
					dust.velocity = pos.RotatedBy(MathHelper.PiOver2) * 6f;
					dust.scale = 0.5f + Main.rand.NextFloat();
					dust.fadeIn = 0.5f;
					dust.customData = Center;
				}
				if (Main.rand.Next(2) == 0) {
					Vector2 pos2 = Vector2.UnitY.RotatedByRandom(MathHelper.TwoPi);
					Dust dust2 = Main.dust[Dust.NewDust(Center - pos2 * 30f, 0, 0, 240)];
					dust2.noGravity = true;
					dust2.position = Center - pos2 * 30f;
					dust2.velocity = pos2.RotatedBy(-MathHelper.PiOver2) * 3f;
					dust2.scale = 0.5f + Main.rand.NextFloat();
					dust2.fadeIn = 0.5f;
					dust2.customData = Center;
				}
				// Extra dust while recoiling after a shot; its customData is this projectile
				// rather than a point.
				if (ai[0] < 0f) {
					int dustIndex = Dust.NewDust(Center - Vector2.One * 8f, 16, 16, 229, (float)velocity.X / 2f, (float)velocity.Y / 2f);
					Main.dust[dustIndex].velocity *= 2f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].scale = Main.rand.SelectRandom(0.8f, 1.65f);
					Main.dust[dustIndex].customData = this;
				}
			}

			if (isPistolTurret) {
				alpha -= 5;
				if (alpha < 0) {
					alpha = 0;
				}

				if (direction == 0) {
					direction = Main.player[owner].direction;
				}

				// The animation advances one frame every 3 ticks and wraps at the type's frame
				// count, and localAI[0] cycles through 0 to 59.
				if (++frameCounter >= 3) {
					frameCounter = 0;
					if (++frame >= Main.projFrames[type]) {
						frame = 0;
					}
				}
				if (alpha == 0 && Main.rand.Next(15) == 0) {
					Dust dust3 = Main.dust[Dust.NewDust(Top, 0, 0, 261, 0f, 0f, 100)];
					dust3.velocity.X = 0f;
					dust3.noGravity = true;
					dust3.fadeIn = 1f;
					dust3.position = Center + Vector2.UnitY.RotatedByRandom(MathHelper.TwoPi) * (Main.rand.NextFloat() * 4f + 26f);
					dust3.scale = 0.5f;
				}

				if (++localAI[0] >= 60f) {
					localAI[0] = 0f;
				}

				localAI[1] += 1f;
			}

			// ai[2] latches to 1 the first time the projectile can be picked up by the sentry
			// backpack; nothing in this method sets it back.
			if (ai[2] == 0f && proj.CanGetPickedUpBySentryBackpack()) {
				ai[2] = 1f;
				netUpdate = true;
			}

			if (ai[2] == 1f) {
				proj.SetAsSelectedSentryBackpackTarget();
				Player player = Main.player[owner];
				velocity = Vector2.Zero;
				tileCollide = false;
				proj.AI_Sentries_HeavySlingReposition();
			}

			// After a shot ai[0] is -20, so recoil lasts 20 ticks. The electric gun's stored
			// rotation turns by pi/400 per tick, which adds up to pi/20 over the recoil.
			if (ai[0] < 0f) {
				ai[0] += 1f;
				if (isElectricGun) {
					ai[1] -= direction * MathHelper.Pi / 400f;
				}
			}

			if (ai[0] == 0f) {
				// Starting targetDistance at the 1000 radius means only NPCs closer than that,
				// with a clear line, can be chosen.
				int targetIndex = -1;
				float targetDistance = sentryDetectionRadius;
				// The owner's selected minion target wins if it qualifies; only when it does not
				// are all 200 NPC slots scanned for the nearest one.
				NPC minionTarget = proj.OwnerMinionAttackTargetNPC;
				if (minionTarget != null && minionTarget.CanBeChasedBy(this, false)) {
					float distance = Distance(minionTarget.Center);
					if (distance < targetDistance && Collision.CanHitLine(Center, 0, 0, minionTarget.Center, 0, 0)) {
						targetDistance = distance;
						targetIndex = minionTarget.whoAmI;
					}
				}
				if (targetIndex < 0) {
					for (int k = 0; k < 200; k++) {
						NPC npc = Main.npc[k];
						if (npc.CanBeChasedBy(this, false)) {
							float distance = Distance(npc.Center);
							if (distance < targetDistance && Collision.CanHitLine(Center, 0, 0, npc.Center, 0, 0)) {
								targetDistance = distance;
								targetIndex = k;
							}
						}
					}
				}
				// On lock the method returns at once with ai[0] = 1, so counting toward the attack
				// starts next tick.
				if (targetIndex != -1) {
					ai[0] = 1f;
					ai[1] = targetIndex;
					netUpdate = true;
					return;
				}
			}
			if (ai[0] > 0f) {
				int npcIndex = (int)ai[1];
				// If the locked NPC can no longer be chased, both slots reset and the next tick
				// searches again.
				if (!Main.npc[npcIndex].CanBeChasedBy(this, false)) {
					ai[0] = 0f;
					ai[1] = 0f;
					netUpdate = true;
					return;
				}
				ai[0] += 1f;
				// ai[0] is raised before this check, so with the electric gun's delay of 10 the
				// shot comes 9 ticks after the lock tick (2, 3, ... 10).
				float attackDelay = 30f;
				if (isElectricGun) {
					attackDelay = 10f;
				}
				if (isPistolTurret) {
					attackDelay = 5f;
				}
				if (ai[0] >= attackDelay) {
					Vector2 aim = DirectionTo(Main.npc[npcIndex].Center);
					// DirectionTo gives NaN when both centres coincide, and aiming straight down
					// avoids passing NaN on.
					if (aim.HasNaNs()) {
						aim = Vector2.UnitY;
					}
					float aimRotation = aim.ToRotation();
					int facing = ((aim.X > 0f) ? 1 : -1);
					if (isElectricGun) {
						direction = facing;
						ai[0] = -20f;
						// The stored rotation is the aim angle plus pi/6 toward the facing side.
						// It goes to the child as its first ai value, with key as the second.
						ai[1] = aimRotation + facing * MathHelper.Pi / 6f;
						netUpdate = true;
						if (owner == Main.myPlayer) {
							NewProjectile(proj.GetProjectileSource_FromThis(), Center.X, Center.Y, aim.X, aim.Y, 642, damage, knockBack, owner, ai[1], (float)key);
						}
						return;
					}
					if (isPistolTurret) {
						direction = facing;
						ai[0] = -20f;
						netUpdate = true;
						if (owner == Main.myPlayer) {
							NPC target = Main.npc[npcIndex];
							// Offset from the turret to a random point inside the target's hitbox.
							Vector2 offset = (target.position + target.Size * Utils.RandomVector2(Main.rand, 0f, 1f) - Center);
							for (int i = 0; i < 3; i++) {
								Vector2 origin = Center + offset;
								// The first shot leads the target by 30 ticks of its current
								// velocity.
								origin += target.velocity * 30f;
								// The spread grows from 0.1 toward 0.75 as the led point comes
								// from 800 to 200 units away; at 500 units it is 0.425. Shots
								// after the first drop the lead and use the offset turned by up to
								// pi/4, scaled by 0.5 to 0.5 plus spread.
								float spread = MathHelper.Lerp(0.1f, 0.75f, Utils.GetLerpValue(800f, 200f, Distance(origin)));
								if (i > 0) {
									origin = Center + offset.RotatedByRandom(MathHelper.PiOver4) * (Main.rand.NextFloat() * spread + 0.5f);
								}
								// The current disco colour's hue is handed to each child as its
								// first ai value.
								float h = Main.rgbToHsl(new Color(Main.DiscoR, Main.DiscoG, Main.DiscoB)).X;
								NewProjectile(proj.GetProjectileSource_FromThis(), origin.X, origin.Y, 0f, 0f, 644, damage, knockBack, owner, h, (float)key);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// localAI[0] marks that setup has run. localAI[1] stays 1 until the first shot, ai[0] is
		/// the fire countdown and starts at 120, and for type 966 ai[1] holds the target index or
		/// -1.
		/// </summary>
		public void mfwh_AI_053_FrostHydra() {
			var proj = this;
			if (localAI[0] == 0f) {
				localAI[1] = 1f;
				localAI[0] = 1f;
				ai[0] = 120f;
				int dustcount = 80;
				SoundEngine.PlaySound(SoundID.Item46, position);
				if (type == 308) {
					for (int i = 0; i < dustcount; i++) {
						int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y + 16f), width, height - 16, 185);
						Main.dust[dustIndex].velocity *= 2f;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].scale *= 1.15f;
					}
				}
				if (type == 377) {
					frame = 4;
					dustcount = 40;
					for (int i = 0; i < dustcount; i++) {
						int dustIndex = Dust.NewDust(position + Vector2.UnitY * 16, width, height - 16, 171, 0f, 0f, 100);
						Main.dust[dustIndex].scale = (Main.rand.Next(1, 10)) * 0.1f;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].fadeIn = 1.5f;
						Main.dust[dustIndex].velocity *= 0.75f;
					}
				}
				if (type == 966) {
					ai[1] = -1f;
					frame = 0;
					dustcount = 30;
					int dustWidth = 25;
					int dustHeight = 30;
					for (int i = 0; i < dustcount; i++) {
						int dustIndex = Dust.NewDust(Center - new Vector2(dustWidth, dustHeight), dustWidth * 2, dustHeight * 2, 219);
						Main.dust[dustIndex].velocity *= 2f;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].scale *= 0.5f;
					}
				}
			}
			if (ai[2] == 0f && proj.CanGetPickedUpBySentryBackpack()) {
				ai[2] = 1f;
				netUpdate = true;
			}
			if (ai[2] == 1f) {
				proj.SetAsSelectedSentryBackpackTarget();
				Player player = Main.player[owner];
				// While carried and ready to fire, the sentry faces the same way as the player.
				if (ai[0] <= 0f) {
					direction = (spriteDirection = player.direction);
				}
				velocity = Vector2.Zero;
				tileCollide = false;
				if (ai[0] == 0f) {
					frame = 0;
				}
				proj.AI_Sentries_HeavySlingReposition();
			}
			// When not carried, horizontal motion is cleared and velocity.Y grows by
			// MinimumWindStrengthToFlyKite each tick up to 16.
			if (ai[2] != 1f) {
				velocity.X = 0f;
				velocity.Y += MinimumWindStrengthToFlyKite;
				if (velocity.Y > 16f) {
					velocity.Y = 16f;
				}
			}
			int npcIndex = -1;
			float targetDirectionX = -1f;
			float targetDirectionY = -1f;
			Vector2 shootOffset = Vector2.Zero;
			if (type == 966) {
				shootOffset.Y -= 16f;
			}
			bool foundTarget = false;
			// On success the out values hold the target's absolute position; they only become
			// relative once Center is subtracted below.
			if (proj.AI_053_HandleSentryNPCTargeting(shootOffset, foundTarget, out npcIndex, out targetDirectionX, out targetDirectionY, 1000f)) {
				if (type == 966 && ai[1] != npcIndex) {
					ai[1] = npcIndex;
					netUpdate = true;
				}
				float npcDirectionX = targetDirectionX;
				float npcDirectionY = targetDirectionY;
				targetDirectionX -= Center.X;
				targetDirectionY -= Center.Y;
				int animationDirection = 0;
				if (type != 966) {
					// Here frameCounter is a hold timer: the aim pose is recomputed only when it
					// reaches 0. A change holds for 8 ticks, or 4 when ready to fire.
					if (frameCounter > 0) {
						frameCounter--;
					}
					if (frameCounter <= 0) {
						int oldDirection = spriteDirection;
						if (targetDirectionX < 0f) {
							spriteDirection = -1;
						}
						else {
							spriteDirection = 1;
						}
						// Pose from the offset to the target. Any target below gives 0. Above it,
						// dx 10, dy -40 gives 4; dx 10, dy -25 gives 3; dx -40, dy -10 gives 0; dx
						// 25, dy -10 gives 1; anything steeper gives 2.
						if (targetDirectionY > 0f) {
							animationDirection = 0;
						}
						else if (Math.Abs(targetDirectionY) > Math.Abs(targetDirectionX) * 3f) {
							animationDirection = 4;
						}
						else if (Math.Abs(targetDirectionY) > Math.Abs(targetDirectionX) * 2f) {
							animationDirection = 3;
						}
						else if (Math.Abs(targetDirectionX) > Math.Abs(targetDirectionY) * 3f) {
							animationDirection = 0;
						}
						else if (Math.Abs(targetDirectionX) > Math.Abs(targetDirectionY) * 2f) {
							animationDirection = 1;
						}
						else {
							animationDirection = 2;
						}
						int oldFrame = frame;
						if (type == 308) {
							// Type 308 has two frames per pose. The odd one shows while ai[0] is
							// above 40 after a shot, about 20 ticks after the reset to 60, since
							// localAI[1] is cleared on firing.
							frame = animationDirection * 2;
						}
						else if (type == 377) {
							frame = animationDirection;
						}
						if (ai[0] > 40f && localAI[1] == 0f && type == 308) {
							frame++;
						}
						if (oldFrame != frame || oldDirection != spriteDirection) {
							frameCounter = 8;
							if (ai[0] <= 0f) {
								frameCounter = 4;
							}
						}
					}
				}
				// Fires when the countdown reaches 0, then re-arms it to 60, or 90 for type 966.
				if (ai[0] <= 0f) {
					float shootCoolDown = 60f;
					if (type == 966) {
						shootCoolDown = 90f;
					}
					localAI[1] = 0f;
					ai[0] = shootCoolDown;
					netUpdate = true;
					if (Main.myPlayer == owner) {
						// This local shadows the velocity field and is the shot speed.
						float velocity = 6f;
						int projectileType = 309;
						if (type == 308) {
							projectileType = 309;
							velocity = 9f;
						}
						if (type == 377) {
							projectileType = 378;
							velocity = 9f;
						}
						if (type == 966) {
							projectileType = 967;
							velocity = 12.5f;
						}
						bool dontUseSpriteDirection = type == 966;
						// Muzzle offset per pose. Level poses reach 24 units forward, and steeper
						// poses pull the muzzle in and up.
						if (!dontUseSpriteDirection) {
							if (animationDirection == 0) {
								shootOffset.Y += 12f;
								shootOffset.X += 24 * spriteDirection;
							}
							else if (animationDirection == 1) {
								shootOffset.Y += 0f;
								shootOffset.X += 24 * spriteDirection;
							}
							else if (animationDirection == 2) {
								shootOffset.Y -= 2f;
								shootOffset.X += 24 * spriteDirection;
							}
							else if (animationDirection == 3) {
								shootOffset.Y -= 6f;
								shootOffset.X += 14 * spriteDirection;
							}
							else if (animationDirection == 4) {
								shootOffset.Y -= 14f;
								shootOffset.X += 2 * spriteDirection;
							}
						}
						if (!dontUseSpriteDirection && spriteDirection < 0) {
							shootOffset.X += 10f; //prevent the staff looking off when going left
						}
						Vector2 shootFrom = Center + shootOffset;
						float x = npcDirectionX - shootFrom.X;
						float y = npcDirectionY - shootFrom.Y;
						// Normalises the vector from muzzle to target, then scales it to the shot
						// speed: 300 units away at speed 9 gives a factor of 0.03.
						float speedScale = (float)Math.Sqrt(x * x + y * y);
						speedScale = velocity / speedScale;
						x *= speedScale;
						y *= speedScale;
						int damage = this.damage;
						NewProjectile(proj.GetProjectileSource_FromThis(), shootFrom.X, shootFrom.Y, x, y, projectileType, damage, knockBack, Main.myPlayer);
					}
				}
			}
			else {
				if (type == 966 && ai[1] != -1f) {
					ai[1] = -1f;
					netUpdate = true;
				}
				// With no target and the countdown at 60 or below, an odd firing frame drops back
				// to its even pose frame.
				if (type != 966 && ai[0] <= 60f && (frame == 1 || frame == 3 || frame == 5 || frame == 7 || frame == 9)) {
					frame--;
				}
			}
			// The countdown falls by one per tick whether or not there is a target.
			if (ai[0] > 0f) {
				ai[0] -= 1f;
			}
		}
		public void mfwh_AI_207_SnappingStone() {
		}
		/// <summary>
		/// Target filter that accepts an entity only with a clear line between the two hitboxes.
		/// </summary>
		public bool mfwh_AI_206_CustomEliminationCheck_Forbidden(Entity otherEntity, int currentTarget) {
			return Collision.CanHitLine(position, width, height, otherEntity.position, otherEntity.width, otherEntity.height);
		}
		public void mfwh_AI_206_ForbiddenMinion() {
			var proj = this;

			// Does stuff like find a target and follows the player:
			Player player = Main.player[owner];
			// The player flag keeps timeLeft at 2, so once the flag clears (on death, for
			// instance) the projectile runs out within two ticks.
			if (player.dead) {
				player.forbiddenMinion = false;
			}
			if (player.forbiddenMinion) {
				timeLeft = 2;
			}
			Vector2 idlePosition = player.Top + new Vector2(-player.direction * 16, -25);
			// Snaps back to the player if it falls more than 2000 units behind.
			if (Distance(player.MountedCenter) > 2000f) {
				Center = player.MountedCenter;
			}
			int npcTarget = -1;
			Minion_FindTargetInRange(800, ref npcTarget, false, AI_206_CustomEliminationCheck_Forbidden, true);
			// localAI[0] holds the target index, or -1 when there is none.
			localAI[0] = npcTarget;
			int myGroupIndex;
			int myGroupHeight;
			proj.AI_GetMyGroupIndexAndFillBlackList(null, out myGroupIndex, out myGroupHeight);
			// Each minion in the group gets an angle slot of 2pi divided by the group size, and
			// the spread grows with group size: a group of 3 gives (12, 2.4).
			float groupAngle = (float)(6.28318548F / (float)myGroupHeight);
			float groupPeriod = (float)myGroupHeight * 0.66f;
			Vector2 groupSpread = new Vector2(30f, 6f) / 5f * (float)(myGroupHeight - 1);
			float angleOffset = (float)Math.PI;
			// The starting angle depends on whether the owner has an even or odd number of these
			// projectiles.
			if (player.ownedProjectileCounts[type] % 2 == 0) {
				angleOffset = (float)Math.PI / 2f;
			}
			Vector2 spinningpoint = Vector2.UnitY.RotatedBy(groupAngle * (float)myGroupIndex + angleOffset);
			spinningpoint.X *= 1f;
			spinningpoint.Y *= 1.2f;
			// With setForbidden and no target, the idle spot is stretched vertically and lowered.
			if (player.setForbidden && npcTarget == -1) {
				spinningpoint.Y *= 4;
				idlePosition.Y += 20;
				idlePosition.X += player.direction * 4;
			}
			if (player.direction == -1) {
				idlePosition.X -= 6f;
			}
			idlePosition += spinningpoint * groupSpread;
			idlePosition.Y += player.gfxOffY;
			// Vertical bob of 4 units; its period in seconds is 0.66 times the group size, and it
			// is phased per group slot.
			Vector2 bob = Vector2.UnitY.RotatedBy((double)(groupAngle * (float)myGroupIndex + Main.GlobalTimeWrappedHourly % groupPeriod / groupPeriod * 6.28318548f), default(Vector2));
			idlePosition.Y += bob.Y * 4f;
			idlePosition = Utils.Floor(idlePosition);
			if (ai[0] > 0f) {
				ai[0] -= 1f;
			}
			proj.spriteDirection = (proj.direction = player.direction);
			bool attackMode = npcTarget >= 0;
			if (attackMode) {
				// The hover point is placed at most 200 units from the target along the line
				// toward the idle spot, then bobbed faster with a larger swing.
				idlePosition = Utils.MoveTowards(Main.npc[npcTarget].Center, idlePosition, 200f);
				float attackPeriod = (float)myGroupHeight * 0.306f;
				Vector2 attackBob = Vector2.UnitY.RotatedBy((double)(groupAngle * (float)myGroupIndex + Main.GlobalTimeWrappedHourly % attackPeriod / attackPeriod * 6.28318548f), default(Vector2));
				idlePosition += attackBob * 20f;
				int dir = (Main.npc[npcTarget].Center.X > proj.Center.X)? 1: -1;
				proj.spriteDirection = dir;
				proj.direction = dir;
				proj.rotation = (Main.npc[npcTarget].Center - proj.Center).ToRotation();
				if (proj.spriteDirection == -1) {
					proj.rotation += (float)Math.PI;
				}
			}
			if (npcTarget == -1) {
				proj.rotation = 0f;
			}
			// ai[0] is set to 150 when a target appears and counts down one per tick. At 120 it
			// fires and resets to Next(105, 115) minus 30, which is 75 to 84, then runs down to 0
			// and re-arms.
			int attackCycle = 150;
			int windUp = 30;
			int cooldownMargin = 10;
			if (proj.owner == Main.myPlayer) {
				if (proj.ai[0] == 0f && npcTarget != -1) {
					proj.ai[0] = attackCycle;
					proj.netUpdate = true;
				}
				if (proj.ai[0] == attackCycle - windUp && npcTarget != -1) {
					int minDelay = attackCycle - windUp - cooldownMargin - 5;
					int maxDelay = attackCycle - windUp - cooldownMargin + 5;
					proj.ai[0] = Main.rand.Next(minDelay, maxDelay) - windUp;
					proj.netUpdate = true;
					NPC targetNPC = Main.npc[npcTarget];
					// The shot travels at up to 32 toward the target, and the minion recoils at
					// 0.3 of that velocity.
					Vector2 target = Utils.MoveTowards(Vector2.Zero, targetNPC.Center - proj.Center, 32f);
					// The feature bits are passed to the shot as its first ai value.
					Projectile.GemStaffFeatures bits = new Projectile.GemStaffFeatures { FastThenSlow = true };
					NewProjectile(proj.GetItemSource_FromThis(), proj.Center, target, 1120, proj.damage, proj.knockBack, proj.owner, (float)bits.Bits);
					proj.velocity = -target * 0.3f;
					return;
				}
			}
			float maxSpeed = 16f;
			// Between 150 and 120 the speed cap is remapped from 16 down to 0, so the minion slows
			// to a stop before firing.
			if (proj.ai[0] > (float)(attackCycle - windUp)) {
				maxSpeed *= Utils.Remap(proj.ai[0], (float)attackCycle, (float)(attackCycle - windUp), 1f, 0f, true);
			}
			Vector2 desiredVelocity = Utils.MoveTowards(Vector2.Zero, idlePosition - proj.Center, maxSpeed);
			// Velocity eases toward the desired value by at most 2 per tick.
			proj.velocity = Utils.MoveTowards(proj.velocity, desiredVelocity, 2f);
			// At ai[0] 124 the attack animation starts: frames 5 to 8, 4 ticks each.
			if (proj.ai[0] == (float)(attackCycle - windUp + 4)) {
				proj.frame = 5;
			}
			// If the target is lost during the attack animation, the frame snaps back to 0.
			if (proj.frame >= 5 && proj.frame <= 8) {
				if (++proj.frameCounter >= 4) {
					proj.frameCounter = 0;
					if (++proj.frame >= 9) {
						proj.frame = 0;
					}
				}
				if (!attackMode) {
					proj.frameCounter = 0;
					proj.frame = 0;
				}
			}
			// Idle loop over frames 0 to 4. On frame 0 the counter is reset 6 times in 7, so each
			// loop starts after a random pause.
			if (proj.frame <= 4) {
				if (proj.frame == 0 && Main.rand.Next(7) != 0) {
					proj.frameCounter = 0;
				}
				if (++proj.frameCounter >= 4) {
					proj.frameCounter = 0;
					if (++proj.frame >= 5) {
						proj.frame = 0;
					}
				}
			}
		}
		public void mfwh_AI_029_GemStaffs() {
			var proj = this;
			if (type == 619) {
				// Type 619 takes its dust alpha from ai[0].
				int dustAlpha = (int)ai[0];
				for (int i = 0; i < 3; i++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 254, velocity.X, velocity.Y, dustAlpha, default(Color), 1.2f);
					// Averaging with Center pulls dust halfway to the centre; the later 1:5
					// weighting pulls it five-sixths of the way.
					Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center) / 2f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].velocity *= 0.5f;
				}
				for (int j = 0; j < 2; j++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 255, velocity.X, velocity.Y, dustAlpha, default(Color), 0.4f);
					if (j == 0) {
						Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center * 5f) / 6f;
					}
					else if (j == 1) {
						Main.dust[dustIndex].position = (Main.dust[dustIndex].position + (Center + velocity / 2f) * 5f) / 6f;
					}
					Main.dust[dustIndex].velocity *= 0.1f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].fadeIn = 1f;
				}
			}
			else if (type == 620) {
				// ai[0] is the dust type and ai[1] the age. fade is (60 - age) / 60. Kill is
				// called once the age passes 40, and the rest of that tick still runs with fade at
				// about 0.32.
				int dustType = (int)ai[0];
				ai[1] += 1f;
				float fade = (60f - ai[1]) / 60f;
				if (ai[1] > 40f) {
					proj.Kill();
				}
				// Vertical speed grows by MinimumWindStrengthToFlyKite each tick up to 18, and
				// horizontal speed loses 2% per tick.
				velocity.Y += MinimumWindStrengthToFlyKite;
				if (velocity.Y > 18f) {
					velocity.Y = 18f;
				}
				velocity.X *= 0.98f;
				for (int k = 0; k < 2; k++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, dustType, velocity.X, velocity.Y, 50, default(Color), 1.1f);
					Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center) / 2f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].velocity *= 0.3f;
					Main.dust[dustIndex].scale *= fade;
				}
				for (int l = 0; l < 1; l++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, dustType, velocity.X, velocity.Y, 50, default(Color), 0.6f);
					Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center * 5f) / 6f;
					Main.dust[dustIndex].velocity *= 0.1f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].fadeIn = 0.9f * fade;
					Main.dust[dustIndex].scale *= fade;
				}
			}
			else if (type == 521) {
				// Trail dust appears only once the projectile is fully opaque, and alpha falls by
				// 50 per tick until it reaches 0.
				if (alpha == 0) {
					for (int m = 0; m < 3; m++) {
						int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 254, velocity.X, velocity.Y, 50, default(Color), 1.2f);
						Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center) / 2f;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].velocity *= 0.5f;
					}
					for (int n = 0; n < 2; n++) {
						int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 255, velocity.X, velocity.Y, 50, default(Color), 0.4f);
						if (n == 0) {
							Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center * 5f) / 6f;
						}
						else if (n == 1) {
							Main.dust[dustIndex].position = (Main.dust[dustIndex].position + (Center + velocity / 2f) * 5f) / 6f;
						}
						Main.dust[dustIndex].velocity *= 0.1f;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].fadeIn = 1f;
					}
				}
				if (alpha >= 0) {
					alpha -= 50;
				}
				if (alpha < 0) {
					alpha = 0;
				}
			}
			else if (type == 522) {
				// Same ageing and motion as type 620, but with fixed dust types.
				ai[1] += 1f;
				float fade = (60f - ai[1]) / 60f;
				if (ai[1] > 40f) {
					proj.Kill();
				}
				velocity.Y += MinimumWindStrengthToFlyKite;
				if (velocity.Y > 18f) {
					velocity.Y = 18f;
				}
				velocity.X *= 0.98f;
				for (int k = 0; k < 2; k++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 254, velocity.X, velocity.Y, 50, default(Color), 1.1f);
					Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center) / 2f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].velocity *= 0.3f;
					Main.dust[dustIndex].scale *= fade;
				}
				for (int l = 0; l < 1; l++) {
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 255, velocity.X, velocity.Y, 50, default(Color), 0.6f);
					Main.dust[dustIndex].position = (Main.dust[dustIndex].position + Center * 5f) / 6f;
					Main.dust[dustIndex].velocity *= 0.1f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].fadeIn = 0.9f * fade;
					Main.dust[dustIndex].scale *= fade;
				}
			}
			else if (type == 731) {
				if (++frameCounter >= 4) {
					frameCounter = 0;
					if (++frame >= Main.projFrames[type]) {
						frame = 0;
					}
				}
				alpha -= 15;
				if (alpha < 0) {
					alpha = 0;
				}
				// ai[0] steps toward 20, and on odd values it sometimes skips ahead by one. A skip
				// always lands on an even value, so 10, 12, 18 and 20 are each reached every
				// cycle. The four kicks sum to zero; only their timing varies.
				ai[0] += 1f;
				if ((int)ai[0] % 2 != 0 && Main.rand.Next(4) == 0) {
					ai[0] += 1f;
				}
				float bobSpeed = 5f;
				int step = (int)ai[0];

				switch (step) {
					case 10:
						velocity.Y -= bobSpeed;
						break;
					case 12:
						velocity.Y += bobSpeed;
						break;
					case 18:
						velocity.Y += bobSpeed;
						break;
					case 20:
						velocity.Y -= bobSpeed;
						ai[0] = 0f;
						break;
				}


				if (Main.rand.Next(3) == 0) {
					Dust sparkle = Dust.NewDustDirect(position, width, height, 226, velocity.X, velocity.Y, 50, default(Color), 0.4f)!;
					sparkle.noGravity = true;
					// Sparkle velocity is replaced by half the projectile's, and 2 times in 3 it
					// is boosted by 1.4.
					sparkle.velocity = sparkle.velocity * 0f + velocity * 0.5f;
					if (Main.rand.Next(3) != 0) {
						sparkle.velocity *= 1.4f;
					}
				}

				Lighting.AddLight(Center, 0.2f, 0.5f, 0.7f);
			}
			else {
				// Every other type goes to the shared gem staff routine.
				proj.AI_029_GemStaffs_ActuallyGemStaffs();
			}
		}
	}
}
