/*
 * Runs one tick of a rocket whose flight pattern is picked by AiValues[0], styles 0 to 6.
 * localAI[0] counts ticks for every style, and most styles start adding downward velocity after a
 * style-specific delay, with fall speed capped at 16. The rocket faces its velocity and lights its
 * center with GetCeleb2Color. Style 3 homes on NPCs: it caches its launch speed in localAI[1] and
 * keeps the target as index + 1 in AiValues[1].
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent.UI;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        public void mfwh_AI_147_Celeb2Rocket() {
            Projectile projectile = this;


			// Slot indices: speedSlot indexes localAI, and targetSlot indexes AiValues, even
			// though both are 1.
			int timerSlot = 0;
			int speedSlot = 1;
			int targetSlot = 1;
			localAI[timerSlot]++;
			alpha = 0;
			// Heading angle plus a quarter turn.
			rotation = velocity.ToRotation() + MathHelper.PiOver2;

			int style = (int)AiValues[0];
			Lighting.AddLight(Center, projectile.GetCeleb2Color().ToVector3() * 0.5f);
			switch (style)
			{
				case 0:
					// From tick 20, style 0 gains gravity and unlimited penetration. Explosions
					// fire at ticks 40, 60 and so on, because tick 20 itself fails the strict
					// greater-than test.
					if (localAI[timerSlot] >= 20f)
					{
						velocity.Y += 0.12f;
						penetrate = (maxPenetrate = -1);
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					if (localAI[timerSlot] > 20f && localAI[timerSlot] % 20f == 0f)
					{
						projectile.AI_147_Explosion();
					}

					break;
				case 1:
					// Style 1 gets a single upward kick of 10 at tick 10, then gravity of 0.25 per
					// tick, while scale grows by 0.015 up to 2.5.
					if (localAI[timerSlot] == 10f)
					{
						velocity.Y -= 10f;
					}

					if (localAI[timerSlot] >= 10f)
					{
						velocity.Y += 0.25f;
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					if (localAI[timerSlot] >= 10f)
					{
						scale += 0.015f;
						if (scale > 2.5f)
						{
							scale = 2.5f;
						}

						if (localAI[timerSlot] % 10f == 0f)
						{
							// Every 10 ticks, angle steps 0, 0.12 up to 0.96, giving 9 dust
							// particles. They sit on a 2-by-4 ellipse placed 8 units behind the
							// rocket and rotated to its heading. On the first burst at tick 10
							// their velocity is replaced by the rotated offset.
							for (float angle = 0f; angle < 1f; angle += 0.12f)
							{
								Vector2 offset = Vector2.UnitX * -8f;
								offset += -Utils.RotatedBy(Vector2.UnitY, angle * ((float)Math.PI * 2f)) * new Vector2(2f, 4f);
								offset = Utils.RotatedBy(offset, rotation - MathHelper.PiOver2);
								int dustIndex = Dust.NewDust(Center, 0, 0, 267, 0f, 0f, 0, Color.Lerp(projectile.GetCeleb2Color(), Color.White, Main.rand.NextFloat() * 0.3f));
								Main.dust[dustIndex].scale = 0.9f;
								Main.dust[dustIndex].fadeIn = 1.1f;
								Main.dust[dustIndex].noGravity = true;
								Main.dust[dustIndex].position = Center + offset;
								Main.dust[dustIndex].velocity = -velocity * 0.35f + offset * 0.35f;
								Main.dust[dustIndex].velocity *= scale;
								if (localAI[timerSlot] == 10f)
								{
									Main.dust[dustIndex].velocity = Utils.RotatedBy(offset, velocity.ToRotation()) * 0.3f;
								}
							}
						}
					}

					break;
				case 2:
					if (localAI[timerSlot] >= 60f)
					{
						velocity.Y += 0.15f;
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					break;
				case 3:
					float speed = localAI[speedSlot];
					// The speed is cached once, so homing steers at a constant speed whatever the
					// current velocity is.
					if (speed == 0f)
					{
						float length = velocity.Length();
						localAI[speedSlot] = length;
						speed = length;
					}

					// Gravity applies only while no target is held, from tick 25 onward.
					if (localAI[timerSlot] >= 25f && AiValues[targetSlot] == 0f)
					{
						if (localAI[timerSlot] >= 20f)
						{
							velocity.Y += 0.15f;
						}

						if (velocity.Y > 16f)
						{
							velocity.Y = 16f;
						}
					}

					if (!(localAI[timerSlot] >= 20f))
					{
						break;
					}

					float targetX = position.X;
					float targetY = position.Y;
					float closestDistance = 800f;
					bool hasTarget = false;
					int targetIndex = 0;
					// Picks the closest chaseable NPC among the first 200 by Manhattan distance
					// under 800, requiring line of sight. It is stored as index + 1 so that 0
					// means none; NPC 5 is stored as 6.
					if (AiValues[targetSlot] == 0f)
					{
						for (int j = 0; j < 200; j++)
						{
							if (!Main.npc[j].CanBeChasedBy(this))
							{
								continue;
							}

							if (AiValues[targetSlot] == 0f || AiValues[targetSlot] == j + 1)
							{
								float npcX = Main.npc[j].position.X + (Main.npc[j].width / 2);
								float npcY = Main.npc[j].position.Y + (Main.npc[j].height / 2);
								float npcDistance = Math.Abs(position.X + width / 2 - npcX) + Math.Abs(position.Y + height / 2 - npcY);
								if (npcDistance < closestDistance && Collision.CanHit(new Vector2(position.X + width / 2, position.Y + height / 2), 1, 1, Main.npc[j].position, Main.npc[j].width, Main.npc[j].height))
								{
									closestDistance = npcDistance;
									targetX = npcX;
									targetY = npcY;
									hasTarget = true;
									targetIndex = j;
								}
							}
						}

						if (hasTarget)
						{
							AiValues[1] = targetIndex + 1;
						}

						hasTarget = false;
					}

					if (AiValues[targetSlot] != 0f)
					{
						// The lock holds while the target stays active and chaseable and within a
						// Manhattan distance of 1000.
						int npcIndex = (int)(AiValues[targetSlot] - 1f);
						if (Main.npc[npcIndex].active && Main.npc[npcIndex].CanBeChasedBy(this, ignoreDontTakeDamage: true))
						{
							float npcX = Main.npc[npcIndex].position.X + (Main.npc[npcIndex].width / 2);
							float npcY = Main.npc[npcIndex].position.Y + (Main.npc[npcIndex].height / 2);
							if (Math.Abs(position.X + width / 2 - npcX) + Math.Abs(position.Y + height / 2 - npcY) < 1000f)
							{
								hasTarget = true;
								targetX = Main.npc[npcIndex].position.X + (Main.npc[npcIndex].width / 2);
								targetY = Main.npc[npcIndex].position.Y + (Main.npc[npcIndex].height / 2);
							}
						}
					}

					// A rocket that is not friendly never steers.
					if (!friendly)
					{
						hasTarget = false;
					}

					if (hasTarget)
					{
						// The desired velocity points at the target with the cached speed. The
						// code blends it in at 1/8 per tick: new = (7 × old + desired) / 8.
						Vector2 rocketCenter = new Vector2(position.X + width * 0.5f, position.Y + height * 0.5f);
						float directionX = targetX - rocketCenter.X;
						float directionY = targetY - rocketCenter.Y;
						float scaleFactor = (float)Math.Sqrt(directionX * directionX + directionY * directionY);
						scaleFactor = speed / scaleFactor;
						directionX *= scaleFactor;
						directionY *= scaleFactor;
						int inertia = 8;
						velocity.X = (velocity.X * (inertia - 1) + directionX) / inertia;
						velocity.Y = (velocity.Y * (inertia - 1) + directionY) / inertia;
					}

					break;
				case 4:
					// When AiValues[1] is 1, the counter jumps 45 on the first tick, shifting the
					// wave's phase.
					if (localAI[timerSlot] == 1f && AiValues[1] == 1f)
					{
						localAI[timerSlot] += 45f;
					}

					// Takes the X component of the normalized velocity rotated 4° per tick, then
					// pushes the rocket sideways by 3 × that value, making it weave along its
					// path.
					float wave = Utils.RotatedBy(velocity.SafeNormalize(Vector2.Zero), localAI[timerSlot] * ((float)Math.PI / 180f * 4f)).X;
					Vector2 sideways = Utils.RotatedBy(velocity.SafeNormalize(Vector2.Zero), (float)Math.PI / 2f);
					position += sideways * wave * 3f;
					scale = 2f;
					if (localAI[timerSlot] >= 10f)
					{
						velocity.Y += 0.04f;
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					break;
				case 5:
					// Style 5 adds 0.08 of gravity from tick 40; style 6 adds 0.1 from tick 30.
					if (localAI[timerSlot] >= 40f)
					{
						velocity.Y += 0.08f;
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					break;
				case 6:
					if (localAI[timerSlot] >= 30f)
					{
						velocity.Y += 0.1f;
					}

					if (velocity.Y > 16f)
					{
						velocity.Y = 16f;
					}

					break;
			}
        }
    }
}
