/*
 * Per-tick AI routines and helpers for Projectile, split into a partial class. The staff routine
 * pins the projectile to its owner each tick and moves it along an ellipse driven by the owner's
 * item animation; one of its two types also fires three child projectiles per swing. The follow-up
 * routine fades a short-lived projectile and keeps a tracked sound following it through a slot id
 * stored in localAI[1]. The pet routine lets each pet type override shared defaults, then runs one
 * common block for following, tilting and frame animation. The remaining helpers test line of
 * sight, snap directions, fill or place tiles and liquid, and spawn fragments or an NPC. Timers
 * and ids carry across ticks only through the localAI and AiValues slots.
 */
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.Physics;
using System;
using Terraria.DataStructures;
using Terraria.GameContent.Drawing;

namespace Terraria;

public partial class Projectile : Entity
{
	/// <summary>
	/// Runs every tick while the staff is held; the projectile is re-anchored to its owner, placed
	/// on the swing arc, and killed on the owner's client once the animation reaches 2 or less.
	/// </summary>
	public void mfwh_AI_142_MonkStaffT2And3()
	{
		Projectile projectile = this;
		Player player = Main.player[owner];
		Vector2 mountedCenter = player.RotatedRelativePoint(player.MountedCenter);
		direction = player.direction;
		player.heldProj = whoAmI;
		// Center is reset to the anchor first because the swing offset below is added to position;
		// without the reset the offsets would pile up from tick to tick.
		Center = mountedCenter;
		if (player.dead)
		{
			projectile.Kill();
			return;
		}
		// A frozen player skips only the swing; the kill check at the end still runs.
		if (!player.frozen)
		{
			if (type == 699)
			{
				direction = (spriteDirection = player.direction);
				Vector2 origin = mountedCenter;
				// Opacity rises 127 per tick with a floor of 0, so a fully transparent 255 becomes
				// opaque in three ticks: 128, 1, then 0.
				alpha -= 127;
				if (alpha < 0)
				{
					alpha = 0;
				}
				if (localAI[0] > 0f)
				{
					localAI[0] -= 1f;
				}
				// itemAnimation counts down, so progress runs from 0 to 1 over the swing;
				// itemAnimation 15 of 30 gives progress 0.5.
				float animationLeft = (float)player.itemAnimation / (float)player.itemAnimationMax;
				float animationProgress = 1f - animationLeft;
				float velocityRotation = velocity.ToRotation();
				float velocityLength = velocity.Length();
				float extraReach = 22f;
				// A unit vector that starts at angle π and turns once over the swing, scaled to an
				// ellipse with x radius velocityLength and y radius AiValues[0]; with radii 10 and
				// 5 at progress 0.25 the angle is 1.5π, giving (0, -5).
				Vector2 swingOffset = new Vector2(1f, 0f).RotatedBy((float)Math.PI + animationProgress * ((float)Math.PI * 2f)) * new Vector2(velocityLength, AiValues[0]);
				// The ellipse is turned to the aim direction and pushed velocityLength + 22
				// forward, so at progress 0 the x term cancels and the projectile sits 22 units
				// ahead of the anchor.
				position += swingOffset.RotatedBy(velocityRotation) + new Vector2(velocityLength + extraReach, 0f).RotatedBy(velocityRotation);
				// A point 40 units beyond the projectile, used only to aim the sprite.
				Vector2 tipPosition = origin + swingOffset.RotatedBy(velocityRotation) + new Vector2(velocityLength + extraReach + 40f, 0f).RotatedBy(velocityRotation);
				// The sprite angle leans π/4 toward the facing side, and turns a further π when
				// mirrored.
				this.rotation = origin.AngleTo(tipPosition) + (float)Math.PI / 4f * (float)player.direction;
				if (spriteDirection == -1)
				{
					this.rotation += (float)Math.PI;
				}
				origin.DirectionTo(Center);
				Vector2 tipDirection = origin.DirectionTo(tipPosition);
				// Falls back to UnitY when velocity is zero.
				Vector2 velocityDirection = Utils.SafeNormalize(velocity, Vector2.UnitY);
				float dustCount = 2f;
				// The i / dustCount term puts the two dusts π apart, and the 4π sweep makes them
				// circle the projectile twice per swing at radius 10.
				for (int i = 0; (float)i < dustCount; i++)
				{
					Dust dust = Dust.NewDustDirect(Center, 14, 14, 228, 0f, 0f, 110);
					// The outward velocity is taken from the spawn point before the next line
					// moves the dust.
					dust.velocity = origin.DirectionTo(dust.position) * 2f;
					dust.position = Center + velocityDirection.RotatedBy(animationProgress * ((float)Math.PI * 2f) * 2f + (float)i / dustCount * ((float)Math.PI * 2f)) * 10f;
					dust.scale = 1f + 0.6f * Main.rand.NextFloat();
					dust.velocity += velocityDirection * 3f;
					dust.noGravity = true;
				}
				for (int j = 0; j < 1; j++)
				{
					// One chance in three per tick of a dust placed 110 units back along the tip
					// direction.
					if (Main.rand.Next(3) == 0)
					{
						Dust tipDust = Dust.NewDustDirect(Center, 20, 20, 228, 0f, 0f, 110);
						tipDust.velocity = origin.DirectionTo(tipDust.position) * 2f;
						tipDust.position = Center + tipDirection * -110f;
						tipDust.scale = 0.45f + 0.4f * Main.rand.NextFloat();
						tipDust.fadeIn = 0.7f + 0.4f * Main.rand.NextFloat();
						tipDust.noGravity = true;
						tipDust.noLight = true;
					}
				}
			}
			else if (type == 708)
			{
				// Same arc math as the branch above, but measured from mountedCenter with a UnitX
				// fallback for the angle.
				Lighting.AddLight(player.Center, 0.75f, 0.9f, 1.15f);
				direction = (spriteDirection = player.direction);
				alpha -= 127;
				if (alpha < 0)
				{
					alpha = 0;
				}
				float animationLeft = (float)player.itemAnimation / (float)player.itemAnimationMax;
				float animationProgress = 1f - animationLeft;
				float velocityRotation = velocity.ToRotation();
				float velocityLength = velocity.Length();
				float extraReach = 22f;
				Vector2 swingOffset = new Vector2(1f, 0f).RotatedBy((float)Math.PI + animationProgress * ((float)Math.PI * 2f)) * new Vector2(velocityLength, AiValues[0]);
				position += swingOffset.RotatedBy(velocityRotation) + new Vector2(velocityLength + extraReach, 0f).RotatedBy(velocityRotation);
				Vector2 tipPosition = mountedCenter + swingOffset.RotatedBy(velocityRotation) + new Vector2(velocityLength + extraReach + 40f, 0f).RotatedBy(velocityRotation);
				this.rotation = Utils.SafeNormalize(tipPosition - mountedCenter, Vector2.UnitX).ToRotation() + (float)Math.PI / 4f * (float)player.direction;
				if (spriteDirection == -1)
				{
					this.rotation += (float)Math.PI;
				}
				Utils.SafeNormalize(Center - mountedCenter, Vector2.Zero);
				Utils.SafeNormalize(tipPosition - mountedCenter, Vector2.Zero);
				Vector2 velocityDirection = Utils.SafeNormalize(velocity, Vector2.UnitY);
				// As itemAnimation counts down, shots fire at 10, 6 and 2; only the owning client
				// spawns them, so each shot is made once.
				if (player.itemAnimation == 2 || player.itemAnimation == 6 || player.itemAnimation == 10)
				{
					if (owner == Main.myPlayer)
					{
						Vector2 shotVelocity = velocityDirection + Utils.NextVector2Square(Main.rand, -0.2f, 0.2f);
						shotVelocity *= 12f;
						switch (player.itemAnimation)
						{
						// 0.3839724659919739 rad is 22 degrees: the shot at 10 goes straight, the
						// one at 6 goes 22 degrees one way and the one at 2 goes 22 degrees the
						// other way.
						case 2:
							shotVelocity = velocityDirection.RotatedBy(0.3839724659919739);
							break;
						case 6:
							shotVelocity = velocityDirection.RotatedBy(-0.3839724659919739);
							break;
						case 10:
							shotVelocity = velocityDirection.RotatedBy(0.0);
							break;
						}
						// velocityDirection is a unit vector, so Next(4) gives a final speed of 10
						// to 13.
						shotVelocity *= 10f + (float)Main.rand.Next(4);
						Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), Center, shotVelocity, 709, damage, 0f, owner);
					}
				}
				// k takes the values 0 and 2, so two spark slots are tried per tick.
				for (int k = 0; k < 3; k += 2)
				{
					float speedMultiplier = 1f;
					float directionMultiplier = 1f;
					switch (k)
					{
					case 1:
						directionMultiplier = -1f;
						break;
					case 2:
						directionMultiplier = 1.25f;
						speedMultiplier = 0.5f;
						break;
					case 3:
						directionMultiplier = -1.25f;
						speedMultiplier = 0.5f;
						break;
					}
					// Each slot fires five times in six; with the 1.2 factor, k = 0 gives speed
					// 4.8 to 9.6 and k = 2 gives 1.5 × 0.5, so 3 to 6.
					if (Main.rand.Next(6) != 0)
					{
						directionMultiplier *= 1.2f;
						Dust sparkDust = Dust.NewDustDirect(position, width, height, 226, 0f, 0f, 100);
						sparkDust.velocity = velocityDirection * (4f + 4f * Main.rand.NextFloat()) * directionMultiplier * speedMultiplier;
						sparkDust.noGravity = true;
						sparkDust.noLight = true;
						sparkDust.scale = 0.75f;
						sparkDust.fadeIn = 0.8f;
						sparkDust.customData = this;
						// One spark in three keeps gravity and loses its fade-in.
						if (Main.rand.Next(3) == 0)
						{
							sparkDust.noGravity = false;
							sparkDust.fadeIn = 0f;
						}
					}
				}
			}
		}
		// The shot at itemAnimation 2 is spawned above in the same tick, before this kill.
		if (player.whoAmI == Main.myPlayer && player.itemAnimation <= 2)
		{
			projectile.Kill();
			player.reuseDelay = 2;
		}
	}

	public void mfwh_AI_143_MonkStaffT2Ghast()
	{
		// AiValues[0] is the age in ticks; the sound starts only on the first tick, and its slot
		// id is kept as a float in localAI[1].
		if (AiValues[0] == 0f)
		{
			localAI[1] = SoundEngine.PlayTrackedSound(SoundID.DD2_GhastlyGlaiveImpactGhost, Center).ToFloat();
		}
		// Once the sound has ended, the slot is marked invalid; while it plays, it follows the
		// projectile.
		ActiveSound activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[1]));
		if (activeSound == null)
		{
			localAI[1] = SlotId.Invalid.ToFloat();
		}
		else
		{
			activeSound.Position = Center;
		}
		AiValues[0] += 1f;
		// Ages 1 to 50 fade in by 25 per tick down to alpha 100, then fade out toward 255 until
		// the kill at 60.
		if (AiValues[0] > 50f)
		{
			alpha += 25;
			if (alpha > 255)
			{
				alpha = 255;
			}
		}
		else
		{
			alpha -= 25;
			if (alpha < 100)
			{
				alpha = 100;
			}
		}
		// A 2% loss per tick leaves about 0.3 of the starting speed after 60 ticks.
		velocity *= 0.98f;
		// Four frames of 5 ticks each, so a 20-tick loop.
		if (++frameCounter >= 5)
		{
			frameCounter = 0;
			if (++frame >= 4)
			{
				frame = 0;
			}
		}
		if (AiValues[0] >= 60f)
		{
			// Kill does not return, so the rest of this tick still runs.
			Kill();
		}
		// Zero horizontal velocity counts as facing -1.
		direction = (spriteDirection = ((velocity.X > 0f) ? 1 : (-1)));
		rotation = velocity.ToRotation();
		if (spriteDirection == -1)
		{
			rotation += (float)Math.PI;
		}
		// Dust only at ages 10 to 33, two points π apart on a 7-unit circle that turns with age /
		// 60.
		if (AiValues[0] >= 10f && AiValues[0] < 34f)
		{
			Vector2 velocityDirection = Utils.SafeNormalize(velocity, Vector2.UnitY);
			float progress = AiValues[0] / 60f;
			float dustCount = 2f;
			for (int i = 0; (float)i < dustCount; i++)
			{
				Dust dust = Dust.NewDustDirect(Center, 14, 14, 228, 0f, 0f, 110);
				dust.velocity = velocityDirection * 2f;
				dust.position = Center + velocityDirection.RotatedBy(progress * ((float)Math.PI * 2f) * 2f + (float)i / dustCount * ((float)Math.PI * 2f)) * 7f;
				dust.scale = 1f + 0.6f * Main.rand.NextFloat();
				dust.velocity += velocityDirection * 3f;
				dust.noGravity = true;
			}
		}
	}

	/// <summary>
	/// Each pet type first overrides the defaults below, then the shared block moves the pet toward
	/// player.MountedCenter + offset and animates it.
	/// </summary>
	public void UpdateDD2PetAI()
	{
		Projectile projectile = this;
		Player player = Main.player[owner];
		// Inside this distance velocity is damped, and inside half of it the pet snaps straight to
		// the target.
		float closeDistance = 4f;
		int idleFrameDelay = 6;
		int movingFrameDelay = 4;
		int frameCount = Main.projFrames[type];
		int firstFrame = 0;
		float rotationFactor = 0.08f;
		// When true, the type advances localAI[0] itself and the shared increment at the end is
		// skipped.
		bool handlesOwnTimer = false;
		float followSpeed = 0.1f;
		Vector2 offset = new Vector2(player.direction * 30, -20f);
		if (player.dead)
		{
			projectile.Kill();
			return;
		}
		bool shiftsForOtherPets = true;
		switch (type)
		{
		case 702:
			if (player.petFlagDD2Ghost)
			{
				// timeLeft is set back to 2 each tick, so the pet lasts only while the owner's
				// flag stays set.
				timeLeft = 2;
			}
			// localAI[0] wraps at 120, so π/60 gives one bob of ±2 per wrap; the π/30 used by
			// later types gives two.
			offset.Y += (float)Math.Cos(localAI[0] * ((float)Math.PI / 60f)) * 2f;
			movingFrameDelay = 4;
			idleFrameDelay = 10;
			shiftsForOtherPets = false;
			closeDistance = 6f;
			Vector2 dustOffset = new Vector2((spriteDirection == -1) ? (-6) : (-2), -26f).RotatedBy(rotation);
			if (Main.rand.Next(24) == 0)
			{
				Dust flameDust = Dust.NewDustDirect(Center + dustOffset, 4, 4, 135, 0f, 0f, 100);
				if (Main.rand.Next(3) != 0)
				{
					flameDust.noGravity = true;
					flameDust.velocity.Y -= 3f;
					flameDust.noLight = true;
				}
				else if (Main.rand.Next(2) != 0)
				{
					flameDust.noLight = true;
				}
				flameDust.velocity *= 0.5f;
				flameDust.velocity.Y -= 0.9f;
				flameDust.scale += 0.1f + Main.rand.NextFloat() * 0.6f;
			}
			// Set before the four PlotTileLine calls that pass CastLightOpen as the tile action.
			DelegateMethods.v3_1 = new Vector3(0.3f, 0.5f, 1f);
			Utils.PlotTileLine(Center, Center + velocity * 6f, 20f, new Utils.TileActionAttempt(DelegateMethods.CastLightOpen));
			Utils.PlotTileLine(Left, Right, 20f, new Utils.TileActionAttempt(DelegateMethods.CastLightOpen));
			Utils.PlotTileLine(player.Center, player.Center + player.velocity * 6f, 40f, new Utils.TileActionAttempt(DelegateMethods.CastLightOpen));
			Utils.PlotTileLine(player.Left, player.Right, 40f, new Utils.TileActionAttempt(DelegateMethods.CastLightOpen));
			break;
		case 703:
			if (player.petFlagDD2Gato)
			{
				timeLeft = 2;
			}
			offset.Y += (float)Math.Cos(localAI[0] * ((float)Math.PI / 30f)) * 2f;
			idleFrameDelay = 4;
			movingFrameDelay = 2;
			closeDistance = 3f;
			frameCount = 4;
			break;
		case 701:
			if (player.petFlagDD2Dragon)
			{
				timeLeft = 2;
			}
			break;
		case 764:
		{
			// Slower follow and turning; this type advances its own timer.
			followSpeed = 0.025f;
			rotationFactor = 0.04f;
			handlesOwnTimer = true;
			localAI[0]++;
			if (localAI[0] > 120f)
			{
				localAI[0] = 0f;
			}
			localAI[1] += velocity.X * 0.01f;
			localAI[1] += 1f / 120f;
			// localAI[1] builds up from horizontal drift and is wrapped into the range -2π to 2π.
			if (localAI[1] < -(float)Math.PI * 2f)
			{
				localAI[1] += (float)Math.PI * 2f;
			}
			if (localAI[1] > (float)Math.PI * 2f)
			{
				localAI[1] -= (float)Math.PI * 2f;
			}
			// Below speed 4 the value decays by 10% per tick, and dust appears only if the pet is
			// moving at all.
			if (velocity.Length() < 4f)
			{
				localAI[1] *= 0.9f;
				if (velocity.Length() > 0.1f && Main.rand.Next(30) == 0)
				{
					Dust slowDust = Dust.NewDustDirect(position - velocity, width, height, 292, velocity.X * 0.5f, velocity.Y * 0.5f, 150);
					slowDust.velocity = slowDust.velocity * 0.3f;
					slowDust.noLightEmittance = true;
				}
			}
			else
			{
				Vector2 screenSize = new Vector2(Main.screenWidth, Main.screenHeight);
				Hitbox.Intersects(Utils.CenteredRectangle(Main.screenPosition + screenSize / 2f, screenSize + new Vector2(400f)));
				if (Main.rand.Next(15) == 0)
				{
					Dust trailDust = Dust.NewDustDirect(position - velocity, width, height, 292, velocity.X * 0.5f, velocity.Y * 0.5f, 150, default(Color), 0.9f);
					trailDust.noLightEmittance = true;
				}
			}
			// A triangle wave: localAI[0] 0→60 gives 0→1 and 60→120 gives 1→0; at 90 it is 1.5,
			// then 0.5, so opacity is 0.575.
			float opacityProgress = localAI[0] / 120f * 2f;
			if (opacityProgress > 1f)
			{
				opacityProgress = 2f - opacityProgress;
			}
			Opacity = MathHelper.Lerp(0.4f, 0.75f, opacityProgress);
			offset.Y += (float)Math.Cos(localAI[0] / 120f * ((float)Math.PI * 2f)) * 2f;
			if (player.petFlagUpbeatStar)
			{
				timeLeft = 2;
			}
			break;
		}
		case 1050:
		{
			if (player.petFlagAxeFairyPet)
			{
				timeLeft = 2;
			}
			idleFrameDelay = 5;
			movingFrameDelay = 3;
			frameCount = 3;
			// Mirrors the default offset onto the other side of the player.
			offset.X *= -1f;
			closeDistance = 3f;
			// A negative localAI[1] is a cooldown counting up to 0; it is set to -300 when the pet
			// is 320 or more from the player.
			if (localAI[1] < 0f)
			{
				localAI[1] += 1f;
			}
			if (localAI[1] >= 0f)
			{
				if (Distance(player.MountedCenter) < 320f)
				{
					// localAI[2] counts ticks spent near the player and is later compared with the
					// drop threshold.
					localAI[2]++;
					int searchDirection = direction;
					Point startTile = Center.ToTileCoordinates();
					int tilesLeft = 12;
					Point tilePosition = startTile;
					bool foundShakeable = false;
					// Walks up to 12 tiles along the pet's direction and stops at a shakeable
					// tile, a solid tile, a null tile or the world edge.
					while (!foundShakeable && tilesLeft > 0 && WorldGen.InWorld(tilePosition.X, tilePosition.Y))
					{
						ITile tile = Main.tile[tilePosition.X, tilePosition.Y];
						if (tile == null)
						{
							break;
						}
						if (tile.active())
						{
							foundShakeable = TileID.Sets.IsShakeable[tile.type];
							if (foundShakeable || WorldGen.SolidTile(tilePosition))
							{
								break;
							}
						}
						tilesLeft--;
						tilePosition.X += searchDirection;
					}
					// After all 12 steps the position has gone one tile too far, so it steps back.
					if (tilesLeft == 0)
					{
						tilePosition.X -= searchDirection;
					}
					if (foundShakeable)
					{
						// Target = MountedCenter + offset, so subtracting MountedCenter makes the
						// target the tile's world point, 30 px back toward the pet's side.
						offset = tilePosition.ToWorldCoordinates() + new Vector2(-searchDirection * 30, 0f) - player.MountedCenter;
						// The animation now loops frames 8 to 15, and a shake happens when frame 8
						// or 12 has just started.
						frameCount = 16;
						firstFrame = 8;
						movingFrameDelay = 3;
						if (frameCounter == 0 && (frame == 8 || frame == 12))
						{
							ITile tileCache = Main.tile[tilePosition.X, tilePosition.Y];
							WorldGen.KillTile_MakeTileDust(tilePosition.X, tilePosition.Y, tileCache);
							WorldGen.KillTile_PlaySounds(tilePosition.X, tilePosition.Y, fail: true, tileCache);
							// The threshold is 200 to 299 ticks; one time in 20 it drops to 25 to
							// 37 after integer division by 8.
							int dropThreshold = 200 + Main.rand.Next(100);
							if (Main.rand.Next(20) == 0)
							{
								dropThreshold /= 8;
							}
							// Items drop only when netMode is not 1, the counter has reached the
							// threshold and a one-in-five roll passes; the counter then starts
							// over.
							if (Main.netMode != 1 && localAI[2] >= (float)dropThreshold && Main.rand.Next(5) == 0)
							{
								localAI[2] = 0f;
								WorldGen.KillTile_DropItems(tilePosition.X, tilePosition.Y, tileCache, includeLargeObjectDrops: false);
							}
						}
					}
				}
				else
				{
					localAI[1] = -300f;
				}
			}
			offset.Y += (float)Math.Cos(localAI[0] * ((float)Math.PI / 30f)) * 2f;
			break;
		}
		}
		if (shiftsForOtherPets && (player.suspiciouslookingTentacle || player.petFlagDD2Ghost))
		{
			// Moves the pet 64 px further behind the player.
			offset.X += -player.direction * 64;
		}
		direction = (spriteDirection = player.direction);
		Vector2 targetPosition = player.MountedCenter + offset;
		float distanceToTarget = Vector2.Distance(Center, targetPosition);
		// Beyond 1000 px the pet jumps next to the player.
		if (distanceToTarget > 1000f)
		{
			Center = player.Center + offset;
		}
		Vector2 toTarget = targetPosition - Center;
		if (distanceToTarget < closeDistance)
		{
			velocity *= 0.25f;
		}
		// Inside half of closeDistance velocity is the whole remaining gap, so the pet arrives
		// next tick; otherwise it covers followSpeed of the gap, e.g. 10 px/tick at 100 px with
		// 0.1.
		if (toTarget != Vector2.Zero)
		{
			if (toTarget.Length() < closeDistance * 0.5f)
			{
				velocity = toTarget;
			}
			else
			{
				velocity = toTarget * followSpeed;
			}
		}
		if (velocity.Length() > 6f)
		{
			float targetRotation = velocity.X * rotationFactor + velocity.Y * spriteDirection * 0.02f;
			// Shifts rotation by 2π so it never turns the long way, then moves 1/12 of the way:
			// from 0 toward 0.6 gives 0.05.
			if (Math.Abs(rotation - targetRotation) >= (float)Math.PI)
			{
				if (targetRotation < rotation)
				{
					rotation -= (float)(Math.PI * 2.0);
				}
				else
				{
					rotation += (float)(Math.PI * 2.0);
				}
			}
			float smoothing = 12f;
			rotation = (rotation * (smoothing - 1f) + targetRotation) / smoothing;
			if (++frameCounter >= movingFrameDelay)
			{
				frameCounter = 0;
				if (++frame >= frameCount)
				{
					frame = firstFrame;
				}
			}
		}
		else
		{
			// When idle, rotation is wrapped back under π, decays 4% per tick and snaps to 0
			// within ±0.005.
			if (rotation > (float)Math.PI)
			{
				rotation -= (float)(Math.PI * 2.0);
			}
			if (rotation > -0.005f && rotation < 0.005f)
			{
				rotation = 0f;
			}
			else
			{
				rotation *= 0.96f;
			}
			if (++frameCounter >= idleFrameDelay)
			{
				frameCounter = 0;
				if (++frame >= frameCount)
				{
					frame = firstFrame;
				}
			}
		}
		if (!handlesOwnTimer)
		{
			// Shared timer cycling through 0 to 120.
			localAI[0] += 1f;
			if (localAI[0] > 120f)
			{
				localAI[0] = 0f;
			}
		}
	}

	public bool mfwh_AI_137_LightningAura_CanHit(Vector2 targetPosition)
	{
		// Pixels become tiles by /16; a solid tile at the target fails at once.
		if (WorldGen.SolidTile((int)targetPosition.X / 16, (int)targetPosition.Y / 16))
		{
			return false;
		}
		Vector2 top = Top;
		// Lines start 20 px below the projectile's top.
		top += Vector2.UnitY * 20f;
		bool canHit = Collision.CanHitLine(top, 0, 0, targetPosition, 0, 0);
		if (!canHit)
		{
			Vector2 toTarget = targetPosition - top;
			Vector2 toTargetDirection = Utils.SafeNormalize(toTarget, Vector2.UnitY);
			Vector2 midpoint = Vector2.Lerp(top, targetPosition, 0.5f);
			// If the straight line is blocked, a path bent through a point 20% of the distance off
			// the midpoint is tried, first on one side then the other; 100 px away gives a 20 px
			// offset.
			Vector2 firstArcPoint = midpoint + Utils.RotatedBy(toTargetDirection, 1.5707963705062866) * toTarget.Length() * 0.2f;
			CollisionVisualizer.VisualizeElipticalLine(top, firstArcPoint, 1000f, 1f, 1f);
			if (Collision.CanHitLine(top, 0, 0, firstArcPoint, 0, 0) && Collision.CanHitLine(firstArcPoint, 0, 0, targetPosition, 0, 0))
			{
				canHit = true;
			}
			if (!canHit)
			{
				Vector2 secondArcPoint = midpoint + Utils.RotatedBy(toTargetDirection, -1.5707963705062866) * toTarget.Length() * 0.2f;
				CollisionVisualizer.VisualizeElipticalLine(top, secondArcPoint, 1000f, 1f, 1f);
				if (Collision.CanHitLine(top, 0, 0, secondArcPoint, 0, 0) && Collision.CanHitLine(secondArcPoint, 0, 0, targetPosition, 0, 0))
				{
					canHit = true;
				}
			}
		}
		return canHit;
	}

	public Point mfwh_GetScarabBombDigDirectionSnap8()
	{
		Player player = Main.player[owner];
		Vector2 toPlayer = DirectionTo(player.Center);
		// Points away from the player and is diagonal unless one axis is more than twice the
		// other: (0.9, 0.3) gives 0.9 > 0.6, so the result is (-1, 0); a zero component counts as
		// 1.
		Point result = new Point((toPlayer.X > 0f) ? (-1) : 1, (toPlayer.Y > 0f) ? (-1) : 1);
		if (Math.Abs(toPlayer.X) > Math.Abs(toPlayer.Y) * 2f)
		{
			result.Y = 0;
		}
		else if (Math.Abs(toPlayer.Y) > Math.Abs(toPlayer.X) * 2f)
		{
			result.X = 0;
		}
		return result;
	}

	public Color mfwh_GetFirstFractalColor()
	{
		// AiValues[1] is the hue, at full saturation and half lightness.
		return Main.hslToRgb(AiValues[1], 1f, 0.5f);
	}

	public void mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point pt, float size, Utils.TileActionAttempt plot)
	{
		ITile tile = Main.tile[pt.X, pt.Y];
		// When the tile is a half brick and the tile above is not solid or sloped, the fill starts
		// one tile higher; aboveY >= 0 keeps the index inside the map.
		if (tile != null && tile.active() && tile.halfBrick())
		{
			int aboveY = pt.Y - 1;
			if (aboveY >= 0)
			{
				tile = Main.tile[pt.X, aboveY];
				if (!WorldGen.SolidOrSlopedTile(tile))
				{
					pt.Y--;
				}
			}
		}
		// The start point and size go into shared statics before the fill runs; pt is a struct
		// copy, so the caller's point is unchanged.
		DelegateMethods.v2_1 = pt.ToVector2();
		DelegateMethods.f_1 = size;
		Utils.FloodFillTile(pt, size, plot);
	}

	public void mfwh_LavaBoulderExplosion()
	{
		int radius = 4;
		Vector2 centerTile = new Vector2((int)base.Center.X / 16, (int)base.Center.Y / 16);
		// Scans a 9×9 tile square and keeps tiles closer than 4 to the center that the projectile
		// can see, filling each with liquid type 1 at amount 255.
		for (int i = (int)centerTile.X - radius; (float)i <= centerTile.X + (float)radius; i++)
		{
			for (int j = (int)centerTile.Y - radius; (float)j <= centerTile.Y + (float)radius; j++)
			{
				if (Vector2.Distance(centerTile, new Vector2(i, j)) < (float)radius && Collision.CanHit(position, width, height, new Vector2(i * 16, j * 16), 16, 16))
				{
					WorldGen.PlaceLiquid(i, j, 1, byte.MaxValue);
				}
			}
		}
	}

	public bool mfwh_IsAttachedTo(NPC npc)
	{
		// True only for aiStyle 113 when AiValues[0] is 1 and AiValues[1] holds this NPC's index.
		if (aiStyle == 113 && AiValues[0] == 1f && AiValues[1] == (float)npc.whoAmI)
		{
			return true;
		}
		return false;
	}

	public void mfwh_BoulderExplosion()
	{
		Projectile projectile = this;
		// Next(2, 5) gives 2 to 4 fragments.
		int count = Main.rand.Next(2, 5);
		for (int i = 0; i < count; i++)
		{
			float speed = 8f;
			// x in -0.5 to 0.5 and y from 0 up to -0.5, so fragments fly sideways or upward at
			// speed 8.
			Vector2 shotVelocity = new Vector2(Main.rand.NextFloat() - 0.5f, (0f - Main.rand.NextFloat()) / 2f);
			shotVelocity.Normalize();
			shotVelocity *= speed;
			// Truncated 75% of damage, e.g. 50 gives 37.
			int fragmentDamage = (int)(damage * 0.75);
			int projectileIndex = Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, shotVelocity.X, shotVelocity.Y, 1005, fragmentDamage, 0f, Main.myPlayer);
			Main.projectile[projectileIndex].timeLeft = 300;
		}
	}

	public void mfwh_SpawnWebs()
	{
		int radius = 6;
		int centerX = (int)(Center.X / 16f);
		int centerY = (int)(Center.Y / 16f);
		int left = centerX - radius;
		int right = centerX + radius;
		int top = centerY - radius;
		int bottom = centerY + radius;
		// Limits the bounds to 1 through size - 1 so the tile indexing stays inside the map.
		if (left < 1)
		{
			left = 1;
		}
		if (right > Main.maxTilesX - 1)
		{
			right = Main.maxTilesX - 1;
		}
		if (top < 1)
		{
			top = 1;
		}
		if (bottom > Main.maxTilesY - 1)
		{
			bottom = Main.maxTilesY - 1;
		}
		for (int i = left; i < right; i++)
		{
			for (int j = top; j < bottom; j++)
			{
				// Empty tiles whose squared distance is under 36 get a web four times in five.
				if (!Main.tile[i, j].active() && Main.rand.Next(5) != 0 && Math.Abs(i - centerX) * Math.Abs(i - centerX) + Math.Abs(j - centerY) * Math.Abs(j - centerY) < radius * radius)
				{
					WorldGen.PlaceTile(i, j, 51, mute: false, forced: false, -1);
					// The server sends each tile that was actually placed.
					if (Main.tile[i, j].active() && Main.netMode == 2)
					{
						NetMessage.SendTileSquare(-1, i, j);
					}
				}
			}
		}
	}

	public void mfwh_Kill_SpiderBoulder_SpawnSpider()
	{
		Projectile projectile = this;
		// Only a server or single-player game spawns the NPC.
		if (Main.netMode == 1)
		{
			return;
		}
		// Starts from the bottom center, moved back two ticks of velocity.
		int spawnX = (int)(base.Center.X - velocity.X * 2f);
		int spawnY = (int)(base.Bottom.Y - velocity.Y * 2f);
		// A wall behind the bottom tile chooses both the NPC type and a 36×36 box instead of
		// 50×20.
		bool hasWall = Main.tile[(int)(base.Center.X / 16f), (int)(base.Bottom.Y / 16f)].wall > 0;
		int width = (hasWall ? 36 : 50);
		int height = (hasWall ? 36 : 20);
		// If the hitbox can be resized around its bottom center, the spawn point becomes the
		// resized box's bottom center.
		if (Collision.TryChangingSizeFromBottomCenter(Hitbox, width, height, out var resized))
		{
			spawnX = resized.Left + width / 2;
			spawnY = resized.Top + height;
		}
		int npcIndex = -1;
		if (hasWall)
		{
			npcIndex = NPC.NewNPC(projectile.GetNPCSource_FromThis(), spawnX, spawnY, 165);
		}
		else
		{
			npcIndex = NPC.NewNPC(projectile.GetNPCSource_FromThis(), spawnX, spawnY, 164);
		}
		if (npcIndex >= 0)
		{
			// The new NPC is flagged for sync and announced with message 23.
			Main.npc[npcIndex].netUpdate = true;
			NetMessage.SendData(23, -1, -1, null, npcIndex);
		}
	}
}
