/*
 * Per-tick projectile behaviour for two weapon families, chosen by numeric projectile type and
 * driven by the shared AiValues, localAI, velocity and netUpdate fields. The missile routine
 * steers a projectile toward the cursor while its owner channels, then launches it or sends it
 * home. The flail routine is a state machine on AiValues[0]: 0 spinning, 1 launched, 2 unwinding,
 * 3 dragged, 4 retracting, 5 bouncing, 6 resting. It tunes per-type speeds by melee speed and
 * keeps the owner's held item tied to the flail. The collision handlers reflect the flail off
 * tiles and write a new AiValues[0] that the flail routine reads next tick. The older flail pair
 * uses just two states and a simpler collision rule.
 */
#nullable enable
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria {
    public partial class Projectile : Entity {
        /// <summary>
        /// Runs once per tick. AiValues[0] is the phase: zero or negative means the missile is
        /// still steerable, a negative value is a countdown climbing to zero, and 1 means it has
        /// been released.
        /// </summary>
        public void mfwh_AI_009_MagicMissiles_Old() {
            Projectile projectile = this;
            bool rotateOutOfTheWay;
            // Only the owning client steers, and only before release; other clients just receive
            // the velocity that netUpdate pushes out.
            if (Main.myPlayer == owner && AiValues[0] <= 0) {
                // Steering lasts only while the owner keeps channeling and the held item still
                // shoots this projectile type; otherwise the release branch below runs.
                if (Main.player[owner].channel && (float)Main.player[owner].HeldItem.shoot == (float)type) {
                    // The per-tick speed cap is 12, raised to 15 for type 16 and 20 for type 491.
                    float speed = 12f;
                    if (type == 16) {
                        speed = 15f;
                    }
                    if (type == 491) {
                        speed = 20f;
                    }
                    
                    Vector2 fromProj = new Vector2(position.X + (float)width * .5f, position.Y + (float)height * .5f);
                    // The cursor is clamped by LimitPointToPlayerReachableArea, so the steering
                    // target can't leave the area that method allows.
                    Vector2 mouse = Main.MouseWorld; Main.player[owner].LimitPointToPlayerReachableArea(ref mouse);
                    float deltaX = mouse.X - fromProj.X;
                    float deltaY = mouse.Y - fromProj.Y;
                    float distance = (float)Math.Sqrt((double)(deltaX * deltaX + deltaY * deltaY));
                    
                    // A negative phase climbs by one per tick, so -10 returns to 0 after ten
                    // ticks.
                    if (AiValues[0] < 0) {
                        AiValues[0] += 1f;
                    }
                    // Within 100 units of the cursor, type 491 stops aiming and speeds up by 10%
                    // per tick until it reaches the cap. For example 18 becomes 19.8, and the next
                    // 21.78 is clamped back to 20.
                    if (type == 491 && distance < 100f) {
                        if (velocity.Length() < speed) {
                            velocity *= 1.1f;
                            if (velocity.Length() > speed) {
                                velocity.Normalize();
                                velocity *= speed;
                            }
                        }
                        // The countdown is armed only when the phase is exactly 0, so staying near
                        // the cursor doesn't restart it every tick.
                        if (AiValues[0] == 0f) {
                            AiValues[0] = -10f;
                        }
                    } else {
                        // When the cursor is farther than one tick of travel, the offset is scaled
                        // to length speed. For example offset (300, 400), distance 500 and speed
                        // 12 give factor 0.024 and target (7.2, 9.6).
                        if (distance > speed) {
                            distance = speed / distance;
                            deltaX *= distance;
                            deltaY *= distance;
                            // Both velocities are compared as truncated thousandths, so netUpdate
                            // is raised only when the target differs by at least about 0.001 on an
                            // axis.
                            int targetX1000 = (int)(deltaX * 1000f);
                            int velocityX1000 = (int)(velocity.X * 1000f);
                            int targetY1000 = (int)(deltaY * 1000f);
                            int velocityY1000 = (int)(velocity.Y * 1000f);
                            if (targetX1000 != velocityX1000 || targetY1000 != velocityY1000) {
                                netUpdate = true;
                            }
                            // Type 491 blends four parts old velocity with one part target, so it
                            // turns gradually. Velocity (10, 0) and target (0, 10) give (8, 2).
                            if (type == 491) {
                                Vector2 targetVelocity = new Vector2(deltaX, deltaY);
                                velocity = (velocity * 4f + targetVelocity) / 5f;
                            }
                            else {
                                velocity.X = deltaX;
                                velocity.Y = deltaY;
                            }
                        }
                        else {
                            // Within one tick of reach, velocity becomes the raw offset, so the
                            // next move lands on the cursor instead of overshooting it.
                            int targetX1000 = (int)(deltaX * 1000f);
                            int velocityX1000 = (int)(velocity.X * 1000f);
                            int targetY1000 = (int)(deltaY * 1000f);
                            int velocityY1000 = (int)(velocity.Y * 1000f);
                            if (targetX1000 != velocityX1000 || targetY1000 != velocityY1000) {
                                netUpdate = true;
                            }
                            velocity.X = deltaX;
                            velocity.Y = deltaY;
                        }
                    }
                }
                else if (AiValues[0] <= 0f) {
                    // Flags a sync so other clients get the launch velocity and the new phase.
                    netUpdate = true;
                    // Type 491 keeps its current velocity on release; its return flight is handled
                    // further down.
                    if (type != 491) {
                        float launchSpeed = 12f;
                        Vector2 projCenter = new Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
                        // The cursor is rebuilt from screen coordinates. With reversed gravity the
                        // screen is flipped, so Y is measured up from the bottom edge.
                        float dirX = Main.mouseX + Main.screenPosition.X - projCenter.X;
                        float dirY = Main.mouseY + Main.screenPosition.Y - projCenter.Y;
                        if (Main.player[owner].gravDir == -1f) {
                            dirY = Main.screenPosition.Y + (float)Main.screenHeight - (float)Main.mouseY - projCenter.Y;
                        }
                        float dirLength = (float)Math.Sqrt((double)(dirX * dirX + dirY * dirY));
                        // If the cursor sits exactly on the projectile, or the countdown is still
                        // negative, the launch direction becomes owner center to projectile center
                        // instead.
                        if (dirLength == 0f || AiValues[0] < 0f) {
                            projCenter = new Vector2(Main.player[owner].position.X + (float)(Main.player[owner].width / 2), Main.player[owner].position.Y + (float)(Main.player[owner].height / 2));
                            dirX = position.X + (float)width * 0.5f - projCenter.X;
                            dirY = position.Y + (float)height * 0.5f - projCenter.Y;
                            dirLength = (float)Math.Sqrt((double)(dirX * dirX + dirY * dirY));
                        }
                        // Normalises the direction to launch speed 12, so (0, -50) becomes (0,
                        // -12).
                        dirLength = launchSpeed / dirLength;
                        dirX *= dirLength;
                        dirY *= dirLength;
                        velocity.X = dirX;
                        velocity.Y = dirY;
                        // A launch that ends with no velocity at all removes the projectile.
                        if (velocity.X == 0f && velocity.Y == 0f) {
                            projectile.Kill();
                        }
                    }

                    // Phase 1 marks the release, and the steering block stops running because it
                    // requires a phase of zero or below.
                    AiValues[0] = 1f;
                }
            }

            // This flag records that a type block below set rotation itself, so the generic
            // velocity-based rotation at the end must be skipped.
            rotateOutOfTheWay = false;

            // localAI[0] counts ticks of life. Once released and more than 15 ticks old, type 491
            // ignores tiles and homes on its owner at 25, blended one part in six each tick.
            if (type == 491) {
                localAI[0] += 1;
                if (AiValues[0] > 0 && localAI[0] > 15) {
                    tileCollide = false;
                    Vector2 toPlayer = Main.player[owner].Center - Center;
                    // Kill doesn't return from this method, so the rest of the tick still runs
                    // after it.
                    if (toPlayer.Length() < 20) {
                        projectile.Kill();
                    }
                    toPlayer.Normalize();
                    toPlayer *= 25f;
                    velocity = (velocity * 5 + toPlayer) / 6f;
                }
                rotateOutOfTheWay = true;
                // Type 491 spins 0.3 rad per tick during the countdown or while stopped, and spins
                // by facing direction after release. Otherwise it points along its velocity plus
                // 1.57.
                if (AiValues[0] < 0f || (velocity.X == 0 && velocity.Y == 0)) {
                    rotation += 0.3f;
                } else if (AiValues[0] > 0f) {
                    rotation += 0.3f * direction;
                } else {
                    rotation = (float)Math.Atan2(velocity.Y, velocity.X) + 1.57f;
                }
                // Straying more than 2000 units from the owner removes the projectile.
                if (Vector2.Distance(Center, Main.player[owner].Center) > 2000f) {
                    projectile.Kill();
                }
                // On about half the ticks one dust of three possible types spawns at a quarter of
                // the projectile's velocity.
                if (Main.rand.Next(2) == 0) {
                    int dustType = Main.rand.Next(3);
                    if (dustType == 0) {
                        dustType = 15;
                    }
                    else if (dustType == 1) {
                        dustType = 57;
                    }
                    else {
                        dustType = 58;
                    }
                    int dustIndex = Dust.NewDust(position, width, height, dustType, velocity.X * 0.25f, velocity.Y * 0.25f, 255, default(Color), 0.7f);
                    Main.dust[dustIndex].velocity *= 0.25f;
                    // Averaging with position pulls the dust halfway toward the hitbox's top-left
                    // corner.
                    Main.dust[dustIndex].position = (Main.dust[dustIndex].position + position) / 2f;
                }
            }
            if (type == 79) {
                // The sound plays only when soundDelay is 0 and the speed (|x| + |y|) exceeds 2.
                // Setting soundDelay to 10 holds off the next sound.
                if (soundDelay == 0) {
                    if (System.Math.Abs(velocity.X) + System.Math.Abs(velocity.Y) > 2f) {
                        soundDelay = 10;
                        SoundEngine.PlaySound(SoundID.Item9, position, 0f, 1f);
                    }
                }
                // This loop runs once per tick. It spawns a colored dust from Main.DiscoR/G/B at
                // the center, shifted 4 right and jittered by -2..2, since Next's upper bound is
                // exclusive.
                for (int i = 0; i < 1; i++) {
                    int dustIndex = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 66, 0.0f, 0.0f, 100, new Color(Main.DiscoR, Main.DiscoG, Main.DiscoB), 2.5f);
                    Main.dust[dustIndex].velocity *= 0.1f;
                    Main.dust[dustIndex].velocity += velocity * 0.2f;
                    Main.dust[dustIndex].position.X = position.X + width / 2 + 4f + Main.rand.Next(-2, 3);
                    Main.dust[dustIndex].position.Y = position.Y + height / 2 + Main.rand.Next(-2, 3);
                    Main.dust[dustIndex].noGravity = true;
                }
            }

            if (type == 16) {
                if (soundDelay == 0) {
                    if (System.Math.Abs(velocity.X) + System.Math.Abs(velocity.Y) > 2f) {
                        soundDelay = 10;
                        SoundEngine.PlaySound(SoundID.Item9, position, 0f, 1f);
                    }
                }
                // About one tick in nine spawns a dust near the center, jittered by -4..4, with a
                // random push of up to 2.
                if (Main.rand.Next(9) == 0) {
                    int dustIndex = Dust.NewDust(position, width, height, 15, 0.0f, 0.0f, 100, default(Color), 2f);
                    Main.dust[dustIndex].velocity *= 0.3f;
                    Main.dust[dustIndex].position.X = position.X + width / 2 + 4f + Main.rand.Next(-4, 5);
                    Main.dust[dustIndex].position.Y = position.Y + height / 2 + Main.rand.Next(-4, 5);
                    Main.dust[dustIndex].noGravity = true;
                    Main.dust[dustIndex].velocity += Utils.NextVector2Circular(Main.rand, 2, 2);
                }
                rotateOutOfTheWay = true;
                // When velocity is zero the last rotation is kept, instead of taking the angle of
                // a zero vector.
                if (velocity != Vector2.Zero) {
                    rotation = Utils.ToRotation(velocity);
                }
            }
            if (type == 34) {
                // Two independent chances each tick: about 1 in 12 for a large dust and 1 in 24
                // for a small one. Both are carried partly along the projectile's velocity.
                if (Main.rand.Next(12) == 0) {
                    Dust bigDust = Dust.NewDustDirect(Center, 0, 0, 6, velocity.X * 0.2f, velocity.Y * 0.2f, 100, default(Color), 3.5f);
                    bigDust.noGravity = true;
                    bigDust.velocity = bigDust.velocity * 1.4f;
                    bigDust.velocity = bigDust.velocity + Utils.NextVector2Circular(Main.rand, 1f, 1f);
                    bigDust.velocity = bigDust.velocity + velocity * 0.15f;
                }
                if (Main.rand.Next(24) == 0) {
                    Dust smallDust = Dust.NewDustDirect(Center, 0, 0, 6, velocity.X * 0.2f, velocity.Y * 0.2f, 100, default(Color), 1.5f);
                    smallDust.velocity = smallDust.velocity + Utils.NextVector2Circular(Main.rand, 1f, 1f);
                    smallDust.velocity = smallDust.velocity + velocity * 0.15f;
                }

                rotateOutOfTheWay = true;
                if (velocity != Vector2.Zero) {
                    rotation = Utils.ToRotation(velocity);
                }
            }

            // Generic rotation for the remaining types: heading minus pi plus pi/4. A projectile
            // moving right (angle 0) gets about -2.356.
            if (!rotateOutOfTheWay && velocity != Vector2.Zero) {
                rotation = Utils.ToRotation(velocity) - (float)Math.PI + (float)Math.PI / 4f;
            }

            // Only downward speed is capped, at 16; upward speed is left alone.
            if (velocity.Y > 16f) {
                velocity.Y = 16f;
            }
        }

        /// <summary>
        /// Tile-collision response for the flail. An axis whose current velocity differs from
        /// lastVelocity is treated as blocked and reflected, with a strength that depends on the
        /// state. When the flail is wet, the result is handed back through wetVelocity.
        /// </summary>
        public void mfwh_AI_015_HandleMovementCollision(ref Vector2 wetVelocity, ref Vector2 lastVelocity) {
            Projectile projectile = this;
            int localNPCHitCooldown = 10;
            // tileHits is how many times HitTiles runs: 1 for a hard hit (over 4 on a blocked
            // axis) and 2 for a launch impact.
            int tileHits = 0;
            // Velocity as it stands on entry, before reflection; the impact, the pushback and the
            // tile effects below use it.
            Vector2 oldVelocity = velocity;
            // Rebound strength is 0.2 by default, 0.4 when launched or bouncing (states 1 and 5),
            // and 0 when resting (state 6). lastVelocity.X 10 in state 1 gives velocity.X -4.
            float bounceFactor = .2f;
            if (AiValues[0] == 1f || AiValues[0] == 5f) {
                bounceFactor = .4f;
            }
            if (AiValues[0] == 6f) {
                bounceFactor = 0f;
            }
            if (lastVelocity.X != velocity.X) {
                if (Math.Abs(lastVelocity.X) > 4f) {
                    tileHits = 1;
                }
    
                velocity.X = (0f - lastVelocity.X) * bounceFactor;
                // localAI[0] counts blocked axes, so hitting a corner adds 2 in one tick.
                localAI[0] += 1f;
            }
            if (lastVelocity.Y != velocity.Y) {
                if (Math.Abs(lastVelocity.Y) > 4f) {
                    tileHits = 1;
                }
    
                velocity.Y = (0f - lastVelocity.Y) * bounceFactor;
                localAI[0] += 1f;
            }
            
            // A launched flail that hits a tile enters the bounce state. It runs the impact
            // explosion over the tiles its hitbox covers, then steps back by this tick's movement.
            if (AiValues[0] == 1f) {
                AiValues[0] = 5f;
                this.localNPCHitCooldown = localNPCHitCooldown;
                netUpdate = true;
                // Tile coordinates of the hitbox corners, passed by reference into
                // CreateImpactExplosion.
                Point pt = (TopLeft).ToTileCoordinates();
                Point pt2 = (BottomRight).ToTileCoordinates();
                tileHits = 2;
                projectile.CreateImpactExplosion(
                    2,
                    Center,
                    ref pt,
                    ref pt2,
                    width,
                    out var damagedAnyTiles
                );
                projectile.CreateImpactExplosion2_FlailTileCollision(Center, damagedAnyTiles, oldVelocity);
                position -= oldVelocity;
            }
            
            // Tile effects run once or twice with the pre-reflection velocity, followed by one
            // impact sound.
            if (tileHits > 0) {
                netUpdate = true;
                
                for (int i = 0; i < tileHits; i++) {
                    Collision.HitTiles(position, oldVelocity, width, height);
                }
                
                SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1, 1f, 0f);
            }

            // After ten or more counted bounces in any state except 0, 3, 5 or 6, the flail
            // switches to retracting (state 4).
            if (AiValues[0] != 3f && AiValues[0] != 0f && AiValues[0] != 5f && AiValues[0] != 6f && localAI[0] >= 10f) {
                AiValues[0] = 4f;
                netUpdate = true;
            }
            if (wet) {
                wetVelocity = velocity;
            }
        }

        /// <summary>
        /// Zeroes every entry of localNPCImmunity, making all NPCs hittable again by this
        /// projectile.
        /// </summary>
        public void mfwh_ResetLocalNPCHitImmunity()
        {
            Array.Clear(localNPCImmunity, 0, localNPCImmunity.Length);
        }
        
        /// <summary>
        /// Per-tick flail AI. It removes the flail when the owner can't hold it, tunes speeds per
        /// type, scaled by melee speed, and advances the state machine on AiValues[0]. It then adds
        /// type-specific extras and keeps both the flail and the owner's item use alive for another
        /// tick.
        /// </summary>
        public void mfwh_AI_015_Flails() {
            Projectile projectile = this;
            Player player = Main.player[owner];
            
            // The leash shrinks as meleeSpeed rises. meleeSpeed 1.25 gives 900 / 1.25 = 720.
            if (!player.active || player.dead || player.noItems || player.CCed || Vector2.Distance(Center, player.Center) > (900f * (1f / player.meleeSpeed)))
            {
                projectile.Kill();
                return;
            }

            // On the owner's client, opening the fullscreen map removes the flail.
            if (Main.myPlayer == owner && Main.mapFullscreen) {
                projectile.Kill();
                return;
            }

            // Type 948 in water but not lava turns into type 947; both share the same tuning in
            // the switch below.
            if (type == 948 && wet && !lavaWet) {
                type = 947;
                netUpdate = true;
            }
            
            // The mounted center is the anchor for every distance and direction check below.
            Vector2 safePlrMountedCenter = player.MountedCenter; 
            // These three flags are set by the state code and used after the switches: dust on the
            // launch, rotation from velocity, and ownerHitCheck.
            bool throwDust = false;
            bool rotateByVelocity = true;
            bool checkOwnerHit = false;

            int launchTimeLimit = 10;
            float launchSpeed = 24f;
            float range = 800f;
            float unwindAcceleration = 3f;
            float unwindSpeed = 16f;
            float retractAcceleration = 6f;
            float retractSpeed = 48f;
            float dragAcceleration = 1f;
            float dragSpeed = 14f;
            int minDragDistance = 60;
            int defaultHitCooldown = 10;
            int spinHitCooldown = 15;
            int movingHitCooldown = 10;
            // bounceDuration is computed from the default launchTimeLimit before the per-type
            // switch, so it stays 15 for every type.
            int bounceDuration = launchTimeLimit + 5;
            int spinRadius = 30;

            // projPassType is reused: first as the type, then as the state, then as the type
            // again.
            int projPassType = type;
            switch (projPassType) {
                case 947:
                case 948:
                {
                    launchTimeLimit = 13;
                    launchSpeed = 12f;
                    unwindSpeed = 8f;
                    retractSpeed = 13f;

                    break;
                }
                case 25:
                {
                    launchTimeLimit = 15;
                    launchSpeed = 14f;
                    unwindSpeed = 10f;
                    retractSpeed = 15f;

                    break;
                }
                case 154:
                {
                    launchTimeLimit = 15;
                    launchSpeed = 15f;
                    unwindSpeed = 11f;
                    retractSpeed = 16f;

                    break;
                }
                case 26:
                {
                    launchTimeLimit = 15;
                    launchSpeed = 16f;
                    unwindSpeed = 13f;
                    retractSpeed = 17f;
                    spinRadius = 32;

                    break;
                }
                case 35:
                {
                    launchTimeLimit = 15;
                    launchSpeed = 17f;
                    unwindSpeed = 14f;
                    retractSpeed = 18f;
                    spinRadius = 37;
                    break;
                }
                case 63:
                {
                    launchTimeLimit = 13;
                    launchSpeed = 21f;
                    unwindSpeed = 20f;
                    retractSpeed = 24f;
                    spinHitCooldown = 12;

                    break;
                }
                case 757:
                {
                    launchTimeLimit = 13;
                    launchSpeed = 22f;
                    unwindSpeed = 22f;
                    retractSpeed = 26f;
                    spinHitCooldown = 12;
                    spinRadius = 35;

                    break;
                }
                case 247:
                {
                    launchTimeLimit = 13;
                    launchSpeed = 23f;
                    spinHitCooldown = 12;
                    spinRadius = 40;

                    break;
                }
                case 1058:
                {
                    launchTimeLimit = 16;
                    launchSpeed = 23f;
                    spinHitCooldown = 10;
                    spinRadius = 45;

                    break;
                }
            }

            float spdPlayerItem = player.meleeSpeed;
            // Speeds and accelerations are divided by meleeSpeed, but range and tick counts are
            // not. meleeSpeed 0.8 gives scale 1.25, so launchSpeed 24 becomes 30.
            float speedScale = 1f / spdPlayerItem;

            launchSpeed *= speedScale;
            dragAcceleration *= speedScale;
            dragSpeed *= speedScale;
            unwindAcceleration *= speedScale;
            unwindSpeed *= speedScale;
            retractAcceleration *= speedScale;
            retractSpeed *= speedScale;

            if (type == 26 || type == 35) {
                // Types 26 and 35 with AiValues[2] equal to 1 are drawn on layer 0.
                if (AiValues[2] == 1f) {
                    drawLayer = 0;
                }
            }
            
            // The launch reach uses the scaled speed. Type 25 at scale 1 gives 14 × 15 = 210, and
            // the resting leash is 160 more, 370.
            float maxLaunchDistance = launchSpeed * launchTimeLimit;
            float selecthomingspeed = maxLaunchDistance + 160f;
            // The default hit cooldown is set each tick; several states override it below.
            localNPCHitCooldown = defaultHitCooldown;

            projPassType = (int)AiValues[0];
            Vector2 directionToOwner;
            bool reverseDirection;

            switch(projPassType) {
                // Spin state. Only the owner reads the cursor and can launch; other clients just
                // keep the orbit going.
                case 0: {
                    checkOwnerHit = true;
                    if (owner == Main.myPlayer) {
                        reverseDirection = false;
                        // For types 26 and 35: if the selected item doesn't shoot this type and
                        // the other type of the pair is active for the same owner, the aim is
                        // mirrored.
                        if (projectile.type == 26 || projectile.type == 35) {
                            Player player2 = Main.LocalPlayer;
                            if (player2.inventory[player2.selectedItem].shoot != projectile.type) {
                                int otherFlailType = ((projectile.type == 26) ? 35 : 26);
                                // Scans all 1000 projectile slots for the other flail of the pair.
                                for (int j = 0; j < 1000; j++) {
                                    if (Main.projectile[j].active && Main.projectile[j].type == otherFlailType && Main.projectile[j].owner == projectile.owner) {
                                        reverseDirection = true;
                                        break;
                                    }
                                }
                            }
                        }

                        Vector2 v = Main.MouseWorld;
                        // Unit direction from the anchor to the cursor, falling back to the
                        // player's facing when the two coincide.
                        Vector2 SafeNormalize = ((Vector2)Utils.SafeNormalize(Utils.DirectionTo(safePlrMountedCenter, v), Vector2.UnitX * player.direction));
                        if (reverseDirection) {
                            player.ChangeDir((SafeNormalize.X < 0f) ? 1 : (-1));
                        }
                        else {
                            player.ChangeDir((SafeNormalize.X > 0f) ? 1 : (-1));
                        }

                        // Releasing the channel launches the flail. It gets state 1, a reset
                        // counter, launch speed plus the player's velocity and a start at the
                        // anchor. Hit immunity is also reset, and the break skips the orbit code.
                        if (!player.channel) {
                            projectile.AiValues[0] = 1f;
                            projectile.AiValues[1] = 0f;
                            projectile.velocity = SafeNormalize * launchSpeed + player.velocity;
	    
                            if (reverseDirection) {
                                projectile.velocity.X *= -1f;
                            }

                            projectile.Center = player.MountedCenter;
                            projectile.netUpdate = true;
                            projectile.ResetLocalNPCHitImmunity();
                            projectile.localNPCHitCooldown = movingHitCooldown;

                            break;
                        }
                    }

                    // localAI[1] counts spin ticks. 31.415928 × ticks / 60 rad is about five turns
                    // per second, with the sign taken from the player's facing. The start vector
                    // (d, d) has length about 1.41, so the orbit reaches up to about 1.41 ×
                    // spinRadius.
                    projectile.localAI[1]++;
                    Vector2 posRotationVec = new Vector2(player.direction).RotatedBy(
                        (double)(31.415928f * (projectile.localAI[1] / 60f) * (float)player.direction));
                    // The orbit is flattened to 80% height, and halved again on the side that lies
                    // down along gravDir.
                    posRotationVec.Y *= 0.8f;
                    if (posRotationVec.Y * player.gravDir > 0f) {
                        posRotationVec.Y *= 0.5f;
                    }

                    projectile.Center = safePlrMountedCenter + posRotationVec * (float)spinRadius;
                    // The position is set directly, so velocity stays zero while spinning.
                    projectile.velocity = Vector2.Zero;
                    projectile.localNPCHitCooldown = spinHitCooldown;
                    break;
                }
                case 1: {
                    throwDust = true;
                    // The postfix increment compares the old count. With launchTimeLimit 10,
                    // retraction starts on the 11th tick of flight, or sooner once 800 units out.
                    bool shouldRetract = projectile.AiValues[1]++ >= launchTimeLimit;
                    shouldRetract |= projectile.Distance(safePlrMountedCenter) >= range;
                    float shotSpeedScale = 1.3f;
                    // Pressing use mid-flight drops the flail into the resting state at 20%
                    // velocity. For type 757 the owner also fires projectile 928 at 1.3 times that
                    // reduced velocity.
                    if (player.controlUseItem) {
                        projectile.AiValues[0] = 6f;
                        projectile.AiValues[1] = 0f;
                        projectile.netUpdate = true;
                        projectile.velocity *= 0.2f;
                        Vector2 shotVelocity = projectile.velocity * shotSpeedScale;
                        if (Main.myPlayer == projectile.owner && projectile.type == 757) {
                            Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), projectile.Center,
                                shotVelocity, 928, projectile.damage,
                                projectile.knockBack, Main.myPlayer, 0f, 0f, 0f);
                        }
                    }
                    else {
                        // At the limit the flail starts unwinding at 30% velocity, with the same
                        // type 757 shot.
                        if (shouldRetract) {
                            projectile.AiValues[0] = 2f;
                            projectile.AiValues[1] = 0f;
                            projectile.netUpdate = true;
                            projectile.velocity *= 0.3f;
                            Vector2 shotVelocity = projectile.velocity * shotSpeedScale;
                            if (Main.myPlayer == projectile.owner && projectile.type == 757) {
                                Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), projectile.Center,
                                    shotVelocity, 928, projectile.damage,
                                    projectile.knockBack, Main.myPlayer, 0f, 0f, 0f);
                            }
                        }

                        // The player turns to face the flail while it flies.
                        player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                        projectile.localNPCHitCooldown = movingHitCooldown;
                    }

                    break;
                }
                case 2: {
                    directionToOwner = ((Vector2)Utils.SafeNormalize(projectile.DirectionTo(safePlrMountedCenter), Vector2.Zero));
                    // Unwinding ends once the flail is within one tick of unwindSpeed of the
                    // anchor.
                    if (projectile.DistanceSQ(safePlrMountedCenter) <= unwindSpeed * unwindSpeed) {
                        projectile.Kill();
                        return;
                    }

                    // Pressing use while unwinding drops the flail to rest as well.
                    if (player.controlUseItem) {
                        projectile.AiValues[0] = 6f;
                        projectile.AiValues[1] = 0f;
                        projectile.netUpdate = true;
                        projectile.velocity *= 0.2f;
                    }
                    else {
                        projectile.velocity *= 0.98f;
                        // After 2% drag, velocity is moved toward the owner at unwindSpeed,
                        // limited by unwindAcceleration.
                        projectile.velocity = projectile.velocity.MoveTowards(directionToOwner * unwindSpeed, unwindAcceleration);
                        player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                    }

                    break;
                }
                // Drag state. Releasing use starts the retract; otherwise AiValues[1] mirrors
                // tileCollide.
                case 3: {
                    if (!player.controlUseItem) {
                        projectile.AiValues[0] = 4f;
                        projectile.AiValues[1] = 0f;
                        projectile.netUpdate = true;
                        break;
                    }
	  
                    float distanceSQ = projectile.DistanceSQ(safePlrMountedCenter);
                    // tileCollide is restored from AiValues[1], then compared with the current
                    // range. A sync is flagged only when the flail crosses the maxLaunchDistance
                    // boundary, where tile collision is enabled inside and disabled outside.
                    projectile.tileCollide = projectile.AiValues[1] == 1f;
                    bool withinLaunchDistance = distanceSQ <= maxLaunchDistance * maxLaunchDistance;
                    if (withinLaunchDistance != projectile.tileCollide) {
                        projectile.tileCollide = withinLaunchDistance;
                        projectile.AiValues[1] = projectile.tileCollide ? 1 : 0;
                        projectile.netUpdate = true;
                    }

                    // Beyond 60 units the flail is pulled toward the owner. Beyond the launch
                    // reach, its velocity is also halved and snapped fully onto the pull first.
                    if (distanceSQ > minDragDistance * minDragDistance) {
                        if (distanceSQ >= maxLaunchDistance * maxLaunchDistance) {
                            projectile.velocity *= 0.5f;
                            projectile.velocity = projectile.velocity.MoveTowards(
                                ((Vector2)Utils.SafeNormalize(projectile.DirectionTo(safePlrMountedCenter), Vector2.Zero)) *
                                dragSpeed, dragSpeed);
                        }

                        projectile.velocity *= 0.98f;
                        projectile.velocity = projectile.velocity.MoveTowards(
                            ((Vector2)Utils.SafeNormalize(projectile.DirectionTo(safePlrMountedCenter), Vector2.Zero)) *
                            dragSpeed, dragAcceleration);
                    }
                    else {
                        // Within 60 units the flail just sags: it falls gently when slow and
                        // slides to a stop when the player stands still horizontally.
                        if (projectile.velocity.Length() < 6f) {
                            projectile.velocity.X *= 0.96f;
                            projectile.velocity.Y += 0.2f;
                        }

                        if (player.velocity.X == 0f) {
                            projectile.velocity.X *= 0.96f;
                        }
                    }

                    player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                    break;
                }
                case 4: {
                    // Retract ignores tiles. It ends within one tick of retractSpeed of the
                    // anchor.
                    projectile.tileCollide = false;
                    directionToOwner = ((Vector2)Utils.SafeNormalize(projectile.DirectionTo(safePlrMountedCenter), Vector2.Zero));
                    if (projectile.DistanceSQ(safePlrMountedCenter) <= retractSpeed * retractSpeed) {
                        projectile.Kill();
                        return;
                    }

                    projectile.velocity *= 0.98f;
                    projectile.velocity = projectile.velocity.MoveTowards(directionToOwner * retractSpeed, retractAcceleration);
                    Vector2 nextCenter = projectile.Center + projectile.velocity;
                    Vector2 directionFromOwner =
                        ((Vector2)Utils.SafeNormalize(Utils.DirectionFrom(safePlrMountedCenter, nextCenter), Vector2.Zero));
                    // The retract also ends when the pre-move direction to the owner and the
                    // direction computed for the next center are more than 90 degrees apart.
                    if (Vector2.Dot(directionToOwner, directionFromOwner) < 0f) {
                        projectile.Kill();
                        return;
                    }

                    player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                    break;
                }
                case 5: {
                    // The bounce lasts while the postfix count is below 15, so 16 ticks with
                    // gravity 0.6 and 5% horizontal friction, then the flail rests.
                    if (projectile.AiValues[1]++ >= bounceDuration) {
                        projectile.AiValues[0] = 6f;
                        projectile.AiValues[1] = 0f;
                        projectile.netUpdate = true;
                        break;
                    }
                    else {
                        projectile.localNPCHitCooldown = movingHitCooldown;
                        projectile.velocity.Y += 0.6f;
                        projectile.velocity.X *= 0.95f;
                        player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                    }

                    break;
                }
                case 6: {
                    // Resting needs use held and the flail within maxLaunchDistance plus 160;
                    // otherwise it retracts. Gravity 0.8 is skipped in shimmer.
                    if (!player.controlUseItem || projectile.DistanceSQ(safePlrMountedCenter) > selecthomingspeed * selecthomingspeed) {
                        projectile.AiValues[0] = 4f;
                        projectile.AiValues[1] = 0f;
                        projectile.netUpdate = true;
                    }
                    else  {
                        if (!projectile.shimmerWet) {
                            projectile.velocity.Y += 0.8f; 
                        }

                        projectile.velocity.X *= 0.95f;
                        player.ChangeDir((player.Center.X < projectile.Center.X) ? 1 : (-1));
                    }

                    break;
                }
            }
	    
            projPassType = type;
            switch(projPassType) {
                case 1058: {
                    // Type 1058 fades in by 50 alpha per tick and always faces its owner, so it
                    // opts out of rotation by velocity.
                    if (projectile.alpha > 0) {
                        projectile.alpha -= 50;
                        if (projectile.alpha < 0) {
                            projectile.alpha = 0;
                        }
                    }

                    rotateByVelocity = false;
                    Vector2 toOwner = Main.player[projectile.owner].Center - projectile.Center;
                    projectile.rotation = toOwner.ToRotation() - 1.57f;
                    if (toOwner.X < 0f) {
                        projectile.direction = 1;
                    }
                    else {
                        projectile.direction = -1;
                    }

                    Main.player[projectile.owner].itemRotation = (toOwner * -1f * projectile.direction).ToRotation();
                    projectile.spriteDirection = projectile.direction;
                    if (projectile.owner == Main.myPlayer) {
                        float knockBack = projectile.knockBack;
                        int aiState = (int)projectile.AiValues[0];
                        // Shot interval in ticks: 4 by default, random 3 to 5 while spinning (with
                        // half knockback), and 6 when dragged or resting.
                        int shotDelay = 4;
                        if (aiState == 0) {
                            shotDelay = Main.rand.Next(3, 6);
                            knockBack *= 0.5f;
                        }

                        if (aiState == 6 || aiState == 3) {
                            shotDelay = 6;
                        }

                        projectile.localAI[2]++;
                        if ((int)projectile.localAI[2] >= shotDelay) {
                            projectile.localAI[2] = 0f;
                            Vector2 shotVelocity = toOwner * -1f;
                            shotVelocity = Utils.SafeNormalize(shotVelocity, Vector2.Zero);
                            // Each shot flies away from the owner at 4.5 to 6.4, since Next(45,
                            // 65) gives 45..64 scaled by 0.1. It is spread by up to ±pi/4.
                            shotVelocity *= (float)Main.rand.Next(45, 65) * 0.1f;
                            shotVelocity = shotVelocity.RotatedBy((Main.rand.NextDouble() - 0.5) * ((double)MathF.PI / 2.0));
                            Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), projectile.Center.X, projectile.Center.Y, shotVelocity.X,
                                shotVelocity.Y, 405, projectile.damage, knockBack, projectile.owner, -10f);
                        }
                    }

                    break;
                }
                case 247: {
                    rotateByVelocity = false;
                    // Type 247 spins in proportion to its speed (|x| + |y|) × 0.01, with an extra
                    // 0.41887903 rad per tick while in the spin state.
                    float spinAmount = (Math.Abs(projectile.velocity.X) + Math.Abs(projectile.velocity.Y)) * 0.01f;
                    projectile.rotation += projectile.velocity.X > 0f ? spinAmount : -spinAmount;
                    if (projectile.AiValues[0] == 0f) {
                        projectile.rotation += 0.41887903f * player.direction;
                    }

                    float closestDistance = 600f;
                    NPC? target = null;
                    if (projectile.owner == Main.myPlayer) {
                        // On the owner's client, localAI[0] reaches 20 and is then reset to 17
                        // after each scan. Without a target it rescans every 3 ticks; a shot
                        // resets it to 0, giving a 20-tick pause.
                        projectile.localAI[0]++;
                        if (projectile.localAI[0] >= 20f) {
                            projectile.localAI[0] = 17f;
                            for (int i = 0; i < Main.maxNPCs; i++) {
                                NPC npc = Main.npc[i];
                                if (npc.CanBeChasedBy(this)) {
                                    float npcDistance = projectile.Distance(npc.Center);
                                    // Picks the nearest chaseable NPC within 600 units that has a
                                    // clear line from the flail.
                                    if (!(npcDistance >= closestDistance) &&
                                        Collision.CanHit(projectile.position, projectile.width, projectile.height,
                                            npc.position, npc.width, npc.height)) {
                                        target = npc;
                                        closestDistance = npcDistance;
                                    }
                                }
                            }
                        }
			  
                        if (target != null) {
                            projectile.localAI[0] = 0f;
                            float homingstarspeed = 14f;
                            Vector2 spawnPosition = projectile.Center;
                            Vector2 shotVelocity = ((Vector2)Utils.SafeNormalize(
                                Utils.DirectionTo(spawnPosition, target.Center), Vector2.Zero)) * homingstarspeed;
                            // Fires projectile 248 at speed 14 toward the target, with two thirds
                            // of the damage and half the knockback.
                            Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), spawnPosition, shotVelocity, 248,
                                (int)(projectile.damage / 1.5), projectile.knockBack / 2f, Main.myPlayer);
                        }
                    }

                    break;
                }
            }

            if (projectile.type != 1058) {
                // For every type except 1058, facing follows horizontal velocity; zero counts as
                // facing left (-1).
                projectile.direction = projectile.velocity.X > 0f ? 1 : -1;
                projectile.spriteDirection = projectile.direction;
            }
	  
            projectile.ownerHitCheck = checkOwnerHit;
            if (rotateByVelocity) {
                if (projectile.velocity.Length() > 1f) {
                    // Above speed 1 the flail points along its velocity plus a tilt of velocity.X
                    // × 0.1. Slower, it only accumulates that tilt.
                    projectile.rotation = projectile.velocity.ToRotation() + projectile.velocity.X * 0.1f;
                }
                else {
                    projectile.rotation += projectile.velocity.X * 0.1f;
                }
            }

            // timeLeft is renewed to 2 every tick, so the flail expires soon after this AI stops
            // running. The 2-tick dummy item time keeps the player in use for as long as it runs.
            projectile.timeLeft = 2;
            player.heldProj = projectile.whoAmI;
            player.SetDummyItemTime(2);
            // The item points at the flail, is turned by pi when the flail is on the left, and is
            // wrapped back into -pi..pi.
            player.itemRotation = (projectile.DirectionFrom(safePlrMountedCenter)).ToRotation();
            if (projectile.Center.X < safePlrMountedCenter.X) {
                player.itemRotation += MathF.PI;
            }
            player.itemRotation = MathHelper.WrapAngle(player.itemRotation);
	  
	        // Dust trails only during the launch (state 1), the only state that sets throwDust.
	        projectile.AI_015_Flails_Dust(throwDust);
        }

        /// <summary>
        /// Collision response for the older flail. A blocked axis is stepped by its clipped
        /// velocity and then reflected at 0.2. Any collision puts the old flail into its return
        /// state.
        /// </summary>
        public void mfwh_AI_015_HandleMovementCollision_Old(ref Vector2 wetVelocity, ref Vector2 lastVelocity) {
            bool hitHard = false;
            if (lastVelocity.X != velocity.X) {
                if (Math.Abs(lastVelocity.X) > 4f) {
                    hitHard = true;
                }

                position.X += velocity.X;
                velocity.X = (0f - lastVelocity.X) * 0.2f;
            }
            if (lastVelocity.Y != velocity.Y) {
                if (Math.Abs(lastVelocity.Y) > 4f) {
                    hitHard = true;
                }

                position.Y += velocity.Y;
                velocity.Y = (0f - lastVelocity.Y) * 0.2f;
            }

            AiValues[0] = 1f;

            // A hard hit (over 4 on a blocked axis) runs tile effects with the reflected velocity
            // and plays a sound.
            if (hitHard) {
                netUpdate = true;
                Collision.HitTiles(position, velocity, width, height);
                SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1, 1f, 0f);
            }
            if (wet) {
                wetVelocity = velocity;
            }
        }

        /// <summary>
        /// Older flail AI with two states: 0 flying out and 1 returning. AiValues[1] set to 1
        /// latches a return that passes through tiles. Dust is always called with the launch flag
        /// off.
        /// </summary>
        public void mfwh_AI_015_Flails_Old() {
            Projectile projectile = this;
            projectile.AI_015_Flails_Dust(false);
            Player player = Main.player[owner];

            // The flail is removed if the owner is dead or more than 2000 units away.
            bool shouldKill = player.dead;
            if (!shouldKill) {
                shouldKill = (player.Center - Center).Length() > 2000f;
            }
            if (shouldKill) {
                projectile.Kill();
                return;
            }

            // Holds the owner's item use for 10 ticks, and turns player and flail to the side
            // where the flail is.
            player.SetDummyItemTime(10);
            if (position.X + width / 2 > player.position.X + player.width / 2) {
                player.ChangeDir(1);
                direction = 1;
            }
            else {
                player.ChangeDir(-1);
                direction = -1;
            }

            Vector2 mountedCenter = player.MountedCenter;
            Vector2 projCenter = new Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
            float deltaX = mountedCenter.X - projCenter.X;
            float deltaY = mountedCenter.Y - projCenter.Y;
            float distance = (float)Math.Sqrt((double)(deltaX * deltaX + deltaY * deltaY));

            if (AiValues[0] == 0f) {
                // Outbound hold distance is 160, or 240 for types 63, 247 and 757. Going past it
                // starts the return.
                float maxHoldDistance = 160f;
                if (type == 63) {
                    maxHoldDistance *= 1.5f;
                }
                if (type == 247) {
                    maxHoldDistance *= 1.5f;
                }
                if (type == 757) {
                    maxHoldDistance *= 1.5f;
                }

                tileCollide = true;
                if (distance > maxHoldDistance) {
                    AiValues[0] = 1f;
                    netUpdate = true;
                }
                else if (!player.channel) {
                    if (velocity.Y < 0f) {
                        velocity.Y *= 0.9f;
                    }
                    velocity.Y += 1f;
                    velocity.X *= 0.9f;
                }
            }
            else if (AiValues[0] == 1f) {
                float meleeSpeed = player.meleeSpeed;
                // Return tuning is scaled by 1/meleeSpeed: at 1.0 that is speed 14, acceleration
                // 0.9 and reach 300. Types 247 and 757 use a fixed 15.9 speed, doubled
                // acceleration and a 100-unit pull distance.
                float returnSpeed = 14f / meleeSpeed;
                float returnAcceleration = 0.9f / meleeSpeed;
                float maxReach = 300f / meleeSpeed;
                int pullDistance = 60;
                if (type == 63) {
                    maxReach *= 1.5f;
                    returnSpeed *= 1.5f;
                    returnAcceleration *= 1.5f;
                }
                if (type == 247) {
                    maxReach *= 1.5f;
                    returnSpeed = 15.9f;
                    returnAcceleration *= 2f;
                    pullDistance = 100;
                }
                if (type == 757) {
                    maxReach *= 1.5f;
                    returnSpeed = 15.9f;
                    returnAcceleration *= 2f;
                    pullDistance = 100;
                }

                // Once latched, tile collision stays off. Releasing the channel, passing maxReach,
                // or already being non-colliding sets the latch, and the flail is removed within
                // 20 units.
                if (AiValues[1] == 1f) {
                    tileCollide = false;
                }
                if (!player.channel || distance > maxReach || !tileCollide) {
                    AiValues[1] = 1f;
                    if (tileCollide) {
                        netUpdate = true;
                    }
                    tileCollide = false;
                    if (distance < 20f) {
                        projectile.Kill();
                    }
                }
                // A non-colliding return accelerates twice as hard.
                if (!tileCollide) {
                    returnAcceleration *= 2f;
                }

                if (distance > pullDistance || !tileCollide) {
                    // The desired velocity is the offset to the owner scaled to returnSpeed,
                    // approached by returnAcceleration after 2% drag. Offset (0, -140) with speed
                    // 14 targets (0, -14); from rest, the step is (0, -0.9).
                    distance = returnSpeed / distance;
                    deltaX *= distance;
                    deltaY *= distance;
                    float accelX = deltaX - velocity.X;
                    float accelY = deltaY - velocity.Y;
                    float accelLength = (float)Math.Sqrt((double)(accelX * accelX + accelY * accelY));
                    accelLength = returnAcceleration / accelLength;
                    accelX *= accelLength;
                    accelY *= accelLength;
                    velocity.X *= 0.98f;
                    velocity.Y *= 0.98f;
                    velocity.X += accelX;
                    velocity.Y += accelY;
                }
                else {
                    // Close in while still colliding, the flail sags: light gravity when slow, and
                    // friction while the player stands still horizontally.
                    if (Math.Abs(velocity.X) + Math.Abs(velocity.Y) < 6f) {
                        velocity.X *= 0.96f;
                        velocity.Y += 0.2f;
                    }
                    if (player.velocity.X == 0f) {
                        velocity.X *= 0.96f;
                    }
                }
            }

            if (type == 247) {
                if (velocity.X < 0f) {
                    // Type 247 spins in proportion to its speed, in the direction of its
                    // horizontal travel.
                    rotation -= (Math.Abs(velocity.X) + Math.Abs(velocity.Y)) * 0.01f;
                }
                else {
                    rotation += (Math.Abs(velocity.X) + Math.Abs(velocity.Y)) * 0.01f;
                }

                float targetX = position.X;
                float targetY = position.Y;
                float closestDistance = 600f;
                bool foundTarget = false;
                if (owner == Main.myPlayer) {
                    localAI[1]++;
                    // Here the counter is capped at 20, so once it reaches that the scan runs
                    // every tick until a target is found. The distance used is |dx| + |dy|.
                    if (localAI[1] > 20f) {
                        localAI[1] = 20f;
                        for (int i = 0; i < Main.maxNPCs; i++) {
                            NPC npc = Main.npc[i];
                            if (npc.CanBeChasedBy(this, false)) {
                                float npcCenterX = npc.position.X + npc.width / 2;
                                float npcCenterY = npc.position.Y + npc.height / 2;
                                float npcDistance = Math.Abs(position.X + width / 2 - npcCenterX) + Math.Abs(position.Y + height / 2 - npcCenterY);
                                if (npcDistance < closestDistance && Collision.CanHit(position, width, height, npc.position, npc.width, npc.height)) {
                                    closestDistance = npcDistance;
                                    targetX = npcCenterX;
                                    targetY = npcCenterY;
                                    foundTarget = true;
                                }
                            }
                        }
                    }
                }

                if (foundTarget) {
                    localAI[1] = 0f;
                    // Aims projectile 248 at the target at speed 14 and resets the counter to 0.
                    float shotSpeed = 14f;
                    projCenter = new Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
                    deltaX = targetX - projCenter.X;
                    deltaY = targetY - projCenter.Y;
                    distance = (float)Math.Sqrt((double)(deltaX * deltaX + deltaY * deltaY));
                    distance = shotSpeed / distance;
                    deltaX *= distance;
                    deltaY *= distance;
                    Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), projCenter.X, projCenter.Y, deltaX, deltaY, 248,
                        (int)(damage / 1.5), knockBack / 2f, Main.myPlayer);
                }
            }
            else {
                rotation = (float)Math.Atan2((double)deltaY, (double)deltaX) - velocity.X * 0.1f;
            }

            projectile.AI_AdjustPlayerItemRotationToFaceProjectile(-1, 0f, false);
        }
    }
}
