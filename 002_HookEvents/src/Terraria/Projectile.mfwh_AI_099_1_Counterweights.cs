/*
 * Runs the per-tick movement for three kinds of projectile: a counterweight that follows a yoyo,
 * the yoyo itself, and a standing sentry that fires bursts. The yoyo routines keep their state in
 * AiValues and localAI and use netUpdate to send changes to other players. Only the owning client
 * reads the mouse, switches modes from input, or spawns new projectiles. Both yoyo routines use
 * the same negative mode codes in AiValues[0]: -1 returns to the owner, -2 is a spawned copy that
 * falls, and -3 is a hidden original that does no damage. The sentry moves between idle search
 * (mode 1) and a firing sequence (mode 2), with its timers held in AiValues[1].
 */
using System;
using System.Runtime.CompilerServices;
using Terraria.DataStructures;
using Terraria.ID;
using System.Linq;
using Microsoft.Xna.Framework;
using Terraria.Localization;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.GameContent.Drawing;
using Terraria.Audio;
using Terraria.Utilities;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		// AI Style 99
		public void mfwh_AI_099_1_Counterweights()
		{
			// timeLeft is reset to 6 on every tick, so the projectile lasts only while this AI
			// keeps running, and it runs out within 6 ticks after that stops.
			this.timeLeft = 6;
			// isCounterweight is never changed in this method, so below the mouse input is always
			// inverted and the homing block runs for every type.
			bool isCounterweight = true;
			float maxRange = 250f;
			float mouseInfluence = 0.1f;
			float topSpeed = 15f;
			float minSpeed = 12f;
			// Net values: maxRange 250*0.5 = 125, topSpeed 15*0.8 = 12, minSpeed 12*1.5 = 18.
			// Inside modes 0 and 1, minSpeed is halved to 9, so the speed clamp there is [9, 12].
			maxRange *= 0.5f;
			topSpeed *= 0.8f;
			minSpeed *= 1.5f;
			// Takes a copy of topSpeed (12) to use as the horizontal speed cap in the falling mode
			// -2.
			float returnTopSpeed = topSpeed;
			// On the owner's client, a counterweight that is still held looks for any active
			// aiStyle-99 projectile of the same owner that is not of types 556–561 or 1079 and has
			// AiValues[0] >= -1. If none is found, it switches to returning (-1).
			if (this.owner == Main.myPlayer && this.AiValues[0] >= 0f)
			{
				bool hasActiveYoyo = false;
				for (int i = 0; i < 1000; i++)
				{
					// The scan covers the fixed 1000 slots of Main.projectile.
					if (Main.projectile[i].active && Main.projectile[i].owner == this.owner && Main.projectile[i].aiStyle == 99 && Main.projectile[i].AiValues[0] >= -1f && ((Main.projectile[i].type < 556 || Main.projectile[i].type > 561) && Main.projectile[i].type != 1079))
					{
						hasActiveYoyo = true;
					}
				}
				if (!hasActiveYoyo)
				{
					this.AiValues[0] = -1f;
					this.netUpdate = true;
				}
			}
			if (Main.player[this.owner].yoyoString)
			{
				// With yoyoString the range grows by a quarter plus 10, for example 125 becomes
				// 125 + 31.25 + 10 = 166.25.
				maxRange += maxRange * 0.25f + 10f;
			}
			// Spins 0.5 radians per tick in every mode.
			this.rotation += 0.5f;
			if (Main.player[this.owner].dead)
			{
				this.Kill();
				return;
			}
			// Modes 0 and 1 are the active modes. Mode 1 shrinks the range to three quarters, for
			// example 125 becomes 93.75.
			if ((this.AiValues[0] == 0f || this.AiValues[0] == 1f))
			{
				if (this.AiValues[0] == 1f)
				{
					maxRange *= 0.75f;
				}
				minSpeed *= 0.5f;
				bool nearMaxRange = false;
				Vector2 toPlayer = Main.player[this.owner].Center - this.Center;
				// nearMaxRange is set once the projectile is more than 90% of the range from the
				// player, for example past 112.5 of 125. It is later used to block mouse pushes
				// that point outward.
				if ((double)toPlayer.Length() > (double)maxRange * 0.9 && this.AiValues[0] != -2f)
				{
					nearMaxRange = true;
				}
				// Leash: a projectile beyond maxRange is moved back onto the circle of radius
				// maxRange around the player. Its speed is then cut by how far it overshot.
				if (toPlayer.Length() > maxRange)
				{
					float excess = toPlayer.Length() - maxRange;
					// tangent takes the components of toPlayer swapped, before toPlayer is
					// normalized. For example, (300, 40) gives (40, 300). Its signs are then set
					// below.
					Vector2 tangent;
					tangent.X = toPlayer.Y;
					tangent.Y = toPlayer.X;
					toPlayer.Normalize();
					toPlayer *= maxRange;
					this.position = Main.player[this.owner].Center - toPlayer;
					this.position.X -= this.width / 2;
					this.position.Y -= this.height / 2;
					float speed = this.velocity.Length();
					this.velocity = Utils.SafeNormalize(this.velocity, Vector2.Zero);
					// excess is capped at speed-1, so when the velocity is not zero the new speed
					// is at least 1. For example, speed 10 with excess 4 gives 6, and excess 20 is
					// capped at 9, which gives 1. A zero velocity stays zero because SafeNormalize
					// returns Vector2.Zero.
					if (excess > speed - 1f)
					{
						excess = speed - 1f;
					}
					this.velocity *= speed - excess;
					Vector2 projectileCenter = new Vector2(this.Center.X, this.Center.Y);
					Vector2 playerCenter = new Vector2(Main.player[this.owner].Center.X, Main.player[this.owner].Center.Y);
					// Each component of tangent is given the sign that points toward the player on
					// that axis (Y grows downward). A component is left as it was when the centres
					// line up on that axis.
					if (projectileCenter.Y < playerCenter.Y)
					{
						tangent.Y = Math.Abs(tangent.Y);
					}
					else if (projectileCenter.Y > playerCenter.Y)
					{
						tangent.Y = -Math.Abs(tangent.Y);
					}
					if (projectileCenter.X < playerCenter.X)
					{
						tangent.X = Math.Abs(tangent.X);
					}
					else if (projectileCenter.X > playerCenter.X)
					{
						tangent.X = -Math.Abs(tangent.X);
					}
					tangent.Normalize();
					// tangent is scaled to the current speed so that it can be mixed with the
					// velocity on the same scale.
					tangent *= this.velocity.Length();
					// Only the component across the main direction of motion is mixed in: Y when
					// moving mostly sideways, X otherwise. The result is renormalized to keep the
					// speed. If either tangent component is small (under 0.1 in this branch, 0.2
					// in the other), the adjusted velocity replaces the old one fully. Otherwise
					// it counts for one third against two thirds of the old velocity.
					if (Math.Abs(this.velocity.X) > Math.Abs(this.velocity.Y))
					{
						Vector2 adjustedVelocity = this.velocity;
						adjustedVelocity.Y += tangent.Y;
						adjustedVelocity = Utils.SafeNormalize(adjustedVelocity, Vector2.Zero);
						adjustedVelocity *= this.velocity.Length();
						if (Math.Abs(tangent.X) < 0.1 || Math.Abs(tangent.Y) < 0.1)
						{
							this.velocity = adjustedVelocity;
						}
						else
						{
							this.velocity = (adjustedVelocity + this.velocity * 2f) / 3f;
						}
					}
					else
					{
						Vector2 adjustedVelocity = this.velocity;
						adjustedVelocity.X += tangent.X;
						adjustedVelocity = Utils.SafeNormalize(adjustedVelocity, Vector2.Zero);
						adjustedVelocity *= this.velocity.Length();
						if (Math.Abs(tangent.X) < 0.2 || Math.Abs(tangent.Y) < 0.2)
						{
							this.velocity = adjustedVelocity;
						}
						else
						{
							this.velocity = (adjustedVelocity + this.velocity * 2f) / 3f;
						}
					}
				}
				if (Main.myPlayer == this.owner)
				{
					if (Main.player[this.owner].channel)
					{
						// The mouse movement since the last frame, in screen pixels, pushes the
						// counterweight, but only while the owner channels and the projectile is
						// moving.
						Vector2 mouseDelta = new Vector2((float)(Main.mouseX - Main.lastMouseX), (float)(Main.mouseY - Main.lastMouseY));
						if (this.velocity.X != 0f || this.velocity.Y != 0f)
						{
							if (isCounterweight)
							{
								// Inverted, so the counterweight moves opposite to the cursor.
								mouseDelta *= -1f;
							}
							// Near the edge of the range, any mouse component that would push
							// further away from the player on that axis is zeroed. For example, if
							// the projectile is left of the player, a leftward delta.X is dropped.
							if (nearMaxRange)
							{
								if (this.Center.X < Main.player[this.owner].Center.X && mouseDelta.X < 0f)
								{
									mouseDelta.X = 0f;
								}
								if (this.Center.X > Main.player[this.owner].Center.X && mouseDelta.X > 0f)
								{
									mouseDelta.X = 0f;
								}
								if (this.Center.Y < Main.player[this.owner].Center.Y && mouseDelta.Y < 0f)
								{
									mouseDelta.Y = 0f;
								}
								if (this.Center.Y > Main.player[this.owner].Center.Y && mouseDelta.Y > 0f)
								{
									mouseDelta.Y = 0f;
								}
							}
							// Scaled by mouseInfluence 0.1, so a 30-pixel mouse move adds 3 to the
							// speed.
							this.velocity += mouseDelta * mouseInfluence;
							this.netUpdate = true;
						}
					}
					else
					{
						// Letting go of channel sends the counterweight back to the owner.
						this.AiValues[0] = -1f;
						this.netUpdate = true;
					}
				}
				if (isCounterweight || this.type == 562 || this.type == 547 || this.type == 555 || this.type == 564 || this.type == 552 || this.type == 563 || this.type == 549 || this.type == 550 || this.type == 554 || this.type == 553 || this.type == 603 || this.type == 999)
				{
					// The default search radius is 800, measured as |dx|+|dy|. Some types use a
					// smaller one: 549 uses 200, 554 uses 400, 553 uses 250 and 603 uses 320.
					float targetRange = 800f;
					Vector2 targetPosition = default(Vector2);
					bool foundTarget = false;
					if (this.type == 549)
					{
						targetRange = 200f;
					}
					if (this.type == 554)
					{
						targetRange = 400f;
					}
					if (this.type == 553)
					{
						targetRange = 250f;
					}
					if (this.type == 603)
					{
						targetRange = 320f;
					}
					for (int j = 0; j < Main.maxNPCs; j++)
					{
						if (Main.npc[j].CanBeChasedBy(this, false))
						{
							float targetX = Main.npc[j].position.X + Main.npc[j].width / 2;
							float targetY = Main.npc[j].position.Y + Main.npc[j].height / 2;
							float distance = Math.Abs(this.position.X + this.width / 2 - targetX) + Math.Abs(this.position.Y + this.height / 2 - targetY);
							// Each accepted NPC shrinks targetRange to its own distance, so the
							// nearest one wins. An NPC must be in line of sight and within 90% of
							// maxRange of the player, so the counterweight never chases past its
							// leash. Type 563 skips NPCs closer than 200.
							if (distance < targetRange && (this.type != 563 || !(distance < 200f)) && Collision.CanHit(this.position, this.width, this.height, Main.npc[j].position, Main.npc[j].width, Main.npc[j].height) && ((Main.npc[j].Center - Main.player[this.owner].Center).Length() < (double)maxRange * 0.9))
							{
								targetRange = distance;
								targetPosition.X = targetX;
								targetPosition.Y = targetY;
								foundTarget = true;
							}
						}
					}
					// Steering blends the velocity toward a fixed speed in the target's direction:
					// v = (k*v + s*dir)/(k+1). In the default case, v = (9,0) with the target
					// straight up gives (63,-6)/8 = (7.875,-0.75). The speed clamp below then
					// raises that back to 9.
					if (foundTarget)
					{
						targetPosition -= this.Center;
						targetPosition = Utils.SafeNormalize(targetPosition, Vector2.Zero);
						if (this.type == 563)
						{
							targetPosition *= 4f;
							this.velocity = (this.velocity * 14f + targetPosition) / 15f;
						}
						else if (this.type == 553)
						{
							targetPosition *= 5f;
							this.velocity = (this.velocity * 12f + targetPosition) / 13f;
						}
						else if (this.type == 603)
						{
							targetPosition *= 16f;
							this.velocity = (this.velocity * 9f + targetPosition) / 10f;
						}
						else if (this.type == 554)
						{
							targetPosition *= 8f;
							this.velocity = (this.velocity * 6f + targetPosition) / 7f;
						}
						else
						{
							targetPosition *= 6f;
							this.velocity = (this.velocity * 7f + targetPosition) / 8f;
						}
					}
				}
				// The top cap is applied first and the minimum second, so the speed ends in
				// [minSpeed, topSpeed]. A zero velocity stays zero because SafeNormalize returns
				// zero.
				if (this.velocity.Length() > topSpeed)
				{
					this.velocity.Normalize();
					this.velocity *= topSpeed;
				}
				if (this.velocity.Length() < minSpeed)
				{
					this.velocity = Utils.SafeNormalize(this.velocity, Vector2.Zero);
					this.velocity *= minSpeed;
				}
			}
			// With magicString, a projectile that starts returning hides itself (-3) and the owner
			// spawns a copy of the same type in falling mode (-2) with 75% damage. Knockback is
			// truncated to an int, for example 4.5*0.75 = 3.375 becomes 3. This happens only once,
			// because -3 no longer matches -1.
			if (this.AiValues[0] == -1f && Main.player[this.owner].magicString)
			{
				this.AiValues[0] = -3f;
				if (Main.myPlayer == this.owner)
				{
					this.netUpdate = true;
					NewProjectile(this.GetProjectileSource_FromThis(), this.Center, this.velocity, this.type, (int)(this.damage * 0.75), (float)((int)(this.knockBack * 0.75)), this.owner, -2f, 0f, 0f, null);
				}
			}
			if (this.AiValues[0] == -3f)
			{
				// A -3 projectile is invisible and does no damage, but it still takes the return
				// branch below and is removed when it reaches the owner.
				this.alpha = 255;
				this.damage = 0;
			}
			if (this.AiValues[0] == -2f)
			{
				// Falling copy: a negative penetrate is set to 1, so the copy is spent after one
				// hit.
				this.extraUpdates = 0;
				if (this.penetrate < 0)
				{
					this.penetrate = 1;
				}
				// Gravity of 0.3 per tick. When the speed goes above 16 it is clamped and the tick
				// ends early, so no horizontal nudge is applied.
				this.velocity.Y = this.velocity.Y + 0.3f;
				if (this.velocity.Length() > 16f)
				{
					this.velocity.Normalize();
					this.velocity *= 16f;
					return;
				}
				// While the copy is not falling fast (vy <= 3), it is pushed 0.1 per tick along
				// its current horizontal direction, up to returnTopSpeed. A near-zero vx is
				// started away from the owner, and direction is set to match.
				if (this.velocity.Y <= 3f)
				{
					if (returnTopSpeed > 16f)
					{
						returnTopSpeed = 16f;
					}
					if (Math.Abs(this.velocity.X) < 0.1)
					{
						if (this.Center.X < Main.player[this.owner].Center.X)
						{
							this.velocity.X = this.velocity.X - 0.1f;
							this.direction = -1;
							return;
						}
						this.velocity.X = this.velocity.X + 0.1f;
						this.direction = 1;
						return;
					}
					else
					{
						if (this.velocity.X > 0f && this.velocity.X < returnTopSpeed)
						{
							this.velocity.X = this.velocity.X + 0.1f;
							return;
						}
						if (this.velocity.X < 0f && this.velocity.X > -returnTopSpeed)
						{
							this.velocity.X = this.velocity.X - 0.1f;
							return;
						}
					}
				}
			}
			else if (this.AiValues[0] < 0f)
			{
				// Return mode: tileCollide is turned off so the projectile passes through blocks.
				// It is removed once within 40 of the owner, if the vector is NaN, or beyond 2000.
				this.tileCollide = false;
				Vector2 toOwner = Main.player[this.owner].Center - this.Center;
				float ownerDistance = toOwner.Length();
				if (ownerDistance < 40f || Utils.HasNaNs(toOwner) || ownerDistance > 2000f)
				{
					this.Kill();
					return;
				}
				// The return speed is 12*1.5 = 18, raised for some types: 546 gives 27, 554 gives
				// 22.5, 555 gives 24.3 and 562 gives 22.5.
				float returnSpeed = topSpeed * 1.5f;
				if (this.type == 546)
				{
					returnSpeed *= 1.5f;
				}
				if (this.type == 554)
				{
					returnSpeed *= 1.25f;
				}
				if (this.type == 555)
				{
					returnSpeed *= 1.35f;
				}
				if (this.type == 562)
				{
					returnSpeed *= 1.25f;
				}
				float inertia = 12f;
				toOwner.Normalize();
				toOwner *= returnSpeed;
				// With inertia 12, each tick keeps 11/12 of the old velocity and adds 1/12 of the
				// homing vector.
				this.velocity = (this.velocity * (inertia - 1f) + toOwner) / inertia;
			}
		}

		/// <summary>
		/// Per-tick yoyo update. While held, AiValues[0] and AiValues[1] hold the world-space point
		/// the yoyo flies toward; negative AiValues[0] values are the mode codes.
		/// </summary>
		public void UpdateYoyoAI()
		{
			// hasOtherYoyo is true only if an active projectile of the same owner and type, not
			// detached, sits in a lower slot. This makes the lowest slot the primary yoyo and any
			// others secondary.
			bool hasOtherYoyo = false;
			for (int j = 0; j < this.whoAmI; j++)
			{
				if (Main.projectile[j].active && Main.projectile[j].owner == this.owner && Main.projectile[j].type == this.type && Main.projectile[j].AiValues[0] >= -1f)
				{
					hasOtherYoyo = true;
				}
			}
			if (this.owner == Main.myPlayer)
			{
				// localAI[0] counts ticks. A secondary yoyo adds a random 1.0–3.0 extra per tick
				// (Next(10,31)*0.1), so its time runs out sooner.
				this.localAI[0] += 1f;
				if (hasOtherYoyo)
				{
					this.localAI[0] += (float)Main.rand.Next(10, 31) * 0.1f;
				}
				// Ticks become seconds and are then divided by (1+meleeSpeed)/2. For example,
				// meleeSpeed 0.8 gives a divisor of 0.9, so 540 ticks (9 s) count as 10 s.
				float lifeTime = this.localAI[0] / 60f;
				lifeTime /= (1f + Main.player[this.owner].meleeSpeed) / 2f;
				// A lifetime of -1 means no limit. yoyoString stretches a positive lifetime by
				// 1.5. Modes at or below -2 are forced to no limit, so detached copies never time
				// out here.
				float maxLifeTime = ProjectileID.Sets.YoyosLifeTimeMultiplier[this.type];
				if (Main.player[Main.myPlayer].yoyoString && maxLifeTime > 0f)
				{
					maxLifeTime *= 1.5f;
				}
				if (this.AiValues[0] <= -2f)
				{
					maxLifeTime = -1f;
				}
				// When the time runs out, every held projectile of the owner with the same aiStyle
				// is switched to returning, so all their yoyos come back together.
				if (maxLifeTime != -1f && lifeTime > maxLifeTime)
				{
					if (this.owner == Main.myPlayer)
					{
						for (int k = 0; k < 1000; k++)
						{
							if (Main.projectile[k].active && Main.projectile[k].aiStyle == this.aiStyle && Main.projectile[k].AiValues[0] >= 0f && Main.projectile[k].owner == this.owner)
							{
								Main.projectile[k].AiValues[0] = -1f;
								Main.projectile[k].netUpdate = true;
							}
						}
					}
					this.AiValues[0] = -1f;
				}
			}
			// Type 603 fires a type-604 projectile every 6 ticks, counted in localAI[1], on the
			// owner's client.
			if (this.type == 603 && this.owner == Main.myPlayer && this.AiValues[0] != 3f)
			{
				this.localAI[1] += 1f;
				if (this.localAI[1] >= 6f)
				{
					float targetRange = 400f;
					Vector2 shotVelocity = this.velocity;
					Vector2 randomOffset;
					// Zero offsets are rejected so that Normalize does not produce NaN. The offset
					// length is then 1.0–4.0, and with a 1-in-3 chance it is doubled to 2.0–8.0.
					do
					{
						randomOffset = new Vector2((float)Main.rand.Next(-100, 101), (float)Main.rand.Next(-100, 101));
					}
					while (randomOffset == Vector2.Zero);
					randomOffset.Normalize();
					randomOffset *= (float)Main.rand.Next(10, 41) * 0.1f;
					if (Main.rand.Next(3) == 0)
					{
						randomOffset *= 2f;
					}
					shotVelocity *= 0.25f;
					shotVelocity += randomOffset;
					// If an NPC is within 400 (|dx|+|dy|) and in line of sight, the random shot is
					// replaced by an 8-speed shot at the nearest one.
					for (int l = 0; l < Main.maxNPCs; l++)
					{
						if (Main.npc[l].CanBeChasedBy(this, false))
						{
							float targetX = Main.npc[l].position.X + (float)(Main.npc[l].width / 2);
							float targetY = Main.npc[l].position.Y + (float)(Main.npc[l].height / 2);
							float distance = Math.Abs(this.position.X + (float)(this.width / 2) - targetX) + Math.Abs(this.position.Y + (float)(this.height / 2) - targetY);
							if (distance < targetRange && Collision.CanHit(this.position, this.width, this.height, Main.npc[l].position, Main.npc[l].width, Main.npc[l].height))
							{
								targetRange = distance;
								shotVelocity.X = targetX;
								shotVelocity.Y = targetY;
								shotVelocity -= this.Center;
								shotVelocity = Utils.SafeNormalize(shotVelocity, Vector2.Zero);
								shotVelocity *= 8f;
							}
						}
					}
					// The shot is scaled by 0.8 (for example 8 becomes 6.4). It is spawned one
					// step of its own velocity back from the centre.
					shotVelocity *= 0.8f;
					NewProjectile(this.GetProjectileSource_FromThis(), this.Center.X - shotVelocity.X, this.Center.Y - shotVelocity.Y, shotVelocity.X, shotVelocity.Y, 604, this.damage, this.knockBack, this.owner, 0f, 0f, 0f, null);
					this.localAI[1] = 0f;
				}
			}
			bool isCounterweight = false;
			// Types 556–561 and 1079 are counterweights: they never take over the player's held
			// projectile or facing.
			if ((this.type >= 556 && this.type <= 561) || this.type == 1079)
			{
				isCounterweight = true;
			}
			if (Main.player[this.owner].dead)
			{
				this.Kill();
				return;
			}
			// Only the primary non-counterweight yoyo, when not in mode -2, becomes the held
			// projectile and turns the player. The ±2 pixel dead zone keeps the facing from
			// flipping when the yoyo is straight above or below.
			if (!isCounterweight && !hasOtherYoyo && this.AiValues[0] != -2f)
			{
				Main.player[this.owner].heldProj = this.whoAmI;
				Main.player[this.owner].SetDummyItemTime(2);
				if (this.Center.X > Main.player[this.owner].Center.X + 2f)
				{
					Main.player[this.owner].ChangeDir(1);
					this.direction = 1;
				}
				else if (this.Center.X < Main.player[this.owner].Center.X - 2f)
				{
					Main.player[this.owner].ChangeDir(-1);
					this.direction = -1;
				}
			}
			else
			{
				this.drawLayer = 0;
			}
			// A NaN velocity kills the projectile, but the rest of this tick still runs.
			if (Utils.HasNaNs(this.velocity))
			{
				this.Kill();
			}
			this.timeLeft = 6;
			float maxRange = ProjectileID.Sets.YoyosMaximumRange[this.type];
			float topSpeed = ProjectileID.Sets.YoyosTopSpeed[this.type];
			if (this.type == 554 & hasOtherYoyo)
			{
				float speedMultiplier = 0.75f;
				topSpeed *= speedMultiplier;
			}
			if (this.type == 545)
			{
				if (Main.rand.Next(6) == 0)
				{
					int dustIndex = Dust.NewDust(this.position, this.width, this.height, 6, 0f, 0f, 0, default(Color), 1f);
					Main.dust[dustIndex].noGravity = true;
				}
			}
			else if (this.type == 553 && Main.rand.Next(2) == 0)
			{
				int dustIndex = Dust.NewDust(this.position, this.width, this.height, 6, 0f, 0f, 0, default(Color), 1f);
				Main.dust[dustIndex].noGravity = true;
				Main.dust[dustIndex].scale = 1.6f;
			}
			if (Main.player[this.owner].yoyoString)
			{
				maxRange = maxRange * 1.25f + 30f;
			}
			// Range and top speed are divided by (1+3*meleeSpeed)/4. For example, meleeSpeed 0.8
			// gives 0.85, so a range of 200 becomes about 235.3. After yoyoString (range*1.25+30),
			// 200 would first become 280.
			maxRange /= (1f + Main.player[this.owner].meleeSpeed * 3f) / 4f;
			topSpeed /= (1f + Main.player[this.owner].meleeSpeed * 3f) / 4f;
			// Inertia falls as speed rises, with a floor of 1: topSpeed 16 gives 6, and 30 gives
			// -1, which is raised to 1. stopDistance is 5+topSpeed/2 (13 at 16), plus 20 for
			// secondary yoyos so they circle the aim point instead of stacking on it.
			float inertia = 14f - topSpeed / 2f;
			if (inertia < 1f)
			{
				inertia = 1f;
			}
			float stopDistance = 5f + topSpeed / 2f;
			if (hasOtherYoyo)
			{
				stopDistance += 20f;
			}
			if (this.AiValues[0] >= 0f)
			{
				// When the yoyo is over top speed it slows by 2% per tick instead of being clamped
				// at once.
				if (this.velocity.Length() > topSpeed)
				{
					this.velocity *= 0.98f;
				}
				bool beyondRange = false;
				bool farBeyondRange = false;
				if (this.AiValues[0] != -2f)
				{
					Vector2 toPlayer = Main.player[this.owner].Center - this.Center;
					if (toPlayer.Length() > maxRange)
					{
						beyondRange = true;
						// farBeyondRange is set beyond 1.3 times the range, for example 260 for a
						// range of 200. That sends the yoyo home below.
						if (toPlayer.Length() > maxRange * 1.3)
						{
							farBeyondRange = true;
						}
					}
				}
				if (this.owner == Main.myPlayer)
				{
					// Releasing channel, or being CCed, starts the return and clears the stored
					// aim Y.
					if (!Main.player[this.owner].channel || Main.player[this.owner].CCed)
					{
						this.AiValues[0] = -1f;
						this.AiValues[1] = 0f;
						this.netUpdate = true;
					}
					else
					{
						// The cursor is turned into world space (allowing for reversed gravity)
						// and pulled in to maxRange around the player.
						Vector2 mouseWorld = Main.ReverseGravitySupport(Main.MouseScreen, 0f) + Main.screenPosition;
						float aimX = mouseWorld.X;
						float aimY = mouseWorld.Y;
						Vector2 aimOffset = new Vector2(aimX, aimY) - Main.player[this.owner].Center;
						if (aimOffset.Length() > maxRange)
						{
							aimOffset.Normalize();
							aimOffset *= maxRange;
							aimOffset = Main.player[this.owner].Center + aimOffset;
							aimX = aimOffset.X;
							aimY = aimOffset.Y;
						}
						// The aim is rewritten, pulled in to maxRange-1, and sent over the network
						// only when it changes, so a still cursor causes no netUpdate.
						if (this.AiValues[0] != aimX || this.AiValues[1] != aimY)
						{
							Vector2 clampedOffset = new Vector2(aimX, aimY) - Main.player[this.owner].Center;
							if (clampedOffset.Length() > maxRange - 1f)
							{
								clampedOffset.Normalize();
								clampedOffset *= maxRange - 1f;
								Vector2 clampedAim = Main.player[this.owner].Center + clampedOffset;
								aimX = clampedAim.X;
								aimY = clampedAim.Y;
							}
							this.AiValues[0] = aimX;
							this.AiValues[1] = aimY;
							this.netUpdate = true;
						}
					}
				}
				if (farBeyondRange && this.owner == Main.myPlayer)
				{
					this.AiValues[0] = -1f;
					this.netUpdate = true;
				}
				// Checked again because the steps above may have just switched the yoyo to
				// returning.
				if (this.AiValues[0] >= 0f)
				{
					// Past the range, velocity components that point away from the player on each
					// axis are halved, and topSpeed is doubled for the approach cap below.
					if (beyondRange)
					{
						inertia /= 2f;
						topSpeed *= 2f;
						if (this.Center.X > Main.player[this.owner].Center.X && this.velocity.X > 0f)
						{
							this.velocity.X = this.velocity.X * 0.5f;
						}
						if (this.Center.Y > Main.player[this.owner].Center.Y && this.velocity.Y > 0f)
						{
							this.velocity.Y = this.velocity.Y * 0.5f;
						}
						if (this.Center.X < Main.player[this.owner].Center.X && this.velocity.X < 0f)
						{
							this.velocity.X = this.velocity.X * 0.5f;
						}
						if (this.Center.Y < Main.player[this.owner].Center.Y && this.velocity.Y < 0f)
						{
							this.velocity.Y = this.velocity.Y * 0.5f;
						}
					}
					Vector2 toAim = new Vector2(this.AiValues[0], this.AiValues[1]) - this.Center;
					if (beyondRange)
					{
						// Inertia 1 makes the blend below equal to toAim, so out of range the yoyo
						// turns toward the aim point at once.
						inertia = 1f;
					}
					float aimDistance = toAim.Length();
					if (aimDistance > stopDistance)
					{
						toAim.Normalize();
						// The approach speed is half the remaining distance, capped at topSpeed.
						// For example, with topSpeed 16, a distance of 10 gives 5 and a distance
						// of 100 gives 16. Out of range the doubled topSpeed is halved again, so
						// the cap returns to the original 16.
						float approachSpeed = Math.Min(aimDistance / 2f, topSpeed);
						if (beyondRange)
						{
							approachSpeed = Math.Min(approachSpeed, topSpeed / 2f);
						}
						toAim *= approachSpeed;
						// With inertia 6, each tick keeps 5/6 of the old velocity and adds 1/6 of
						// toAim.
						this.velocity = (this.velocity * (inertia - 1f) + toAim) / inertia;
					}
					else if (hasOtherYoyo)
					{
						if (this.velocity.Length() < topSpeed * 0.6)
						{
							toAim = this.velocity;
							toAim = Utils.SafeNormalize(toAim, Vector2.Zero);
							toAim *= topSpeed * 0.6f;
							this.velocity = (this.velocity * (inertia - 1f) + toAim) / inertia;
						}
					}
					else
					{
						this.velocity *= 0.8f;
					}
					// Inside the range, a secondary yoyo's speed never drops below 60% of
					// topSpeed. A zero velocity stays zero because SafeNormalize returns zero.
					if (hasOtherYoyo && !beyondRange && this.velocity.Length() < topSpeed * 0.6)
					{
						this.velocity = Utils.SafeNormalize(this.velocity, Vector2.Zero);
						this.velocity *= topSpeed * 0.6f;
					}
				}
			}
			// This is the same magicString split as in the counterweight routine: the original
			// hides as -3 and a 75%-damage copy in mode -2 is spawned once.
			if (this.AiValues[0] == -1f && Main.player[this.owner].magicString)
			{
				this.AiValues[0] = -3f;
				if (Main.myPlayer == this.owner)
				{
					this.netUpdate = true;
					NewProjectile(this.GetProjectileSource_FromThis(), this.Center, this.velocity, this.type, (int)(this.damage * 0.75), (float)((int)(this.knockBack * 0.75)), this.owner, -2f, 0f, 0f, null);
				}
			}
			if (this.AiValues[0] == -3f)
			{
				this.alpha = 255;
				this.damage = 0;
			}
			if (this.AiValues[0] == -2f)
			{
				// An unlimited penetrate becomes a random 3 to 6 hits; Next's upper bound of 7 is
				// exclusive.
				if (this.penetrate < 0)
				{
					this.penetrate = Main.rand.Next(3, 7);
				}
				this.velocity.Y = this.velocity.Y + 0.3f;
				if (this.velocity.Length() > 16f)
				{
					this.velocity.Normalize();
					this.velocity *= 16f;
				}
				else if (this.velocity.Y <= 3f)
				{
					// topSpeed comes from the per-type set here, so the cap of 16 on horizontal
					// speed can take effect.
					if (topSpeed > 16f)
					{
						topSpeed = 16f;
					}
					if (Math.Abs(this.velocity.X) < 0.1)
					{
						if (this.Center.X < Main.player[this.owner].Center.X)
						{
							this.velocity.X = this.velocity.X - 0.1f;
							this.direction = -1;
						}
						else
						{
							this.velocity.X = this.velocity.X + 0.1f;
							this.direction = 1;
						}
					}
					else if (this.velocity.X > 0f && this.velocity.X < topSpeed)
					{
						this.velocity.X = this.velocity.X + 0.1f;
					}
					else if (this.velocity.X < 0f && this.velocity.X > -topSpeed)
					{
						this.velocity.X = this.velocity.X - 0.1f;
					}
				}
			}
			else if (this.AiValues[0] < 0f)
			{
				// Returning uses 0.8 times the inertia and 1.5 times the top speed. The removal
				// radius grows with speed: topSpeed 16 becomes 24, so the yoyo is removed within
				// 34. The zero-distance check keeps Normalize off a zero vector.
				inertia *= 0.8f;
				topSpeed *= 1.5f;
				this.tileCollide = false;
				Vector2 toOwner = Main.player[this.owner].Center - this.Center;
				float ownerDistance = toOwner.Length();
				if (ownerDistance < topSpeed + 10f || ownerDistance == 0f || ownerDistance > 2000f)
				{
					this.Kill();
				}
				else
				{
					toOwner.Normalize();
					toOwner *= topSpeed;
					this.velocity = (this.velocity * (inertia - 1f) + toOwner) / inertia;
				}
			}
			// Falling copies and type 554 spin in their facing direction; all other yoyos always
			// spin forward by 0.45 per tick.
			if (this.AiValues[0] == -2f || this.type == 554)
			{
				this.rotation += 0.45f * (float)this.direction;
			}
			else
			{
				this.rotation += 0.45f;
			}
			// Runs after every movement and mode change for this tick.
			this.AI_AdjustPlayerItemRotationToFaceProjectile(-1, 0f, false);
		}

		// AI Style 130
		public void mfwh_AI_130_FlameBurstTower()
		{
			// These are the defaults for the firing sequence. The switch below changes them per
			// type, and projectileVector becomes the muzzle point above the sentry's bottom.
			float targetSearchDistance = 900f;
			float targetSearchArcWidthPercent = 1f;
			Vector2 projectileVector = this.Center;
			int newProj = 664;
			int amountOfAnimationFrames = 12;
			float shootProjSpeed = 12f;
			int idleAnimationFrame = 1;
			int amountOfShots = 6;
			int ticksPerShootingAnimationFrame = 4;
			int idleTicksAfterShooting = 80;
			// movingSpangleAttachedAi is read before AiValues[2] can be set to 1 further down, so
			// on the tick that change happens the ambient dust still uses the old value.
			bool movingSpangleAttachedAi = this.AiValues[2] != 1f;
			int type = this.type;
			switch (type)
			{
				case 663:
					{
						Lighting.AddLight(this.Center, new Vector3(0.4f, 0.2f, 0.1f));
						Lighting.AddLight(this.Bottom + new Vector2(0f, -10f), new Vector3(0.4f, 0.2f, 0.1f));
						projectileVector = this.Bottom + new Vector2((float)(this.direction * 6), -40f);
						float localTimer = this.localAI[0];
						localTimer += 1f;
						this.localAI[0] = localTimer;
						// localAI[0] counts up and wraps to 0 at 300.
						if (this.localAI[0] >= 300f)
						{
							this.localAI[0] = 0f;
						}
						Rectangle dustArea = new Rectangle((int)this.position.X + this.width / 4, (int)this.position.Y + this.height - 16, this.width / 4 * 3, 6);
						// The dust strip is shifted left by a quarter width when facing right, to
						// follow the mirrored sprite.
						if (this.direction == 1)
						{
							dustArea.X -= this.width / 4;
						}
						if (movingSpangleAttachedAi)
						{
							for (int i = 0; i < 1; i++)
							{
								if (Main.rand.Next(2) == 0)
								{
									Dust dust = Dust.NewDustDirect(Utils.TopLeft(dustArea) + new Vector2(-2f, -2f), dustArea.Width + 4, dustArea.Height + 4, 270, (float)(-(float)this.direction * 2), -2f, 200, new Color(255, 255, 255, 0), 1f);
									dust.fadeIn = 0.6f + Utils.NextFloat(Main.rand) * 0.6f;
									dust.scale = 0.4f;
									dust.noGravity = true;
									dust.noLight = true;
									dust.velocity = Vector2.Zero;
									dust.velocity.X = -(float)this.direction * Utils.NextFloat(Main.rand) * dust.fadeIn;
								}
							}
						}
						dustArea = new Rectangle((int)this.Center.X, (int)this.Bottom.Y, this.width / 4, 10);
						if (this.direction == -1)
						{
							dustArea.X -= dustArea.Width;
						}
						dustArea.X += this.direction * 4;
						dustArea.Y -= this.height - 10;
						for (int j = 0; j < 1; j++)
						{
							if (Main.rand.Next(5) == 0)
							{
								Dust dust2 = Dust.NewDustDirect(Utils.TopLeft(dustArea), dustArea.Width, dustArea.Height, 6, 0f, 0f, 0, default(Color), 1f);
								dust2.fadeIn = 1f;
								dust2.scale = 1f;
								dust2.noGravity = true;
								dust2.noLight = true;
								dust2.velocity *= 2f;
							}
						}
						break;
					}
				case 665:
					{
						Lighting.AddLight(this.Center, new Vector3(0.4f, 0.2f, 0.1f) * 1.2f);
						Lighting.AddLight(this.Bottom + new Vector2(0f, -10f), new Vector3(0.4f, 0.2f, 0.1f) * 1.2f);
						// Type 665 waits 70 ticks after firing, shoots at 15, runs an 8-step
						// sequence, spawns 666, and fires from 44 above its bottom.
						idleTicksAfterShooting = 70;
						shootProjSpeed += 3f;
						amountOfShots = 8;
						newProj = 666;
						projectileVector = this.Bottom + new Vector2((float)(this.direction * 6), -44f);
						float localTimer = this.localAI[0];
						localTimer += 1f;
						this.localAI[0] = localTimer;
						if (this.localAI[0] >= 300f)
						{
							this.localAI[0] = 0f;
						}
						Rectangle dustArea = new Rectangle((int)this.position.X + this.width / 4, (int)this.position.Y + this.height - 16, this.width / 4 * 2, 6);
						if (this.direction == 1)
						{
							dustArea.X -= this.width / 4;
						}
						if (movingSpangleAttachedAi)
						{
							for (int k = 0; k < 1; k++)
							{
								if (Main.rand.Next(2) == 0)
								{
									Dust dust3 = Dust.NewDustDirect(Utils.TopLeft(dustArea) + new Vector2(-2f, -2f), dustArea.Width + 4, dustArea.Height + 4, 270, (float)(-(float)this.direction * 2), -2f, 200, new Color(255, 255, 255, 0), 1f);
									dust3.fadeIn = 0.6f + Utils.NextFloat(Main.rand) * 0.6f;
									dust3.scale = 0.4f;
									dust3.noGravity = true;
									dust3.noLight = true;
									dust3.velocity = Vector2.Zero;
									dust3.velocity.X = -(float)this.direction * Utils.NextFloat(Main.rand) * dust3.fadeIn;
								}
							}
						}
						dustArea = new Rectangle((int)this.Center.X, (int)this.Bottom.Y, this.width / 4, 10);
						if (this.direction == -1)
						{
							dustArea.X -= dustArea.Width;
						}
						dustArea.X += this.direction * 4;
						dustArea.Y -= this.height - 10;
						for (int l = 0; l < 2; l++)
						{
							if (Main.rand.Next(5) == 0)
							{
								Dust dust4 = Dust.NewDustDirect(Utils.TopLeft(dustArea), dustArea.Width, dustArea.Height, 6, 0f, 0f, 0, default(Color), 1f);
								dust4.fadeIn = 1f;
								dust4.scale = 1f;
								dust4.noGravity = true;
								dust4.noLight = true;
								dust4.velocity *= 2f;
							}
						}
						break;
					}
				case 667:
					{
						Lighting.AddLight(this.Center, new Vector3(0.4f, 0.2f, 0.1f) * 1.5f);
						Lighting.AddLight(this.Bottom + new Vector2(0f, -10f), new Vector3(0.4f, 0.2f, 0.1f) * 1.5f);
						// Type 667 waits 60 ticks after firing, shoots at 18, runs an 8-step
						// sequence, spawns 668, and fires from 46 above its bottom.
						idleTicksAfterShooting = 60;
						shootProjSpeed += 6f;
						amountOfShots = 8;
						newProj = 668;
						projectileVector = this.Bottom + new Vector2((float)(this.direction * 6), -46f);
						float localTimer = this.localAI[0];
						localTimer += 1f;
						this.localAI[0] = localTimer;
						if (this.localAI[0] >= 300f)
						{
							this.localAI[0] = 0f;
						}
						Rectangle dustArea = new Rectangle((int)this.position.X + this.width / 4, (int)this.position.Y + this.height - 16, this.width / 4 * 2, 6);
						if (this.direction == 1)
						{
							dustArea.X -= this.width / 4;
						}
						if (movingSpangleAttachedAi)
						{
							for (int m = 0; m < 1; m++)
							{
								if (Main.rand.Next(2) == 0)
								{
									Dust dust5 = Dust.NewDustDirect(Utils.TopLeft(dustArea) + new Vector2(-2f, -2f), dustArea.Width + 4, dustArea.Height + 4, 270, (float)(-(float)this.direction * 2), -2f, 200, new Color(255, 255, 255, 0), 1f);
									dust5.fadeIn = 0.6f + Utils.NextFloat(Main.rand) * 0.6f;
									dust5.scale = 0.4f;
									dust5.noGravity = true;
									dust5.noLight = true;
									dust5.velocity = Vector2.Zero;
									dust5.velocity.X = -(float)this.direction * Utils.NextFloat(Main.rand) * dust5.fadeIn;
								}
							}
						}
						dustArea = new Rectangle((int)this.Center.X, (int)this.Bottom.Y, this.width / 4, 10);
						if (this.direction == -1)
						{
							dustArea.X -= dustArea.Width;
						}
						dustArea.X += this.direction * 4;
						dustArea.Y -= this.height - 10;
						for (int n = 0; n < 3; n++)
						{
							if (Main.rand.Next(5) == 0)
							{
								Dust dust6 = Dust.NewDustDirect(Utils.TopLeft(dustArea), dustArea.Width, dustArea.Height, 6, 0f, 0f, 0, default(Color), 1f);
								dust6.fadeIn = 1.1f;
								dust6.scale = 1f;
								dust6.noGravity = true;
								dust6.noLight = true;
								dust6.velocity *= 2.4f;
							}
						}
						break;
					}
			}
			// setApprenticeT2 narrows the search arc to 0.1, extends the range to 1350, and raises
			// shot speed by 1.4: 12 becomes 16.8, 15 becomes 21 and 18 becomes 25.2.
			if (Main.player[this.owner].setApprenticeT2)
			{
				targetSearchArcWidthPercent = 0.1f;
				targetSearchDistance *= 1.5f;
				shootProjSpeed *= 1.4f;
			}
			// Mode 0 is the first tick: the sentry takes the player's facing and goes idle with no
			// cooldown.
			if (this.AiValues[0] == 0f)
			{
				this.spriteDirection = (this.direction = Main.player[this.owner].direction);
				this.AiValues[0] = 1f;
				this.AiValues[1] = 0f;
				this.netUpdate = true;
			}
			if (this.AiValues[2] == 0f && this.CanGetPickedUpBySentryBackpack())
			{
				this.AiValues[2] = 1f;
				this.netUpdate = true;
			}
			bool reposingSpangleAi = this.AiValues[2] == 1f;
			// While AiValues[2] is 1, the sentry is held still. It copies the player's facing only
			// while idle with no cooldown left, and its placement is handled by
			// AI_Sentries_HeavySlingReposition.
			if (reposingSpangleAi)
			{
				this.SetAsSelectedSentryBackpackTarget();
				Player player = Main.player[this.owner];
				this.velocity = Vector2.Zero;
				if (this.AiValues[0] == 1f && this.AiValues[1] == 0f)
				{
					this.spriteDirection = (this.direction = player.direction);
				}
				this.AI_Sentries_HeavySlingReposition();
			}
			if (this.AiValues[0] == 1f)
			{
				this.frame = 0;
				bool readyToSearch = false;
				// AiValues[1] is the idle cooldown. A search happens only once it reaches 0, and
				// only on the owner's client, which then syncs the switch to mode 2.
				if (this.AiValues[1] > 0f)
				{
					this.AiValues[1]--;
				}
				else
				{
					readyToSearch = true;
				}
				if (readyToSearch && this.owner == Main.myPlayer)
				{
					int targetIndex = this.AI_130_FlameBurstTower_FindTarget(targetSearchDistance, targetSearchArcWidthPercent, projectileVector, true);
					if (targetIndex != -1)
					{
						// The sentry faces the target horizontally, using the sign of the X
						// direction to it.
						this.direction = Math.Sign(this.DirectionTo(Main.npc[targetIndex].Center).X);
						this.AiValues[0] = 2f;
						this.AiValues[1] = 0f;
						this.netUpdate = true;
					}
				}
			}
			else if (this.AiValues[0] == 2f)
			{
				// Animation frame = 1 + timer/4 using integer steps: timers 0–3 show frame 1 and
				// 4–7 show frame 2. For example, the last tick of a 6-step sequence (timer 23)
				// shows frame 6.
				this.frame = idleAnimationFrame + (int)(this.AiValues[1] / (float)ticksPerShootingAnimationFrame);
				// One projectile is fired per sequence, when the timer equals 12. The target is
				// searched for again at that moment; with no target, the shot goes straight ahead
				// along the facing.
				if (this.AiValues[1] == (float)amountOfAnimationFrames)
				{
					Vector2 shootDirection = new Vector2((float)this.direction, 0f);
					int targetIndex = this.AI_130_FlameBurstTower_FindTarget(targetSearchDistance, targetSearchArcWidthPercent, projectileVector, false);
					if (targetIndex != -1)
					{
						// If the target sits exactly on the muzzle, SafeNormalize falls back to
						// the facing unit vector.
						shootDirection = Utils.SafeNormalize(Main.npc[targetIndex].Center - projectileVector, Vector2.UnitX * (float)this.direction);
					}
					Vector2 shootVelocity = shootDirection * shootProjSpeed;
					if (this.owner == Main.myPlayer)
					{
						NewProjectile(this.GetProjectileSource_FromThis(), projectileVector, shootVelocity, newProj, this.damage, this.knockBack, this.owner, 0f, 0f, 0f, null);
					}
				}
				float shotTimer = this.AiValues[1];
				shotTimer += 1f;
				this.AiValues[1] = shotTimer;
				// amountOfShots*4 sets the length of the sequence: 24 ticks by default, 32 for 8.
				// The sentry then goes idle with the cooldown of 80, 70 or 60.
				if (this.AiValues[1] >= (float)(amountOfShots * ticksPerShootingAnimationFrame))
				{
					this.AiValues[0] = 1f;
					this.AiValues[1] = (float)idleTicksAfterShooting;
				}
			}
			this.spriteDirection = this.direction;
			// A sentry held in the repositioning state ignores tiles and gravity. Otherwise it
			// collides with tiles and falls at 0.2 per tick.
			if (reposingSpangleAi)
			{
				this.tileCollide = false;
				return;
			}
			this.tileCollide = true;
			this.velocity.Y = this.velocity.Y + 0.2f;
		}
	}
}
