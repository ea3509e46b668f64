/*
 * Per-tick behaviour for several projectile kinds, each run as a method on the projectile itself,
 * using its localAI and AiValues slots as timers, flags and stored parameters. The flamethrower
 * routine counts ticks to a fixed lifetime while emitting fire and smoke dust; the magnet sphere
 * spins, animates, trims its siblings' lifetimes and then hands off to an attack step that fires
 * bolts at random visible NPCs. The Jumino routine drives a long timer through dust phases and
 * frame selection, with a static fall helper computed from the same timer, and leaves an item
 * behind when it ends. The sword-swing routine handles two projectile types on one fade timeline.
 * The chlorophyte helpers find a surface tile near a point, test tile solidity, and spawn dust,
 * spore projectiles and a cloud.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.ID;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		public void mfwh_AI_193_Flamethrower() {
			#region vars

			Projectile projectile = this;

			// localAI[0] counts ticks; with 60 + 12 the projectile is killed once the count
			// reaches 72, and from tick 60 its velocity loses 5% per tick.
			localAI[0] += 1f;
			int duration = 60;
			int extraMaxScale = 12;
			int totalDuration = duration + extraMaxScale;
			if (localAI[0] >= (float)totalDuration)
			{
				// Kill does not return, so the remaining steps still run on this final tick.
				projectile.Kill();
			}
			
			if (localAI[0] >= (float)duration)
			{
				velocity *= 0.95f;
			}
			
			// AiValues[0] == 1 selects reversed flames: fire dust (type 135 instead of 6) for the
			// whole 60-tick duration, and normalFlameSpawnTime 0 disables smoke because the smoke
			// check needs it to be positive.
			bool reverseFlames = AiValues[0] == 1;
			int normalFlameSpawnTime = 50;
			int effectiveFlameSpawnTime = normalFlameSpawnTime;
			if (reverseFlames)
			{
				normalFlameSpawnTime = 0;
				effectiveFlameSpawnTime = duration;
			}
			
			int spawnCircularDistanceMax = 60;
			int spawnCircularDistanceMin = 50;
			float maxChanceToSpawnDust = 0.25f;
			float maxChanceToSpawnSmoke = 0.5f;
			// Type 1106 shrinks both spawn radii to 15 and halves the fire-dust chance to 0.125;
			// setting soundDelay to -1 keeps the zero check from passing again, and only every
			// third whoAmI slot plays the sound at all.
			if (type == 1106)
			{
				spawnCircularDistanceMax = 15;
				spawnCircularDistanceMin = 15;
				maxChanceToSpawnDust *= 0.5f;
				if (soundDelay == 0 && whoAmI % 3 == 0)
				{
					soundDelay = -1;
					SoundEngine.PlaySound(SoundID.FoxparksFlame, Center);
				}
			}

			#endregion

			#region spawn fire dust
			// Fire dust appears only before effectiveFlameSpawnTime (tick 50 normally); its offset
			// is a random point in a circle whose radius is scaled from 0.5 at tick 0 to 1 at tick
			// 72, so the plume widens over time.
			if (localAI[0] < effectiveFlameSpawnTime && (float)Main.rand.NextFloat() < maxChanceToSpawnDust)
			{
			    short dustType = !reverseFlames ? (short)6 : (short)135;
			    Dust fireDust = Dust.NewDustDirect(Center + Main.rand.NextVector2Circular((float)spawnCircularDistanceMax, (float)spawnCircularDistanceMax) * Utils.Remap(localAI[0], 0f, 72f, 0.5f, 1f), 4, 4, dustType, velocity.X * 0.2f, velocity.Y * 0.2f, 100);
			    // One dust in four gets no gravity, triple scale and double speed, the rest 1.5x
			    // scale; with the shared 1.5x below, final scale is 4.5x or 2.25x.
			    if (Main.rand.Next(4) == 0)
			    {
			        fireDust.noGravity = true;
			        fireDust.scale *= 3f;
			        fireDust.velocity.X *= 2f;
			        fireDust.velocity.Y *= 2f;
			    }
			    else
			    {
			        fireDust.scale *= 1.5f;
			    }

				fireDust.scale *= 1.5f;
				fireDust.velocity *= 1.2f;
				// The first remap falls from 1 at tick 0 to 0.1 at tick 45 and the second rises
				// from 0.1 at tick 0 to 1 at tick 6, so inherited speed peaks early; at tick 3 it
				// is 0.94 * 0.55 ≈ 0.52 of the projectile velocity.
				fireDust.velocity += velocity * 1f * Utils.Remap(localAI[0], 0f, (float)duration * 0.75f, 1f, 0.1f) * Utils.Remap(localAI[0], 0f, (float)duration * 0.1f, 0.1f, 1f);
				fireDust.customData = 1;
			}
			#endregion

			#region spawn smoke dust
			// Smoke starts at normalFlameSpawnTime and continues until the projectile dies, with a
			// 50% chance each tick.
			if (normalFlameSpawnTime > 0 && localAI[0] >= (float)normalFlameSpawnTime && (float)Main.rand.NextFloat() < maxChanceToSpawnSmoke)
			{
				Vector2 playerCenter = Main.player[owner].Center;
				// Smoke travels at speed 7 along the direction from the owner's center to this
				// projectile, jittered within π/16; SafeNormalize gives zero when the two centers
				// coincide, leaving the smoke still.
				Vector2 smokeVelocity = Utils.RotatedByRandom(Utils.SafeNormalize(Center - playerCenter, Vector2.Zero), (float)Math.PI / 16f) * 7f;
				short dustType = 31;
				// The spawn point is pulled back by two ticks of smoke travel (14 units) so the
				// puff emerges from behind the flame.
				Dust smokeDust = Dust.NewDustDirect(Center + Main.rand.NextVector2Circular((float)spawnCircularDistanceMin, (float)spawnCircularDistanceMin) - smokeVelocity * 2f, 4, 4, dustType, 0f, 0f, 150, new Color(80, 80, 80));
				smokeDust.noGravity = true;
				smokeDust.velocity = smokeVelocity;
				smokeDust.scale = smokeDust.scale * (1.1f + (float)Main.rand.NextFloat() * 0.2f);
				// customData gets a random float between -0.45 and -0.3.
				smokeDust.customData = -0.3f - (0.15f * (float)Main.rand.NextFloat());
			}
			#endregion
		}

		public void mfwh_AI_047_MagnetSphere()
		{
			Projectile projectile = this;
			// A zero AiValues[0] counts as uninitialised: the launch velocity is copied into
			// AiValues[0] and [1]; if the X velocity is itself zero this repeats every tick.
			if (AiValues[0] == 0f)
			{
				AiValues[0] = velocity.X;
				AiValues[1] = velocity.Y;
			}
			// Spin direction follows the horizontal sign and the rate is 0.001 radians per unit of
			// |vx| + |vy|, e.g. velocity (3, -4) turns 0.007 rad per tick.
			if (velocity.X > 0f)
			{
				rotation += ((Math.Abs(velocity.Y) + Math.Abs(velocity.X)) * 0.001f);
			}
			else
			{
				rotation -= ((Math.Abs(velocity.Y) + Math.Abs(velocity.X)) * 0.001f);
			}
			// The counter resets after exceeding 6, so the frame advances every 7 ticks, cycling 0
			// through 4.
			frameCounter++;
			if (frameCounter > 6)
			{
				frameCounter = 0;
				frame++;
				if (frame > 4)
				{
					frame = 0;
				}
			}
			// Speed decays by 2% per tick until it is 2 or less.
			if (velocity.Length() > 2f)
			{
				velocity *= 0.98f;
			}
			// Any other active sphere of the same type and owner with less time left than this
			// one, and over 30 ticks, is cut to 30; spheres with equal timeLeft leave each other
			// alone.
			for (int m = 0; m < 1000; m++)
			{
				if (m != whoAmI)
				{
					Projectile otherProjectile = Main.projectile[m];
					if (otherProjectile.active && otherProjectile.owner == owner && otherProjectile.type == type && timeLeft > Main.projectile[m].timeLeft && Main.projectile[m].timeLeft > 30)
					{
						Main.projectile[m].timeLeft = 30;
					}
				}
			}
			projectile.AI_047_MagnetSphere_TryAttacking();
		}
		
		public void mfwh_AI_047_MagnetSphere_TryAttacking()
		{
			Projectile projectile = this;
			// Only the owning client searches for targets and spawns bolts.
			if (owner != Main.myPlayer)
			{
				return;
			}
			// Up to 20 NPC indices are recorded; further in-range NPCs still set foundTarget but
			// are not stored. Range is the sum of |dx| and |dy| between centers, under 300, plus a
			// line-of-sight check.
			int[] targets = new int[20];
			int targetCount = 0;
			float maxDistance = 300f;
			bool foundTarget = false;
			float targetX = 0f;
			float targetY = 0f;
			for (int npcIndex = 0; npcIndex < Main.maxNPCs; npcIndex++)
			{
				if (Main.npc[npcIndex].CanBeChasedBy(this))
				{
					float npcCenterX = Main.npc[npcIndex].position.X + (float)(Main.npc[npcIndex].width / 2);
					float npcCenterY = Main.npc[npcIndex].position.Y + (float)(Main.npc[npcIndex].height / 2);
					if (Math.Abs(position.X + (float)(width / 2) - npcCenterX) + Math.Abs(position.Y + (float)(height / 2) - npcCenterY) < maxDistance && Collision.CanHit(Center, 1, 1, Main.npc[npcIndex].Center, 1, 1))
					{
						if (targetCount < 20)
						{
							targets[targetCount] = npcIndex;
							targetCount++;
							targetX = npcCenterX;
							targetY = npcCenterY;
						}
						foundTarget = true;
					}
				}
			}
			// With under 30 ticks left the sphere stops firing, matching the 30-tick cap the
			// sphere AI applies to older siblings.
			if (timeLeft < 30)
			{
				foundTarget = false;
			}
			if (foundTarget)
			{
				// A random recorded target is chosen, overwriting the coordinates left over from
				// the scan.
				int chosenTarget = Main.rand.Next(targetCount);
				chosenTarget = targets[chosenTarget];
				targetX = Main.npc[chosenTarget].position.X + (float)(Main.npc[chosenTarget].width / 2);
				targetY = Main.npc[chosenTarget].position.Y + (float)(Main.npc[chosenTarget].height / 2);
				// localAI[0] counts ticks with a target; it resets after exceeding 8, so a bolt
				// fires on every ninth such tick.
				localAI[0]++;
				if (localAI[0] > 8f)
				{
					localAI[0] = 0f;
					float shotSpeed = 6f;
					// The bolt starts four ticks of travel ahead of the center and its offset is
					// rescaled to length 6, e.g. offset (30, 40) of length 50 becomes (3.6, 4.8).
					Vector2 shotOrigin = new Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
					shotOrigin += velocity * 4f;
					float shotX = targetX - shotOrigin.X;
					float shotY = targetY - shotOrigin.Y;
					float shotLength = (float)Math.Sqrt(shotX * shotX + shotY * shotY);
					shotLength = shotSpeed / shotLength;
					shotX *= shotLength;
					shotY *= shotLength;
					Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), shotOrigin.X, shotOrigin.Y, shotX, shotY, 255, damage, knockBack, owner, 0f, 0f, 0f);
				}
			}
		}

		public void mfwh_AI_192_JuminoAnimation()
		{
			Projectile proj = this;

			// AiValues[0] is the timeline: the end point is 540 ticks and the figure rises out of
			// the ground at 390.
			float juminoFadeInTime = 120f;
			float juminoEndTimeMax = 420f + juminoFadeInTime;
			float juminoOutOfGroundTime = juminoEndTimeMax - 150f;

			#region Fade in particle
			// One dust per tick rises below the center while the projectile is partly transparent.
			if (proj.Opacity > 0f && proj.Opacity < 1f)
			{
				for (int i = 0; i < 1; i++)
				{
					Rectangle rectangle = Utils.CenteredRectangle(Center + new Vector2(0f, 20f), new Vector2(32, 32));
					Dust dust = Dust.NewDustDirect(Utils.TopLeft(rectangle), rectangle.Width, rectangle.Height, 263, 0f, 0f, 100, new Color(80, 200, 255), 0.6f);
					dust.noGravity = true;
					dust.fadeIn = 0.9f;
					dust.velocity = new Vector2(0f, -0.3f); // float up
				}
			}
			#endregion

			#region Animation
			// Frames last 4 ticks, except frame 1, the pre-fall idle frame, which is held for 60.
			int framesMax = 20;
			int ticksMax = 4;
			if (frame == 1)
			{
				ticksMax = 60; // dwell on the first frame
			}
			// Before tick 420 timeSinceFall is zero and frame 1 is shown; afterwards frame 0 is
			// held until fall reaches 20, then frames advance and stop on the last one, 19.
			AI_192_GetJuminoFall(this, out float timeSinceFall, out float fall);

			if (timeSinceFall > 0f)
			{
				if (fall < 20f)
				{
					frame = 0;
				}
				else if (++frameCounter >= ticksMax)
				{
					frameCounter = 0;
					if (++this.frame >= framesMax)
					{
						this.frame = framesMax - 1;
					}
				}
			}
			else
			{
				frame = 1;
			}

			float xDistFromLookPos = Main.player[owner].Center.X - Center.X;
			// The sprite faces the owner horizontally; equal X counts as facing right.
			this.direction = (spriteDirection = (xDistFromLookPos >= 0f ? 1 : -1));
			#endregion
			
			#region death time
			int deathTimeOffsetDueToDropping = 30;
			// ticksMax here depends on the current frame: with frame not 1 deathTime is 540 + 20 *
			// 4 + 30 = 650, with frame 1 it is 540 + 1200 + 30 = 1770.
			float deathTime = juminoEndTimeMax + framesMax * ticksMax + deathTimeOffsetDueToDropping;
			
			// Opacity ramps from 0 to 1 between ticks 390 and 410, then drops toward 0.5 over the
			// last 5 ticks before deathTime.
			proj.Opacity = Utils.Remap(AiValues[0], juminoOutOfGroundTime + 0f, juminoOutOfGroundTime + 20f, 0f, 1f) * Utils.Remap(AiValues[0], (deathTime - 5f), deathTime, 1f, 0.5f);
			#endregion
			
			// The timer advances after opacity is computed, so every check below sees the new
			// value.
			AiValues[0]++; // animation timer

			// Between ticks 60 and 130 debrisTime rises from 0 to 1, growing a random-dust square
			// up to 70 px and driving two spiral dust arms half a turn apart.
			if (AiValues[0] <= 130f && AiValues[0] >= 60f)
			{
				float debrisTime = Utils.Remap(AiValues[0], 60f, 130f, 0f, 1f);

				if (Main.rand.NextFloat() < debrisTime * 0.5f)
				{
					Rectangle toRect1 = Utils.CenteredRectangle(Center + new Vector2(0f, 0f), new Vector2(70f, 70f) * debrisTime);
					Dust dust = Dust.NewDustDirect(Utils.TopLeft(toRect1), toRect1.Width, toRect1.Height, 263, 0f, 0f, 100, new Color(80, 200, 255), 0.6f);
					dust.noGravity = true;
					dust.fadeIn = 0.9f;
					dust.velocity = Main.rand.NextVector2Circular(2f, 2f);
				}

				for (float point = 0f; point < 1f; point += 0.5f)
				{
					if (Main.rand.NextFloat() < 0.5f)
					{
						// The angle is in turns and is scaled by 2π below; at debrisTime 0.5 it is
						// -0.5 * 2.7 = -1.35 plus the arm offset, with jitter that vanishes as
						// debrisTime reaches 1.
						float angle = 3f - debrisTime * 0.6f;
						angle = -debrisTime * angle + point;
						angle += Main.rand.NextFloatDirection() * 0.05f * (1f - debrisTime);
						Dust dust = Dust.NewDustPerfect(Center, 263, (-Vector2.UnitY).RotatedBy((double)(angle * 6.28318548f)) * (2f + Main.rand.NextFloat() + Main.rand.NextFloat() * 3f * debrisTime), 30, new Color(80, 200, 255));
						dust.noGravity = true;
						dust.fadeIn = 1.1f;
					}
				}
			}

			// During the first 60 ticks two arms wind through three turns as bgPoint goes from 0
			// to 1, their speed growing while dust scale shrinks from 2 to 1.
			if (AiValues[0] <= 60f)
			{
				float bgPoint = Utils.Remap(AiValues[0], 0f, 60f, 0f, 1f);

				for (float point = 0f; point < 1f; point += 0.5f)
				{
					if (Main.rand.NextFloat() < 0.5f)
					{
						float angle = -bgPoint * 3f + point + Main.rand.NextFloatDirection() * 0.05f;
						Dust dust = Dust.NewDustPerfect(Center, 263, (-Vector2.UnitY).RotatedBy((float)(angle * 6.28318548f)) * (2f * bgPoint + Main.rand.NextFloat() * bgPoint), 100, new Color(80, 200, 255), 2f - bgPoint);
						dust.noGravity = true;
						dust.fadeIn = 1.1f;
					}
				}

				// On tick 58 alone, a ring of 12 evenly spaced dust bursts outward.
				if (AiValues[0] == 58f)
				{
					for (float point = 0f; point < 1f; point += 1f/12f)
					{
						float angle = -bgPoint * 2f + point + Main.rand.NextFloatDirection() * 0.05f;
						Dust dust = Dust.NewDustPerfect(Center, 263, (-Vector2.UnitY).RotatedBy((double)(angle * 6.28318548f)) * (1f * bgPoint + Main.rand.NextFloat() * bgPoint * 2f), 100, new Color(80, 200, 255), 0.8f);
						dust.noGravity = true;
						dust.fadeIn = 1.2f;
					}
				}
			}

			// In the last 20 ticks before deathTime the overlay rectangle grows from 25% to full
			// 82 by 72 size while its center rises from 25 to 10 px below the projectile.
			if (AiValues[0] >= deathTime - 20f)
			{
				float slamOverlayPoint = Utils.Remap(AiValues[0], deathTime - 20f, deathTime, 0.25f, 1f);
				Rectangle toRect2 = Utils.CenteredRectangle(Center + new Vector2(0f, 30f + slamOverlayPoint * -20f), new Vector2(82f, 72f) * slamOverlayPoint);

				for (int j = 0; j < 5; j++)
				{
					Dust dust = Dust.NewDustDirect(Utils.TopLeft(toRect2), toRect2.Width, toRect2.Height, 263, 0f, slamOverlayPoint * -4f, 100, new Color(80, 200, 255) * 0.75f, 0.1f);
					dust.noGravity = true;
					dust.fadeIn = 0.6f + Main.rand.NextFloat() * 0.3f;
					dust.velocity = new Vector2(0f, -0.3f);
				}

				for (int i = 0; i < 1; i++)
				{
					Rectangle rectangle = Utils.CenteredRectangle(Center + new Vector2(0f, 40f), new Vector2(32, 32));
					Dust dust = Dust.NewDustDirect(Utils.TopLeft(rectangle), rectangle.Width, rectangle.Height, 263, 0f, 0f, 100, new Color(80, 200, 255), 0.6f);
					dust.noGravity = true;
					dust.fadeIn = 0.9f;
					dust.velocity = new Vector2(0f, -0.3f); // float up
				}
			}

			// Between tick 90 and 540 a 1-in-6 chance each tick adds an ambient rising dust in a
			// 104 px square.
			if (Main.rand.Next(6) == 0 && AiValues[0] >= 90f && AiValues[0] < juminoEndTimeMax)
			{
				Rectangle rectangle2 = Utils.CenteredRectangle(Center + new Vector2(0f, 0f), new Vector2(104, 104));
				Dust dust = Dust.NewDustDirect(Utils.TopLeft(rectangle2), rectangle2.Width, rectangle2.Height, 263, 0f, 0f, 100, new Color(80, 200, 255), 0.6f);
				dust.noGravity = true;
				dust.fadeIn = 0.9f;
				dust.velocity = new Vector2(0f, -0.3f); // float up
			}

			// At deathTime item 5276 appears 12 px below the center with zero velocity, and the
			// projectile is removed.
			if (AiValues[0] >= deathTime)
			{
				int giftIndex = Item.NewItem(new EntitySource_Gift(this), Center + new Vector2(0f, 12f), 5276);
				Main.item[giftIndex].velocity = new Vector2(0f, 0f);
				proj.Kill();
			}
		}
		
		public void mfwh_AI_191_TrueNightsEdge()
		{
			Projectile modProjectile = this;
			
			// AiValues[1] is the fade-in length; the fade-out runs from phase1 (AiValues[1] + 50)
			// to phase2 (15 ticks later), and _ defaults to 77.
			float flash = 50f;
			float inverseSpinTime = 15f;
			float phase1 = AiValues[1] + flash;
			float phase2 = phase1 + inverseSpinTime;
			float _ = 77f;
			switch (type)
			{
				// Type 985 has no flash phase: it ends 25 ticks after AiValues[1], and _ is set to
				// that end time.
				case 985:
					flash = 0f;
					phase1 = AiValues[1];
					phase2 = AiValues[1] + 25f;
					_ = phase2;
					break;
				// Type 973 plays its sound only on its first tick.
				case 973:
					if (localAI[0] == 0f)
					{
						SoundEngine.PlaySound(SoundID.Item8, position);
					}

					break;
			}

			// Type 985 advances three ticks at a time once localAI[1] marks it blocked.
			localAI[0] += 1f;
			if (type == 985 && localAI[1] == 1f)
			{
				localAI[0] += 2f;
			}

			// A 973 swing with zero damage runs 7 ticks per tick until halfway between phase1 and
			// phase2.
			if (type == 973 && damage == 0 && localAI[0] < MathHelper.Lerp(phase1, phase2, 0.5f))
			{
				localAI[0] += 6f;
			}

			// Opacity multiplies a rise over the first AiValues[1] ticks with a fall from phase1
			// to phase2; with AiValues[1] = 30, phase1 is 80, phase2 95, and opacity at tick 87.5
			// is 0.5.
			modProjectile.Opacity = Utils.Remap(localAI[0], 0f, AiValues[1], 0f, 1f) * Utils.Remap(localAI[0], phase1, phase2, 1f, 0f);
			if (localAI[0] >= phase2)
			{
				localAI[1] = 1f;
				modProjectile.Kill();
				return;
			}

			Player player = Main.player[owner];
			// progress is the fraction of the fade-in elapsed; opacity rises from 0 at 40% of
			// AiValues[1] to 1 at phase2, and AiValues[0] is used as the facing sign.
			float progress = localAI[0] / AiValues[1];
			float opacity = Utils.Remap(localAI[0], AiValues[1] * 0.4f, phase2, 0f, 1f);
			base.direction = (spriteDirection = (int)AiValues[0]);
			switch (type)
			{
				case 973:
				{
					int delayInFrames = 3;
					// Type 973 stops dealing damage 3 ticks after localAI[0] passes _.
					if (damage != 0 && localAI[0] >= _ + (float)delayInFrames)
					{
						damage = 0;
					}

					// Five rays spread by up to π/16 around the velocity test line of sight from
					// half reach to full reach (80 * scale); if the center is inside solid tiles
					// or every ray is blocked, damage is zeroed.
					if (damage != 0)
					{
						int reach = 80;
						bool canHit = false;
						float velocityRotation = velocity.ToRotation();
						for (float offset = -1f; offset <= 1f; offset += 0.5f)
						{
							Vector2 from = Center + (velocityRotation + offset * ((float)Math.PI / 4f) * 0.25f).ToRotationVector2() * (float)reach * 0.5f * scale;
							Vector2 to = Center + (velocityRotation + offset * ((float)Math.PI / 4f) * 0.25f).ToRotationVector2() * (float)reach * scale;
							if (!Collision.SolidTiles(Center, 0, 0) && Collision.CanHit(from, 0, 0, to, 0, 0))
							{
								canHit = true;
								break;
							}
						}

						if (!canHit)
						{
							damage = 0;
						}
					}
					
					progress = localAI[0] / AiValues[1];
					// For type 973 localAI[1] is a separate tick counter driving the eased
					// position below.
					localAI[1]++;

					opacity = Utils.Remap(localAI[1], AiValues[1] * 0.4f, phase2, 0f, 1f);
					// The blade sits one velocity behind the owner's rotated mounted center at
					// opacity 0 and moves outward to (_ - 1) velocities ahead at opacity 1.
					Center = player.RotatedRelativePoint(player.MountedCenter) - velocity + velocity * opacity * opacity * _;
					// At full Opacity the spin is 8/90 of a turn per tick, in the AiValues[0]
					// direction; at zero it is half that.
					rotation += AiValues[0] * ((float)Math.PI * 2f) * (4f + modProjectile.Opacity * 4f) / 90f;
					// Scale shrinks from 1.12 to 1 between AiValues[1] + 2 and phase2, times the
					// size factor in AiValues[2].
					scale = Utils.Remap(localAI[0], AiValues[1] + 2f, phase2, 1.12f, 1f) * AiValues[2];
					float dustRotation = rotation + ((float)Main.rand.NextFloatDirection() * ((float)Math.PI * 0.5f) * 0.7f);
					Vector2 dustPosition = Center + dustRotation.ToRotationVector2() * 84f * scale;
					if (Main.rand.Next(5) == 0)
					{
						Dust sparkDust = Dust.NewDustPerfect(dustPosition, 14, null, 150, default(Color), 1.4f);
						sparkDust.noLight = (sparkDust.noLightEmittance = true);
					}

					// The trail dust count follows Opacity, e.g. Opacity 0.5 gives i < 1.5, so two
					// dust; each is type 75 with probability Opacity, otherwise 27.
					for (int i = 0; (float)i < 3f * modProjectile.Opacity; i++)
					{
						Vector2 direction = velocity.SafeNormalize(Vector2.UnitX);
						int dustType = ((float)Main.rand.NextFloat() < modProjectile.Opacity) ? 75 : 27;
						Dust trailDust = Dust.NewDustPerfect(dustPosition, dustType, velocity * 0.2f + direction * 3f, 100, default(Color), 1.4f);
						trailDust.noGravity = true;
						trailDust.customData = (float)modProjectile.Opacity * 0.2f;
					}
					break;
				}
				case 985:
				{
					// Type 985 checks owner line of sight only for its first 6 ticks and stops
					// damaging after 65% of the way from phase1 to phase2.
					ownerHitCheck = localAI[0] <= 6f;
					if (localAI[0] >= MathHelper.Lerp(phase1, phase2, 0.65f))
					{
						damage = 0;
					}

					// The ease-out 1 - (1 - o)² makes the scale shrink quickly from 1.5 toward 1.
					float easedOpacity = 1f - (1f - opacity) * (1f - opacity);
					rotation = velocity.ToRotation();
					scale = Utils.Remap(easedOpacity, 0f, 1f, 1.5f, 1f) * AiValues[2];
					opacity = Utils.Remap(localAI[0], AiValues[1] / 2f, phase2, 0f, 1f);
					// Type 985 replaces the shared fade with a fade-in over half of AiValues[1]
					// and a fade-out over the final 12 ticks before phase2.
					modProjectile.Opacity = Utils.Remap(localAI[0], 0f, AiValues[1] * 0.5f, 0f, 1f) * Utils.Remap(localAI[0], phase2 - 12f, phase2, 1f, 0f);
					// While faster than 8 the swing loses 6% per tick; the ray test runs only
					// while localAI[1] is 0, and once all rays are blocked the flag stays set and
					// adds further 0.8 and 0.88 factors.
					if (velocity.Length() > 8f)
					{
						velocity *= 0.94f;
						float reach = Utils.Remap(progress, 0.7f, 1f, 110f, 110f);
						if (localAI[1] == 0f)
						{
							bool canHit = false;
							for (float offset = -1f; offset <= 1f; offset += 0.5f)
							{
								Vector2 from = Center + (rotation + offset * ((float)Math.PI / 4f) * 0.25f).ToRotationVector2() * reach * 0.5f * scale;
								Vector2 to = Center + (rotation + offset * ((float)Math.PI / 4f) * 0.25f).ToRotationVector2() * reach * scale;
								if (Collision.CanHit(from, 0, 0, to, 0, 0))
								{
									canHit = true;
									break;
								}
							}

							if (!canHit)
							{
								localAI[1] = 1f;
							}
						}

						if (localAI[1] == 1f && velocity.Length() > 8f)
						{
							velocity *= 0.8f;
						}

						if (localAI[1] == 1f)
						{
							velocity *= 0.88f;
						}
					}

					float dustRotation = this.rotation + ((float)Main.rand.NextFloatDirection() * ((float)Math.PI / 2f) * 0.9f);
					Vector2 dustPosition = Center + dustRotation.ToRotationVector2() * 85f * scale;
					Color color = new Color(64, 220, 96);
					Color color2 = new Color(15, 84, 125);
					// Light is added at the blade tip, 85 * scale along the rotation.
					Lighting.AddLight(Center + rotation.ToRotationVector2() * 85f * scale, color.ToVector3());
					// Three attempts each spawn a spark with chance Opacity + 0.1; each spark is
					// pulled back by six ticks of its own velocity and picks up a tenth of the
					// owner's velocity.
					for (int i = 0; i < 3; i++)
					{
						if ((float)Main.rand.NextFloat() < modProjectile.Opacity + 0.1f)
						{
							Color sparkColor = Color.Lerp(Color.Lerp(Color.Lerp(color2, color, Utils.Remap(progress, 0f, 0.6f, 0f, 1f)), Color.White, Utils.Remap(progress, 0.6f, 0.8f, 0f, 0.5f)), Color.White, (float)Main.rand.NextFloat() * 0.3f);
							Dust sparkDust = Dust.NewDustPerfect(dustPosition, 107, velocity * 0.7f, 100, default(Color) * modProjectile.Opacity, 0.8f * modProjectile.Opacity);
							sparkDust.scale *= 0.7f;
							sparkDust.velocity += player.velocity * 0.1f;
							sparkDust.position -= sparkDust.velocity * 6f;
						}
					}

					// Once damage is zero the timer gains 3 extra ticks and speed drops 24% per
					// tick, hastening the end.
					if (damage == 0)
					{
						localAI[0] += 3f;
						velocity *= 0.76f;
					}

					// The burst below runs only within the first 10 ticks, and only when blocked
					// or without damage.
					if (!(localAI[0] < 10f))
					{
						break;
					}

					if (localAI[1] == 1f || damage == 0)
					{
						localAI[0] += 1f;
						velocity *= 0.85f;
						for (int i = 0; i < 4; i++)
						{
							float spread = (float)Main.rand.NextFloatDirection();
							// Dust near the arc's middle is largest; dustScale falls to 0 at
							// either edge.
							float dustScale = 1f - Math.Abs(spread);
							dustRotation = rotation + spread * ((float)Math.PI * 0.5f) * 0.9f;
							dustPosition = Center + dustRotation.ToRotationVector2() * 85f * scale;
							Color burstColor = Color.Lerp(Color.Lerp(Color.Lerp(color2, color, Utils.Remap(progress, 0f, 0.6f, 0f, 1f)), Color.White, Utils.Remap(progress, 0.6f, 0.8f, 0f, 0.5f)), Color.White, (float)Main.rand.NextFloat() * 0.3f);
							Dust burstDust = Dust.NewDustPerfect(dustPosition, 107, velocity.RotatedBy(spread * ((float)Math.PI / 4f)) * 0.2f * (float)Main.rand.NextFloat(), 100, default(Color), 1.4f * dustScale);
							burstDust.velocity += player.velocity * 0.1f;
							burstDust.position -= burstDust.velocity * (float)Main.rand.NextFloat() * 3f;
						}
					}

					break;
				}
			}
		}
		
		public static void mfwh_AI_192_GetJuminoFall(Projectile proj, out float timeSinceFall, out float fall)
		{
			// Fall begins when the timer passes 420; before that timeSinceFall is clamped to zero.
			int startJuminoFallMinTime = 420;
			
			timeSinceFall = proj.AiValues[0] - startJuminoFallMinTime;
			if (timeSinceFall < 0f) {
				timeSinceFall = 0f;
			}
			int maxJuminoHeight = 24;
			int initialFallVel = -4;
			float gravity = 0.2f;
			// fall = -4t + 0.1t² is first negative (upward, lowest -40 at t = 20), returns to zero
			// at t = 40, passes 20 at about t = 44.5 and is capped at 24 shortly after.
			fall = (float)initialFallVel * timeSinceFall + gravity * (timeSinceFall * timeSinceFall) / 2f;
			if (fall > maxJuminoHeight) {
				fall = maxJuminoHeight;
			}
		}
		
		/// <summary>
		/// Returns false and leaves spawnPosition unchanged when no surface tile is found;
		/// otherwise only the Y comes from the nearest candidate.
		/// </summary>
		public bool mfwh_FindChlorophyteSporeCloudSpawn(ref Vector2 spawnPosition, Vector2 midPointDir)
		{
			bool spawned = false;
			float closestDistance = float.MaxValue;
			Vector2 origin = spawnPosition;
			int tileX = (int)(spawnPosition.X / 16f);
			int tileY = (int)(spawnPosition.Y / 16f);
			Vector2 tileCenter = new Vector2(tileX * 16 + 8, tileY * 16 + 8);
			int minOffsetX = 0;
			int maxOffsetX = 0;
			// The search spans six columns trailing the horizontal motion (offsets -5..0 when
			// moving right, 0..5 otherwise, including zero velocity) and five rows.
			if (Math.Sign(velocity.X) > 0)
			{
				minOffsetX -= 5;
			}
			else
			{
				maxOffsetX += 5;
			}
			for (int offsetX = minOffsetX; offsetX <= maxOffsetX; offsetX++)
			{
				for (int offsetY = -2; offsetY <= 2; offsetY++)
				{
					// A surface tile is a solid tile with a non-solid tile directly above it.
					if (IsTileSolidForImpact(Framing.GetTileSafely(tileX + offsetX, tileY + offsetY)) && !IsTileSolidForImpact(Framing.GetTileSafely(tileX + offsetX, tileY + offsetY - 1)))
					{
						// Distance is measured to the point 8 px above the candidate tile's top;
						// the nearest one wins, and the first found wins ties.
						float distance = (origin - new Vector2((tileX + offsetX) * 16 + 8, (tileY + offsetY) * 16 - 8)).Length();
						if (distance < closestDistance)
						{
							// X snaps to the center of the starting tile's column, not the
							// candidate's.
							spawnPosition.X = tileCenter.X;
							spawnPosition.Y = (tileY + offsetY) * 16 - 8;
							closestDistance = distance;
							spawned = true;
						}
					}
				}
			}
			return spawned;
		}
		
		public static bool mfwh_IsTileSolidForImpact(ITile tile, bool treatPlatformsAsNonSolid = false)
		{
			// Missing, inactive, actuated (inActive) and non-solid tiles never count as solid.
			if (tile == null || !tile.active() || tile.inActive() || !Main.tileSolid[tile.type])
			{
				return false;
			}

			// With treatPlatformsAsNonSolid, platform tiles and type 380 are also excluded.
			if (treatPlatformsAsNonSolid && tile.type > 0 && tile.type <= TileID.Count && (TileID.Sets.Platforms[tile.type] || tile.type == 380))
			{
				return false;
			}

			return true;
		}

		public void mfwh_SpawnChlorophyteSporeCloud(Vector2 spawnPosition, Vector2 midPointDir)
        {
            Projectile projectile = this;
            // The tile window matches the search in the spawn finder: five rows centered on the
            // spawn tile and six columns trailing the horizontal motion.
            Point areaStart = new Point((int)spawnPosition.X / 16, (int)spawnPosition.Y / 16 - 2);
            Point areaEnd = new Point((int)spawnPosition.X / 16, (int)spawnPosition.Y / 16 + 2);
            if (Math.Sign(velocity.X) > 0)
            {
                areaStart.X -= 5;
            }
            else
            {
                areaEnd.X += 5;
            }
            bool spawnedSpores = false;
            // Spore chance falls with the owner's count of type 1128 projectiles, from 1 at 10 to
            // 0.2 at 100; at 55 it is 0.6.
            float sporeChance = Utils.Remap(Main.player[owner].ownedProjectileCounts[1128], 10f, 100f, 1f, 0.2f);
            int dustStrength = 4;
            for (int tileX = areaStart.X; tileX <= areaEnd.X; tileX++)
            {
                // Surface counts are gathered only on the owning client, the only one that spawns
                // spores.
                int surfaceCount = 0;
                if (owner == Main.myPlayer)
                {
                    for (int tileY = areaStart.Y; tileY <= areaEnd.Y; tileY++)
                    {
                        if (IsTileSolidForImpact(Framing.GetTileSafely(tileX, tileY)) && !IsTileSolidForImpact(Framing.GetTileSafely(tileX, tileY - 1)))
                        {
                            surfaceCount++;
                        }
                    }
                }
                for (int tileY = areaStart.Y; tileY <= areaEnd.Y; tileY++)
                {
                    ITile tileSafely = Framing.GetTileSafely(tileX, tileY);
                    if (IsTileSolidForImpact(tileSafely) && !IsTileSolidForImpact(Framing.GetTileSafely(tileX, tileY - 1)))
                    {
                        // Tile-break dust appears on every client; since dustStrength is a fixed
                        // 4, the second, weaker batch always runs too.
                        int dustAmount = WorldGen.KillTile_GetTileDustAmount(fail: true, tileSafely) * 6;
                        for (int i = 0; i < dustAmount; i++)
                        {
                            Dust dust = Main.dust[WorldGen.KillTile_MakeTileDust(tileX, tileY, tileSafely)];
                            dust.velocity.Y -= 3f + dustStrength * 1f;
                            dust.velocity.Y *= Main.rand.NextFloat();
                            dust.velocity.X *= 0.5f;
                            dust.scale += dustStrength * 0.03f;
                        }
                        if (dustStrength >= 2)
                        {
                            for (int j = 0; j < dustAmount - 1; j++)
                            {
                                Dust dust2 = Main.dust[WorldGen.KillTile_MakeTileDust(tileX, tileY, tileSafely)];
                                dust2.velocity.Y -= 1f + dustStrength;
                                dust2.velocity.Y *= Main.rand.NextFloat();
                                dust2.velocity.X *= 0.5f;
                            }
                        }
                        // A flattened ring of 25 dust, radius 7 and 0.7 tall, marks the top of
                        // each surface tile.
                        Vector2 ringCenter = new Vector2(tileX * 16 + 8, tileY * 16);
                        Vector2 ringRadius = new Vector2(7f, 0f);
                        Vector2 ringScale = new Vector2(1f, 0.7f);
                        Color ringColor = new Color(20, 255, 100, 200);
                        for (float step = 0f; step < 25f; step += 1f)
                        {
                            Vector2 ringOffset = ringRadius.RotatedBy(step * ((float)Math.PI * 2f) / 25f) * ringScale;
                            Dust dust3 = Dust.NewDustDirect(position, width, height, 55, 0f, 0f, 0);
                            dust3.alpha = 0;
                            dust3.color = ringColor;
                            dust3.position = ringCenter + ringOffset;
                            dust3.velocity.Y -= 3f;
                            dust3.velocity.X *= 0.5f;
                            dust3.fadeIn = 0.5f + (float)Main.rand.NextFloat() * 0.5f;
                            dust3.noLight = true;
                        }
                        if (owner != Main.myPlayer)
                        {
                            continue;
                        }
                        spawnedSpores = true;
                        // A column with exactly one surface tile gets two spore attempts,
                        // otherwise one per surface tile, each passing with probability
                        // sporeChance.
                        int sporeCount = ((surfaceCount == 1) ? 2 : 1);
                        for (int sporeIndex = 0; sporeIndex < sporeCount; sporeIndex++)
                        {
                            if ((float)Main.rand.NextFloat() > sporeChance)
                            {
                                continue;
                            }
                            // Horizontal speed is random within ±0.25 of this projectile's X
                            // velocity plus up to 4 in the player's facing direction.
                            float minSpeedX = -0.25f * velocity.X;
                            float speedRangeX = 0.25f * velocity.X - minSpeedX;
                            float speedX = (float)Main.rand.NextFloat() * speedRangeX + minSpeedX;
                            speedX += Main.player[owner].direction * 4 * (float)Main.rand.NextFloat();
                            // Vertical speed is between -4.5 and -0.1, scaled by 2.3, so up to
                            // about -10.35 upward.
                            float speedY = (float)Main.rand.Next(-45, 0) * 0.1f;
                            speedY *= 2.3f;
                            Vector2 sporeVelocity = new Vector2(speedX, speedY);
                            float scaleFactor = 0.75f;
                            // Spore 0 starts 4 px below the tile top and spore 1 at the top edge,
                            // with 75% of this projectile's damage.
                            Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), tileX * 16 + (float)Main.rand.NextFloat() * 12f + 4f, (float)(tileY * 16 - (4 * sporeIndex - 4)), sporeVelocity.X, sporeVelocity.Y, 1128, (int)((float)damage * scaleFactor), 0f, owner);
                        }
                    }
                }
            }
            if (spawnedSpores)
            {
                // At scale 1 the cloud sits 65 px from the center along the swing direction, which
                // is the rotation advanced by 0.8 of π/4 in the AiValues[0] direction.
                float cloudDistance = (170f * 0.5f - 4f) * scale - 16f;
                float swingProgress = 0.8f;
                Vector2 swingDirection = (rotation + Utils.Remap(swingProgress, 0f, 1f, 0f, (float)Math.PI / 4f) * AiValues[0]).ToRotationVector2();
                Vector2 cloudPosition = Center + swingDirection * cloudDistance;
                cloudPosition.Y -= 48f;
                // For a rightward swing the two X adjustments net to -64; otherwise the cloud
                // shifts 48 left.
                if (swingDirection.X > 0f)
                {
                    cloudPosition.X -= 112f;
                }
                if (swingDirection.X > 0f)
                {
                    cloudPosition.X += 48f;
                }
                else
                {
                    cloudPosition.X -= 48f;
                }
                float scaleFactor2 = 1f;
                // The cloud, type 1129, carries full damage with 128 and 96 as its second and
                // third AI values, and is spawned only when at least one spore attempt ran.
                Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), cloudPosition, Vector2.Zero, 1129, (int)((float)damage * scaleFactor2), 0f, owner, 0f, 128f, 96f);
                SoundEngine.PlaySound(SoundID.Item167, spawnPosition);
            }
        }
    }
}
