/*
 * Helpers on a projectile that build entity sources, run one tick of a slash-style AI, resize
 * around the centre, react to shimmer liquid, turn the owner's held item toward the projectile and
 * pose the projectile on a display doll. Every method reads and writes the projectile's own
 * fields, such as velocity, AiValues, timeLeft, alpha and position. Mostly these fields steer each
 * branch. Resize depends on its order of writes, and DisplayDoll_Reset sets the direction that
 * DisplayDoll_ItemDisplay later reads.
 */
#pragma warning disable CS0108, IDE0060, IDE0051

using System;
using Microsoft.Xna.Framework;
using ModFramework;
using System.Runtime.InteropServices;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// Builds a new EntitySource_OnHit_ByItemSourceID from this projectile, the victim and the
		/// item source id on every call.
		/// </summary>
		public Terraria.DataStructures.IEntitySource mfwh_GetItemSource_OnHit(Entity victim, int itemSourceId)
		{
			return new Terraria.DataStructures.EntitySource_OnHit_ByItemSourceID(this, victim, itemSourceId);
		}

		/// <summary>
		/// A null projectile gives a null source instead of a dereference.
		/// </summary>
		public static Terraria.DataStructures.IEntitySource mfwh_InheritSource(Projectile projectile)
		{
			if (projectile == null)
			{
				return null;
			}

			return projectile.GetProjectileSource_FromThis();
		}

		/// <summary>
		/// One AI tick whose blocks each test the type, so a type outside 976, 977 and 1045 takes
		/// only the default branches. num is the angle added to the rotation at the end; it starts
		/// at pi/2 and is set to 0 on type 976's non-lava path.
		/// </summary>
		public void mfwh_AI_152_SuperStarSlash()
		{
			Projectile AI = this;
			float num = (float)Math.PI / 2f;
			bool flag = true;
			if (AI.type == 976)
			{
				flag = false;
			}

			// Fade-in: by default alpha drops 10 per tick and stops at 100, so from 255 it reaches
			// 100 on the 16th tick (255 - 160 = 95, raised to 100); type 1045 drops 50 per tick
			// and stops at 0.
			if (flag)
			{
				int num2 = 10;
				int num3 = 100;
				if (AI.type == 1045)
				{
					num3 = 0;
					num2 = 50;
				}

				AI.alpha -= num2;
				if (AI.alpha < num3)
				{
					AI.alpha = num3;
				}
			}

			// num4 sets over how many ticks each turn of AiValues[0] is spread.
			int num4 = 10;
			if (AI.type == 1045)
			{
				num4 = 24;
			}

			// Types 976, 977 and 1045 set soundDelay to -1, so this check stays false while the
			// value is negative; other types get a random delay of 20 to 59.
			if (AI.soundDelay == 0)
			{
				if (AI.type == 977)
				{
					AI.soundDelay = -1;
					Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item1, AI.position, 0f, 1f);
				}
				else if (AI.type == 1045)
				{
					AI.soundDelay = -1;
					Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item1, AI.position, 0f, 1f);
				}
				else if (AI.type == 976)
				{
					AI.soundDelay = -1;
				}
				else
				{
					AI.soundDelay = 20 + Main.rand.Next(40);
					Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item9, AI.position, 0f, 1f);
				}
			}

			// AiValues[0] is a turn angle: type 976 applies all of it each call, others divide it
			// by num4 * MaxUpdates, e.g. 10 * 2 gives one twentieth per call.
			if (AI.AiValues[0] != 0f)
			{
				if (AI.type == 976)
				{
					AI.velocity = AI.velocity.RotatedBy(AI.AiValues[0]);
				}
				else
				{
					float num5 = (float)(num4 * MaxUpdates);
					AI.velocity = AI.velocity.RotatedBy(AI.AiValues[0] / num5);
				}
			}

			// Loses 4% of speed per call and, one call in eight, puts a dust at the exact centre
			// moving at half the projectile's velocity plus a small random push.
			if (AI.type == 977)
			{
				AI.velocity *= 0.96f;
				if (Main.rand.Next(8) == 0)
				{
					Dust obj = Dust.NewDustDirect(AI.Center, 0, 0, 172, AI.velocity.X * 0.1f, AI.velocity.Y * 0.1f, 100, default(Color), 0.9f);
					obj.noGravity = true;
					obj.position = AI.Center;
					obj.velocity = Utils.NextVector2Circular(Main.rand, 1f, 1f) + AI.velocity * 0.5f;
				}
			}

			if (AI.type == 1045)
			{
				AI.velocity *= 0.96f;
				if (Main.rand.Next(8) == 0)
				{
					Dust obj2 = Dust.NewDustDirect(AI.Center, 0, 0, 229, AI.velocity.X * 0.1f, AI.velocity.Y * 0.1f, 100, default(Color), 0.9f);
					obj2.noGravity = true;
					obj2.position = AI.Center;
					obj2.velocity = Utils.NextVector2Circular(Main.rand, 1f, 1f) + AI.velocity * 0.5f;
				}
			}

			if (AI.type == 976)
			{
				// Lava kills type 976 and returns early, skipping the rotation and tileCollide
				// writes at the end.
				if (Collision.LavaCollision(AI.position, AI.width, AI.height))
				{
					AI.Kill();
					return;
				}
				else
				{
					// The frame advances every second call and wraps after frame 6.
					int num6 = ++AI.frameCounter;
					if (num6 >= 2)
					{
						AI.frameCounter = 0;
						int num7 = ++AI.frame;
						if (num7 >= 7)
						{
							AI.frame = 0;
						}
					}

					// num8 counts ticks elapsed from a timeLeft of 60. num11 rises from 0 to 1
					// over 20 ticks after AiValues[1] and is multiplied by a fall from 1 to 0 over
					// 60 ticks. Speed is 4 + 12 * (1 - num11); with AiValues[1] = 0 and num8 = 10
					// this gives 0.5 * 0.833 ≈ 0.417 and a speed of 11.
					float num8 = (float)(60 - AI.timeLeft);
					float num9 = AI.AiValues[1];
					float num10 = num9 + 20f;
					float num11 = Utils.Remap(num8, AI.AiValues[1], num10, 0f, 1f) * Utils.Remap(num8, AI.AiValues[1], AI.AiValues[1] + 60f, 1f, 0f);
					AI.velocity = AI.velocity.SafeNormalize(Vector2.UnitY) * (4f + 12f * (1f - num11));
					// Opacity rises over the first 10 ticks and falls from tick 30 to tick 60.
					AI.Opacity = Utils.Remap(num8, 0f, 10f, 0f, 1f) * Utils.Remap(num8, 30f, 60f, 1f, 0f);
					num = 0f;
					if (Main.rand.Next(3) == 0)
					{
						Dust obj3 = Dust.NewDustDirect(AI.position, AI.width, AI.height, 40, 0f, 0f, 0, default(Color), 1.2f);
						obj3.noGravity = true;
						obj3.velocity = AI.velocity * 0.5f;
					}

					// localAI[1] works as a once flag, so the burst of 10 dusts comes only on the
					// first pass.
					if (AI.localAI[1] == 0f)
					{
						AI.localAI[1] = 1f;
						for (int i = 0; i < 10; i++)
						{
							Dust obj4 = Dust.NewDustDirect(AI.position, AI.width, AI.height, 40, 0f, 0f, 0, default(Color), 0.7f);
							// Each dust points within a quarter turn of the travel direction, at a
							// speed below 3.
							obj4.velocity = (AI.velocity.SafeNormalize(Vector2.UnitY)).RotatedBy(Utils.NextFloat(Main.rand) * ((float)Math.PI * 2f) * 0.25f) * (Utils.NextFloat(Main.rand) * 3f);
						}
					}
				}
			}

			AI.rotation = (AI.velocity.ToRotation() + num);
			AI.tileCollide = false;
		}

		public void mfwh_Resize(int newWidth, int newHeight)
		{
			this.position = this.Center;

			this.width = newWidth;
			this.height = newHeight;

			this.Center = this.position;
		}

		/// <summary>
		/// Hostile projectiles, except aiStyles 25 and 17, and two AiValues[0] cases return
		/// unchanged. Otherwise only the first matching branch runs, so aiStyle 16 is caught by the
		/// aiStyle 1/16/40 branch and the later 14-or-16 branch handles only 14.
		/// </summary>
		public void mfwh_Shimmer()
		{
			Projectile AI = this;
			if (AI.hostile && AI.aiStyle != 25 && AI.aiStyle != 17)
			{
				return;
			}

			if (AI.aiStyle == 99 && AI.AiValues[0] == -1f)
			{
				return;
			}

			if (AI.aiStyle == 15 && (AI.AiValues[0] == 2f || AI.AiValues[0] == 4f))
			{
				return;
			}

			if (AI.type == 502)
			{
				AI.velocity.Y -= 0.4f;
				AI.timeLeft -= 5;
			}
			else if (AI.type == 469 || AI.type == 181 || AI.type == 566)
			{
				AI.velocity.Y -= 0.2f;
				if (AI.type == 469 && AI.velocity.Y < 0f)
				{
					AI.Kill();
				}
			}
			else if (AI.type == 819 || AI.type == 117 || AI.type == 474 || AI.type == 225 || AI.type == 103 || AI.type == 2 || AI.type == 82 || AI.type == 120 || AI.type == 172 || AI.type == 41 || AI.type == 91 || AI.type == 278 || AI.type == 5 || AI.type == 639 || AI.type == 631 || AI.type == 495 || AI.type == 4 || AI.type == 282 || AI.type == 1 || AI.type == 81)
			{
				AI.velocity.Y -= 0.4f;
			}
			else if (Terraria.ID.ProjectileID.Sets.IsAPhaseblade[AI.type])
			{
				// Unless AiValues[0] is 1, it clears both AiValues, lifts the projectile while Y
				// velocity is above -11 (first damping falls faster than 16 by 10%) and speeds X
				// by 10%, clamped to ±14.
				if (AI.AiValues[0] != 1f)
				{
					AI.AiValues[1] = 0f;
					AI.AiValues[0] = 0f;
					if (AI.velocity.Y > -11f)
					{
						if (AI.velocity.Y > 16f)
						{
							AI.velocity.Y *= 0.9f;
						}

						AI.velocity.Y -= 0.5f;
					}

					AI.velocity.X *= 1.1f;
					AI.velocity.X = Utils.Clamp<float>(AI.velocity.X, -14f, 14f);
				}
			}
			else if (AI.aiStyle == 1 || AI.aiStyle == 16 || AI.aiStyle == 40 || AI.type == 229)
			{
				// Gives tile coordinates, 16 pixels per tile, of the centre column and top edge.
				// The kill needs a full shimmer tile (liquid 255) with shimmer above it; otherwise
				// a falling projectile is flipped upward.
				int num = (int)(AI.Center.X / 16f);
				int num2 = (int)(AI.position.Y / 16f);
				if (WorldGen.InWorld(num, num2) && Main.tile[num, num2] != null && Main.tile[num, num2].liquid == byte.MaxValue && Main.tile[num, num2].shimmer() && WorldGen.InWorld(num, num2 - 1) && Main.tile[num, num2 - 1] != null && Main.tile[num, num2 - 1].liquid > 0 && Main.tile[num, num2 - 1].shimmer())
				{
					AI.Kill();
				}
				else
				{
					if (AI.velocity.Y > 0f)
					{
						AI.velocity.Y *= -1f;
						AI.netUpdate = true;
						// The lifetime is capped at 600 and then cut by 60, so a bounce leaves at
						// most 540 ticks.
						if (AI.timeLeft > 600)
						{
							AI.timeLeft = 600;
						}

						AI.timeLeft -= 60;
						AI.shimmerWet = false;
						AI.wet = false;
					}
				}
			}
			else if (AI.aiStyle == 5 || AI.aiStyle == 8 || AI.aiStyle == 21 || AI.aiStyle == 28 || AI.aiStyle == 29 || AI.aiStyle == 33 || AI.aiStyle == 36 || AI.aiStyle == 47 || AI.aiStyle == 93 || AI.aiStyle == 115 || AI.aiStyle == 151 || AI.aiStyle == 152 || AI.type == 1024 || AI.type == 669)
			{
				int num3 = (int)(AI.Center.X / 16f);
				int num4 = (int)(AI.position.Y / 16f);
				if (WorldGen.InWorld(num3, num4) && Main.tile[num3, num4] != null && Main.tile[num3, num4].liquid == byte.MaxValue && Main.tile[num3, num4].shimmer() && WorldGen.InWorld(num3, num4 - 1) && Main.tile[num3, num4 - 1] != null && Main.tile[num3, num4 - 1].liquid > 0 && Main.tile[num3, num4 - 1].shimmer())
				{
					AI.Kill();
				}
				else
				{
					if (AI.velocity.Y > 0f)
					{
						AI.velocity.Y *= -1f;
						AI.netUpdate = true;
						AI.shimmerWet = false;
						AI.wet = false;
					}
				}
			}
			else if (AI.aiStyle == 15)
			{
				// Any downward motion is flipped, then upward speed grows by 0.4 per call up to 8.
				if (AI.velocity.Y > 0f)
				{
					AI.velocity.Y *= -1f;
					AI.netUpdate = true;
				}

				AI.velocity.Y -= 0.4f;
				if (AI.velocity.Y < -8f)
				{
					AI.velocity.Y = -8f;
				}
			}
			else if (AI.aiStyle == 99)
			{
				if (AI.velocity.Y > 0f)
				{
					AI.velocity.Y *= -1f;
					AI.netUpdate = true;
					AI.shimmerWet = false;
					AI.wet = false;
				}

				// Forces an upward speed of at least 8: any Y above -8 becomes -8.
				if (AI.velocity.Y > -8f)
				{
					AI.velocity.Y = -8f;
				}
			}
			else if (AI.aiStyle == 7 || AI.aiStyle == 9 || AI.aiStyle == 13 || AI.aiStyle == 35 || AI.aiStyle == 53 || AI.aiStyle == 197 || AI.aiStyle == 130 || AI.aiStyle == 134 || AI.aiStyle == 137 || AI.aiStyle == 138 || AI.aiStyle == 149 || AI.aiStyle == 160 || AI.aiStyle == 204)
			{
				AI.Kill();
			}
			else if (AI.aiStyle == 2)
			{
				AI.velocity.Y -= 0.7f;
				// Type 936 rising while the world flag is unset has its life cut to at most 5
				// ticks. When netMode isn't 1, it sets the flag, sends message 7 and spawns NPC
				// 681 at its centre with its velocity.
				if (AI.type == 936 && !NPC.unlockedSlimeRainbowSpawn && AI.velocity.Y < 0f)
				{
					if (AI.timeLeft > 5)
					{
						AI.timeLeft = 5;
					}

					if (Main.netMode != 1)
					{
						NPC.unlockedSlimeRainbowSpawn = true;
						NetMessage.SendData(7);
						int num5 = NPC.NewNPC(AI.GetNPCSource_FromThis(), (int)AI.Center.X + 4, (int)AI.Center.Y, 681);
						NPC nPC = Main.npc[num5];
						nPC.velocity = AI.velocity;
						nPC.netUpdate = true;
						WorldGen.CheckAchievement_RealEstateAndTownSlimes();
					}
				}
				else
				{
					AI.timeLeft -= 20;
				}
			}
			else if (AI.aiStyle == 14 || AI.aiStyle == 16)
			{
				// Lifetimes above 3000 lose 60 per call.
				if (AI.timeLeft > 3000)
				{
					AI.timeLeft -= 60;
				}

				AI.velocity.Y -= 0.5f;
			}
			else if (AI.aiStyle == 25 || AI.aiStyle == 17)
			{
				// Falls faster than 10 are damped by 3%, then a push of 0.7 upward is applied,
				// with upward speed capped at 10.
				if (AI.velocity.Y > 10f)
				{
					AI.velocity.Y *= 0.97f;
				}

				AI.velocity.Y -= 0.7f;
				if (AI.velocity.Y < -10f)
				{
					AI.velocity.Y = -10f;
				}
			}
		}

		/// <summary>
		/// Sets the owner's itemRotation toward the player from the projectile. It returns early
		/// while the projectile is visible-faded (unless overridden), with no held item, when the
		/// held item doesn't shoot this type or, for an id of -1 or more, when the held type
		/// doesn't match.
		/// </summary>
		public void mfwh_AI_AdjustPlayerItemRotationToFaceProjectile([Optional] int itemIDPlayerNeedsToBeHolding, [Optional] float minSpeed, [Optional] bool ignoreAlphaCheck)
		{
			if (!ignoreAlphaCheck && this.alpha > 0)
			{
				return;
			}

			Player player = Main.player[this.owner];
			if (player.HeldItem == null)
			{
				return;
			}

			if (itemIDPlayerNeedsToBeHolding > -1 && player.HeldItem.type != itemIDPlayerNeedsToBeHolding)
			{
				return;
			}

			if (player.HeldItem.shoot != this.type)
			{
				return;
			}

			float num = this.velocity.X;
			float num2 = this.velocity.Y;
			Vector2 center = this.Center;
			num = player.MountedCenter.X - center.X;
			num2 = player.MountedCenter.Y + player.gfxOffY - center.Y;
			// minSpeed is compared with the Manhattan distance, e.g. offsets 3 and 4 give 7.
			if (minSpeed > 0f && Math.Abs(num) + Math.Abs(num2) <= minSpeed)
			{
				return;
			}

			// Flipping both atan2 arguments when the projectile is right of the player keeps the x
			// argument non-negative, so the angle stays within -pi/2 to pi/2.
			int num3 = -1;
			if (this.Center.X < player.MountedCenter.X)
			{
				num3 = 1;
			}

			player.itemRotation = (float)Math.Atan2(num2 * (float)num3, num * (float)num3);
		}
		/// <summary>
		/// Velocity is shootSpeed * scale along the pose's aim angle (0 when unset), mirrored for
		/// direction -1. When the doll has a hand position, the centre moves there and the position
		/// step is overwritten. rotationAddon is signed by the doll's facing, with pi/2 more when
		/// the doll faces left; the result is always true.
		/// </summary>
		public bool mfwh_AI_DisplayDoll_ItemDisplay(Player doll, Item weapon, Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, [Optional] float rotationAddon)
		{
			this.spriteDirection = base.direction;
			Vector2 vector = Vector2.UnitX * weapon.shootSpeed * weapon.scale;
			float num = 0f;
			if (pose.ItemAimRadians.HasValue)
			{
				num = pose.ItemAimRadians.Value;
			}

			vector = vector.RotatedBy(num);
			if (base.direction == -1)
			{
				vector.X *= -1f;
			}

			this.velocity = vector;
			this.position += vector;
			Vector2? handPosition = doll.HandPosition;
			if (handPosition.HasValue)
			{
				this.Center = handPosition.Value;
			}

			this.rotation = this.velocity.ToRotation() + rotationAddon * (float)doll.direction;
			if (doll.direction == -1)
			{
				this.rotation += (float)Math.PI / 2f;
			}

			return true;
		}
		/// <summary>
		/// Copies the doll's facing into direction and spriteDirection, which ItemDisplay reads,
		/// and centres the projectile on the doll.
		/// </summary>
		public void mfwh_AI_DisplayDoll_Reset(Player doll)
		{
			this.spriteDirection = (base.direction = doll.direction);
			this.Center = doll.MountedCenter;
		}
	}
}
