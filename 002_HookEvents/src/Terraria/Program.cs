/*
 * Projectile members that work out a collision box smaller or larger than the sprite, move the
 * projectile with slope collision, and run several special behaviours. These are a bouncing
 * boulder that limits how many copies exist and leaps toward enemies, ore tiles or the nearest
 * player, dust on disc bounces, golf ball stepping, a ground explosion sized by impact speed, and
 * fake fish particles during fishing checks. The boulder chain runs from CheckBounce through
 * PerformSmartBounce into the JumpTo helpers, each of which ends in JumpToPosition. That method
 * sets velocity and stores the travel time in AiValues[1].
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.FishDropRules;
using Terraria.GameContent.Golf;
using Terraria.ID;
using Terraria.Physics;

namespace Terraria;

public partial class Projectile : Entity
{
    /// <summary>
    /// Starts from the entity size and a centred (0.5, 0.5) anchor. The first rule with a return
    /// decides the box. The aiStyle 60 and type 1097 rules, and the final 931/1039 rule, do not
    /// return, so a later matching rule can still override the first two.
    /// </summary>
    public void mfwh_GetCollisionParams(out Vector2 resizeAnchor, out int colWidth, out int colHeight) {
        resizeAnchor = new Vector2(0.5f, 0.5f);

        colWidth = width;
        colHeight = height;

        // No return here, so a later matching type rule replaces this 1×1 box.
        if (aiStyle == 60) {
            colWidth = 1;
            colHeight = 1;
        }
        if (type is 1097) {
            colWidth = 2;
            colHeight = 2;
        }

        if (type is 1023) {
            colWidth = 14;
            colHeight = 14;
            return;
        }
        if (type is 969) {
            colWidth = 18;
            colHeight = 32;
            return;
        }
        if (type is 771 or 822 or 823 or 843 or 846 or 845 or 852) {
            colWidth = width;
            colHeight = 34;
            resizeAnchor = new Vector2(0.75f, 0.75f);
            return;
        }
        if (type is 824 or 839 or 840 or 850 or 853) {
            colWidth = width;
            colHeight = 58;
            resizeAnchor = new Vector2(0.75f, 0.75f);
            return;
        }
        if (type is 826 or 830 or 838) {
            colWidth = width;
            colHeight = 38;
            resizeAnchor = new Vector2(0.75f, 0.75f);
            return;
        }
        if (type is 828 or 829 or 827 or 844) {
            colWidth = width;
            colHeight = 22;
            resizeAnchor = new Vector2(0.75f, 0.75f);
            return;
        }
        // Shrinks the entity box by 8 on each axis, for example 24×24 becomes 16×16.
        if (aiStyle == 29 || type is 28 || aiStyle == 49 || type is 906 or 903 or 904 or 910 or 1077) {
            colWidth = width - 8;
            colHeight = height - 8;
            return;
        }
        if (type is 250 or 267 or 297 or 323 or 3 or 711) {
            colWidth = 6;
            colHeight = 6;
            return;
        }
        if (type is 383) {
            colWidth = 14;
            colHeight = 14;
            return;
        }
        if (type is 308) {
            colWidth = 26;
            colHeight = height;
            return;
        }
        if (type is 663 or 665 or 667 or 677 or 678 or 679 or 691 or 692 or 693) {
            colWidth = 16;
            colHeight = height;
            return;
        }
        if (type is 688 or 689 or 690) {
            colWidth = 16;
            colHeight = height;
            resizeAnchor = new Vector2(0.5f, 1f);
            return;
        }
        if (type is 669 or 706) {
            colWidth = 10;
            colHeight = 10;
            return;
        }
        if (type is 261 or 277) {
            colWidth = 26;
            colHeight = 26;
            return;
        }
        if (type is 481 or 491 or 106 or 262 or 271 or 270 or 272 or 273 or 274 or 280 or 288 or 301 or 320 or 333 or 335 or 343 or 344 or 497 or 496 or 6 or 19 or 113 or 52 or 520 or 523 or 585 or 598 or 599 or 636 or 837 or 861 or 867 or 971 or 975 or 1000 or 1052 || Terraria.ID.ProjectileID.Sets.IsAPhaseblade[type] || type is 1088) {
            colWidth = 10;
            colHeight = 10;
            return;
        }
        if (type is 514 or 1024) {
            colWidth = 4;
            colHeight = 4;
            return;
        }
        if (type is 1116 or 1038 or 248 or 247 or 507 or 508 or 662 or 680 or 685 or 757 or 928) {
            colWidth = width - 12;
            colHeight = height - 12;
            return;
        }
        if (aiStyle == 18 || type is 254) {
            colWidth = width - 36;
            colHeight = height - 36;
            return;
        }
        if (type is 182 or 190 or 33 or 229 or 237 or 243 or 866) {
            colWidth = width - 20;
            colHeight = height - 20;
            return;
        }
        if (aiStyle == 27) {
            colWidth = width - 12;
            colHeight = height - 12;
            return;
        }
        // Type 533 only grows by 6 once AiValues[0] reaches 6, and type 755 only while AiValues[0]
        // is non-negative. Other states fall through to the later rules.
        if (type is 533 && AiValues[0] >= 6f) {
            colWidth = width + 6;
            colHeight = height + 6;
            return;
        }
        if (type is 755 && AiValues[0] >= 0f) {
            colWidth = width + 6;
            colHeight = height + 6;
            return;
        }

        if (type is 582 or 634 or 635 or 902) {
            colWidth = 8;
            colHeight = 8;
            return;
        }
        if (type is 617) {
            // Scales with the projectile, for example scale 1.5 gives a 30×30 box (truncated to
            // int).
            colWidth = (int)(20f * scale);
            colHeight = (int)(20f * scale);
            return;
        }
        if (type is 304) {
            colWidth = 4;
            colHeight = 4;
            return;
        }
        if (aiStyle == 9) {
            colWidth = 4;
            colHeight = 4;
            return;
        }
        if (type is 931 or 1039) {
            colWidth = 4;
            colHeight = 4;
        }
    }

    /// <summary>
    /// Counts other active projectiles of this owner and type whose hitboxes overlap a 6000-pixel
    /// square centred on this one. It scans the 1000 projectile slots, skips itself and stops early
    /// once 7 are found. Reaching 7 kills this projectile, so callers must check active afterwards.
    /// </summary>
    public void mfwh_RainbowBoulder_PreventSpam() {
		int maxBoulders = 7;
		int boulderCount = 0;
		var hitbox = Utils.CenteredRectangle(Center, new Vector2(6000f));
		for (int i = 0; i < 1000 && boulderCount < maxBoulders; i++) {
			if (i != whoAmI) {
				Projectile projectile = Main.projectile[i];
				if (projectile.active && projectile.owner == owner && projectile.type == type) {
					if (projectile.Hitbox.Intersects(hitbox)) {
						boulderCount++;
					}
				}
			}
		}
		if (boulderCount >= maxBoulders) {
			Kill();
		}
	}

	/// <summary>
	/// A velocity that differs from lastVelocity on an axis means collision changed it there. That
	/// axis is reflected and damped. Slow impacts lose more speed: below 0.5 keeps 10%, below 0.75
	/// keeps 25%, below 1 keeps 50%, otherwise 95%. For example, lastVelocity.Y = 0.6 gives
	/// velocity.Y = -0.15.
	/// </summary>
	public void mfwh_RainbowBoulder_CheckBounce(ref Vector2 lastVelocity) {
		float speedX = Math.Abs(lastVelocity.X);
		float speedY = Math.Abs(lastVelocity.Y);
		float bounceFactorX = 0.95f;
		float bounceFactorY = 0.95f;
		if (speedX < 0.5f) {
			bounceFactorX = 0.1f;
		}
		else if (speedX < 0.75f) {
			bounceFactorX = 0.25f;
		}
		else if (speedX < 1f) {
			bounceFactorX = 0.5f;
		}
		if (speedY < 0.5f) {
			bounceFactorY = 0.1f;
		}
		else if (speedY < 0.75f) {
			bounceFactorY = 0.25f;
		}
		else if (speedY < 1f) {
			bounceFactorY = 0.5f;
		}
		bool hitHard = false;
		bool bounced = false;
		// A changed axis moving faster than 5 counts as a hard hit. A hard hit increments
		// localAI[1], calls HitTiles and plays the boulder sound once, even if both axes changed.
		if (velocity.Y != lastVelocity.Y) {
			if (Math.Abs(lastVelocity.Y) > 5f) {
				hitHard = true;
			}
			velocity.Y = (0f - lastVelocity.Y) * bounceFactorY;
			bounced = true;
		}
		if (velocity.X != lastVelocity.X) {
			if (Math.Abs(lastVelocity.X) > 5f) {
				hitHard = true;
			}
			velocity.X = (0f - lastVelocity.X) * bounceFactorX;
			bounced = true;
		}
		if (hitHard) {
			localAI[1]++;
			Collision.HitTiles(position, velocity, width, height);
			SoundEngine.PlaySound(SoundID.RainbowBoulder, (int)position.X, (int)position.Y, 0f, 1f);
		}
		if (bounced) {
			RainbowBoulder_PerformSmartBounce();
		}
	}

	/// <summary>
	/// RainbowBoulder_PreventSpam may kill the boulder, so the active check must come before any
	/// retargeting. Targets are tried in order: a chaseable NPC inside the closest player's view
	/// area, then a treasure tile in that area, then the player if within 3000 pixels. If none
	/// applies, velocity is left as the bounce set it.
	/// </summary>
	public void mfwh_RainbowBoulder_PerformSmartBounce() {
		RainbowBoulder_PreventSpam();
		if (!active) {
			return;
		}
		RainbowBoulder_HighlightNearbyTreasure();
		RainbowBoulder_GetAreas(out var closestPlayer, out var playArea, out var closeToMe);
		float bestDistance = float.PositiveInfinity;
		float bestFarDistance = float.PositiveInfinity;
		NPC target = null;
		NPC farTarget = null;
		for (int i = 0; i < Main.maxNPCs; i++) {
			NPC npc = Main.npc[i];
			if (!npc.CanBeChasedBy(this)) {
				continue;
			}
			float distance;
			// Distance is measured from the closest player, not from the boulder, so the boulder
			// favours enemies near the player. On equal distances the lower NPC index is kept.
			if (npc.Hitbox.Intersects(playArea)) {
				distance = closestPlayer.Distance(npc.Center);
				if (bestDistance <= distance) {
					continue;
				}
				bestDistance = distance;
				target = npc;
				if (!npc.Hitbox.Intersects(closeToMe) && bestFarDistance > distance) {
					bestFarDistance = distance;
					farTarget = npc;
				}
			}
		}
		if (target != null || farTarget != null) {
			NPC npcProj = target;
			RainbowBoulder_JumpToEnemy(npcProj);
			return;
		}
		// Converts the pixel rectangle to tile units by dividing each field by 16, for example X
		// 3200 becomes tile 200.
		var tileArea = playArea;
		tileArea.X /= 16;
		tileArea.Y /= 16;
		tileArea.Width /= 16;
		tileArea.Height /= 16;
		if (RainbowBoulder_GetTreasureCoords(tileArea, out var treasureCoords)) {
			RainbowBoulder_JumpToTreasure(treasureCoords);
			return;
		}
		if (Distance(closestPlayer.Center) < 3000f) {
			RainbowBoulder_JumpToPlayer(closestPlayer);
			return;
		}
	}

	/// <summary>
	/// Scans a small tile square around the boulder's centre tile and skips tiles within 2 of the
	/// world edge. Matching treasure tiles get a sparkle particle near the tile centre, jittered by
	/// up to 16 pixels.
	/// </summary>
	public void mfwh_RainbowBoulder_HighlightNearbyTreasure() {
		var area = Utils.CenteredRectangle(Center.ToTileCoordinates().ToVector2(), new Vector2(5f));
		for (int i = area.Left; i <= area.Right; i++) {
			for (int j = area.Top; j <= area.Bottom; j++) {
				if (!WorldGen.InWorld(i, j, 2)) {
					continue;
				}
				ITile tile = Main.tile[i, j];
				if (tile != null && tile.active() && TileID.Sets.FriendlyFairyCanLureTo[tile.type] && SceneMetrics.IsValidForOreFinder(tile)) {
					Vector2 sparklePosition = new Vector2(i * 16 + 8, j * 16 + 8) + Main.rand.NextVector2Circular(16f, 16f);
					for (float step = 0f; step < 0.5f; step++) {
						ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, (ParticleOrchestraType)47, new ParticleOrchestraSettings {
							PositionInWorld = sparklePosition,
							MovementVector = Vector2.UnitX.RotatedBy(step * ((float)Math.PI * 2f)) * 16f
						}, owner);
					}
					j++;
				}
			}
		}
	}

	/// <summary>
	/// FindClosest uses the boulder's box. playArea is a rectangle of Main.MaxWorldViewSize centred
	/// on that player. closeToMe is a 300×150 pixel box around the boulder.
	/// </summary>
	public void mfwh_RainbowBoulder_GetAreas(out Player closestPlayer, out Rectangle playArea, out Rectangle closeToMe) {
		byte closestIndex = Player.FindClosest(position, width, height);
		closestPlayer = Main.player[closestIndex];
		playArea = Utils.CenteredRectangle(closestPlayer.Center, Main.MaxWorldViewSize.ToVector2());
		closeToMe = Utils.CenteredRectangle(Center, new Vector2(300f, 150f));
	}

	public void mfwh_RainbowBoulder_JumpToPlayer(Player player) {
		RainbowBoulder_JumpToPosition(player.Center, player.velocity);
	}

	public void mfwh_RainbowBoulder_JumpToEnemy(NPC npcProj) {
		RainbowBoulder_JumpToPosition(npcProj.Center, npcProj.velocity);
	}

	/// <summary>
	/// Mirrors the NPC through the boulder's centre. An NPC 100 pixels to the right gives a target
	/// 100 pixels to the left, with zero target velocity.
	/// </summary>
	public void mfwh_RainbowBoulder_JumpAwayFromEnemy(NPC npcProj) {
		Vector2 offset = npcProj.Center - Center;
		RainbowBoulder_JumpToPosition(Center - offset, Vector2.Zero);
	}

	public void mfwh_RainbowBoulder_JumpToTreasure(Point point) {
		RainbowBoulder_JumpToPosition(point.ToWorldCoordinates(), Vector2.Zero);
	}

	/// <summary>
	/// Launch speed is remapped from distance: 0 to 200 pixels maps to 4 to 32. For example, 100
	/// pixels gives speed 18 and a travel time of about 5.6 ticks. SafeNormalize points straight up
	/// when the target is at the centre.
	/// </summary>
	public void mfwh_RainbowBoulder_JumpToPosition(Vector2 targetPosition, Vector2 targetVelocity) {
		Vector2 offset = targetPosition - Center;
		int maxSpeed = 32;
		float speed = Utils.Remap(offset.Length(), 0f, 200f, 4f, maxSpeed);
		float travelTime = offset.Length() / speed;
		float gravity = 0.6f;
		velocity = offset.SafeNormalize(-Vector2.UnitY) * speed;
		// Only the owner requests the launch particle, and with clientOnly false, so other players
		// see it through the particle request rather than by spawning their own.
		if (owner == Main.myPlayer) {
			ParticleOrchestrator.RequestParticleSpawn(clientOnly: false, (ParticleOrchestraType)50, new ParticleOrchestraSettings {
				PositionInWorld = Center,
				MovementVector = velocity
			});
		}
		bool intercepted = false;
		// Tries chase speeds 8, 10, … 32. Every speed that can intercept the moving target
		// overwrites velocity and travelTime, so the fastest intercepting speed is the one kept.
		// Velocity is then passed with the interception time and a downward 0.6 acceleration to
		// FactorAcceleration. travelTime becomes the interception time minus 2, truncated.
		for (float chaseSpeed = 8f; chaseSpeed <= (float)maxSpeed; chaseSpeed += 2f) {
			Utils.ChaseResults chaseResults = Utils.GetChaseResults(Center, chaseSpeed, targetPosition, targetVelocity);
			if (chaseResults.InterceptionHappens) {
				velocity = chaseResults.ChaserVelocity;
				velocity = velocity.FactorAcceleration(chaseResults.InterceptionTime, new Vector2(0f, gravity));
				travelTime = (int)(chaseResults.InterceptionTime - 2f);
				intercepted = true;
			}
		}
		// Without any interception, the straight-line velocity goes through FactorAcceleration
		// using the distance-based travel time, capped at 120 ticks.
		if (!intercepted) {
			velocity = velocity.FactorAcceleration(Math.Min(120f, travelTime), new Vector2(0f, gravity));
		}
		// AiValues[1] carries the travel time, and netUpdate syncs the new velocity and AI value.
		AiValues[1] = travelTime;
		netUpdate = true;
	}

	/// <summary>
	/// Clips the search to the world inset by 40 tiles on every side. This also keeps the ±3 tile
	/// ore-neighbour reads inside the tile array. The result is the highest-priority tile, with
	/// ties going to the one nearest the boulder. It returns false when no tile ends with a
	/// priority other than -1.
	/// </summary>
	public bool mfwh_RainbowBoulder_GetTreasureCoords(Rectangle playArea, out Point treasureCoords) {
		treasureCoords = default;
		Point tileCoordinates = Center.ToTileCoordinates();
		Rectangle searchArea = new Rectangle(tileCoordinates.X, tileCoordinates.Y, 1, 1);
		searchArea = playArea;
		int edgeMargin = 40;
		Rectangle worldArea = new Rectangle(0, 0, Main.maxTilesX, Main.maxTilesY);
		worldArea.Inflate(-edgeMargin, -edgeMargin);
		searchArea = Rectangle.Intersect(searchArea, worldArea);
		int bestPriority = -1;
		float bestDistance = -1f;
		for (int i = searchArea.Left; i <= searchArea.Right; i++) {
			for (int j = searchArea.Top; j <= searchArea.Bottom; j++) {
				ITile tile = Main.tile[i, j];
				if (tile == null || !tile.active() || !TileID.Sets.FriendlyFairyCanLureTo[tile.type] || !SceneMetrics.IsValidForOreFinder(tile)) {
					continue;
				}
				short priority = Main.tileOreFinderPriority[tile.type];
				// An ore tile counts only if at least 40 of the 49 tiles in its 7×7 neighbourhood
				// are the same type. Otherwise its priority drops to -1, which can never be
				// chosen, because an equal -1 always fails the distance check against -1.
				if (TileID.Sets.Ore[tile.type]) {
					int radiusX = 3;
					int radiusY = 3;
					int minOreCount = 40;
					int oreCount = 0;
					for (int k = i - radiusX; k <= i + radiusX; k++) {
						for (int l = j - radiusY; l <= j + radiusY; l++) {
							if (Main.tile[k, l].active() && Main.tile[k, l].type == tile.type) {
								oreCount++;
							}
						}
					}
					if (oreCount < minOreCount) {
						priority = -1;
					}
				}
				if (bestPriority > priority) {
					continue;
				}
				// Distance goes to the tile's centre pixel: tile (10, 5) is measured at (168, 88).
				float distance = Distance(new Vector2(i * 16 + 8, j * 16 + 8));
				if (bestPriority == priority && distance >= bestDistance) {
					continue;
				}
				bestPriority = priority;
				bestDistance = distance;
				treasureCoords.X = i;
				treasureCoords.Y = j;
			}
		}
		return bestPriority != -1;
	}

	/// <summary>
	/// Spawns 4 dusts at the hit point along the velocity reflected about the surface normal. Each
	/// is turned by up to ±45° and scaled by 0.6 times a random 0–1 factor, and its colour is
	/// blended between a fixed colour and cyan. Each dust also gets a white clone at scale 1 and
	/// alpha 50.
	/// </summary>
	public void mfwh_LightDisc_Bounce(Vector2 hitPoint, Vector2 normal) {
		Vector2 reflected = Vector2.Reflect(velocity, normal);
		for (int i = 0; i < 4; i++) {
			Dust dust = Dust.NewDustPerfect(hitPoint, 306, reflected.RotatedBy((Main.rand.NextFloatDirection() * ((float)Math.PI / 4f))) * 0.6f * Main.rand.NextFloat(), 200, default, 1.6f);
			dust.color = Color.Lerp(new Color(219, 253, 0), Color.Cyan, Main.rand.NextFloat());
			Dust whiteDust = Dust.CloneDust(dust);
			whiteDust.color = Color.White;
			whiteDust.scale = 1f;
			whiteDust.alpha = 50;
		}
	}

	public void mfwh_AI_149_GolfBall() {
		BallStepResult ballStepResult;
		// Projectiles without npcProj never drop below 10 ticks of life, so the ball does not
		// expire on its own.
		if (!npcProj && timeLeft < 10) {
			timeLeft = 10;
		}
		// AiValues[1] of -1 means the ball waits on tile type 494 below its bottom. When that tile
		// is gone or different, the value is cleared to 0 and synced, and stepping resumes on the
		// next update.
		if (AiValues[1] == -1f) {
			var tile = Framing.GetTileSafely((Bottom.ToTileCoordinates()));
			if (!tile.active() || tile.type != 494) {
				AiValues[1] = 0f;
				netUpdate = true;
			}
		}
		else {
			// localAI[0] is the spin passed by reference to the step and added to rotation. Before
			// it is overwritten, localAI[1] still holds the previous step's state, which lets the
			// owning multiplayer client sync only when the ball has just come to rest.
			ballStepResult = GolfHelper.StepGolfBall(this, ref localAI[0]);
			if (ballStepResult.State == BallState.Resting) {
				damage = 0;
				if (Main.netMode == NetmodeID.MultiplayerClient && owner == Main.myPlayer && localAI[1] != (int)ballStepResult.State) {
					netUpdate = true;
				}
			}
			localAI[1] = (int)ballStepResult.State;
			rotation += localAI[0];
			if (velocity.Y != 0f && ballStepResult.State == BallState.Moving) {
				rotation += velocity.X * 0.1f + velocity.Y * 0.1f;
			}
			if (ballStepResult.State == BallState.Moving && owner == Main.myPlayer && ProjectileID.Sets.ForcePlateDetection[135] != false && localAI[1] != 0f) {
				Collision.SwitchTiles(this, position, width, height, oldPosition, 4);
			}
			// A moving ball keeps the world sections around its position checked for its owner.
			if (ballStepResult.State == BallState.Moving) {
				CheckSectionsInCaseOwnerIsWatching();
			}
		}
	}

	/// <summary>
	/// Does nothing for an owner index out of range or an inactive owner. On netMode 2 the remote
	/// client's section is checked. Otherwise only the owning client checks its own active
	/// sections.
	/// </summary>
	public void mfwh_CheckSectionsInCaseOwnerIsWatching() {
		if (!Main.player.IndexInRange(owner) || !Main.player[owner].active) {
			return;
		}
		if (Main.netMode == 2) {
			RemoteClient.CheckSection(owner, position);
		}
		else if (owner == Main.myPlayer) {
			ActiveSections.CheckSection(position);
		}
	}

	/// <summary>
	/// The explosion shrinks with impact speed. The default is radius 20, cap 10, projectile radius
	/// 50 and layers 1–6. Below speed 8 (or vertical speed 4) it uses 15/7/30 and 4 layers. Below
	/// speed 4 (or vertical speed 2) it uses layers 0–2. For example, velocity (3, 5) has length
	/// 5.83 and lands in the middle tier with layerJump 2.
	/// </summary>
	public void mfwh_MakeBoulderOfEarthExplosion() {
		localAI[0] = 40f;
		float radius = 20f;
		int damageCap = 10;
		int projRadius = 50;
		int layerStart = 1;
		int layerCount = 6;
		if (velocity.Length() < 8f || Math.Abs(velocity.Y) < 4f) {
			radius = 15f;
			damageCap = 7;
			projRadius = 30;
			layerCount = 4;
		}
		if (velocity.Length() < 4f || Math.Abs(velocity.Y) < 2f) {
			radius = 15f;
			damageCap = 7;
			projRadius = 30;
			layerCount = 2;
			layerStart = 0;
		}
		int layerEnd = layerCount;
		int layerJump = layerCount - 2;
		// layerJump is layerCount minus 2 with a floor of 1, so the slowest tier gets 1 instead of
		// 0.
		if (layerJump < 1) {
			layerJump = 1;
		}
		CreateGroundExplosion(radius, damageCap, projRadius, layerStart, layerEnd, layerJump);
		// Of the 10 dusts, the first 5 are large (1.8) and float without gravity, and the rest are
		// small (0.6).
		for (int i = 0; i < 10; i++) {
			Dust dust = Dust.NewDustPerfect(Center + Main.rand.NextVector2Circular(width / 2, height / 2), 228, Main.rand.NextVector2Circular(3f, 3f), 0, default, 1f);
			dust.scale = 0.6f;
			if (i < 5) {
				dust.noGravity = true;
				dust.scale = 1.8f;
			}
		}
	}

	public void mfwh_UpdatePosition(Vector2 wetVelocity) {
		// The listed AI styles, types and states move themselves elsewhere, so they skip this
		// displacement entirely. Golf balls are also excluded, because StepGolfBall moves them.
		if (aiStyle != 4 && aiStyle != 38 && aiStyle != 84 && aiStyle != 148 && (aiStyle != 7 || AiValues[0] != 2f) && ((type != 440 && type != 449 && type != 606) || AiValues[1] != 1f) && (aiStyle != 93 || !(AiValues[0] < 0f)) && type != 540 && type != 756 && type != 818 && type != 856 && type != 961 && type != 1041 && type != 1125 && type != 933 && type != 1100 && !Terraria.ID.ProjectileID.Sets.IsAGolfBall[type]) {
			if (wet) {
				position += wetVelocity;
			}
			else {
				position += velocity;
			}
			if (correctSlopeCollision && tileCollide) {
				bool fall = false;
				if (aiStyle == 62) {
					fall = true;
				}
				// fall is passed to SlopeCollision for aiStyle 62 and these types.
				switch (type) {
					case 317:
					case 387:
					case 388:
					case 533:
					case 759:
					case 1098:
					fall = true;
					break;
				}
				GetCollisionParams(out var resizeAnchor, out var colWidth, out var colHeight);
				// Shifts position so that the smaller collision box sits at the anchor inside the
				// sprite, runs slope collision, and then removes the shift. A 20×20 sprite with a
				// 12×12 box and a 0.5 anchor gets offset (4, 4). SlopeCollision returns position
				// in X and Y and velocity in Z and W.
				var offset = Size / 2f - new Vector2(colWidth, colHeight) * resizeAnchor;
				position += offset;
				var collisionResult = Collision.SlopeCollision(position, velocity, colWidth, colHeight, fall: fall);
				position.X = collisionResult.X;
				position.Y = collisionResult.Y;
				velocity.X = collisionResult.Z;
				velocity.Y = collisionResult.W;
				position -= offset;
			}
		}
	}

	/// <summary>
	/// Limits the pond span to 10 tiles either side of (x, y) and then trims 1 tile from each end.
	/// If the fishing context yields no displayable drops, nothing is spawned.
	/// </summary>
	public void mfwh_SpawnFakeFishInWater(int x, int y) {
		GetFishingPondWidth(x, y, out var minTileX, out var maxTileX);
		int searchRange = 10;
		minTileX = Math.Max(x - searchRange, minTileX);
		maxTileX = Math.Min(x + searchRange, maxTileX);
		int edgeMargin = 1;
		int depthMargin = 1;
		int maxDepth = 10;
		int minDepth = 3;
		minTileX += edgeMargin;
		maxTileX -= edgeMargin;
		_availableFishTypesToShow.Clear();
		Main.FishDropsDB.GetDisplayableDrops(_context, _availableFishTypesToShow);
		if (_availableFishTypesToShow.Count == 0) {
			return;
		}
		float totalFrequency = 0f;
		foreach (GameContent.FishDropRules.FishPossibilityEntry item in _availableFishTypesToShow) {
			totalFrequency += (float)item.Frequency;
		}
		for (int i = minTileX; i <= maxTileX; i++) {
			int tileY = y;
			int depth;
			// Measures liquid depth below row y, stopping at a solid tile, at 10 tiles, or 10 rows
			// above the world bottom. Columns shallower than 3 are skipped.
			for (depth = 0; Main.tile[i, tileY] != null && Main.tile[i, tileY].liquid > 0 && !WorldGen.SolidTile(i, tileY) && tileY < Main.maxTilesY - 10 && depth < maxDepth; depth++, tileY++) {
			}
			if (depth < minDepth) {
				continue;
			}
			if (Main.rand.Next(5) == 0) {
				// The vertical offset lies between 20 pixels and depth*16 − 4 pixels below row y.
				// For depth 3 that is 20 to 44. The bubble rises a random fraction of the way back
				// to row y.
				Vector2 pointSomeWhereInMiddle = new Vector2(i * 16 + Main.rand.Next(4, 13), y * 16 + Main.rand.Next(depthMargin * 16 + 4, depth * 16 + 16 - depthMargin * 16 - 4 + 1));
				float rise = (float)y * 16f - pointSomeWhereInMiddle.Y;
				rise *= Main.rand.NextFloat();
				ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, (ParticleOrchestraType)52, new ParticleOrchestraSettings {
					PositionInWorld = pointSomeWhereInMiddle,
					MovementVector = new Vector2(0f, rise)
				});
			}
			if (Main.rand.Next(10) != 0) {
				continue;
			}
			Vector2 Position = new Vector2(i * 16 + Main.rand.Next(4, 13), y * 16 + Main.rand.Next(depthMargin * 16 + 4, depth * 16 + 16 - depthMargin * 16 - 4 + 1));
			Vector2 worldCoordinates = new Point(x, y).ToWorldCoordinates();
			// Weighted pick by frequency. With frequencies 3 and 1, a roll of 3.5 leaves 0.5 after
			// the first entry and −0.5 after the second, so the second entry is chosen. If
			// rounding never reaches 0, the last entry is kept.
			float roll = totalFrequency * Main.rand.NextFloat();
			int fishItemType = _availableFishTypesToShow[0].ItemType;
			foreach (GameContent.FishDropRules.FishPossibilityEntry item2 in _availableFishTypesToShow) {
				fishItemType = item2.ItemType;
				roll -= item2.Frequency;
				if (roll <= 0f) {
					break;
				}
			}
			bool jumps = Main.rand.Next(4) == 0;
			ParticleOrchestraType particleType = ParticleOrchestraType.FakeFish;
			// Non-jumping fish pass the fisher tile's world position as their movement vector.
			Vector2 movement = worldCoordinates;
			if (jumps) {
				int startX = Main.rand.Next(minTileX, maxTileX + 1);
				int endX = Main.rand.Next(minTileX, maxTileX + 1);
				int left = Math.Min(startX, endX);
				int span = Math.Abs(startX - endX);
				int maxClearance = 6;
				int clearance = 0;
				Rectangle rectangle = new Rectangle(left * 16 + 2, y * 16 - 2, span * 16 - 4, 12);
				int tries;
				// Lifts a 12-pixel-tall strip spanning the two random columns one tile at a time,
				// up to 6 times, until it hits solid tiles. At least 3 clear tiles are needed for
				// a jump.
				for (tries = 0; tries < maxClearance && !Collision.SolidTiles(rectangle.TopLeft(), rectangle.Width, rectangle.Height); tries++) {
					rectangle.Y -= 16;
					clearance++;
				}
				int minClearance = 3;
				if (clearance >= minClearance) {
					particleType = ParticleOrchestraType.FakeFishJump;
					int jumpDepth = Main.rand.Next(1, 4);
					int jumpTiles = minClearance + jumpDepth;
					// Jump height is between (3 + jumpDepth) and (jumpDepth + clearance) tiles.
					// Horizontal speed covers the start-to-end span over twice the time to apex,
					// and the vertical speed is the negative jump force.
					int jumpHeight = Main.rand.Next(16 * jumpTiles, (jumpDepth + clearance) * 16);
					float gravity = 0.2f;
					float jumpForce = Utils.GetJumpForce(jumpHeight, gravity);
					float airTime = Utils.GetJumpTimeToApex(jumpHeight, gravity) * 2f;
					movement = new Vector2((float)(endX - startX) * 16f / airTime, 0f - jumpForce);
					Position = new Vector2(startX * 16 + 4 + Main.rand.Next(9), (y + jumpDepth) * 16 + 4 + Main.rand.Next(9));
				}
			}
			ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, particleType, new ParticleOrchestraSettings {
				PositionInWorld = Position,
				UniqueInfoPiece = fishItemType,
				MovementVector = movement
			});
		}
	}

	/// <summary>
	/// Fake fish are spawned on every check that builds a context, even when no catch follows. The
	/// catch chance is (fishingLevel + 75) / 2 in integer math: level 25 gives 50, so rolls 0–50
	/// pass, 51 out of 100.
	/// </summary>
	public void mfwh_FishingCheck()	{
		FishingContext context = _context;
		if (!TryBuildFishingContext(context)) {
			return;
		}
		SpawnFakeFishInWater(context.Fisher.X, context.Fisher.Y);
		int chance = (context.Fisher.fishingLevel + 75) / 2;
		if (Main.rand.Next(100) > chance) {
			return;
		}
		SetFishingCheckResults(ref context.Fisher);
	}
}
