/*
 * Per-tick behavior routines for several projectile kinds, written as members of Projectile: an
 * expanding, fading ring effect; a dust-trailing bolt that starts colliding with tiles later; a
 * segmented dragon whose type 625 seeks NPCs while other segments trail a parent found by key; an
 * owner lookup for that lead segment; a near-stationary one-shot animation; an elliptical swing
 * around the owner; a fading shot; and steerable or homing missiles. State lives in AiValues,
 * localAI, alpha, frame and timeLeft, which persist between calls. Each call therefore advances
 * timers and counters one step and relies on the values the previous call left.
 */
using System;
using Microsoft.Xna.Framework;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// Runs a 60-step lifetime counted in AiValues[0]. The counter rises by one per call and
		/// the projectile is killed when it reaches 60, so it is visible for counter values 1 to
		/// 59. Opacity falls linearly to zero, while scale and localAI[0] grow along ease-out
		/// curves and shrink over the last 15 steps.
		/// </summary>
		public void mfwh_AI_186_PrincessWeapon()
		{
			Projectile projectile = this;
			float duration = 60f;
			this.AiValues[0] += 1f;
			if (this.AiValues[0] >= duration)
			{
				projectile.Kill();
				return;
			}
			projectile.Opacity = Utils.Remap(this.AiValues[0], 0f, duration, 1f, 0f, true);
			float progress = this.AiValues[0] / duration;
			// Applying 1-(1-p)^2 twice gives a steep ease-out. At counter 30, p is 0.5, the first
			// pass gives 0.75 and the second 0.9375, so scale is 0.4+0.6*0.9375 = 0.9625 before
			// the fade factor.
			float easedProgress = 1f - (1f - progress) * (1f - progress);
			float doubleEasedProgress = 1f - (1f - easedProgress) * (1f - easedProgress);
			// This is zero until counter 45, then rises to 1 at 60. Squaring it and subtracting
			// from 1 makes the shrink start gently: at counter 54 the progress is 0.6, its square
			// 0.36, and the factor 0.64.
			float fadeOutProgress = Utils.Remap(this.AiValues[0], duration - 15f, duration, 0f, 1f, true);
			float fadeOutSquared = fadeOutProgress * fadeOutProgress;
			float fadeOutFactor = 1f - fadeOutSquared;
			this.scale = (0.4f + 0.6f * doubleEasedProgress) * fadeOutFactor;
			// Same curve as scale but starting at counter 20, so localAI[0] stays at 0.4 times the
			// fade factor for the first 20 steps and then catches up.
			float lateProgress = Utils.Remap(this.AiValues[0], 20f, duration, 0f, 1f, true);
			float easedLateProgress = 1f - (1f - lateProgress) * (1f - lateProgress);
			float doubleEasedLateProgress = 1f - (1f - easedLateProgress) * (1f - easedLateProgress);
			this.localAI[0] = (0.4f + 0.6f * doubleEasedLateProgress) * fadeOutFactor;
			// Dust is placed on a circle of half the width times the current scale, so the ring
			// tracks the growing size.
			int radius = this.width / 2;
			// The hue-based color is multiplied by Opacity, so dust spawned later in the lifetime
			// starts dimmer.
			Color dustColor = Main.hslToRgb(0.92f, 1f, 0.5f, byte.MaxValue) * projectile.Opacity;
			float dustOffset = 6f;
			float dustSpeed = 2f;
			if (progress < 0.9f)
			{
				// Up to three attempts, each with a one-in-two chance, spawn dust at a random
				// point of the ring, shifted 6 units along a direction rotated 45 degrees from the
				// radius. This loop moves the dust against that direction, adds half the
				// projectile's velocity, then pushes its start back by five velocity steps.
				for (int i = 0; i < 3; i++)
				{
					if (Main.rand.Next(2) == 0)
					{
						Vector2 angleVector = Vector2.UnitX.RotatedBy((double)(Utils.NextFloat(Main.rand) * 6.2831855f), default(Vector2));
						Vector2 offset = angleVector * ((float)radius * this.scale);
						Vector2 spawnPosition = this.Center + offset;
						Vector2 tangent = angleVector.RotatedBy(0.7853981852531433, default(Vector2));
						spawnPosition += tangent * dustOffset;
						int dustIndex = Dust.NewDust(spawnPosition, 0, 0, 267, 0f, 0f, 0, dustColor, 1f);
						Main.dust[dustIndex].position = spawnPosition;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].scale = 0.3f;
						Main.dust[dustIndex].fadeIn = Utils.NextFloat(Main.rand) * 1.2f * this.scale;
						Main.dust[dustIndex].velocity = tangent * this.scale * -dustSpeed;
						Main.dust[dustIndex].scale *= this.scale;
						Main.dust[dustIndex].velocity += this.velocity * 0.5f;
						Main.dust[dustIndex].position += Main.dust[dustIndex].velocity * -5f;
						// Each accepted dust gets a white clone at half scale and 85% fade-in,
						// layered over the colored one. The clone is skipped when NewDust returned
						// 6000.
						bool isValidDust = dustIndex != 6000;
						if (isValidDust)
						{
							Dust clone = Dust.CloneDust(dustIndex);
							clone.scale /= 2f;
							clone.fadeIn *= 0.85f;
							clone.color = new Color(255, 255, 255, byte.MaxValue);
						}
					}
				}
			}
			// Mirror of the loop above, with the 6-unit shift in the opposite direction. Here the
			// tangential velocity is replaced by half the projectile's velocity, and no backward
			// push is applied.
			if (progress < 0.9f)
			{
				for (int j = 0; j < 3; j++)
				{
					if (Main.rand.Next(2) == 0)
					{
						Vector2 angleVector = Vector2.UnitX.RotatedBy((double)(Utils.NextFloat(Main.rand) * 6.2831855f), default(Vector2));
						Vector2 offset = angleVector * ((float)radius * this.scale);
						Vector2 spawnPosition = this.Center + offset;
						Vector2 tangent = angleVector.RotatedBy(0.7853981852531433, default(Vector2));
						spawnPosition += tangent * -dustOffset;
						int dustIndex = Dust.NewDust(spawnPosition, 0, 0, 267, 0f, 0f, 0, dustColor, 1f);
						Main.dust[dustIndex].position = spawnPosition;
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].scale = 0.3f;
						Main.dust[dustIndex].fadeIn = Utils.NextFloat(Main.rand) * 1.2f * this.scale;
						Main.dust[dustIndex].velocity = tangent * this.scale * dustSpeed;
						Main.dust[dustIndex].scale *= this.scale;
						Main.dust[dustIndex].velocity = this.velocity * 0.5f;
						bool isValidDust = dustIndex != 6000;
						if (isValidDust)
						{
							Dust clone = Dust.CloneDust(dustIndex);
							clone.scale /= 2f;
							clone.fadeIn *= 0.85f;
							clone.color = new Color(255, 255, 255, byte.MaxValue);
						}
					}
				}
			}
			// Particles keep coming slightly longer than the dust, until progress 0.95 instead of
			// 0.9.
			if (progress < 0.95f)
			{
				// With step starting at 0 and rising by 1, the body runs once per call. That gives
				// one one-in-four chance of a particle at a random ring point, carrying the
				// projectile's velocity and sent with the owner's index.
				for (float step = 0f; step < 0.8f; step += 1f)
				{
					if (Main.rand.Next(4) == 0)
					{
						Vector2 offset = Vector2.UnitX.RotatedBy((double)(Utils.NextFloat(Main.rand) * 6.2831855f + 1.5707964f), default(Vector2)) * ((float)radius * this.scale);
						Vector2 spawnPosition = this.Center + offset;
						Terraria.GameContent.Drawing.ParticleOrchestraSettings particleSettings = new Terraria.GameContent.Drawing.ParticleOrchestraSettings
						{
							PositionInWorld = spawnPosition,
							MovementVector = this.velocity
						};
						Terraria.GameContent.Drawing.ParticleOrchestrator.RequestParticleSpawn(true, Terraria.GameContent.Drawing.ParticleOrchestraType.PrincessWeapon, particleSettings, new int?(this.owner));
					}
				}
			}
			// Fires once, when the counter equals exactly 50; this holds as long as the counter
			// advances by whole steps from a whole start. Fractions 0, 0.25, 0.5 and 0.75 give
			// four directions 90 degrees apart. Each direction gets a slow and a double-speed
			// particle from the center, eight in all.
			if (this.AiValues[0] == duration - 10f)
			{
				for (float fraction = 0f; fraction < 1f; fraction += 0.25f)
				{
					Vector2 burstDirection = Vector2.UnitX.RotatedBy((double)(6.2831855f * fraction), default(Vector2));
					Vector2 center = this.Center;
					float speedMultiplier = 1f;
					Terraria.GameContent.Drawing.ParticleOrchestraSettings innerSettings = new Terraria.GameContent.Drawing.ParticleOrchestraSettings
					{
						PositionInWorld = center,
						MovementVector = burstDirection * speedMultiplier
					};
					Terraria.GameContent.Drawing.ParticleOrchestrator.RequestParticleSpawn(true, Terraria.GameContent.Drawing.ParticleOrchestraType.PrincessWeapon, innerSettings, new int?(this.owner));
					Terraria.GameContent.Drawing.ParticleOrchestraSettings outerSettings = new Terraria.GameContent.Drawing.ParticleOrchestraSettings
					{
						PositionInWorld = center,
						MovementVector = burstDirection * speedMultiplier * 2f
					};
					Terraria.GameContent.Drawing.ParticleOrchestrator.RequestParticleSpawn(true, Terraria.GameContent.Drawing.ParticleOrchestraType.PrincessWeapon, outerSettings, new int?(this.owner));
				}
			}
		}

		/// <summary>
		/// Bolt that trails dust of the type stored in AiValues[0] and passes through tiles until
		/// the distance budget in AiValues[1] is spent.
		/// </summary>
		public void mfwh_AI_184_BadTorchLuck()
		{
			Projectile projectile = this;
			// Only the client running the owner applies self-damage, and only while its local
			// player has not unlocked biome torches.
			bool shouldHurtOwner = this.owner == Main.myPlayer && !Main.LocalPlayer.unlockedBiomeTorches;
			if (shouldHurtOwner)
			{
				projectile.SelfHurtPlayers();
			}
			// localAI[0] is a one-shot flag: the launch sound plays on the first call and never
			// again for this projectile.
			bool isFirstFrame = this.localAI[0] == 0f;
			if (isFirstFrame)
			{
				this.localAI[0] = 1f;
				Terraria.Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item8, this.Center, 0f, 1f);
			}
			// AiValues[1] is reduced by the distance moved each call. For example, a budget of 100
			// at speed 10 lasts ten calls, and the next call turns tile collision on. A budget of
			// zero or less enables collision on the first call.
			bool hasRemainingDistance = this.AiValues[1] > 0f;
			if (hasRemainingDistance)
			{
				this.AiValues[1] -= this.velocity.Length();
			}
			else
			{
				this.tileCollide = true;
			}
			int dustType = (int)this.AiValues[0];
			float steps = 4f;
			// Four dusts are spread along this step's velocity at offsets 0, 1/4, 2/4 and 3/4,
			// filling the gap a fast bolt would otherwise leave between frames.
			for (float step = 0f; step < steps; step += 1f)
			{
				int dustIndex = Dust.NewDust(this.position + this.velocity / steps * step, 4, 4, dustType, 0f, 0f, 100, default(Color), 1f);
				// Two in three dusts float. Dust type 66 is always made gravity-free and tinted
				// with the cycling Disco color.
				bool hasNoGravity = Main.rand.Next(3) != 0;
				if (hasNoGravity)
				{
					Main.dust[dustIndex].noGravity = true;
				}
				Dust dust = Main.dust[dustIndex];
				dust.velocity *= 0.3f;
				bool isRainbow = dustType == 66;
				if (isRainbow)
				{
					Main.dust[dustIndex].color = new Color(Main.DiscoR, Main.DiscoG, Main.DiscoB);
					Main.dust[dustIndex].noGravity = true;
				}
			}
		}

		/// <summary>
		/// Shared AI for dragon projectiles. Type 625 moves on its own, seeking NPCs or returning
		/// to the owner. Every other type places itself behind the projectile named by the key in
		/// AiValues[0]. Segments pass a count toward the front through localAI[0] and a
		/// back-reference through localAI[1].
		/// </summary>
		public void mfwh_AI_121_StardustDragon()
		{
			Projectile projectile = this;
			Player player = Main.player[this.owner];
			// Requests a network sync whenever the visual-effects timer is a multiple of 120, in
			// addition to syncs requested on teleport, direction flips and relinking.
			bool isSyncTick = (int)Main.timeForVisualEffects % 120 == 0;
			if (isSyncTick)
			{
				this.netUpdate = true;
			}
			// An inactive owner removes the projectile immediately by clearing active, without
			// calling Kill.
			bool ownerInactive = !player.active;
			if (ownerInactive)
			{
				this.active = false;
			}
			else
			{
				bool isHead = this.type == 625;
				bool isDragonPart = this.type == 625 || this.type == 626 || this.type == 627 || this.type == 628;
				int baseSize = 10;
				// While the owner's stardustDragon flag stays set, timeLeft is pinned at 2. Once
				// the flag is cleared, for example by the owner dying, each segment runs out
				// within a couple of updates.
				if (isDragonPart)
				{
					bool ownerDead = player.dead;
					if (ownerDead)
					{
						player.stardustDragon = false;
					}
					bool keepAlive = player.stardustDragon;
					if (keepAlive)
					{
						this.timeLeft = 2;
					}
					// Types 625 to 628 use a base hitbox of 30 and other types use 10; this base
					// is multiplied by scale when resized below.
					baseSize = 30;
					bool spawnDust = Main.rand.Next(30) == 0;
					if (spawnDust)
					{
						int dustIndex = Dust.NewDust(this.position, this.width, this.height, 135, 0f, 0f, 0, default(Color), 2f);
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].fadeIn = 2f;
						Point tileCoordinates = Utils.ToTileCoordinates(Main.dust[dustIndex].position);
						// The bounds check with a 5-tile margin runs first, so SolidTile is not
						// asked about coordinates near or past the world edge. Dust inside solid
						// tiles is kept from giving off light.
						bool insideSolidTile = WorldGen.InWorld(tileCoordinates.X, tileCoordinates.Y, 5) && WorldGen.SolidTile(tileCoordinates.X, tileCoordinates.Y, false);
						if (insideSolidTile)
						{
							Main.dust[dustIndex].noLight = true;
						}
					}
				}
				if (isHead)
				{
					Vector2 ownerCenter = player.Center;
					float targetRange = 700f;
					float ownerRange = 1000f;
					int targetIndex = -1;
					// Beyond 2000 units from the owner, the head snaps to the owner's center and
					// requests a sync.
					bool tooFarFromOwner = this.Distance(ownerCenter) > 2000f;
					if (tooFarFromOwner)
					{
						this.Center = ownerCenter;
						this.netUpdate = true;
					}
					NPC ownerMinionAttackTargetNPC = projectile.OwnerMinionAttackTargetNPC;
					// A target chosen by the owner is preferred if it can be chased and lies
					// within 1400 units, twice targetRange.
					bool hasOwnerTarget = ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this, false);
					if (hasOwnerTarget)
					{
						float targetDistance = this.Distance(ownerMinionAttackTargetNPC.Center);
						bool inRange = targetDistance < targetRange * 2f;
						if (inRange)
						{
							targetIndex = ownerMinionAttackTargetNPC.whoAmI;
						}
					}
					bool noTarget = targetIndex < 0;
					if (noTarget)
					{
						// Otherwise, any NPC within 1000 units of the player and 700 of the head
						// qualifies. The loop keeps overwriting targetIndex, so the highest-index
						// qualifier wins, not the nearest.
						for (int i = 0; i < Main.maxNPCs; i++)
						{
							NPC npc = Main.npc[i];
							bool canChase = npc.CanBeChasedBy(this, false) && player.Distance(npc.Center) < ownerRange;
							if (canChase)
							{
								float npcDistance = this.Distance(npc.Center);
								bool closeEnough = npcDistance < targetRange;
								if (closeEnough)
								{
									targetIndex = i;
								}
							}
						}
					}
					bool hasTarget = targetIndex != -1;
					float acceleration;
					if (hasTarget)
					{
						NPC target = Main.npc[targetIndex];
						Vector2 toTarget = target.Center - this.Center;
						// Pull toward the target grows as it gets closer: 0.4, then 0.6 under 600
						// units and 0.8 under 300. Each is multiplied by 1.5, giving 0.6 to 1.2
						// per call.
						float homingStrength = 0.4f;
						bool withinMediumRange = toTarget.Length() < 600f;
						if (withinMediumRange)
						{
							homingStrength = 0.6f;
						}
						bool withinShortRange = toTarget.Length() < 300f;
						if (withinShortRange)
						{
							homingStrength = 0.8f;
						}
						// No pull is added while the head is within three quarters of the target's
						// diagonal size, letting it pass through. If, after pulling, the velocity
						// still points away or across (dot product under 0.25), it is damped by
						// 20%.
						bool outsideTarget = toTarget.Length() > target.Size.Length() * 0.75f;
						if (outsideTarget)
						{
							this.velocity += Vector2.Normalize(toTarget) * homingStrength * 1.5f;
							bool movingAway = Vector2.Dot(this.velocity, toTarget) < 0.25f;
							if (movingAway)
							{
								this.velocity *= 0.8f;
							}
						}
						// Attack speed is capped at 30 by rescaling the velocity, which keeps the
						// heading intact.
						float maxSpeed = 30f;
						bool tooFast = this.velocity.Length() > maxSpeed;
						if (tooFast)
						{
							this.velocity = Vector2.Normalize(this.velocity) * maxSpeed;
						}
					}
					else
					{
						// Idle return to the owner uses acceleration 0.2, dropping to 0.12 within
						// 200 units and 0.06 within 140. It is applied per axis by the sign of the
						// offset, with dead zones of 20 horizontally and 10 vertically. Within 100
						// units the head stops approaching and only bleeds speed above 2 by 4% per
						// call.
						acceleration = 0.2f;
						Vector2 toOwner = ownerCenter - this.Center;
						bool nearOwner = toOwner.Length() < 200f;
						if (nearOwner)
						{
							acceleration = 0.12f;
						}
						bool veryNearOwner = toOwner.Length() < 140f;
						if (veryNearOwner)
						{
							acceleration = 0.06f;
						}
						bool shouldApproach = toOwner.Length() > 100f;
						if (shouldApproach)
						{
							bool offsetX = Math.Abs(ownerCenter.X - this.Center.X) > 20f;
							if (offsetX)
							{
								this.velocity.X += acceleration * (float)Math.Sign(ownerCenter.X - this.Center.X);
							}
							bool offsetY = Math.Abs(ownerCenter.Y - this.Center.Y) > 10f;
							if (offsetY)
							{
								this.velocity.Y += acceleration * (float)Math.Sign(ownerCenter.Y - this.Center.Y);
							}
						}
						else
						{
							bool movingFast = this.velocity.Length() > 2f;
							if (movingFast)
							{
								this.velocity *= 0.96f;
							}
						}
						// Subtracts 0.1 from Y whenever vertical speed is under 1, so an idle head
						// with little vertical motion keeps drifting upward.
						bool slowVertical = Math.Abs(this.velocity.Y) < 1f;
						if (slowVertical)
						{
							this.velocity.Y -= 0.1f;
						}
						// The idle speed cap of 15 is half the attack cap.
						float maxIdleSpeed = 15f;
						bool tooFast = this.velocity.Length() > maxIdleSpeed;
						if (tooFast)
						{
							this.velocity = Vector2.Normalize(this.velocity) * maxIdleSpeed;
						}
					}
					// Rotation is the velocity angle plus a quarter turn; segments use the same
					// offset when facing their parent.
					this.rotation = this.velocity.ToRotation() + 1.5707964f;
					int oldDirection = this.direction;
					// Direction is 1 only for positive X velocity, so zero X counts as facing
					// left. A change in facing requests a sync.
					this.spriteDirection = (this.direction = ((this.velocity.X > 0f) ? 1 : -1));
					bool directionChanged = oldDirection != this.direction;
					if (directionChanged)
					{
						this.netUpdate = true;
					}
					// localAI[0] is written each call by the segment directly behind the head, so
					// it reflects the chain length. Clamped to 50, it gives scale 1 to 1.5. For
					// example, a value of 4 gives scale 1.04 and a hitbox of (int)(30*1.04) = 31.
					float growth = MathHelper.Clamp(this.localAI[0], 0f, 50f);
					// Storing Center in position, resizing, then writing it back through Center
					// keeps the center fixed while width and height change. Resizing with the
					// top-left position held would instead grow the box toward the lower right.
					this.position = this.Center;
					this.scale = 1f + growth * 0.01f;
					this.width = (this.height = (int)((float)baseSize * this.scale));
					this.Center = this.position;
					// While alpha is above zero, two dim non-lighting dusts appear and alpha drops
					// by 42 per call, clamped at 0. Starting from 255, that takes seven calls.
					bool fadingIn = this.alpha > 0;
					if (fadingIn)
					{
						for (int j = 0; j < 2; j++)
						{
							int dustIndex = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 135, 0f, 0f, 100, default(Color), 2f);
							Main.dust[dustIndex].noGravity = true;
							Main.dust[dustIndex].noLight = true;
						}
						this.alpha -= 42;
						bool alphaBelowZero = this.alpha < 0;
						if (alphaBelowZero)
						{
							this.alpha = 0;
						}
					}
				}
				else
				{
					bool hasParent = false;
					Vector2 parentCenter = Vector2.Zero;
					float parentRotation = 0f;
					float segmentSpacing = 0f;
					float parentScale = 1f;
					// AiValues[1] equal to 1 is a one-time request, consumed here by clearing it
					// and syncing.
					bool resetRequested = this.AiValues[1] == 1f;
					if (resetRequested)
					{
						this.AiValues[1] = 0f;
						this.netUpdate = true;
					}
					// AiValues[0] holds the key of the projectile this segment follows.
					// TryGetActive only succeeds for an active projectile whose type is in the
					// StardustDragon set.
					Terraria.DataStructures.ProjectileKey key = (Terraria.DataStructures.ProjectileKey)this.AiValues[0];
					Projectile parent;
					bool parentActive = key.TryGetActive(Terraria.ID.ProjectileID.Sets.StardustDragon, out parent);
					if (parentActive)
					{
						if (isDragonPart)
						{
							// Only types 625, 626 and 627 can lead; a parent of type 628 is
							// treated the same as a missing one.
							bool parentIsSegment = parent.type == 625 || parent.type == 626 || parent.type == 627;
							if (parentIsSegment)
							{
								hasParent = true;
								parentCenter = parent.Center;
								parentRotation = parent.rotation;
								parentScale = MathHelper.Clamp(parent.scale, 0f, 50f);
								segmentSpacing = 16f;
								// Each follower writes its own count plus one into its parent. If
								// the last segment holds 0, the value climbing forward equals the
								// number of segments behind, and the head uses it for growth. Body
								// parents, those not of type 625, also record this segment's slot
								// in localAI[1], the back-reference used for relinking.
								parent.localAI[0] = this.localAI[0] + 1f;
								bool parentIsBody = parent.type != 625;
								if (parentIsBody)
								{
									parent.localAI[1] = (float)this.whoAmI;
								}
								// On the owner's client, a 628 directly behind a 625 means no body
								// segments remain between them. Both are killed and the rest of
								// this call is skipped.
								bool tailReachedHead = this.owner == Main.myPlayer && this.type == 628 && parent.type == 625;
								if (tailReachedHead)
								{
									parent.Kill();
									projectile.Kill();
									return;
								}
							}
						}
					}
					bool lostParent = !hasParent;
					if (lostParent)
					{
						// Remote clients wait for the owner to relink and sync; they neither move
						// nor relink this segment.
						bool notLocalOwner = this.owner != Main.myPlayer;
						if (notLocalOwner)
						{
							return;
						}
						// The owner looks for a segment of the same owner whose recorded follower
						// slot equals the lost parent's key index, which is the lost parent's own
						// parent. It attaches to that segment, skipping the missing link. If
						// several match, the last one scanned wins. The segment does not move on
						// this call.
						for (int k = 0; k < 1000; k++)
						{
							Projectile candidate = Main.projectile[k];
							bool isFollower = candidate.active && candidate.owner == this.owner && Terraria.ID.ProjectileID.Sets.StardustDragon[candidate.type] && candidate.localAI[1] == (float)key.Index;
							if (isFollower)
							{
								this.AiValues[0] = (float)candidate.key;
								candidate.localAI[1] = (float)this.whoAmI;
								this.netUpdate = true;
							}
						}
						return;
					}
					else
					{
						// Same fade-in as the head, except alpha is decremented and clamped
						// outside the alpha check; at 0 this has no effect.
						bool fadingIn = this.alpha > 0;
						if (fadingIn)
						{
							for (int l = 0; l < 2; l++)
							{
								int dustIndex = Dust.NewDust(this.position, this.width, this.height, 135, 0f, 0f, 100, default(Color), 2f);
								Main.dust[dustIndex].noGravity = true;
								Main.dust[dustIndex].noLight = true;
							}
						}
						this.alpha -= 42;
						bool alphaBelowZero = this.alpha < 0;
						if (alphaBelowZero)
						{
							this.alpha = 0;
						}
						// Segments never move by velocity; their Center is computed from the
						// parent on each call.
						this.velocity = Vector2.Zero;
						Vector2 toParent = parentCenter - this.Center;
						// The offset to the parent is turned by a tenth of the wrapped angle
						// between the two rotations, so a bend spreads gradually down the chain.
						// For example, a 0.5 radian difference turns it by 0.05.
						bool rotationDiffers = parentRotation != this.rotation;
						if (rotationDiffers)
						{
							float angleDifference = MathHelper.WrapAngle(parentRotation - this.rotation);
							toParent = toParent.RotatedBy((double)(angleDifference * 0.1f), default(Vector2));
						}
						this.rotation = toParent.ToRotation() + 1.5707964f;
						// Same center-preserving resize as the head, using the parent's clamped
						// scale.
						this.position = this.Center;
						this.scale = parentScale;
						this.width = (this.height = (int)((float)baseSize * this.scale));
						this.Center = this.position;
						// The segment is placed 16 units times the parent's scale behind the
						// parent along the adjusted offset, for example 19.2 units at scale 1.2. A
						// zero offset leaves it where it is rather than normalizing a zero vector.
						bool hasOffset = toParent != Vector2.Zero;
						if (hasOffset)
						{
							this.Center = parentCenter - Vector2.Normalize(toParent) * segmentSpacing * parentScale;
						}
						this.spriteDirection = ((toParent.X > 0f) ? 1 : -1);
					}
				}
				// Keeps every dragon projectile at least 160 units (10 tiles of 16) inside the
				// world on both axes. The clamp is applied to the top-left position after
				// movement.
				this.position.X = MathHelper.Clamp(this.position.X, 160f, (float)(Main.maxTilesX * 16 - 160));
				this.position.Y = MathHelper.Clamp(this.position.Y, 160f, (float)(Main.maxTilesY * 16 - 160));
			}
		}

		/// <summary>
		/// Returns the first active type-625 projectile with the same owner, in slot order, or null
		/// when there is none. Only one is returned even if several exist.
		/// </summary>
		public Projectile mfwh_FindStardustDragonHeadOfOwner()
		{
			for (int i = 0; i < 1000; i++)
			{
				Projectile projectile = Main.projectile[i];
				bool isOwnedHead = projectile.active && projectile.owner == this.owner && projectile.type == 625;
				if (isOwnedHead)
				{
					return projectile;
				}
			}
			return null;
		}

		/// <summary>
		/// Horizontal speed decays to a fifth each call and vertical speed is zeroed, so the
		/// projectile barely moves. Facing is right unless X velocity is negative. frame advances
		/// once per call and then stays on the last frame, so the animation plays once and holds.
		/// </summary>
		public void mfwh_AI_183_ZoologistStrike()
		{
			this.velocity.X = this.velocity.X * 0.2f;
			this.velocity.Y = 0f;
			this.spriteDirection = 1;
			this.direction = this.spriteDirection;
			bool movingLeft = this.velocity.X < 0f;
			if (movingLeft)
			{
				this.spriteDirection = (this.direction = -1);
			}
			this.frame++;
			bool pastLastFrame = this.frame >= Main.projFrames[this.type];
			if (pastLastFrame)
			{
				this.frame = Main.projFrames[this.type] - 1;
			}
		}

		/// <summary>
		/// Preview display dolls skip all behavior. velocity serves as an aim offset from the owner
		/// rather than as motion: Center is recomputed each call on an ellipse around the owner
		/// plus velocity. Its length sets both the swing size and the swing speed.
		/// </summary>
		public void mfwh_AI_182_FinalFractal()
		{
			Projectile projectile = this;
			bool isPreview = this.isAPreviewDisplayDoll;
			if (!isPreview)
			{
				bool playsSwingSound = this.type == 933 || this.type == 1100;
				if (playsSwingSound)
				{
					// localAI[1] guards the sound, so types 933 and 1100 play it only on the first
					// call.
					bool isFirstFrame = this.localAI[1] == 0f;
					if (isFirstFrame)
					{
						this.localAI[1] = 1f;
						Terraria.Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item169, this.Center, 0f, 1f);
					}
				}
				Player player = Main.player[this.owner];
				Vector2 mountedCenter = player.MountedCenter;
				// Swing timing depends on aim length: speedFactor is 1 for zero length and 0 at
				// length 450 or more. Each call adds 0.7 to 2 to localAI[0]. For example, a length
				// of 225 gives factor 0.5 and step 1.35, so the 120-unit lifetime lasts about 89
				// calls.
				float speedFactor = Utils.GetLerpValue(900f, 0f, this.velocity.Length() * 2f, true);
				float timeStep = MathHelper.Lerp(0.7f, 2f, speedFactor);
				this.localAI[0] += timeStep;
				bool expired = this.localAI[0] >= 120f;
				if (expired)
				{
					projectile.Kill();
				}
				else
				{
					// The blade makes one full turn over the first 60 units of localAI[0],
					// starting at pi and turning in the direction of the aim's horizontal sign.
					// After 60 it holds the final angle until expiry.
					float swingProgress = Utils.GetLerpValue(0f, 1f, this.localAI[0] / 60f, true);
					float rawProgress = this.localAI[0] / 60f;
					float arcHeight = this.AiValues[0];
					float baseRotation = (this.velocity).ToRotation();
					float startAngle = 3.1415927f;
					float swingDirection = (this.velocity.X > 0f) ? 1f : -1f;
					float swingAngle = startAngle + swingDirection * swingProgress * 6.2831855f;
					// Reach is the aim length plus up to 40 during the second half of the turn,
					// and never below 60.
					float swingLength = this.velocity.Length() + Utils.GetLerpValue(0.5f, 1f, swingProgress, true) * 40f;
					float minSwingLength = 60f;
					bool tooShort = swingLength < minSwingLength;
					if (tooShort)
					{
						swingLength = minSwingLength;
					}
					Vector2 swingOrigin = mountedCenter + this.velocity;
					// The ellipse uses reach as its first radius and AiValues[0] as its other
					// radius. That second radius is doubled when the aim is long (speedFactor 0).
					// The whole ellipse is then rotated to the aim angle.
					Vector2 ellipseOffset = new Vector2(1f, 0f).RotatedBy((double)swingAngle, default(Vector2)) * new Vector2(swingLength, arcHeight * MathHelper.Lerp(2f, 1f, speedFactor));
					Vector2 swingPosition = swingOrigin + ellipseOffset.RotatedBy((double)baseRotation, default(Vector2));
					// The start offset nudges the blade back and up at the start of the swing and
					// fades to zero by halfway through.
					Vector2 startOffset = (1f - Utils.GetLerpValue(0f, 0.5f, swingProgress, true)) * new Vector2((float)((this.velocity.X > 0f) ? 1 : -1) * -swingLength * 0.1f, -this.AiValues[0] * 0.3f);
					float finalAngle = swingAngle + baseRotation;
					this.rotation = finalAngle + 1.5707964f;
					this.Center = swingPosition + startOffset;
					this.spriteDirection = (this.direction = ((this.velocity.X > 0f) ? 1 : -1));
					// A negative AiValues[0] mirrors the rotation, so the blade turns the other
					// way and the facing flips.
					bool reversed = arcHeight < 0f;
					if (reversed)
					{
						this.rotation = startAngle + swingDirection * swingProgress * -6.2831855f + baseRotation;
						this.rotation += 1.5707964f;
						this.spriteDirection = (this.direction = ((this.velocity.X > 0f) ? -1 : 1));
					}
					bool stillSwinging = rawProgress < 1f;
					if (stillSwinging)
					{
						Terraria.Graphics.FinalFractalHelper.FinalFractalProfile finalFractalProfile = Terraria.Graphics.FinalFractalHelper.GetFinalFractalProfile((int)this.AiValues[1]);
						Vector2 bladeDirection = (this.rotation - 1.5707964f).ToRotationVector2();
						Vector2 center = this.Center;
						// Dust count is 1 plus one per 100 of aim length, scaled by two ramps
						// whose product peaks at 1 halfway through, and never below 1. A length of
						// 250 gives 3 at mid-swing and (int)1.5 = 1 at a quarter. The profile
						// index comes from AiValues[1].
						int dustCount = 1 + (int)(this.velocity.Length() / 100f);
						dustCount = (int)((float)dustCount * Utils.GetLerpValue(0f, 0.5f, swingProgress, true) * Utils.GetLerpValue(1f, 0.5f, swingProgress, true));
						bool tooFewDust = dustCount < 1;
						if (tooFewDust)
						{
							dustCount = 1;
						}
						for (int i = 0; i < dustCount; i++)
						{
							finalFractalProfile.dustMethod(center + bladeDirection * finalFractalProfile.trailWidth * MathHelper.Lerp(0.5f, 1f, Utils.NextFloat(Main.rand)), this.rotation - 1.5707964f + 1.5707964f * (float)this.spriteDirection, player.velocity);
						}
						Vector3 trailColor = finalFractalProfile.trailColor.ToVector3();
						Vector3 lightColor = Vector3.Lerp(Vector3.One, trailColor, 0.7f);
						Lighting.AddLight(this.Center, trailColor * 0.5f * projectile.Opacity);
						Lighting.AddLight(mountedCenter, lightColor * projectile.Opacity * 0.15f);
					}
					// Opacity rises over the first 5 units of localAI[0] and falls to zero between
					// 115 and 120.
					projectile.Opacity = Utils.GetLerpValue(0f, 5f, this.localAI[0], true) * Utils.GetLerpValue(120f, 115f, this.localAI[0], true);
				}
			}
		}

		/// <summary>
		/// AiValues[0] counts calls; alpha goes from 255 to 0 linearly over the first 10 and then
		/// stays 0. Rotation follows velocity, and one call in six adds a tinted, non-lighting
		/// dust.
		/// </summary>
		public void mfwh_AI_181_FairyQueenRangedItemShot()
		{
			this.AiValues[0] += 1f;
			this.alpha = (int)MathHelper.Lerp(255f, 0f, Utils.GetLerpValue(0f, 10f, this.AiValues[0], true));
			this.rotation = this.velocity.ToRotation();
			bool spawnDust = Main.rand.Next(6) == 0;
			if (spawnDust)
			{
				Dust dust = Dust.NewDustPerfect(this.Center, 267, default(Vector2?), 0, default(Color), 1f);
				dust.fadeIn = 1f;
				dust.noGravity = true;
				dust.alpha = 100;
				dust.color = this.GetFairyQueenWeaponsColor(1f, Utils.NextFloat(Main.rand) * 0.4f, null);
				dust.noLightEmittance = true;
				dust.scale *= 1.5f;
			}
		}

		/// <summary>
		/// Type 491 uses the older routine. Otherwise, AiValues encodes the mode. An AiValues[0] of
		/// 0 or more is a steering point X, with Y in AiValues[1]. A value of -1 is homing, with
		/// AiValues[1] holding an NPC index, or -1 while searching. A value of -2 is homing after
		/// the last pierce.
		/// </summary>
		public void mfwh_AI_009_MagicMissiles()
		{
			Projectile projectile = this;
			bool isOldVersion = this.type == 491;
			if (isOldVersion)
			{
				projectile.AI_009_MagicMissiles_Old();
			}
			else
			{
				int maxSpeed = 32;
				Player player = Main.player[this.owner];
				int maxTilesY = Main.maxTilesY;
				// The pierce layer is packed into the stored Y as whole multiples of the world
				// height in pixels and recovered by division; the destination later strips it with
				// a modulo. With 1200 tiles of height (19200 units), a stored 20000 means layer 1
				// and Y 800.
				int worldHeight = 16 * maxTilesY;
				int pierceLayer = 0;
				bool hasTargetPoint = this.AiValues[0] >= 0f;
				if (hasTargetPoint)
				{
					pierceLayer = (int)(this.AiValues[1] / (float)worldHeight);
				}
				bool isHoming = this.AiValues[0] == -1f || this.AiValues[0] == -2f;
				bool isFlamelash = this.type == 34;
				if (isFlamelash)
				{
					// The frame advances every fifth call. The counter is compared before it is
					// incremented, so values 0 to 4 pass before it resets.
					int counterValue = this.frameCounter;
					this.frameCounter = counterValue + 1;
					bool advanceFrame = counterValue >= 4;
					if (advanceFrame)
					{
						this.frameCounter = 0;
						counterValue = this.frame + 1;
						this.frame = counterValue;
						bool frameOverflow = counterValue >= Main.projFrames[this.type];
						if (frameOverflow)
						{
							this.frame = 0;
						}
					}
					// When one pierce remains, a steered missile moves to layer 1 once, guarded by
					// pierceLayer == 0, and a homing one switches from -1 to -2. Either state
					// counts as heated and advances localAI[0], which drives the flame color
					// below.
					bool lastPierceSteered = this.penetrate == 1 && this.AiValues[0] >= 0f && pierceLayer == 0;
					if (lastPierceSteered)
					{
						this.AiValues[1] += (float)worldHeight;
						pierceLayer = 1;
						this.netUpdate = true;
					}
					bool lastPierceHoming = this.penetrate == 1 && this.AiValues[0] == -1f;
					if (lastPierceHoming)
					{
						this.AiValues[0] = -2f;
						this.netUpdate = true;
					}
					bool isHeating = pierceLayer > 0 || this.AiValues[0] == -2f;
					if (isHeating)
					{
						this.localAI[0] += 1f;
					}
				}
				bool isLocalOwner = this.owner == Main.myPlayer;
				if (isLocalOwner)
				{
					// While the owner channels with an item that fires this type, the point
					// follows the mouse, clamped to reach and keeping the layer offset. Syncs are
					// sent only when the point changes.
					bool isSteered = this.AiValues[0] >= 0f;
					if (isSteered)
					{
						bool isChanneling = player.channel && player.HeldItem.shoot == this.type;
						if (isChanneling)
						{
							Vector2 mouseWorld = Main.MouseWorld;
							player.LimitPointToPlayerReachableArea(ref mouseWorld);
							bool targetMoved = this.AiValues[0] != mouseWorld.X || this.AiValues[1] != mouseWorld.Y;
							if (targetMoved)
							{
								this.netUpdate = true;
								this.AiValues[0] = mouseWorld.X;
								this.AiValues[1] = mouseWorld.Y + (float)(worldHeight * pierceLayer);
							}
						}
						else
						{
							// Releasing the channel switches to homing. An NPC found by
							// FindTargetWithLineOfSight within 800 units becomes the target. With
							// none found, the missile flies at full speed 32, directed away from
							// the player if it was nearly stopped.
							this.netUpdate = true;
							this.AiValues[0] = -1f;
							this.AiValues[1] = -1f;
							int targetIndex = projectile.FindTargetWithLineOfSight(800f, null);
							bool foundTarget = targetIndex != -1;
							if (foundTarget)
							{
								this.AiValues[1] = (float)targetIndex;
							}
							else
							{
								bool isSlow = this.velocity.Length() < 2f;
								if (isSlow)
								{
									this.velocity = this.DirectionFrom(player.Center) * (float)maxSpeed;
								}
								else
								{
									this.velocity = Utils.SafeNormalize(this.velocity, Vector2.Zero) * (float)maxSpeed;
								}
							}
						}
					}
					// On the owner's client, homing missiles without a target retry the search on
					// every call.
					bool needsTarget = isHoming && this.AiValues[1] == -1f;
					if (needsTarget)
					{
						int newTarget = projectile.FindTargetWithLineOfSight(800f, null);
						bool foundNewTarget = newTarget != -1;
						if (foundNewTarget)
						{
							this.AiValues[1] = (float)newTarget;
							this.netUpdate = true;
						}
					}
				}
				Vector2? destination = null;
				float lerpAmount = 1f;
				// Both values must be positive, so homing modes (negative AiValues[0]) never
				// produce a steering destination here. The modulo removes the pierce layer from Y.
				bool hasDestination = this.AiValues[0] > 0f && this.AiValues[1] > 0f;
				if (hasDestination)
				{
					destination = new Vector2?(new Vector2(this.AiValues[0], this.AiValues[1] % (float)worldHeight));
				}
				bool chasingNpc = isHoming && this.AiValues[1] >= 0f;
				if (chasingNpc)
				{
					// Out-of-range indexes are ignored. An NPC that can no longer be chased clears
					// the target, so the search above runs again.
					int npcIndex = (int)this.AiValues[1];
					bool validIndex = Utils.IndexInRange<NPC>(Main.npc, npcIndex);
					if (validIndex)
					{
						NPC npc = Main.npc[npcIndex];
						bool canChase = npc.CanBeChasedBy(this, false);
						if (canChase)
						{
							destination = new Vector2?(npc.Center);
							float targetDistance = this.Distance(destination.Value);
							float nearFactor = Utils.GetLerpValue(0f, 100f, targetDistance, true);
							float farFactor = Utils.GetLerpValue(600f, 400f, targetDistance, true);
							float proximity = nearFactor * farFactor;
							lerpAmount = MathHelper.Lerp(0f, 0.2f, Utils.GetLerpValue(200f, 20f, 1f - proximity, true));
						}
						else
						{
							this.AiValues[1] = -1f;
							this.netUpdate = true;
						}
					}
				}
				bool shouldRotate = false;
				if (isHoming)
				{
					shouldRotate = true;
				}
				bool movingToDestination = destination != null;
				if (movingToDestination)
				{
					Vector2 targetPoint = destination.Value;
					// Far from the destination (64 units or more), velocity blends toward the
					// target direction at speed 32 or the remaining distance, whichever is
					// smaller. A missile slower than 4 first gets a 4-unit kick at 45 degrees to
					// its heading. Near the destination, velocity is cut to 30% and pulled by 30%
					// of the offset, so the missile settles on the point; it only keeps rotating
					// while faster than 2.
					bool farFromTarget = this.Distance(targetPoint) >= 64f;
					if (farFromTarget)
					{
						shouldRotate = true;
						Vector2 toTarget = targetPoint - this.Center;
						Vector2 targetDirection = Utils.SafeNormalize(toTarget, Vector2.Zero);
						float speed = Math.Min((float)maxSpeed, toTarget.Length());
						Vector2 desiredVelocity = targetDirection * speed;
						bool tooSlow = this.velocity.Length() < 4f;
						if (tooSlow)
						{
							this.velocity += Utils.SafeNormalize((Utils.SafeNormalize(this.velocity, Vector2.Zero)).RotatedBy(0.7853981852531433, default(Vector2)), Vector2.Zero) * 4f;
						}
						bool invalidVelocity = Utils.HasNaNs(this.velocity);
						if (invalidVelocity)
						{
							// A NaN velocity kills the projectile, though the blend below still
							// runs on the same call.
							projectile.Kill();
						}
						this.velocity = Vector2.Lerp(this.velocity, desiredVelocity, lerpAmount);
					}
					else
					{
						this.velocity *= 0.3f;
						this.velocity += (targetPoint - this.Center) * 0.3f;
						shouldRotate = (this.velocity.Length() >= 2f);
					}
					// While a destination exists, timeLeft never drops below 60, so steered or
					// chasing missiles do not time out.
					bool runningOut = this.timeLeft < 60;
					if (runningOut)
					{
						this.timeLeft = 60;
					}
				}
				if (isHoming)
				{
					// Targetless homing missiles move their speed toward 32 by at most 4 per call,
					// keeping their heading (UnitY if stopped). They also live at most 300 more
					// ticks.
					bool hasNoTarget = this.AiValues[1] < 0f;
					if (hasNoTarget)
					{
						bool wrongSpeed = this.velocity.Length() != (float)maxSpeed;
						if (wrongSpeed)
						{
							this.velocity = Utils.MoveTowards(this.velocity, Utils.SafeNormalize(this.velocity, Vector2.UnitY) * (float)maxSpeed, 4f);
						}
						bool tooMuchTimeLeft = this.timeLeft > 300;
						if (tooMuchTimeLeft)
						{
							this.timeLeft = 300;
						}
					}
				}
				// Turns at most pi/4 per call toward the velocity angle; otherwise eases back
				// toward 0 by 20%.
				bool rotateToVelocity = shouldRotate && this.velocity != Vector2.Zero;
				if (rotateToVelocity)
				{
					this.rotation = Utils.AngleTowards(this.rotation, (this.velocity).ToRotation(), 0.7853982f);
				}
				else
				{
					this.rotation = Utils.AngleLerp(this.rotation, 0f, 0.2f);
				}
				// A sharp turn means the unit old and new velocities have a dot product under 0.2,
				// a change of more than about 78 degrees. A zero oldVelocity normalizes to zero
				// and also counts.
				bool sharpTurn = this.velocity.Length() > 0.1f && Vector2.Dot(Utils.SafeNormalize(this.oldVelocity, Vector2.Zero), Utils.SafeNormalize(this.velocity, Vector2.Zero)) < 0.2f;
				bool isMagicMissile = this.type == 16;
				if (isMagicMissile)
				{
					// soundDelay of 10 spaces the sound, which plays only when the sum of the
					// absolute velocity components exceeds 2.
					bool playSound = this.soundDelay == 0 && Math.Abs(this.velocity.X) + Math.Abs(this.velocity.Y) > 2f;
					if (playSound)
					{
						this.soundDelay = 10;
						Terraria.Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item9, this.position, 0f, 1f);
					}
					bool spawnTrailDust = Main.rand.Next(9) == 0;
					if (spawnTrailDust)
					{
						int dustIndex = Dust.NewDust(this.position, this.width, this.height, 15, 0f, 0f, 100, default(Color), 2f);
						Main.dust[dustIndex].velocity *= 0.3f;
						Main.dust[dustIndex].position.X = this.position.X + (float)(this.width / 2) + 4f + (float)Main.rand.Next(-4, 5);
						Main.dust[dustIndex].position.Y = this.position.Y + (float)(this.height / 2) + (float)Main.rand.Next(-4, 5);
						Main.dust[dustIndex].noGravity = true;
						Main.dust[dustIndex].velocity += Utils.NextVector2Circular(Main.rand, 2f, 2f);
					}
					if (sharpTurn)
					{
						int burstCount = Main.rand.Next(2, 5);
						for (int i = 0; i < burstCount; i++)
						{
							Dust dust = Dust.NewDustDirect(this.position, this.width, this.height, 15, 0f, 0f, 100, default(Color), 1.5f);
							dust.velocity = dust.velocity * 0.3f;
							dust.position = this.Center;
							dust.noGravity = true;
							dust.velocity = dust.velocity + Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f);
							dust.fadeIn = 2.2f;
						}
					}
				}
				bool isFlamelashTrail = this.type == 34;
				if (isFlamelashTrail)
				{
					// heatProgress goes from 0 to 1 over the first 10 heated calls. It fades the
					// flame tint from transparent to crimson and widens the burst count from 2 to
					// 4 up to 2 to 8.
					float heatProgress = Utils.GetLerpValue(0f, 10f, this.localAI[0], true);
					Color flameColor = Color.Lerp(Color.Transparent, Color.Crimson, heatProgress);
					bool spawnLargeFlame = Main.rand.Next(6) == 0;
					if (spawnLargeFlame)
					{
						Dust largeFlame = Dust.NewDustDirect(this.Center, 0, 0, 6, this.velocity.X * 0.2f, this.velocity.Y * 0.2f, 100, flameColor, 3.5f);
						largeFlame.noGravity = true;
						largeFlame.velocity = largeFlame.velocity * 1.4f;
						largeFlame.velocity = largeFlame.velocity + Utils.NextVector2Circular(Main.rand, 1f, 1f);
						largeFlame.velocity = largeFlame.velocity + this.velocity * 0.15f;
					}
					bool spawnSmallFlame = Main.rand.Next(12) == 0;
					if (spawnSmallFlame)
					{
						Dust smallFlame = Dust.NewDustDirect(this.Center, 0, 0, 6, this.velocity.X * 0.2f, this.velocity.Y * 0.2f, 100, flameColor, 1.5f);
						smallFlame.velocity = smallFlame.velocity + Utils.NextVector2Circular(Main.rand, 1f, 1f);
						smallFlame.velocity = smallFlame.velocity + this.velocity * 0.15f;
					}
					if (sharpTurn)
					{
						int burstCount = Main.rand.Next(2, 5 + (int)(heatProgress * 4f));
						for (int j = 0; j < burstCount; j++)
						{
							Dust burstDust = Dust.NewDustDirect(this.position, this.width, this.height, 6, 0f, 0f, 100, flameColor, 1.5f);
							burstDust.velocity *= 0.3f;
							burstDust.position = this.Center;
							burstDust.noGravity = true;
							burstDust.velocity += Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f);
							burstDust.fadeIn = 2.2f;
							burstDust.position += (burstDust.position - this.Center) * heatProgress * 10f;
						}
					}
				}
			}
		}
	}
}
