/*
 * Runs one update tick for each of three projectile behaviours. A gem-staff bolt spawns dust and
 * plays a one-time sound, then homes, swirls and slows according to feature flags read from
 * AiValues[0], and finally lights itself by dust colour. A drifting puff fades in and out and
 * curls with a random drift and spin. A remote-controlled car takes its control bits from the
 * owning client through AiValues[0] and its rotation through AiValues[1], then drives either wall
 * or ground physics with animation, a looped engine sound and dust. Per-projectile state is kept
 * in AiValues, localAI, frame, frameCounter and soundDelay between ticks.
 */
using ReLogic.Content;
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Utilities;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		public void mfwh_AI_029_GemStaffs_ActuallyGemStaffs()
		{
			Projectile projectile = this;
			// The dust type is derived from the projectile type, so type 121 gives 86 and type 123
			// gives 88; the two checks below override this for two specific types.
			int dustType = type - 121 + 86;
			if (type == 597)
			{
				dustType = 262;
			}
			if (type == 1120)
			{
				dustType = 170;
			}
			// By default each of the two passes has a 1-in-5 chance of spawning a dust, so dust
			// appears only now and then; type 1120 instead spawns exactly one dust every tick.
			bool randomDust = true;
			int dustCount = 2;
			if (type == 1120)
			{
				dustCount = 1;
				randomDust = false;
			}
			for (int i = 0; i < dustCount; i++)
			{
				if (!randomDust || Main.rand.Next(5) == 0)
				{
					int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, dustType, velocity.X, velocity.Y, 50, default(Color), 1.2f);
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].velocity *= 0.3f;
				}
			}
			// Setting soundDelay to -1 makes the sound, and the burst for type 1120, happen only
			// on the first tick where soundDelay is 0. The burst loop steps from 0 to below 4π in
			// π/2 steps, giving 8 dusts, each aimed at 45° plus the step angle.
			if (soundDelay == 0)
			{
				soundDelay = -1;
				LegacySoundStyle soundStyle = SoundID.StackableItem8ForRubyStaff;
				if (type == 1120)
				{
					soundStyle = SoundID.Item72;
				}
				SoundEngine.PlaySound(soundStyle, position, 0f, 1f);
				if (type == 1120)
				{
					for (float angle = 0f; angle < (float)Math.PI * 4f; angle += (float)Math.PI / 2f)
					{
						int burstDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, dustType, velocity.X, velocity.Y, 50, default(Color), 1.2f);
						Main.dust[burstDust].noGravity = true;
						Main.dust[burstDust].velocity = Utils.ToRotationVector2(0.7853982f + angle) * Utils.NextFloat(Main.rand) * 3f + velocity * 0.3f * Utils.NextFloat(Main.rand);
					}
				}
			}
			// Flags in AiValues[0] decide which of the homing, swirl and slow-down blocks below
			// run; several can be active together.
			GemStaffFeatures gemStaffFeatures = new GemStaffFeatures(AiValues[0]);
			if (gemStaffFeatures.Homing)
			{
				// The search range is 500, or 1000 when FastThenSlow or CanBounce is set.
				float range = 500f;
				if (gemStaffFeatures.FastThenSlow || gemStaffFeatures.CanBounce)
				{
					range *= 2f;
				}
				// AiValues[2] stores the target index plus one, so 0 means no target. Only the
				// owner searches, and it flags netUpdate only when the target changes; other
				// clients steer toward the synced target. For example, a stored 6 means NPC 5.
				int targetIndex = (int)AiValues[2] - 1;
				if (owner == Main.myPlayer)
				{
					int previousTarget = targetIndex;
					targetIndex = projectile.FindTargetWithLineOfSight(range);
					if (targetIndex != previousTarget)
					{
						AiValues[2] = targetIndex + 1;
						netUpdate = true;
					}
				}
				if (targetIndex >= 0)
				{
					float maxSpeed = 8f;
					float speedMultiplier = 1.1f;
					float speedBoost = 0.1f;
					float turnStrength = 0.1f;
					if (gemStaffFeatures.FastThenSlow)
					{
						maxSpeed *= 2f;
					}
					// Below maxSpeed (8, or 16 with FastThenSlow) the bolt gains 0.1 along its
					// heading and is then scaled by 1.1. A zero velocity stays zero, because
					// SafeNormalize returns Vector2.Zero in that case.
					float speed = velocity.Length();
					if (speed < maxSpeed)
					{
						velocity += Utils.SafeNormalize(velocity, Vector2.Zero) * speedBoost;
						velocity *= speedMultiplier;
					}
					NPC nPC = Main.npc[targetIndex];
					float distance = Distance(nPC.Center);
					// The turn amount grows as the target gets closer. At 250 of a 500 range it is
					// 0.5*0.1+0.01 = 0.06. When the bolt is slow it gets a further 0.05 and is
					// then multiplied by a factor running from 10 at speed 1 down to 1 at speed 3,
					// so at speed 2 it is 0.11*5.5.
					float turnAmount = Utils.Remap(distance, range, 0f, 0f, 1f) * turnStrength;
					turnAmount += 0.01f;
					if (speed < maxSpeed)
					{
						turnAmount += 0.05f;
						turnAmount *= Utils.Remap(speed, 1f, 3f, 10f, 1f);
					}
					if (gemStaffFeatures.FastThenSlow)
					{
						// With FastThenSlow, turning fades from full strength at speed 30 to none
						// at speed 40, so the fast early phase flies almost straight.
						turnAmount *= Utils.Remap(speed, 30f, 40f, 1f, 0f);
					}
					velocity = Utils.rotateTowards(Center, velocity, Main.npc[targetIndex].Center, turnAmount);
					// Inside 150 units the velocity is blended toward a direct approach at
					// maxSpeed, with weight 0 at 150 rising to 0.2 at zero distance.
					velocity = Vector2.Lerp(velocity, Utils.MoveTowards(Vector2.Zero, Main.npc[targetIndex].Center - Center, maxSpeed), Utils.Remap(distance, 150f, 0f, 0f, 0.2f));
				}
			}
			// The twin index sets the phase to 0 or π, so the two twins weave in opposite
			// directions. Each tick the bolt is moved sideways by the change between consecutive
			// sine samples times 6, so its total offset follows 6*sin with a 20-tick period;
			// velocity is left untouched.
			if (gemStaffFeatures.SwirlTwins)
			{
				int twinIndex = (int)AiValues[1];
				float frequency = 0.05f;
				float amplitude = 6f;
				float phase = (float)twinIndex * (float)Math.PI;
				_ = gemStaffFeatures.AllGems;
				float currentWave = (float)Math.Sin((double)(localAI[0] * ((float)Math.PI * 2f) * frequency + phase));
				float nextWave = (float)Math.Sin((double)((localAI[0] + 1f) * ((float)Math.PI * 2f) * frequency + phase));
				localAI[0]++;
				float waveDelta = nextWave - currentWave;
				Vector2 normal = Utils.ToRotationVector2(Utils.ToRotation(velocity) + (float)Math.PI / 2f);
				position += normal * waveDelta * amplitude;
			}
			// FastThenSlow multiplies speed by 0.97 each tick until it drops to 0.1 or below, then
			// shrinks the scale by 0.005 per tick. From scale 1 that takes about 180 ticks before
			// the Kill below 0.1.
			if (gemStaffFeatures.FastThenSlow)
			{
				float drag = 0.97f;
				float shrink = 0.005f;
				if (velocity.Length() > 0.1f)
				{
					velocity *= drag;
				}
				else
				{
					scale -= shrink;
					if (scale < 0.1f)
					{
						projectile.Kill();
					}
				}
			}
			rotation = Utils.ToRotation(velocity);
			float brightness = 1f;
			float red = brightness;
			float green = brightness;
			float blue = brightness;
			// Cases 1 to 6 match dust types 86 to 91. The default case handles the 262 override
			// and leaves every other dust type at white light.
			switch (dustType - 85)
			{
				case 3:
					red *= 0f;
					green *= 0.1f;
					blue *= 1.3f;
					break;
				case 5:
					red *= 1f;
					green *= 0.1f;
					blue *= 0.1f;
					break;
				case 4:
					red *= 0f;
					green *= 1f;
					blue *= 0.1f;
					break;
				case 1:
					red *= 0.9f;
					green *= 0f;
					blue *= 0.9f;
					break;
				case 6:
					red *= 1.3f;
					green *= 1.3f;
					blue *= 1.3f;
					break;
				case 2:
					red *= 0.9f;
					green *= 0.9f;
					blue *= 0f;
					break;
				default:
					if (dustType == 262)
					{
						red *= 0.9f;
						green *= 0.6f;
						blue *= 0.2f;
					}
					break;
			}
			// Because brightness is 1, the extra multiplication here leaves the colour channels
			// unchanged.
			Lighting.AddLight(Center, brightness * red, brightness * green, brightness * blue);
		}
		public void mfwh_AI_040_LeafBlower()
		{
			Projectile projectile = this;
			// localAI[0] counts the puff's lifetime. On ticks 4 to 50 alpha drops by 50 per tick,
			// clamped at 0. After tick 50 it rises by 2 per tick and the puff dies at 255, which
			// is about 128 more ticks starting from alpha 0.
			localAI[0]++;
			if (localAI[0] > 50f)
			{
				alpha += 2;
				if (alpha >= 255)
				{
					projectile.Kill();
					return;
				}
			}
			else if (localAI[0] > 3f)
			{
				alpha -= 50;
				if (alpha < 0)
				{
					alpha = 0;
				}
			}
			// The animation cycles five frames, three ticks each.
			frameCounter++;
			if (frameCounter >= 3)
			{
				frame++;
				frameCounter = 0;
			}
			if (frame >= 5)
			{
				frame = 0;
			}
			// The drift in AiValues[0] and AiValues[1] is added to velocity every tick. Both
			// values are only randomised on the first tick, after this addition.
			velocity.X += AiValues[0];
			velocity.Y += AiValues[1];
			// The spin direction is fixed on the first tick, opposite to the initial horizontal
			// motion: moving right gives -1.
			if (localAI[1] == 0f)
			{
				localAI[2] = ((velocity.X > 0f) ? (-1) : 1);
			}
			localAI[1]++;
			if (localAI[1] == 1f)
			{
				// Each drift value is a multiple of 6E-05 in the range -0.006 to 0.006. Two times
				// in three the puff also spawns a dust ahead of itself that inherits the owner's
				// velocity.
				AiValues[0] = Main.rand.Next(-100, 101) * 6E-05f;
				AiValues[1] = Main.rand.Next(-100, 101) * 6E-05f;
				if (Main.rand.Next(3) != 0)
				{
					Dust dust = Dust.NewDustPerfect(Center + velocity * 3f, 31, velocity * 0.35f, 100, default(Color), 1.2f);
					dust.velocity = dust.velocity.RotatedByRandom(0.15000000596046448);
					dust.fadeIn = 0f;
					dust.velocity = dust.velocity + Main.player[owner].velocity;
				}
			}
			if (localAI[1] < 60f && Main.rand.Next(60) == 0)
			{
				Dust dust2 = Dust.NewDustPerfect(Center, 31, velocity * 0.35f, 100, default(Color), 1.2f);
				dust2.velocity = dust2.velocity.RotatedByRandom(0.15000000596046448);
				dust2.fadeIn = 0f;
			}
			// After tick 10 the velocity is rotated by spin * |drift X| * age * 0.35 radians, so
			// the curl tightens with age. For example, a drift of 0.006 at tick 20 gives 0.042
			// radians per tick; speed also loses 3% per tick.
			if (localAI[1] > 10f)
			{
				float spinDirection = localAI[2];
				velocity = velocity.RotatedBy((double)(spinDirection * (float)Math.Abs(AiValues[0]) * localAI[1] * 0.35f));
				velocity *= 0.97f;
			}
			// These two checks keep the sum |x|+|y| of the speed roughly between 12 and 16,
			// scaling it by 0.95 above 16 and by 1.05 below 12.
			if ((double)(Math.Abs(velocity.X) + Math.Abs(velocity.Y)) > 16.0)
			{
				velocity.X *= 0.95f;
				velocity.Y *= 0.95f;
			}
			if ((double)(Math.Abs(velocity.X) + Math.Abs(velocity.Y)) < 12.0)
			{
				velocity.X *= 1.05f;
				velocity.Y *= 1.05f;
			}
			rotation = (float)Math.Atan2(velocity.Y, velocity.X) + 3.14f;
		}
		public void mfwh_AI_205_RemoteControlCar()
		{
			Projectile projectile = this;
			Player player = Main.player[owner];
			bool shouldKill = false;
			if (player.dead)
			{
				shouldKill = true;
			}
			// The owning client alone reads input, toggles wall mode and kills the car near the
			// top edge. shouldKill from player.dead applies on every client.
			if (owner == Main.myPlayer)
			{
				if (position.Y - height <= 640f)
				{
					projectile.Kill();
					return;
				}
				if (player.HeldItem.type != 5738)
				{
					shouldKill = true;
				}
				// The bits mean: 0 left, 1 right, 2 up, 3 down, 4 jump and 5 wall mode. Left and
				// right are swapped under reversed gravity. The previous byte supplies last tick's
				// jump bit, so a held jump cannot toggle twice.
				BitsByte previousFlags = (byte)AiValues[0];
				bool jumpWasHeld = previousFlags[4];
				bool wallModeToggle = previousFlags[5];
				bool gravityFlipped = player.gravDir == -1f;
				BitsByte inputFlags = (byte)0;
				Player.PlayerInputSyncCache inputCache = player.LocalInputCache;
				inputFlags[0] = gravityFlipped ? inputCache.controlRight : inputCache.controlLeft;
				inputFlags[1] = gravityFlipped ? inputCache.controlLeft : inputCache.controlRight;
				inputFlags[2] = inputCache.controlUp;
				inputFlags[3] = inputCache.controlDown;
				inputFlags[4] = inputCache.controlJump;
				// Wall mode toggles only on a fresh press of jump while velocity.Y is non-zero.
				// The wall branch keeps velocity.Y non-zero for this reason.
				if (!jumpWasHeld && inputCache.controlJump && velocity.Y != 0f)
				{
					SoundEngine.PlaySound(22, -1, -1, 1, 1f, 0f);
					wallModeToggle = !wallModeToggle;
					for (int i = 0; i < 2; i++)
					{
						Dust toggleDust = Dust.NewDustDirect(position, width, height, 226, 0f, 0f, 0, default(Color), 1f);
						toggleDust.noLightEmittance = true;
						toggleDust.scale = 0.6f;
						toggleDust.noGravity = true;
					}
				}
				inputFlags[5] = wallModeToggle;
				// The packed byte is synced through AiValues[0], with netUpdate raised only when
				// any bit changes.
				float packedFlags = (byte)inputFlags;
				if (AiValues[0] != packedFlags)
				{
					AiValues[0] = packedFlags;
					netUpdate = true;
				}
				Main.DroneCameraTracker.Track(this);
			}
			if (shouldKill)
			{
				projectile.Kill();
				return;
			}
			// Every client drives the car from the synced bits and the rotation stored in
			// AiValues[1], which is written back near the end of this method.
			BitsByte controls = (byte)AiValues[0];
			rotation = AiValues[1];
			bool left = controls[0];
			bool right = controls[1];
			bool up = controls[2];
			bool down = controls[3];
			bool jump = controls[4];
			bool wallMode = controls[5];
			bool anyDirection = left | right | up | down;
			// localAI[0] counts how many ticks up or down has been held, and resets to 0
			// otherwise. It feeds the start pulse and the in-air turn ramp.
			localAI[0]++;
			if (!up && !down)
			{
				localAI[0] = 0f;
			}
			// A wall behind the centre counts only when wall mode is on. wasOnWall, checked at the
			// previous centre, triggers the exit boost further down.
			bool wasOnWall = Framing.GetTileSafely((oldPosition + Size / 2f).ToTileCoordinates()).wall > 0 & wallMode;
			bool onWall = Framing.GetTileSafely(Center.ToTileCoordinates()).wall > 0 & wallMode;
			bool onGroundMode = !onWall;
			if (onWall)
			{
				// On a wall the car has no gravity and steers like a top-down vehicle. It turns at
				// about 0.0377 rad per tick while thrusting and twice that when not, gains 0.275
				// per tick of thrust along its heading, and loses 4% of its speed per tick to
				// drag.
				float turnSpeed = ((up || down) ? 0.037699115f : 0.07539823f);
				float thrust = ((float)up.ToInt() - (float)down.ToInt()) * (11f / 40f);
				rotation += ((float)right.ToInt() - (float)left.ToInt()) * turnSpeed;
				velocity += rotation.ToRotationVector2() * thrust;
				velocity *= 0.96f;
				// Frames 4 to 6 are the wall frames. On entering the wall the speed is halved, and
				// a car facing left gets π added to its rotation so it keeps its heading while
				// being forced to face right.
				if (frame < 4)
				{
					velocity *= 0.5f;
					frame = 4;
					if (direction == -1)
					{
						rotation += (float)Math.PI;
					}
					spriteDirection = (direction = 1);
				}
				// The frame delay shortens as speed rises; at speed 1, for example, it is 8 ticks.
				// Any held direction forces a delay of 1.
				int frameDelay = 999999;
				float speed = velocity.Length();
				if (speed >= 0.02f)
				{
					frameDelay = 16;
				}
				if (speed >= 0.2f)
				{
					frameDelay = 12;
				}
				if (speed >= 0.5f)
				{
					frameDelay = 10;
				}
				if (speed >= 0.8f)
				{
					frameDelay = 8;
				}
				if (speed >= 1.5f)
				{
					frameDelay = 6;
				}
				if (speed >= 3f)
				{
					frameDelay = 3;
				}
				if (speed >= 6f)
				{
					frameDelay = 2;
				}
				if (speed >= 9f)
				{
					frameDelay = 1;
				}
				if (anyDirection)
				{
					frameDelay = 1;
				}
				frameCounter++;
				if (frameCounter >= frameDelay)
				{
					frameCounter = 0;
					frame++;
					if (frame >= 7)
					{
						frame = 4;
					}
				}
				direction = (spriteDirection = 1);
				// The chance of dust per rear corner is 1 in 3 while thrusting, 1 in 6 when
				// coasting above 0.2, and 1 in 2 when only steering. The dust spawns at (-15, ±10)
				// rotated with the car.
				int dustChance = 0;
				if (thrust != 0f)
				{
					dustChance = 3;
				}
				else if (speed > 0.2f)
				{
					dustChance = 6;
				}
				else if (anyDirection)
				{
					dustChance = 2;
				}
				if (dustChance != 0)
				{
					float spread = 0.3f;
					float sideOffset = 10f;
					Vector2 dustVelocity = velocity;
					if (speed < 0.2f)
					{
						dustVelocity = rotation.ToRotationVector2() * -4f;
					}
					if (Main.rand.Next(dustChance) == 0)
					{
						Dust.NewDustPerfect(Center + new Vector2(-15f, 0f - sideOffset).RotatedBy(rotation) * scale, 31, dustVelocity * 0.2f + Utils.NextVector2Circular(Main.rand, spread, spread), 127);
					}
					if (Main.rand.Next(dustChance) == 0)
					{
						Dust.NewDustPerfect(Center + new Vector2(-15f, sideOffset).RotatedBy(rotation) * scale, 31, dustVelocity * 0.2f + Utils.NextVector2Circular(Main.rand, spread, spread), 127);
					}
				}
				int targetRev = 0;
				if (anyDirection)
				{
					targetRev = 100;
				}
				// localAI[1] acts as an engine level and eases 20% per tick toward its target.
				// Volume is the larger of the level mapped from 0–100 onto 0–25, and 12 times a
				// pulse that rises over the first 5 held ticks and falls away by tick 15. The
				// sound slot id is stored as a float in localAI[2], and the loop is restarted when
				// none is active and the volume is non-zero.
				localAI[1] = MathHelper.Lerp(localAI[1], targetRev, 0.2f);
				float startPulse = Utils.Remap(localAI[0], 0f, 5f, 0f, 1f) * Utils.Remap(localAI[0], 5f, 15f, 1f, 0f);
				float volume = Utils.Clamp(MathHelper.Max(Utils.Remap(localAI[1], 0f, 100f, 0f, 25f), startPulse * 12f), 0f, 100f);
				ActiveSound activeSound = SoundEngine.GetActiveSound(ReLogic.Utilities.SlotId.FromFloat(localAI[2]));
				if (activeSound == null && volume != 0f)
				{
					localAI[2] = SoundEngine.PlayTrackedLoopedSound(SoundID.RCCar, Center, (ActiveSound.LoopedPlayCondition)new ProjectileAudioTracker(this).IsActiveAndInGame).ToFloat();
					activeSound = SoundEngine.GetActiveSound(ReLogic.Utilities.SlotId.FromFloat(localAI[2]));
				}
				if (activeSound != null)
				{
					activeSound.Volume = volume;
					activeSound.Position = Center;
					activeSound.Pitch = Utils.Clamp(Utils.Remap(localAI[1], 0f, 100f, -1f, 1f) + startPulse, -1f, 1f);
				}
				if (velocity.Y == 0f)
				{
					velocity.Y = 0.0001f;
				}
			}
			if (onGroundMode)
			{
				// velocity.Y being exactly 0 is treated as standing on ground. While airborne the
				// engine target is only 10.
				bool onGround = velocity.Y == 0f;
				int targetRev2 = 0;
				if (anyDirection)
				{
					targetRev2 = 100;
					if (!onGround)
					{
						targetRev2 = 10;
					}
				}
				localAI[1] = MathHelper.Lerp(localAI[1], targetRev2, 0.2f);
				float startPulse2 = Utils.Remap(localAI[0], 0f, 5f, 0f, 1f) * Utils.Remap(localAI[0], 5f, 15f, 1f, 0f);
				float volume2 = Utils.Clamp(MathHelper.Max(Utils.Remap(localAI[1], 0f, 100f, 0f, 25f), startPulse2 * 12f), 0f, 100f);
				ActiveSound activeSound2 = SoundEngine.GetActiveSound(ReLogic.Utilities.SlotId.FromFloat(localAI[2]));
				if (activeSound2 == null && volume2 != 0f)
				{
					localAI[2] = SoundEngine.PlayTrackedLoopedSound(SoundID.RCCar, Center, (ActiveSound.LoopedPlayCondition)new ProjectileAudioTracker(this).IsActiveAndInGame).ToFloat();
					activeSound2 = SoundEngine.GetActiveSound(ReLogic.Utilities.SlotId.FromFloat(localAI[2]));
				}
				if (activeSound2 != null)
				{
					activeSound2.Volume = volume2;
					activeSound2.Position = Center;
					activeSound2.Pitch = Utils.Clamp(Utils.Remap(localAI[1], 0f, 100f, -1f, 1f) + startPulse2, -1f, 1f);
				}
				float gravity = 0.3f;
				if (onGround)
				{
					// The tiles under the two bottom corners tilt the car by ±π/4. If both qualify
					// the right tile wins, and rotation eases 30% toward that angle per tick.
					float slopeRotation = 0f;
					ITile tileSafely = Framing.GetTileSafely((position + new Vector2(0f, height + 0.02f)).ToTileCoordinates());
					ITile tileSafely2 = Framing.GetTileSafely((position + new Vector2(width, height + 0.02f)).ToTileCoordinates());
					if (tileSafely.blockType() == 2)
					{
						slopeRotation = (float)Math.PI / 4f;
					}
					if (tileSafely2.blockType() == 3)
					{
						slopeRotation = -(float)Math.PI / 4f;
					}
					rotation = MathHelper.Lerp(MathHelper.WrapAngle(rotation), slopeRotation, 0.3f);
					velocity.X *= 0.97f;
					int moveDirection = 0;
					if (left)
					{
						moveDirection = -1;
					}
					if (right)
					{
						moveDirection = 1;
					}
					if (moveDirection != 0)
					{
						// Reversing direction drops the engine level to 0.
						if (spriteDirection != moveDirection)
						{
							localAI[1] = 0f;
						}
						spriteDirection = (direction = moveDirection);
					}
					// A jump adds 6 along the car's up vector (rotation - π/2) and skips gravity
					// for this tick.
					if (jump)
					{
						Vector2 jumpDirection = (rotation - (float)Math.PI / 2f).ToRotationVector2();
						velocity += jumpDirection * 6f;
						gravity = 0f;
					}
				}
				else if (!wallMode)
				{
					// Airborne with wall mode off, up and down pitch the car. The turn rate ramps
					// from 10% of π/15 to the full rate over 10 held ticks, mirrored by the sprite
					// direction.
					float airTurnSpeed = (float)Math.PI / 15f;
					airTurnSpeed = Utils.Remap(localAI[0], 0f, 10f, airTurnSpeed * 0.1f, airTurnSpeed);
					int airTurn = up.ToInt() - down.ToInt();
					rotation += (float)airTurn * airTurnSpeed * (float)spriteDirection;
				}
				// Leaving a wall multiplies speed by 1.5.
				if (wasOnWall && !onWall)
				{
					velocity *= 1.5f;
					rotation = MathHelper.WrapAngle(rotation);
				}
				// In the air with wall mode on, the wall frame is held. Otherwise wall frames
				// reset to 0, and an airborne car moving left is flipped to face left with its
				// rotation turned by π.
				bool holdFrame = !onGround && frame >= 4 && wallMode;
				if (onGround || !wallMode)
				{
					if (frame >= 4)
					{
						if (!onGround && velocity.X < 0f)
						{
							spriteDirection = (direction = -1);
							rotation += (float)Math.PI;
						}
						frame = 0;
					}
				}
				float horizontalSpeed = Math.Abs(velocity.X);
				int frameDelay2 = 99999999;
				if (horizontalSpeed >= 0.02f)
				{
					frameDelay2 = 16;
				}
				if (horizontalSpeed >= 0.2f)
				{
					frameDelay2 = 12;
				}
				if (horizontalSpeed >= 0.5f)
				{
					frameDelay2 = 10;
				}
				if (horizontalSpeed >= 0.8f)
				{
					frameDelay2 = 8;
				}
				if (horizontalSpeed >= 1.5f)
				{
					frameDelay2 = 6;
				}
				if (horizontalSpeed >= 3f)
				{
					frameDelay2 = 3;
				}
				if (horizontalSpeed >= 6f)
				{
					frameDelay2 = 2;
				}
				if (horizontalSpeed >= 9f)
				{
					frameDelay2 = 1;
				}
				if (anyDirection)
				{
					frameDelay2 = 1;
				}
				if (!holdFrame)
				{
					frameCounter++;
					if (frameCounter >= frameDelay2)
					{
						frameCounter = 0;
						frame++;
						if (frame >= 4)
						{
							frame = 0;
						}
					}
				}
				velocity.Y += gravity;
				// Acceleration is 0.3 on the ground and 0.1 in the air. WalkDownSlope returns
				// position in X,Y and velocity in Z,W.
				float acceleration = (onGround ? 0.3f : 0.1f);
				if (left)
				{
					velocity.X -= acceleration;
				}
				if (right)
				{
					velocity.X += acceleration;
				}
				Vector4 slopeResult = Collision.WalkDownSlope(position, velocity, width, height, gravity);
				position = new Vector2(slopeResult.X, slopeResult.Y);
				velocity = new Vector2(slopeResult.Z, slopeResult.W);
				if (onGround && anyDirection)
				{
					// Up to three steps of 16 units are probed downward, stopping at the first
					// blocked step. A full drop of 48 means there is no floor nearby, so no dust
					// spawns. Otherwise each of two dusts appears with a 34% chance at the rear
					// wheel, always moving upward.
					Vector2 origin = this.position;
					float drop = 0f;
					int probeCount = 3;
					int maxDrop = 16 * probeCount;
					for (int i = 0; i < probeCount; i++)
					{
						Vector2 step = new Vector2(0f, 16f);
						Vector2 collision = Collision.TileCollision(origin + step * i, step, width, height, false, false, 1, false, false, true);
						drop += collision.Y;
						if (collision != step)
						{
							break;
						}
					}
					if (drop != (float)maxDrop)
					{
						for (int j = 0; j < 2; j++)
						{
							if (!(Utils.NextFloat(Main.rand) < 0.66f))
							{
								Vector2 dustPosition = origin + new Vector2(0f, drop) + new Vector2(width / 2f, height) + new Vector2(-11 * spriteDirection * scale, 0f);
								Vector2 dustVelocity2 = Utils.NextVector2CircularEdge(Main.rand, 2.5f, 1f) * 0.5f;
								if (dustVelocity2.Y > 0f)
								{
									dustVelocity2.Y *= -1f;
								}
								Dust.NewDustPerfect(dustPosition, 31, dustVelocity2, 127);
							}
						}
					}
				}
			}
			AiValues[1] = rotation;
			// Speed is capped at 16; for example, a speed of 20 is scaled by 0.8.
			if (velocity.Length() > 16f)
			{
				velocity *= 16f / velocity.Length();
			}
			Lighting.AddLight(Center, Vector3.One * 0.3f);
			// timeLeft is held at 2 every tick, so the car is removed only through the Kill paths
			// above.
			timeLeft = 2;
			projectile.CheckSectionsInCaseOwnerIsWatching();
		}
	}
}
