/*
 * Runs one tick of AI for a family of flying summoned minions, with the projectile's numeric type
 * choosing the branch at each step. Each minion is first kept alive while its owner's flag is set,
 * and any dash in progress is finished. Minions of one type are then spaced apart, a target NPC is
 * picked, and the minion moves in one of three modes held in AiValues[0]: 0 for chasing or idling,
 * 1 for flying back to the owner, and 2 or above for a dash or timed attack. Afterwards it
 * advances animation frames and facing and counts down a per-type shot cooldown in AiValues[1]. On
 * the owner's own client it then spawns the minion's shot. State carries between ticks only
 * through AiValues, localAI, velocity and the frame fields, so the steps rely on running in this
 * order every tick.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        /// <summary>
        /// The tuning locals below start at shared defaults; type 963 scales them with how many
        /// projectiles of type 970 its owner has, and type 423 shortens attackDuration.
        /// </summary>
        public void UpdateMinionBehavior()
        {
            var self = this;
            // speedPerExtraMinion and extraMinionCount stay 0 for every type but 963, so the chase
            // and approach speeds below reduce to their base values of 6 and 4.
            float speedPerExtraMinion = 0f;
            float extraMinionCount = 0f;
            float inertia = 20f;
            float attackDuration = 40f;
            float attackSlowdown = 0.69f;
            // For type 963 the extra count is ownedProjectileCounts[970] minus one. With 3 owned
            // that is 2, giving inertia max(4, 18 - 3.5) = 14.5, attackDuration max(5, 40 - 8) =
            // 32 and attackSlowdown min(1, 0.69 + 0.06) = 0.75. With none owned the count is -1,
            // which gives inertia 19.75, duration 44, slowdown 0.66 and a chase speed of 4.6.
            if (type == 963)
            {
                // The death check runs before the flag test, so a dead owner's minion stops
                // getting its timeLeft refreshed on that same tick. Resetting timeLeft to 2 each
                // tick keeps the minion alive exactly as long as the owner's flag stays set.
                if (Main.player[owner].dead)
                {
                    Main.player[owner].abigailMinion = false;
                }

                if (Main.player[owner].abigailMinion)
                {
                    timeLeft = 2;
                }

                // originalDamage is copied from the owner every tick, so it always follows the
                // owner's highest recorded value.
                originalDamage = Main.player[owner].highestAbigailCounterOriginalDamage;
                extraMinionCount = Main.player[owner].ownedProjectileCounts[970] - 1;
                inertia = Math.Max(4f, 18f - extraMinionCount * 1.75f);
                speedPerExtraMinion = 1.4f;
                attackDuration = Math.Max(5f, attackDuration - extraMinionCount * 4f);
                attackSlowdown = Math.Min(1f, attackSlowdown + extraMinionCount * 0.03f);
            }

            if (type == 423)
            {
                attackDuration = 5f;
            }

            if (type == 373)
            {
                if (Main.player[owner].dead)
                {
                    Main.player[owner].hornetMinion = false;
                }

                if (Main.player[owner].hornetMinion)
                {
                    timeLeft = 2;
                }
            }

            if (type == 375)
            {
                if (Main.player[owner].dead)
                {
                    Main.player[owner].impMinion = false;
                }

                if (Main.player[owner].impMinion)
                {
                    timeLeft = 2;
                }
            }

            if (type == 407)
            {
                if (Main.player[owner].dead)
                {
                    Main.player[owner].sharknadoMinion = false;
                }

                if (Main.player[owner].sharknadoMinion)
                {
                    timeLeft = 2;
                }
            }

            if (type == 423)
            {
                if (Main.player[owner].dead)
                {
                    Main.player[owner].UFOMinion = false;
                }

                if (Main.player[owner].UFOMinion)
                {
                    timeLeft = 2;
                }
            }

            if (type == 613)
            {
                if (Main.player[owner].dead)
                {
                    Main.player[owner].stardustMinion = false;
                }

                if (Main.player[owner].stardustMinion)
                {
                    timeLeft = 2;
                }

                // Type 613 lights its own center every tick, and localAI[1] counts down by one per
                // tick while positive.
                Lighting.AddLight(Center, MinimumWindStrengthToFlyKite, 0.6f, 0.7f);
                if (localAI[1] > 0f)
                {
                    localAI[1] -= 1f;
                }
            }

            if (type == 423)
            {
                // For type 423, state 2 is a dash. AiValues[1] holds the updates left, and tile
                // collision is off so the dash passes through terrain. Every update before the
                // last returns early, which skips targeting and the localAI[0] countdown, so the
                // dash cooldown only starts once the dash is over.
                if (AiValues[0] == 2f)
                {
                    AiValues[1] -= 1f;
                    tileCollide = false;
                    // Dust spawns only while more than 3 updates remain, so the last steps of the
                    // dash leave no trail.
                    if (AiValues[1] > 3f)
                    {
                        int dustIndex = Dust.NewDust(Center, 0, 0, 220 + Main.rand.Next(2), velocity.X, velocity.Y, 100);
                        Main.dust[dustIndex].scale = 0.5f + (float)Main.rand.NextDouble() * 0.3f;
                        Main.dust[dustIndex].velocity /= 2.5f;
                        Main.dust[dustIndex].noGravity = true;
                        Main.dust[dustIndex].noLight = true;
                        Main.dust[dustIndex].frame.Y = 80;
                    }

                    // On the final update the dash ends: state returns to 0, the remaining speed
                    // is cut to a fifth with no vertical part, and extra updates are cleared.
                    // AiValues[1] is set to 30, and the type 423 shot cooldown below carries on
                    // from there toward its limit of 45.
                    if (AiValues[1] == 0f)
                    {
                        AiValues[1] = 30f;
                        AiValues[0] = 0f;
                        velocity /= 5f;
                        velocity.Y = 0f;
                        extraUpdates = 0;
                        numUpdates = 0;
                        netUpdate = true;
                    }
                    else
                    {
                        return;
                    }

                    extraUpdates = 0;
                    numUpdates = 0;
                }

                // Outside a dash these clamps bring extraUpdates and numUpdates back to at most 1,
                // so a leftover dash count does not carry into normal flight.
                if (extraUpdates > 1)
                {
                    extraUpdates = 0;
                }

                if (numUpdates > 1)
                {
                    numUpdates = 0;
                }
            }

            if (type == 613)
            {
                // Type 613 runs the same dash countdown as type 423, with heavier effects: a trail
                // while more than 3 updates remain and a two-part burst on arrival.
                if (AiValues[0] == 2f)
                {
                    AiValues[1] -= 1f;
                    tileCollide = false;
                    if (AiValues[1] > 3f)
                    {
                        // The straight trail is limited to update indices below 20. dustScale
                        // falls from 2 as numUpdates grows, for example 1.5 at numUpdates 15.
                        if (numUpdates < 20)
                        {
                            for (int i = 0; i < 3; i++)
                            {
                                Dust trailDust = Main.dust[Dust.NewDust(position, width, height, 229)];
                                trailDust.noGravity = true;
                                trailDust.position = Center;
                                trailDust.velocity *= 3f;
                                trailDust.velocity += velocity * 3f;
                                trailDust.fadeIn = 1f;
                            }
                        }

                        float dustScale = 2f - numUpdates / 30f;
                        if (scale > 0f)
                        {
                            float dustCount = 2f;
                            for (int k = 0; (float)k < dustCount; k++)
                            {
                                Dust swirlDust = Main.dust[Dust.NewDust(position, width, height, 229)];
                                swirlDust.noGravity = true;
                                Dust dust = swirlDust;
                                Vector2 center = Center;
                                Vector2 up = Vector2.UnitY;
                                // Each swirl dust sits on a circle of radius height/2 around the
                                // center. The angle advances by pi/15 per update and is offset by
                                // pi/4 per whoAmI, so two minions of this type swirl out of phase.
                                // The second dust of each pair is set back by half the velocity,
                                // drawing a short streak.
                                double radians = numUpdates * ((float)Math.PI / 15f) + whoAmI * ((float)Math.PI / 4f) + (float)Math.PI / 2f;
                                Vector2 rotationOrigin = default(Vector2);
                                dust.position = center + up.RotatedBy(radians, rotationOrigin) * (height / 2) - velocity * ((float)k / dustCount);
                                swirlDust.velocity = velocity / 3f;
                                swirlDust.fadeIn = dustScale / 2f;
                                swirlDust.scale = dustScale;
                            }
                        }
                    }

                    // On arrival the state resets as for type 423, including AiValues[1] = 30 as
                    // the starting point of this type's shot cooldown of 60.
                    if (AiValues[1] == 0f)
                    {
                        AiValues[1] = 30f;
                        AiValues[0] = 0f;
                        velocity /= 5f;
                        velocity.Y = 0f;
                        extraUpdates = 0;
                        numUpdates = 0;
                        netUpdate = true;
                        // The burst places 15 dust five velocity steps behind the minion and 15 at
                        // its center. About two in three of each set get scale 2 and an eighth of
                        // their speed, leaving slow bright motes among faster sparks.
                        float burstCount = 15f;
                        for (int m = 0; (float)m < burstCount; m++)
                        {
                            Dust tailDust = Main.dust[Dust.NewDust(position, width, height, 229)];
                            tailDust.noGravity = true;
                            tailDust.position = Center - velocity * 5f;
                            tailDust.velocity *= 3f;
                            tailDust.velocity += velocity * 3f;
                            tailDust.fadeIn = 1f;
                            if (Main.rand.Next(3) != 0)
                            {
                                tailDust.fadeIn = 2f;
                                tailDust.scale = 2f;
                                tailDust.velocity /= 8f;
                            }
                        }

                        for (int n = 0; (float)n < burstCount; n++)
                        {
                            Dust centerDust = Main.dust[Dust.NewDust(position, width, height, 229)];
                            centerDust.noGravity = true;
                            centerDust.position = Center;
                            centerDust.velocity *= 3f;
                            centerDust.velocity += velocity * 3f;
                            centerDust.fadeIn = 1f;
                            if (Main.rand.Next(3) != 0)
                            {
                                centerDust.fadeIn = 2f;
                                centerDust.scale = 2f;
                                centerDust.velocity /= 8f;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }

                    extraUpdates = 0;
                    numUpdates = 0;
                }

                if (extraUpdates > 1)
                {
                    extraUpdates = 0;
                }

                if (numUpdates > 1)
                {
                    numUpdates = 0;
                }
            }

            // localAI[0] is the dash cooldown for types 423 and 613. It is set to 60 when a dash
            // starts and drops by one per tick here, and a new dash needs it back at zero.
            if (type == 423 && localAI[0] > 0f)
            {
                localAI[0] -= 1f;
            }

            if (type == 613 && localAI[0] > 0f)
            {
                localAI[0] -= 1f;
            }

            // Minions of the same type and owner push apart. Each neighbor within pushDistance,
            // measured as the Manhattan distance between top-left corners, adds pushStrength to
            // velocity on each axis away from it. Type 407 pushes twice as hard over twice its
            // width.
            float pushStrength = 0.05f;
            float pushDistance = width;
            if (type == 407)
            {
                pushStrength = 0.1f;
                pushDistance *= 2f;
            }

            // The loop covers all 1000 projectile slots. With three close neighbors the push adds
            // up to 0.15 per axis per tick for most types. When two positions are equal on an
            // axis, the push goes in the positive direction.
            for (int otherIndex = 0; otherIndex < 1000; otherIndex++)
            {
                if (otherIndex != whoAmI && Main.projectile[otherIndex].active && Main.projectile[otherIndex].owner == owner && Main.projectile[otherIndex].type == type && Math.Abs(position.X - Main.projectile[otherIndex].position.X) + Math.Abs(position.Y - Main.projectile[otherIndex].position.Y) < pushDistance)
                {
                    if (position.X < Main.projectile[otherIndex].position.X)
                    {
                        velocity.X -= pushStrength;
                    }
                    else
                    {
                        velocity.X += pushStrength;
                    }

                    if (position.Y < Main.projectile[otherIndex].position.Y)
                    {
                        velocity.Y -= pushStrength;
                    }
                    else
                    {
                        velocity.Y += pushStrength;
                    }
                }
            }

            // targetPosition defaults to the minion's own position and targetIndex to -1 until a
            // target is found. targetDistance is both the search limit and, once something is
            // found, the distance any later candidate has to beat.
            Vector2 targetPosition = position;
            float targetDistance = 400f;
            if (type == 423)
            {
                targetDistance = 300f;
            }

            if (type == 613)
            {
                targetDistance = 300f;
            }

            // The search limit that takes effect is 2000, or 700 for type 963.
            targetDistance = 2000f;
            if (type == 963)
            {
                targetDistance = 700f;
            }

            bool hasTarget = false;
            int targetIndex = -1;
            // Tile collision is switched on again every tick, and then turned off for types 963
            // and 407, in state 1 and during dashes.
            tileCollide = true;
            if (type == 963)
            {
                tileCollide = false;
            }

            if (type == 407)
            {
                tileCollide = false;
                // Type 407 passes through terrain but fades while overlapping solid tiles. Alpha
                // climbs 20 per tick up to 150 inside tiles, and drops 50 per tick down to 60 in
                // open air.
                if (Collision.SolidCollision(position, width, height))
                {
                    alpha += 20;
                    if (alpha > 150)
                    {
                        alpha = 150;
                    }
                }
                else
                {
                    alpha -= 50;
                    if (alpha < 60)
                    {
                        alpha = 60;
                    }
                }
            }

            // Types 407, 613 and 423 measure distance from the owner's center to the NPC, so they
            // pick enemies around the player. The other types measure from the minion's own
            // center.
            if (type == 407 || type == 613 || type == 423)
            {
                Vector2 ownerCenter = Main.player[owner].Center;
                // anchor scales the NPC's size to choose the aim point: (0.5, 0.5) is the center,
                // while type 423 uses Y 0 to aim at the top middle of the NPC.
                Vector2 anchor = new Vector2(0.5f);
                if (type == 423)
                {
                    anchor.Y = 0f;
                }

                NPC ownerMinionAttackTargetNPC = self.OwnerMinionAttackTargetNPC;
                // An NPC the owner has marked as the minion target is accepted out to three times
                // the search limit, for example 6000 for a 2000 limit, if a line from the minion's
                // hitbox reaches it. When it is accepted, the nearest-enemy search is skipped
                // entirely.
                if (ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this))
                {
                    Vector2 targetCenter = ownerMinionAttackTargetNPC.position + ownerMinionAttackTargetNPC.Size * anchor;
                    float maxDistance = targetDistance * 3f;
                    float distance = Vector2.Distance(targetCenter, ownerCenter);
                    if (distance < maxDistance && !hasTarget && Collision.CanHitLine(position, width, height, ownerMinionAttackTargetNPC.position, ownerMinionAttackTargetNPC.width, ownerMinionAttackTargetNPC.height))
                    {
                        targetDistance = distance;
                        targetPosition = targetCenter;
                        hasTarget = true;
                        targetIndex = ownerMinionAttackTargetNPC.whoAmI;
                    }
                }

                if (!hasTarget)
                {
                    // Without a marked target every chasable NPC is tested, and each hit shrinks
                    // targetDistance, so the loop ends on the closest NPC in line of sight. For
                    // NPCs at 900, 500 and 700 it takes 900, then 500, and rejects 700.
                    for (int npcIndex = 0; npcIndex < Main.maxNPCs; npcIndex++)
                    {
                        NPC npc = Main.npc[npcIndex];
                        if (!npc.CanBeChasedBy(this))
                        {
                            continue;
                        }

                        Vector2 npcCenter = npc.position + npc.Size * anchor;
                        float npcDistance = Vector2.Distance(npcCenter, ownerCenter);
                        if (!(npcDistance >= targetDistance) && Collision.CanHitLine(position, width, height, npc.position, npc.width, npc.height))
                        {
                            targetDistance = npcDistance;
                            targetPosition = npcCenter;
                            hasTarget = true;
                            targetIndex = npcIndex;
                        }
                    }
                }
            }
            else
            {
                // The same two-step choice is made here, measured from the minion's center. Type
                // 963 checks line of sight between the two centers as single points, while the
                // others test between full hitboxes.
                NPC ownerMinionAttackTargetNPC2 = self.OwnerMinionAttackTargetNPC;
                if (ownerMinionAttackTargetNPC2 != null && ownerMinionAttackTargetNPC2.CanBeChasedBy(this))
                {
                    float distance = Vector2.Distance(ownerMinionAttackTargetNPC2.Center, Center);
                    float maxDistance = targetDistance * 3f;
                    if (distance < maxDistance && !hasTarget)
                    {
                        bool check = false;
                        if (type == 963)
                        {
                            check = Collision.CanHit(Center, 1, 1, ownerMinionAttackTargetNPC2.Center, 1, 1);
                        }
                        else
                        {
                            check = Collision.CanHitLine(position, width, height, ownerMinionAttackTargetNPC2.position, ownerMinionAttackTargetNPC2.width, ownerMinionAttackTargetNPC2.height);
                        }

                        if (check)
                        {
                            targetDistance = distance;
                            targetPosition = ownerMinionAttackTargetNPC2.Center;
                            hasTarget = true;
                            targetIndex = ownerMinionAttackTargetNPC2.whoAmI;
                        }
                    }
                }

                if (!hasTarget)
                {
                    for (int npcIndex = 0; npcIndex < Main.maxNPCs; npcIndex++)
                    {
                        NPC npc = Main.npc[npcIndex];
                        if (!npc.CanBeChasedBy(this))
                        {
                            continue;
                        }

                        float npcDistance = Vector2.Distance(npc.Center, Center);
                        // Distance is checked first, so the collision test only runs for NPCs
                        // nearer than the current best.
                        if (!(npcDistance >= targetDistance))
                        {
                            bool check2 = false;
                            if (type == 963)
                            {
                                check2 = Collision.CanHit(Center, 1, 1, npc.Center, 1, 1);
                            }
                            else
                            {
                                check2 = Collision.CanHitLine(position, width, height, npc.position, npc.width, npc.height);
                            }

                            if (check2)
                            {
                                targetDistance = npcDistance;
                                targetPosition = npc.Center;
                                hasTarget = true;
                                targetIndex = npcIndex;
                            }
                        }
                    }
                }
            }

            // maxRange is the leash: beyond it the minion switches to state 1 and flies back. It
            // starts at the value of StormLightningLiquidDamageRadius, or 800 for type 963, and
            // widens to 1000 with a target. With a target, type 423 uses the value of
            // ArrowLifeTime and type 613 uses 1350.
            int maxRange = StormLightningLiquidDamageRadius;
            if (type == 963)
            {
                maxRange = 800;
            }

            if (hasTarget)
            {
                maxRange = 1000;
            }

            if (hasTarget && type == 423)
            {
                maxRange = ArrowLifeTime;
            }

            if (hasTarget && type == 613)
            {
                maxRange = 1350;
            }

            Player player = Main.player[owner];
            float ownerDistance = Vector2.Distance(player.Center, Center);
            // Entering state 1 sets netUpdate, and while in state 1 tile collision stays off, so
            // the minion can cross terrain back to its owner.
            if (AiValues[0] != 1f && ownerDistance > (float)maxRange)
            {
                AiValues[0] = 1f;
                netUpdate = true;
            }

            if (AiValues[0] == 1f)
            {
                tileCollide = false;
            }

            // Only type 963 uses localAI[1] as an attack fade value between 0 and 1, with -1
            // meaning inactive.
            bool usesAttackFade = false;
            if (type == 963)
            {
                usesAttackFade = true;
            }

            if (usesAttackFade)
            {
                // Outside an attack the value stays at -1. During an attack it is set from attack
                // progress below, for example 20 / 40 = 0.5 halfway through. After the attack it
                // keeps rising 0.05 per tick, clamped to 1, and turns back to -1 on reaching 1.
                if (AiValues[0] <= 1f && localAI[1] <= 0f)
                {
                    localAI[1] = -1f;
                }
                else
                {
                    localAI[1] = Utils.Clamp(localAI[1] + 0.05f, 0f, 1f);
                    if (localAI[1] == 1f)
                    {
                        localAI[1] = -1f;
                    }
                }
            }

            // While moving faster than 0.1, type 963 has a 1 in 1500 chance per tick to play its
            // cry sound.
            if (type == 963 && velocity.Length() > 0.1f && Main.rand.Next(1500) == 0)
            {
                SoundEngine.PlaySound(SoundID.AbigailCry, Center);
            }

            // Types 423 and 407 chase and fire even while in state 1; the other types only engage
            // from state 0.
            bool attacksWhileMoving = false;
            if (type == 423 || type == 407)
            {
                attacksWhileMoving = true;
            }

            // State 2 and above is the timed attack phase. Types 423 and 613 leave state 2 before
            // reaching this point, so this branch serves type 963, which plays its attack sound on
            // the first tick.
            if (AiValues[0] >= 2f)
            {
                if (AiValues[0] == 2f && type == 963)
                {
                    SoundEngine.PlaySound(SoundID.AbigailAttack, Center);
                }

                // The counter advances 1 per tick, or 2 without a target, so an attack with
                // nothing to hit ends in half the time. Each tick velocity is also multiplied by
                // attackSlowdown; at 0.69 the minion loses 31 percent of its speed per tick.
                AiValues[0] += 1f;
                if (usesAttackFade)
                {
                    localAI[1] = AiValues[0] / attackDuration;
                }

                if (!hasTarget)
                {
                    AiValues[0] += 1f;
                }

                // Once the counter passes attackDuration the minion returns to state 0. Type 963
                // restarts at 2 at once if its target is still within 50 pixels, chaining attacks
                // without moving away.
                if (AiValues[0] > attackDuration)
                {
                    AiValues[0] = 0f;
                    netUpdate = true;
                    if (hasTarget && type == 963)
                    {
                        Vector2 toTarget = targetPosition - Center;
                        if (toTarget.Length() < 50f)
                        {
                            AiValues[0] = 2f;
                        }
                    }
                }

                velocity *= attackSlowdown;
            }
            else
            {
                // With a target, the engaging types steer toward targetPosition. heading becomes a
                // unit vector and targetDist its length; types 423 and 613 replace both with an
                // offset aim point.
                if (hasTarget && (attacksWhileMoving || AiValues[0] == 0f))
                {
                    Vector2 heading = targetPosition - Center;
                    float targetDist = heading.Length();
                    heading = Utils.SafeNormalize(heading, Vector2.Zero);
                    if (type == 423)
                    {
                        // Type 423 aims 80 pixels above the target. If the tile at that point is
                        // active, solid and not solid-top, the point drops one tile (16 pixels),
                        // and drops one more if that tile is solid too. The tile row is clamped at
                        // 0 so an aim point above the top of the world still reads a tile.
                        heading = targetPosition - Vector2.UnitY * 80f;
                        int tileY = (int)heading.Y / 16;
                        if (tileY < 0)
                        {
                            tileY = 0;
                        }

                        ITile tile = Main.tile[(int)heading.X / 16, tileY];
                        if (tile != null && tile.active() && Main.tileSolid[tile.type] && !Main.tileSolidTop[tile.type])
                        {
                            heading += Vector2.UnitY * 16f;
                            tile = Main.tile[(int)heading.X / 16, (int)heading.Y / 16];
                            if (tile != null && tile.active() && Main.tileSolid[tile.type] && !Main.tileSolidTop[tile.type])
                            {
                                heading += Vector2.UnitY * 16f;
                            }
                        }

                        heading -= Center;
                        targetDist = heading.Length();
                        heading = Utils.SafeNormalize(heading, Vector2.Zero);
                        // A dash starts if the aim point is 300 to 800 pixels away and localAI[0]
                        // has reached zero. AiValues[1] becomes the distance divided by 10 and is
                        // also used as extraUpdates, and velocity is 10 per update. For example,
                        // 500 pixels gives 50 updates of 10 pixels, which land on the aim point.
                        // Setting localAI[0] to 60 blocks the next dash until it counts down.
                        if (targetDist > 300f && targetDist <= 800f && localAI[0] == 0f)
                        {
                            AiValues[0] = 2f;
                            AiValues[1] = (int)(targetDist / 10f);
                            extraUpdates = (int)AiValues[1];
                            velocity = heading * 10f;
                            localAI[0] = 60f;
                            return;
                        }
                    }

                    if (type == 613)
                    {
                        heading = targetPosition;
                        // Type 613 aims at a point 60 pixels from the target on the side facing
                        // the minion, so it stops short of the target rather than on top of it. If
                        // the two centers coincide, that side defaults to straight up.
                        Vector2 awayFromTarget = Center - heading;
                        if (awayFromTarget == Vector2.Zero)
                        {
                            awayFromTarget = -Vector2.UnitY;
                        }

                        awayFromTarget = Utils.SafeNormalize(awayFromTarget, Vector2.Zero);
                        heading += awayFromTarget * 60f;
                        int tileY = (int)heading.Y / 16;
                        if (tileY < 0)
                        {
                            tileY = 0;
                        }

                        ITile tile = Main.tile[(int)heading.X / 16, tileY];
                        if (tile != null && tile.active() && Main.tileSolid[tile.type] && !Main.tileSolidTop[tile.type])
                        {
                            heading += Vector2.UnitY * 16f;
                            tile = Main.tile[(int)heading.X / 16, (int)heading.Y / 16];
                            if (tile != null && tile.active() && Main.tileSolid[tile.type] && !Main.tileSolidTop[tile.type])
                            {
                                heading += Vector2.UnitY * 16f;
                            }
                        }

                        heading -= Center;
                        targetDist = heading.Length();
                        heading = Utils.SafeNormalize(heading, Vector2.Zero);
                        // Type 613 dashes over 400 to 800 pixels, with the same timing as type
                        // 423.
                        if (targetDist > 400f && targetDist <= 800f && localAI[0] == 0f)
                        {
                            AiValues[0] = 2f;
                            AiValues[1] = (int)(targetDist / 10f);
                            extraUpdates = (int)AiValues[1];
                            velocity = heading * 10f;
                            localAI[0] = 60f;
                            return;
                        }
                    }

                    // Beyond 400 pixels, type 407 eases toward the target at speed 3 with weight
                    // 20; closer in, it slows by 4 percent per tick. Beyond 200 pixels the general
                    // chase below also applies to it.
                    if (type == 407)
                    {
                        if (targetDist > 400f)
                        {
                            float sharknadoSpeed = 3f;
                            heading *= sharknadoSpeed;
                            velocity = (velocity * 20f + heading) / 21f;
                        }
                        else
                        {
                            velocity *= 0.96f;
                        }
                    }

                    // Past 200 pixels the minion blends its velocity toward heading times
                    // chaseSpeed, weighting the old velocity by twice inertia. With the defaults
                    // this is v = (v * 40 + heading * 6) / 41, closing about a 41st of the speed
                    // gap per tick.
                    if (targetDist > 200f)
                    {
                        // For type 963 with two extra minions, the speed is 6 + 2 * 1.4 = 8.8 and
                        // the weight is 29, so larger groups move faster and turn more sharply.
                        float chaseSpeed = 6f + extraMinionCount * speedPerExtraMinion;
                        heading *= chaseSpeed;
                        float chaseInertia = inertia * 2f;
                        velocity.X = (velocity.X * chaseInertia + heading.X) / (chaseInertia + 1f);
                        velocity.Y = (velocity.Y * chaseInertia + heading.Y) / (chaseInertia + 1f);
                    }
                    else if (type == 963)
                    {
                        // Within 200 pixels, type 963 closes in at speed 4 with weight inertia.
                        // Within 50 pixels it halves its velocity and starts its attack by
                        // entering state 2.
                        if (targetDist < 50f)
                        {
                            velocity *= 0.5f;
                            AiValues[0] = 2f;
                            netUpdate = true;
                        }
                        else
                        {
                            float approachSpeed = 4f + extraMinionCount * speedPerExtraMinion;
                            heading *= approachSpeed;
                            velocity = (velocity * inertia + heading) / (inertia + 1f);
                        }
                    }
                    else if (type == 423 || type == 613)
                    {
                        // Types 423 and 613 hold a band 70 to 130 pixels from their aim point.
                        // From 100 to 130 they move in at speed 7, from 70 to 100 they back off at
                        // speed 3, and outside the band they only slow by 3 percent per tick. When
                        // the horizontal part of heading dominates, X is blended a second time so
                        // they settle sideways faster.
                        if (targetDist > 70f && targetDist < 130f)
                        {
                            float orbitSpeed = 7f;
                            if (targetDist < 100f)
                            {
                                orbitSpeed = -3f;
                            }

                            heading *= orbitSpeed;
                            velocity = (velocity * 20f + heading) / 21f;
                            if (Math.Abs(heading.X) > Math.Abs(heading.Y))
                            {
                                velocity.X = (velocity.X * 10f + heading.X) / 11f;
                            }
                        }
                        else
                        {
                            velocity *= 0.97f;
                        }
                    }
                    else if (type == 375)
                    {
                        // Type 375 keeps its distance: within 150 pixels it backs away at speed 4
                        // with weight 40, and otherwise it slows by 3 percent per tick.
                        if (targetDist < 150f)
                        {
                            float retreatSpeed = 4f;
                            heading *= 0f - retreatSpeed;
                            velocity.X = (velocity.X * 40f + heading.X) / 41f;
                            velocity.Y = (velocity.Y * 40f + heading.Y) / 41f;
                        }
                        else
                        {
                            velocity *= 0.97f;
                        }
                    }
                    else if (velocity.Y > -1f)
                    {
                        // Any other type within 200 pixels, such as 373 or a nearby 407, drifts
                        // upward by 0.1 per tick until it is rising at 1.
                        velocity.Y -= 0.1f;
                    }
                }
                else
                {
                    // With no target, every type but 963 switches to state 1 when a one-pixel line
                    // from its center to the owner's center is blocked, so it flies back through
                    // terrain.
                    if (AiValues[0] != 1f && type != 963 && !Collision.CanHitLine(Center, 1, 1, Main.player[owner].Center, 1, 1))
                    {
                        AiValues[0] = 1f;
                        netUpdate = true;
                    }

                    // returnSpeed is 6 in state 0 and 15 in state 1. Type 407 always uses 9, and
                    // type 963 scales the state-based value by 0.8, giving 4.8 or 12.
                    float returnSpeed = 6f;
                    if (AiValues[0] == 1f)
                    {
                        returnSpeed = 15f;
                    }

                    if (type == 407)
                    {
                        returnSpeed = 9f;
                    }

                    if (type == 963)
                    {
                        returnSpeed *= 0.8f;
                    }

                    Vector2 selfCenter = Center;
                    // The resting point is 60 pixels above the owner's center. Type 407 rests 20
                    // pixels above it. Type 963 sits 20 pixels above and 40 pixels toward the side
                    // opposite the owner's direction.
                    Vector2 toOwner = player.Center - selfCenter + new Vector2(0f, -60f);
                    if (type == 407)
                    {
                        toOwner += new Vector2(0f, 40f);
                    }

                    if (type == 963)
                    {
                        toOwner += new Vector2(-40 * Main.player[owner].direction, 40f);
                    }

                    // Each type 375 minion takes a slot numbered from 1 plus the same-owner,
                    // same-type projectiles in lower slots, so they line up behind the owner. Slot
                    // n sits 10 + 40n pixels back and 10 pixels up, for example 90 back for the
                    // second minion.
                    if (type == 375)
                    {
                        // AiValues[1] is pinned at 80 while idle. The cooldown below raises it
                        // only to 81 or 82 each tick, so it never reaches the reset above 90 until
                        // a target appears; the first shot then follows within a few ticks.
                        AiValues[1] = 80f;
                        netUpdate = true;
                        toOwner = player.Center - selfCenter;
                        int minionSlot = 1;
                        for (int projIndex = 0; projIndex < whoAmI; projIndex++)
                        {
                            if (Main.projectile[projIndex].active && Main.projectile[projIndex].owner == owner && Main.projectile[projIndex].type == type)
                            {
                                minionSlot++;
                            }
                        }

                        toOwner.X -= 10 * Main.player[owner].direction;
                        toOwner.X -= minionSlot * 40 * Main.player[owner].direction;
                        toOwner.Y -= 10f;
                    }

                    float ownerDist = toOwner.Length();
                    // Far from the resting point the speed is raised to at least 9 beyond 200
                    // pixels, and to at least 12 beyond 300 pixels for types 423 and 407.
                    if (ownerDist > 200f && returnSpeed < 9f)
                    {
                        returnSpeed = 9f;
                    }

                    if (type == 423 || type == 407)
                    {
                        if (ownerDist > 300f && returnSpeed < 12f)
                        {
                            returnSpeed = 12f;
                        }
                    }

                    // Type 375 then cuts the speed to three quarters, truncated to a whole number:
                    // 6 becomes 4, 9 becomes 6 and 15 becomes 11.
                    if (type == 375)
                    {
                        returnSpeed = (int)(returnSpeed * 0.75);
                    }

                    // State 1 ends once the minion is within 100 pixels of its resting point and
                    // not overlapping solid tiles, so tile collision does not resume while it is
                    // inside terrain.
                    if (ownerDist < 100f && AiValues[0] == 1f && !Collision.SolidCollision(position, width, height))
                    {
                        AiValues[0] = 0f;
                        netUpdate = true;
                    }

                    // Beyond 2000 pixels the minion jumps to the owner instead of flying.
                    if (ownerDist > 2000f)
                    {
                        position.X = Main.player[owner].Center.X - width / 2;
                        position.Y = Main.player[owner].Center.Y - width / 2;
                    }

                    // Types 375 and 963 blend toward the resting point with weight 20, at half
                    // speed inside 50 pixels. Inside 10 pixels they copy the owner's facing and
                    // lose 10 percent of their speed per tick.
                    if (type == 375 || type == 963)
                    {
                        if (ownerDist > 10f)
                        {
                            toOwner = Utils.SafeNormalize(toOwner, Vector2.Zero);
                            if (ownerDist < 50f)
                            {
                                returnSpeed /= 2f;
                            }

                            toOwner *= returnSpeed;
                            velocity = (velocity * 20f + toOwner) / 21f;
                        }
                        else
                        {
                            direction = Main.player[owner].direction;
                            velocity *= 0.9f;
                        }
                    }
                    else if (type == 407)
                    {
                        // Type 407 stays put inside a zone reaching 40 pixels sideways and 10
                        // pixels vertically from its resting point. Outside it, the minion returns
                        // faster horizontally (×1.25) than vertically (×0.65).
                        if (Math.Abs(toOwner.X) > 40f || Math.Abs(toOwner.Y) > 10f)
                        {
                            toOwner = Utils.SafeNormalize(toOwner, Vector2.Zero);
                            toOwner *= returnSpeed;
                            toOwner *= new Vector2(1.25f, 0.65f);
                            velocity = (velocity * 20f + toOwner) / 21f;
                        }
                        else
                        {
                            // Inside the resting zone a stopped minion gets a small kick of
                            // (-0.15, -0.05) and then speeds up by 1 percent per tick until it
                            // leaves the zone, so it keeps drifting instead of freezing in place.
                            if (velocity.X == 0f && velocity.Y == 0f)
                            {
                                velocity.X = -0.15f;
                                velocity.Y = -0.05f;
                            }

                            velocity *= 1.01f;
                        }
                    }
                    else if (ownerDist > 70f)
                    {
                        // The other types fly back when more than 70 pixels from the resting
                        // point, and drift in the same way within it.
                        toOwner = Utils.SafeNormalize(toOwner, Vector2.Zero);
                        toOwner *= returnSpeed;
                        velocity = (velocity * 20f + toOwner) / 21f;
                    }
                    else
                    {
                        if (velocity.X == 0f && velocity.Y == 0f)
                        {
                            velocity.X = -0.15f;
                            velocity.Y = -0.05f;
                        }

                        velocity *= 1.01f;
                    }

                    // Beyond 250 pixels, types 423 and 407 follow the owner's motion on each axis.
                    // Moving against the owner damps that axis by 5 percent; moving with the owner
                    // adds an eighth of the owner's velocity. Total speed is then capped at
                    // returnSpeed.
                    if (ownerDist > 250f)
                    {
                        if (type == 423 || type == 407)
                        {
                            float ownerVelX = Main.player[owner].velocity.X;
                            float ownerVelY = Main.player[owner].velocity.Y;
                            if (velocity.X < 0f && ownerVelX >= 0f || velocity.X >= 0f && ownerVelX < 0f)
                            {
                                velocity.X *= 0.95f;
                            }
                            else
                            {
                                velocity.X += ownerVelX * 0.125f;
                            }

                            if (velocity.Y < 0f && ownerVelY >= 0f || velocity.Y >= 0f && ownerVelY < 0f)
                            {
                                velocity.Y *= 0.95f;
                            }
                            else
                            {
                                velocity.Y += ownerVelY * 0.125f;
                            }

                            if (velocity.Length() > returnSpeed)
                            {
                                velocity = Utils.SafeNormalize(velocity, Vector2.Zero) * returnSpeed;
                            }
                        }
                    }
                }
            }

            // The tilt follows horizontal speed; for example, 6 pixels per tick leans the sprite
            // 0.3 radians.
            rotation = velocity.X * 0.05f;
            frameCounter++;
            // Type 373 cycles frames 0 to 2, advancing every second tick.
            if (type == 373)
            {
                if (frameCounter > 1)
                {
                    frame++;
                    frameCounter = 0;
                }

                if (frame > 2)
                {
                    frame = 0;
                }
            }

            if (type == 963)
            {
                if (AiValues[0] >= 2f)
                {
                    int attackFrameTime = 12;
                    // On the first attack tick, frame is still an idle frame below 8, so the
                    // counter restarts from 0. After the mapping below, frame is always 8 or more,
                    // so the counter then keeps running.
                    if (frame < 8)
                    {
                        frameCounter = 0;
                    }

                    frameCounter++;
                    // The stage is the counter divided by 12. Past stage 6 the counter restarts,
                    // and frame 5 is mapped as a stage.
                    frame = frameCounter / attackFrameTime;
                    if (frame > 6)
                    {
                        frameCounter = 0;
                        frame = 5;
                    }

                    // Stages 0 to 2 show frames 8 to 10; later stages alternate frames 11 and 12.
                    frame = frame switch
                    {
                        0 => 8 + frame,
                        1 => 8 + frame,
                        2 => 8 + frame,
                        3 => 11,
                        4 => 12,
                        5 => 11,
                        6 => 12,
                        7 => 11,
                        _ => 12,
                    };
                    // On half of the attack ticks, a dust spawns on a flattened ellipse around the
                    // bottom of the sprite. It moves along the ellipse's tangent with a slight
                    // outward drift.
                    if (Main.rand.Next(2) == 0)
                    {
                        float edgeScale = 1.1f + Main.rand.NextFloat() * 0.3f;
                        float ghostDustScale = 1.4f + Main.rand.NextFloat() * 0.4f;
                        Vector2 randomCircularEdge = Main.rand.NextVector2CircularEdge((float)width * edgeScale, (float)(-height) * 0.25f * edgeScale);
                        float dustAngle = randomCircularEdge.ToRotation() + (float)Math.PI / 2f;
                        int ghostDust = Dust.NewDust(Bottom + randomCircularEdge, 1, 1, 303, 0f, 0f, 50, Color.GhostWhite, ghostDustScale);
                        Main.dust[ghostDust].velocity = randomCircularEdge * 0.0125f + Utils.RotatedBy(new Vector2(1f, 0f), dustAngle, Vector2.Zero);
                        Main.dust[ghostDust].noGravity = true;
                    }
                }
                else
                {
                    // Outside an attack, type 963 loops frames 0 to 7, one step every 7 ticks; any
                    // attack frame above 7 is reset to 0 first.
                    if (frame > 7)
                    {
                        frame = 0;
                        frameCounter = 0;
                    }

                    if (frameCounter > 6)
                    {
                        frameCounter = 0;
                        frame++;
                        if (frame > 7)
                        {
                            frame = 0;
                        }
                    }
                }
            }

            // Type 375 shows 4 frames of 5 ticks each. It switches to frames 4 to 7 while
            // AiValues[1] is between 0 and 24, which are the first ticks after a shot, and throws
            // off a dust with a 1 in 7 chance per tick.
            if (type == 375)
            {
                int impFrameTime = 5;
                if (frameCounter >= 4 * impFrameTime)
                {
                    frameCounter = 0;
                }

                frame = frameCounter / impFrameTime;
                if (AiValues[1] > 0f && AiValues[1] < 24f)
                {
                    frame += 4;
                }

                if (Main.rand.Next(7) == 0)
                {
                    Dust fireDust = Main.dust[Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 0, default(Color), 2f)];
                    fireDust.velocity *= 0.3f;
                    fireDust.noGravity = true;
                    fireDust.noLight = true;
                }
            }

            // Type 407 cycles 6 frames of 2 ticks, and types 423 and 613 cycle 4 frames of 3
            // ticks. Resetting the counter at the cycle length keeps frame in range.
            if (type == 407)
            {
                int sharknadoFrameTime = 2;
                if (frameCounter >= 6 * sharknadoFrameTime)
                {
                    frameCounter = 0;
                }

                frame = frameCounter / sharknadoFrameTime;
                if (Main.rand.Next(5) == 0)
                {
                    int waterDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 217, 0f, 0f, 100, default(Color), 2f);
                    Main.dust[waterDust].velocity *= 0.3f;
                    Main.dust[waterDust].noGravity = true;
                    Main.dust[waterDust].noLight = true;
                }
            }

            if (type == 423 || type == 613)
            {
                int frameTime = 3;
                if (frameCounter >= 4 * frameTime)
                {
                    frameCounter = 0;
                }

                frame = frameCounter / frameTime;
            }

            // direction and spriteDirection follow horizontal velocity with the sign reversed. A
            // horizontal speed of exactly zero keeps the previous facing.
            if (velocity.X > 0f)
            {
                spriteDirection = (self.direction = -1);
            }
            else if (velocity.X < 0f)
            {
                spriteDirection = (self.direction = 1);
            }

            // Type 963 flips that result back. When it has no target and is nearly still, it faces
            // the owner: 1 if the owner is to its right, -1 otherwise.
            if (type == 963)
            {
                spriteDirection = (self.direction = self.direction * -1);
                if (!hasTarget && Math.Abs(velocity.X) < 0.1f)
                {
                    spriteDirection = ((!(Main.player[owner].Center.X > Center.X)) ? (-1) : 1);
                }
            }

            // AiValues[1] is the shot cooldown for each shooting type. 0 means ready and a shot
            // sets it to 1; each tick it grows while positive, and passing the limit returns it to
            // 0. Type 373 grows by 1 to 3 per tick, about 2 on average, so its limit of 90, or 70
            // with the owner's strongBees, lasts about 45 or 35 ticks.
            if (type == 373)
            {
                if (AiValues[1] > 0f)
                {
                    AiValues[1] += Main.rand.Next(1, 4);
                }

                int attackCooldown = 90;
                if (Main.player[owner].strongBees)
                {
                    attackCooldown = 70;
                }

                if (AiValues[1] > (float)attackCooldown)
                {
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }
            else if (type == 375)
            {
                // Type 375 grows by 1, plus 1 more with a 1 in 3 chance, about 1.33 per tick, so
                // its limit of 90 lasts about 68 ticks.
                if (AiValues[1] > 0f)
                {
                    AiValues[1] += 1f;
                    if (Main.rand.Next(3) == 0)
                    {
                        AiValues[1] += 1f;
                    }
                }

                if (AiValues[1] > 90f)
                {
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }
            else if (type == 407)
            {
                // Types 407, 423 and 613 grow by 1, plus 1 more with a 2 in 3 chance, about 1.67
                // per tick. Their limits of 50, 45 and 60 therefore last about 30, 27 and 36
                // ticks.
                if (AiValues[1] > 0f)
                {
                    AiValues[1] += 1f;
                    if (Main.rand.Next(3) != 0)
                    {
                        AiValues[1] += 1f;
                    }
                }

                if (AiValues[1] > 50f)
                {
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }
            else if (type == 423)
            {
                if (AiValues[1] > 0f)
                {
                    AiValues[1] += 1f;
                    if (Main.rand.Next(3) != 0)
                    {
                        AiValues[1] += 1f;
                    }
                }

                int ufoCooldown = 45;
                if (AiValues[1] > (float)ufoCooldown)
                {
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }
            else if (type == 613)
            {
                if (AiValues[1] > 0f)
                {
                    AiValues[1] += 1f;
                    if (Main.rand.Next(3) != 0)
                    {
                        AiValues[1] += 1f;
                    }
                }

                if (AiValues[1] > 60f)
                {
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }

            // Shooting follows the same rule as engaging: any state for types 423 and 407, and
            // only state 0 for the others. Each type has its own shot type and speed.
            if (attacksWhileMoving || AiValues[0] == 0f)
            {
                float shotSpeed = 0f;
                int shotType = 0;
                if (type == 373)
                {
                    shotSpeed = 10f;
                    shotType = 374;
                }
                else if (type == 375)
                {
                    shotSpeed = 11f;
                    shotType = 376;
                }
                else if (type == 407)
                {
                    shotSpeed = 20f;
                    shotType = 408;
                }
                else if (type == 423)
                {
                    shotSpeed = 4f;
                    shotType = 433;
                }
                else if (type == 613)
                {
                    shotSpeed = 14f;
                    shotType = 614;
                }

                if (hasTarget)
                {
                    // Type 375 turns to face its target, using the same reversed sign as the
                    // velocity facing above.
                    if (type == 375)
                    {
                        if ((targetPosition - Center).X > 0f)
                        {
                            spriteDirection = (self.direction = -1);
                        }
                        else if ((targetPosition - Center).X < 0f)
                        {
                            spriteDirection = (self.direction = 1);
                        }
                    }

                    // Type 407 holds fire while it overlaps solid tiles.
                    if (type != 407 || !Collision.SolidCollision(position, width, height))
                    {
                        if (type == 423)
                        {
                            // When the direction to the target is more than 45 degrees from
                            // straight down, type 423 is pushed by one unit per tick toward the
                            // point 80 pixels above the target, working its way over it.
                            if (Math.Abs(Utils.ToRotation(targetPosition - Center) - (float)Math.PI / 2f) > (float)Math.PI / 4f)
                            {
                                velocity += Utils.SafeNormalize(targetPosition - Center - Vector2.UnitY * 80f, Vector2.Zero);
                            }

                            // Type 423 fires only within 400 pixels. The cooldown starts on every
                            // client, but only the owner's client spawns the shot.
                            if (!((targetPosition - Center).Length() > 400f) && AiValues[1] == 0f)
                            {
                                AiValues[1] += 1f;
                                if (Main.myPlayer == owner)
                                {
                                    Vector2 shotVelocity = targetPosition - Center;
                                    shotVelocity = Utils.SafeNormalize(shotVelocity, Vector2.Zero);
                                    shotVelocity *= shotSpeed;
                                    NewProjectile(self.GetProjectileSource_FromThis(), Center.X, Center.Y, shotVelocity.X, shotVelocity.Y, shotType, damage, knockBack, Main.myPlayer);
                                    netUpdate = true;
                                    return;
                                }
                            }
                        }
                        else if (AiValues[1] == 0f && type == 613)
                        {
                            if (!((targetPosition - Center).Length() > 500f) && AiValues[1] == 0f)
                            {
                                AiValues[1] += 1f;
                                if (Main.myPlayer == owner)
                                {
                                    Vector2 shotVelocity = targetPosition - Center;
                                    shotVelocity = Utils.SafeNormalize(shotVelocity, Vector2.Zero);
                                    shotVelocity *= shotSpeed;
                                    // Type 613 fires within 500 pixels. It passes targetIndex as
                                    // the shot's second AI value, limits the shot to 300 ticks,
                                    // and recoils by a third of the shot velocity, for example 14
                                    // / 3 ≈ 4.7 pixels per tick away from the target.
                                    int shotIndex = NewProjectile(self.GetProjectileSource_FromThis(), Center.X, Center.Y, shotVelocity.X, shotVelocity.Y, shotType, damage, knockBack, Main.myPlayer, 0f, targetIndex);
                                    Main.projectile[shotIndex].timeLeft = 300;
                                    Main.projectile[shotIndex].netUpdate = true;
                                    velocity -= shotVelocity / 3f;
                                    netUpdate = true;
                                }

                                // Five sparks spawn in a box half the minion's width around its
                                // center. They are moved out to radius width/4 times scale and
                                // sent outward at twice their spawn speed. These sparks run on
                                // every client, not only the owner's.
                                for (int sparkCount = 0; sparkCount < 5; sparkCount++)
                                {
                                    int radius = width / 4;
                                    _ = Utils.ToRotationVector2((float)Main.rand.NextDouble() * ((float)Math.PI * 2f)) * (float)Main.rand.Next(24, 41) / 8f;
                                    int sparkIndex = Dust.NewDust(Center - Vector2.One * radius, radius * 2, radius * 2, 88);
                                    Dust spark = Main.dust[sparkIndex];
                                    Vector2 outward = Utils.SafeNormalize(spark.position - Center, Vector2.Zero);
                                    spark.position = Center + outward * (float)radius * scale - new Vector2(4f);
                                    if (sparkCount < 30)
                                    {
                                        spark.velocity = outward * spark.velocity.Length() * 2f;
                                    }
                                    else
                                    {
                                        spark.velocity = 2f * outward * (float)Main.rand.Next(45, 91) / 10f;
                                    }

                                    spark.noGravity = true;
                                    spark.scale = 0.7f + Main.rand.NextFloat();
                                }
                                return;
                            }
                        }
                        else if (AiValues[1] == 0f)
                        {
                            // Any other type with a target fires at any distance once its cooldown
                            // is ready, and the shot is limited to 300 ticks.
                            Vector2 shotVelocity = targetPosition - Center;
                            AiValues[1] += 1f;
                            if (Main.myPlayer == owner)
                            {
                                shotVelocity = Utils.SafeNormalize(shotVelocity, Vector2.Zero);
                                shotVelocity *= shotSpeed;
                                int shotIndex = NewProjectile(self.GetProjectileSource_FromThis(), Center.X, Center.Y, shotVelocity.X, shotVelocity.Y, shotType, damage, knockBack, Main.myPlayer);
                                Main.projectile[shotIndex].timeLeft = 300;
                                Main.projectile[shotIndex].netUpdate = true;
                                netUpdate = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
