/*
 * Runs one tick of flight for thrown projectiles that fly out and come back to their owner, with
 * the behaviour picked by `type`. It starts with a throttled whoosh sound and per-type trail dust,
 * then does upkeep for phaseblades (lighting, rotation wrapping and forced recall). Next it
 * branches on the state in `AiValues[0]`: the outbound phase counts ticks in `AiValues[1]` and
 * applies per-type gravity, homing or a held swing, while the return phase steers back to the
 * owner and ends the projectile on contact or at extreme range. A final switch sets spin or facing
 * rotation. `soundDelay`, `localAI` and `AiValues` carry state between ticks, and `netUpdate` is
 * raised when `AiValues` changes.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.ID;

namespace Terraria;

public partial class Projectile : Entity
{
	/// <summary>
	/// `AiValues[0]` is the flight state: 0 is outbound, 1 is returning, 2 is a pinned and falling
	/// phaseblade, and -1000 is a special value for type 301. Any value other than 0, or 2 for a
	/// phaseblade, takes the return branch. `AiValues[1]` counts outbound ticks, except for type
	/// 866, which stores an NPC index there.
	/// </summary>
	public void mfwh_AI_003_Boomerang()
        {
            // This local alias is used only for the `OwnedBySomeone` check and the `Kill` calls
            // further down.
            Projectile projectile = this;
            // Throttles the whoosh sound: it plays only when `soundDelay` is 0 and then sets the
            // delay before it can play again. Type 383 and phaseblades are excluded here;
            // phaseblades play their own sounds in the state branches below.
            if (type != 383 && !ProjectileID.Sets.IsAPhaseblade[type] && soundDelay == 0)
            {
                if (type == 301)
                {
                    // Type 301 plays no whoosh while outbound (state 0) or in its -1000 state, so
                    // it whooshes only in other states such as returning.
                    if (AiValues[0] != -1000f && AiValues[0] != 0f)
                    {
                        soundDelay = 10;
                        // The delay grows with the number of extra updates. For example, a base of
                        // 10 with `extraUpdates` 2 becomes 10 * 3 = 30 counts.
                        if (extraUpdates > 0)
                        {
                            soundDelay *= extraUpdates + 1;
                        }
                        Terraria.Audio.SoundEngine.PlaySound(SoundID.Item7, position, -0.33f, 1f);
                    }
                }
                else
                {
                    soundDelay = 8;
                    if (extraUpdates > 0)
                    {
                        soundDelay *= extraUpdates + 1;
                    }
                    Terraria.Audio.SoundEngine.PlaySound(SoundID.Item7, position, 0f, 1f);
                }
            }
            // Trail dust is chosen per type; the else-if chain means at most one of these blocks
            // runs each tick. Type 19 emits two gravity-free dusts per tick, each slowed to 30% of
            // its spawn velocity.
            if (type == 19)
            {
                for (int i = 0; i < 2; i++)
                {
                    int dustIndex = Dust.NewDust(new Microsoft.Xna.Framework.Vector2(position.X, position.Y), width, height, 6, velocity.X * 0.2f, velocity.Y * 0.2f, 100, default, 2f);
                    Main.dust[dustIndex].noGravity = true;
                    Main.dust[dustIndex].velocity.X *= 0.3f;
                    Main.dust[dustIndex].velocity.Y *= 0.3f;
                }
            }
            else if (type == 1000)
            {
                // Type 1000 spawns trail dust on one tick in three, then picks one of three dust
                // styles with equal odds.
                if (Main.rand.Next(3) == 0)
                {
                    switch (Main.rand.Next(3))
                    {
                        case 0:
                            {
                                int dustType;
                                // Picks one of three dust IDs with equal odds, using the same
                                // selection as the type 6 branch.
                                switch (Main.rand.Next(3))
                                {
                                    case 0:
                                        dustType = 15;
                                        break;
                                    case 1:
                                        dustType = 57;
                                        break;
                                    default:
                                        dustType = 58;
                                        break;
                                }
                                Main.dust[Dust.NewDust(position, width, height, dustType, velocity.X * 0.25f, velocity.Y * 0.25f, 150, default, 0.7f)].velocity *= 0.5f;
                                break;
                            }
                        case 1:
                            {
                                // The dust starts with the projectile's full velocity, and the
                                // next lines then overwrite it with half of that velocity and turn
                                // off gravity.
                                Dust dust = Main.dust[Dust.NewDust(position, width, height, 267, velocity.X, velocity.Y, 50, new Microsoft.Xna.Framework.Color(50, 50, 200), 1.1f)];
                                dust.fadeIn = 0.1f;
                                dust.velocity = velocity * 0.5f;
                                dust.noGravity = true;
                                break;
                            }
                        case 2:
                            Main.dust[Dust.NewDust(position, width, height, 76, velocity.X * 0.15f, velocity.Y * 0.15f, 0, default, 1.1f)].noGravity = true;
                            Dust.NewDust(position, width, height, 15, velocity.X * 0.05f, velocity.Y * 0.05f, 150, default, 0.6f);
                            break;
                    }
                }
            }
            else if (type == 867)
            {
                if (Main.rand.Next(3) == 0)
                {
                    int dustIndex = Dust.NewDust(position, width, height, 165, velocity.X, velocity.Y, 50, default, 1f);
                    Main.dust[dustIndex].velocity *= 0.5f;
                    Main.dust[dustIndex].noGravity = true;
                }
            }
            else if (type == 33)
            {
                // `Next(1)` can only return 0, so this dust spawns every tick.
                if (Main.rand.Next(1) == 0)
                {
                    int dustIndex = Dust.NewDust(position, width, height, 40, velocity.X * 0.25f, velocity.Y * 0.25f, 0, default, 1.4f);
                    Main.dust[dustIndex].noGravity = true;
                }
            }
            else if (type == 320)
            {
                // Type 320 spawns on one tick in three. Half of those dusts are made smaller and
                // slowed but keep gravity; the other half float without gravity.
                if (Main.rand.Next(3) == 0)
                {
                    int dustIndex = Dust.NewDust(position, width, height, 5, velocity.X * 0.25f, velocity.Y * 0.25f, 0, default, 1.1f);
                    if (Main.rand.Next(2) == 0)
                    {
                        Main.dust[dustIndex].scale = 0.9f;
                        Main.dust[dustIndex].velocity *= 0.2f;
                    }
                    else
                    {
                        Main.dust[dustIndex].noGravity = true;
                    }
                }
            }
            else if (type == 6)
            {
                // Type 6 spawns dust on one tick in five, picking from the same three dust IDs as
                // the first style of type 1000.
                if (Main.rand.Next(5) == 0)
                {
                    int dustType;
                    switch (Main.rand.Next(3))
                    {
                        case 0:
                            dustType = 15;
                            break;
                        case 1:
                            dustType = 57;
                            break;
                        default:
                            dustType = 58;
                            break;
                    }
                    Dust.NewDust(position, width, height, dustType, velocity.X * 0.25f, velocity.Y * 0.25f, 150, default, 0.7f);
                }
            }
            else if (type == 113 && Main.rand.Next(1) == 0)
            {
                int dustIndex = Dust.NewDust(position, width, height, 76, velocity.X * 0.15f, velocity.Y * 0.15f, 0, default, 1.1f);
                Main.dust[dustIndex].noGravity = true;
                Dust.NewDust(position, width, height, 15, velocity.X * 0.05f, velocity.Y * 0.05f, 150, default, 0.6f);
            }
            // Phaseblade upkeep runs every tick in every state, before the state machine.
            if (ProjectileID.Sets.IsAPhaseblade[type])
            {
                // Only the owning client does this. Dividing the center by 16 gives tile
                // coordinates, and if the blade is within 10 tiles of the world edge it is
                // switched to returning and the change is flagged for sync.
                if (Main.myPlayer == owner && AiValues[0] != 1f && !WorldGen.InWorld((int)(Center.X / 16f), (int)(Center.Y / 16f), 10))
                {
                    AiValues[0] = 1f;
                    netUpdate = true;
                }
                // While the owner is alive, `timeLeft` is held at 5 so the blade cannot expire in
                // flight. Once time runs low, the owning client also forces it into the return
                // state.
                if (timeLeft < 5 && Main.player[owner].active && !Main.player[owner].dead)
                {
                    timeLeft = 5;
                    if (Main.myPlayer == owner && AiValues[0] != 1f)
                    {
                        AiValues[0] = 1f;
                        netUpdate = true;
                    }
                }
                // Pulls rotation back by one full turn when it passes ±2π. A value of -7 becomes
                // about -0.717. Only one step is taken per tick, so a value beyond ±4π would need
                // several ticks to settle.
                if ((double)rotation < -6.283185307179586)
                {
                    rotation += MathHelper.TwoPi;
                }
                if ((double)rotation > 6.283185307179586)
                {
                    rotation -= MathHelper.TwoPi;
                }
                // The owner recalls the blade by pressing use again while holding an item that
                // shoots a phaseblade. This also moves a pinned blade (state 2) into state 1.
                if (ProjectileID.Sets.IsAPhaseblade[Main.player[owner].HeldItem.shoot] && owner == Main.myPlayer && AiValues[0] != 1f && Main.player[owner].active && !Main.player[owner].dead && Main.player[owner].controlUseItem)
                {
                    AiValues[0] = 1f;
                    netUpdate = true;
                }
                // The light color is the phase color at half strength, with each byte channel
                // scaled to the 0–1 range. For example, a channel of 255 halves to about 127 and
                // gives about 0.5.
                Microsoft.Xna.Framework.Color phaseColor = Item.GetPhaseColor(type, false) * 0.5f;
                float red = (float)(int)phaseColor.R / 255f;
                float green = (float)(int)phaseColor.G / 255f;
                float blue = (float)(int)phaseColor.B / 255f;
                // Type 1074 gives no light. Every other phaseblade lights its center tile and the
                // tile directly above it.
                if (type != 1074)
                {
                    Lighting.AddLight((int)(Center.X / 16f), (int)(Center.Y / 16f), red, green, blue);
                    Lighting.AddLight((int)(Center.X / 16f), (int)(Center.Y / 16f) - 1, red, green, blue);
                }
            }
            // Outbound phase.
            if (AiValues[0] == 0f)
            {
                // Type 866 keeps its NPC target index in `AiValues[1]`, so that slot must not be
                // incremented; it counts ticks in `localAI[0]` instead.
                bool countTimer = true;
                switch (type)
                {
                    case 866:
                        countTimer = false;
                        break;
                }
                if (countTimer)
                {
                    AiValues[1]++;
                }
                // Type 106 returns after 45 ticks. It is excluded from the generic 30-tick return
                // at the end of this chain.
                if (type == 106 && AiValues[1] >= 45f)
                {
                    AiValues[0] = 1f;
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
                // Phaseblades never switch to returning on a timer here. They spin for 30 ticks
                // and then fall, gaining 1 of downward speed per tick with 4% horizontal drag,
                // capped at a fall speed of 16.
                if (ProjectileID.Sets.IsAPhaseblade[type])
                {
                    if (AiValues[1] >= 30f)
                    {
                        velocity.Y += 1f;
                        velocity.X *= 0.96f;
                        if (velocity.Y > 16f)
                        {
                            velocity.Y = 16f;
                        }
                        // While falling, rotation eases toward a fixed resting angle: 2.335 when
                        // facing right, -3.948 when facing left. These two values are the same
                        // angle, since 2.335 - 2π ≈ -3.948.
                        if ((double)velocity.Y > 0.0)
                        {
                            if (direction > 0)
                            {
                                // Below the target, rotation moves one fifth of the gap each tick.
                                // For example, a rotation of 0 becomes (0*4 + 2.335) / 5 ≈ 0.467.
                                // Above the target, it blends one tenth of the way toward the same
                                // angle one turn higher.
                                if (rotation <= 2.335f)
                                {
                                    rotation = (rotation * 4f + 2.335f) / 5f;
                                }
                                else
                                {
                                    rotation = (rotation * 9f + 2.335f + MathHelper.TwoPi) / 10f;
                                }
                            }
                            else if (rotation >= -3.948f)
                            {
                                rotation = (rotation * 4f - 3.948f) / 5f;
                            }
                            else
                            {
                                rotation = (rotation * 9f - 3.948f - MathHelper.TwoPi) / 10f;
                            }
                        }
                        else
                        {
                            // While still rising, the blade keeps spinning 0.4 radians per tick in
                            // its facing direction. The spin sound is throttled by `soundDelay`: 9
                            // ticks for type 1074 and 14 for other phaseblades.
                            rotation += 0.4f * (float)direction;
                            if (type == 1074)
                            {
                                if (soundDelay == 0)
                                {
                                    Terraria.Audio.SoundEngine.PlaySound(SoundID.Item7, position, 0f, 1f);
                                    soundDelay = 9;
                                }
                            }
                            else if (soundDelay == 0)
                            {
                                Terraria.Audio.SoundEngine.PlaySound(SoundID.Item15, position, 0f, 1f);
                                soundDelay = 14;
                            }
                        }
                    }
                    else
                    {
                        // During the first 30 ticks, the blade spins the same way. Type 1074 uses
                        // a lower-pitched sound and an 11-tick delay here.
                        rotation += 0.4f * (float)direction;
                        if (type == 1074)
                        {
                            if (soundDelay == 0)
                            {
                                Terraria.Audio.SoundEngine.PlaySound(SoundID.Item7, position, -0.3f, 1f);
                                soundDelay = 11;
                            }
                        }
                        else if (soundDelay == 0)
                        {
                            Terraria.Audio.SoundEngine.PlaySound(SoundID.Item15, position, 0f, 1f);
                            soundDelay = 14;
                        }
                    }
                }
                else if (type == 320 || type == 383)
                {
                    // After 10 ticks, types 320 and 383 feel gravity of 0.5 per tick and lose 5%
                    // horizontal speed, with fall speed capped at 16. Type 383 gets an extra 0.35
                    // of downward pull while moving up, which makes its arc sharper.
                    if (AiValues[1] >= 10f)
                    {
                        velocity.Y += 0.5f;
                        if (type == 383 && (double)velocity.Y < 0.0)
                        {
                            velocity.Y += 0.35f;
                        }
                        velocity.X *= 0.95f;
                        if ((double)velocity.Y > 16.0)
                        {
                            velocity.Y = 16f;
                        }
                        // Type 383 has no tick limit; it turns back only once it is more than 800
                        // pixels from its owner.
                        if (type == 383 && Microsoft.Xna.Framework.Vector2.Distance(Center, Main.player[owner].Center) > 800f)
                        {
                            AiValues[0] = 1f;
                            netUpdate = true;
                        }
                    }
                }
                else if (type == 182)
                {
                    // Type 182 is a homing variant. It spawns dust on half of all ticks, and its
                    // sprite faces its horizontal motion; when horizontal velocity is exactly 0,
                    // the sprite direction is left unchanged.
                    if (Main.rand.Next(2) == 0)
                    {
                        int dustIndex = Dust.NewDust(position, width, height, 57, 0f, 0f, 255, default, 0.75f);
                        Main.dust[dustIndex].velocity *= 0.1f;
                        Main.dust[dustIndex].noGravity = true;
                    }
                    if ((double)velocity.X > 0.0)
                    {
                        spriteDirection = 1;
                    }
                    else if ((double)velocity.X < 0.0)
                    {
                        spriteDirection = -1;
                    }
                    float targetX = position.X;
                    float targetY = position.Y;
                    float closestDistance = 800f;
                    bool foundTarget = false;
                    // Targets are searched only between ticks 11 and 359. The search looks at the
                    // first 200 NPC slots for the nearest chaseable NPC within 800 pixels that has
                    // a clear line from the projectile's center.
                    if (AiValues[1] > 10f && AiValues[1] < 360f)
                    {
                        for (int i = 0; i < 200; i++)
                        {
                            if (Main.npc[i].CanBeChasedBy(this))
                            {
                                float npcCenterX = Main.npc[i].position.X + (float)(Main.npc[i].width / 2);
                                float npcCenterY = Main.npc[i].position.Y + (float)(Main.npc[i].height / 2);
                                // The distance test uses the NPC's `Center`, while the steering
                                // target is the NPC's box center computed from its position plus
                                // half its size.
                                float npcDistance = Distance(Main.npc[i].Center);
                                if (npcDistance < closestDistance && Collision.CanHit(new Microsoft.Xna.Framework.Vector2(position.X + (float)(width / 2), position.Y + (float)(height / 2)), 1, 1, Main.npc[i].position, Main.npc[i].width, Main.npc[i].height))
                                {
                                    closestDistance = npcDistance;
                                    targetX = npcCenterX;
                                    targetY = npcCenterY;
                                    foundTarget = true;
                                }
                            }
                        }
                    }
                    // With no target, the projectile aims 100 velocities ahead, which keeps its
                    // current heading. After 30 ticks it returns. Because the search stops at tick
                    // 360, a projectile that keeps finding targets returns no later than that.
                    if (!foundTarget)
                    {
                        targetX = position.X + (float)(width / 2) + velocity.X * 100f;
                        targetY = position.Y + (float)(height / 2) + velocity.Y * 100f;
                        if (AiValues[1] >= 30f)
                        {
                            AiValues[0] = 1f;
                            AiValues[1] = 0f;
                            netUpdate = true;
                        }
                    }
                    // Steering: the desired velocity points at the target with length 12. Each
                    // axis moves 0.25 toward it per tick, or 0.75 when the current component
                    // points the opposite way to the desired one. For example, an X velocity of -4
                    // with a desired X of 6 becomes -3.25.
                    float maxSpeed = 12f;
                    float acceleration = 0.25f;
                    Microsoft.Xna.Framework.Vector2 center = new Microsoft.Xna.Framework.Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
                    float desiredX = targetX - center.X;
                    float desiredY = targetY - center.Y;
                    float length = (float)Math.Sqrt(desiredX * desiredX + desiredY * desiredY);
                    length = maxSpeed / length;
                    desiredX *= length;
                    desiredY *= length;
                    if (velocity.X < desiredX)
                    {
                        velocity.X += acceleration;
                        if ((double)velocity.X < 0.0 && (double)desiredX > 0.0)
                        {
                            velocity.X += acceleration * 2f;
                        }
                    }
                    else if (velocity.X > desiredX)
                    {
                        velocity.X -= acceleration;
                        if ((double)velocity.X > 0.0 && (double)desiredX < 0.0)
                        {
                            velocity.X -= acceleration * 2f;
                        }
                    }
                    if (velocity.Y < desiredY)
                    {
                        velocity.Y += acceleration;
                        if ((double)velocity.Y < 0.0 && (double)desiredY > 0.0)
                        {
                            velocity.Y += acceleration * 2f;
                        }
                    }
                    else if (velocity.Y > desiredY)
                    {
                        velocity.Y -= acceleration;
                        if ((double)velocity.Y > 0.0 && (double)desiredY < 0.0)
                        {
                            velocity.Y -= acceleration * 2f;
                        }
                    }
                }
                else if (type == 866)
                {
                    // Only the owning client with a damaging projectile picks targets. It does so
                    // while `localAI[0]` is in the 10–360 range and stores the NPC index, or -1,
                    // in `AiValues[1]`. A change is flagged for network sync so other clients home
                    // on the same NPC.
                    if (owner == Main.myPlayer && damage > 0)
                    {
                        float previousTarget = AiValues[1];
                        if (localAI[0] >= 10f && localAI[0] <= 360f)
                        {
                            int newTarget = FindTargetWithLineOfSight(800f);
                            AiValues[1] = newTarget;
                        }
                        else
                        {
                            AiValues[1] = -1f;
                        }
                        if (AiValues[1] != previousTarget)
                        {
                            netUpdate = true;
                        }
                    }
                    // `localAI[0]` is the tick counter for type 866 because `AiValues[1]` holds
                    // the target.
                    localAI[0]++;
                    int targetIndex = (int)AiValues[1];
                    Microsoft.Xna.Framework.Vector2 targetCenter;
                    // When the index is out of range or the NPC can't be chased, the projectile
                    // flies straight ahead and returns after 30 ticks. Clients other than the
                    // owner wait 60 ticks before switching on their own.
                    if (!Terraria.Utils.IndexInRange(Main.npc, targetIndex) || !Main.npc[targetIndex].CanBeChasedBy(this))
                    {
                        targetCenter = Center + velocity * 100f;
                        int returnTime = 30;
                        if (owner != Main.myPlayer)
                        {
                            returnTime = 60;
                        }
                        if (localAI[0] >= (float)returnTime)
                        {
                            AiValues[0] = 1f;
                            AiValues[1] = 0f;
                            netUpdate = true;
                        }
                    }
                    else
                    {
                        targetCenter = Main.npc[targetIndex].Center;
                    }
                    // Uses the same axis-by-axis steering as type 182, with a target speed of 12
                    // and an acceleration of 0.25.
                    float homingSpeed = 12f;
                    float homingAcceleration = 0.25f;
                    Microsoft.Xna.Framework.Vector2 homingCenter = new Microsoft.Xna.Framework.Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
                    float homingX = targetCenter.X - homingCenter.X;
                    float homingY = targetCenter.Y - homingCenter.Y;
                    float homingLength = (float)Math.Sqrt(homingX * homingX + homingY * homingY);
                    homingLength = homingSpeed / homingLength;
                    homingX *= homingLength;
                    homingY *= homingLength;
                    if (velocity.X < homingX)
                    {
                        velocity.X += homingAcceleration;
                        if ((double)velocity.X < 0.0 && (double)homingX > 0.0)
                        {
                            velocity.X += homingAcceleration * 2f;
                        }
                    }
                    else if (velocity.X > homingX)
                    {
                        velocity.X -= homingAcceleration;
                        if ((double)velocity.X > 0.0 && (double)homingX < 0.0)
                        {
                            velocity.X -= homingAcceleration * 2f;
                        }
                    }
                    if (velocity.Y < homingY)
                    {
                        velocity.Y += homingAcceleration;
                        if ((double)velocity.Y < 0.0 && (double)homingY > 0.0)
                        {
                            velocity.Y += homingAcceleration * 2f;
                        }
                    }
                    else if (velocity.Y > homingY)
                    {
                        velocity.Y -= homingAcceleration;
                        if ((double)velocity.Y > 0.0 && (double)homingY < 0.0)
                        {
                            velocity.Y -= homingAcceleration * 2f;
                        }
                    }
                }
                else if (type == 301)
                {
                    // Type 301 is redrawn at 1.75 scale and acts here only while its owner is
                    // alive and present.
                    scale = 1.75f;
                    if (Main.player[owner].active && !Main.player[owner].dead)
                    {
                        if (AiValues[1] == 1f)
                        {
                            // On the first counted tick, the sprite is set to the velocity angle
                            // minus 3π/4.
                            rotation = velocity.ToRotation() - (float)(Math.PI * 1.0 / 4.0) - ((float)Math.PI / 2f);
                        }
                        if (AiValues[1] == 20f)
                        {
                            Terraria.Audio.SoundEngine.PlaySound(SoundID.Item1, Center, 0f, 1f);
                        }
                        if (AiValues[0] != -1000f)
                        {
                            // For the first 30 ticks, the projectile is held at the owner's
                            // mounted center, offset back by its velocity. It turns π/30 (6°) per
                            // tick, so it sweeps 180° in total. After that it points along its
                            // velocity plus π/4.
                            if (AiValues[1] < 30f)
                            {
                                rotation += (float)direction * 0.10471976f;
                                Center = Main.player[owner].MountedCenter - velocity;
                            }
                            else
                            {
                                rotation = velocity.ToRotation() + (float)(Math.PI * 1.0 / 4.0);
                            }
                        }
                        // At tick 60, type 301 stops dead and switches to returning.
                        if (AiValues[1] >= 60f)
                        {
                            AiValues[0] = 1f;
                            AiValues[1] = 0f;
                            velocity = Microsoft.Xna.Framework.Vector2.Zero;
                            netUpdate = true;
                        }
                    }
                }
                else if (type != 106 && AiValues[1] >= 30f)
                {
                    AiValues[0] = 1f;
                    AiValues[1] = 0f;
                    netUpdate = true;
                }
            }
            else if (ProjectileID.Sets.IsAPhaseblade[type] && AiValues[0] == 2f)
            {
                if (velocity.Y < 0f)
                {
                    velocity.Y *= 0.5f;
                }
                rotation = 2.335f;
                velocity.X = 0f;
                velocity.Y += 1f;
                // `localAI[1]` makes the landing sound play only once. For type 1074, `localAI[0]`
                // is set to -1 so that its return sound later uses the other variant.
                if (localAI[1] == 0f)
                {
                    if (type == 1074)
                    {
                        localAI[0] = -1f;
                        Terraria.Audio.SoundEngine.PlaySound(SoundID.Item182, position, 0f, 1f);
                    }
                    else
                    {
                        Terraria.Audio.SoundEngine.PlaySound(SoundID.Item15, position, 0f, 1f);
                    }
                    localAI[1] = 1f;
                }
            }
            else
            {
                // A returning phaseblade takes its direction from which side of the owner it is on
                // and its rotation from its velocity. It plays the return sound once, when
                // `localAI[0]` is at most 0, and then sets `localAI[0]` to 1.
                if (ProjectileID.Sets.IsAPhaseblade[type])
                {
                    if ((double)Center.X < Main.player[owner].Center.X)
                    {
                        direction = -1;
                    }
                    else
                    {
                        direction = 1;
                    }
                    rotation = velocity.ToRotation() - 2.335f;
                    if (localAI[0] <= 0f)
                    {
                        if (type == 1074)
                        {
                            if (localAI[0] < 0f)
                            {
                                Terraria.Audio.SoundEngine.PlaySound(SoundID.Item182, position, -0.2f, 1f);
                            }
                            else
                            {
                                Terraria.Audio.SoundEngine.PlaySound(SoundID.Item7, position, -0.5f, 1f);
                            }
                        }
                        else
                        {
                            Terraria.Audio.SoundEngine.PlaySound(SoundID.Item15, position, 0f, 1f);
                        }
                        localAI[0] = 1f;
                    }
                }
                // Tile collision is turned off so the projectile can fly back through blocks.
                tileCollide = false;
                // Base return speed and acceleration default to 9 and 0.4. The table below
                // overrides them per type; phaseblades return much faster and skip melee speed
                // scaling.
                float returnSpeed = 9f;
                float returnAcceleration = 0.4f;
                bool scaleWithMeleeSpeed = true;
                if (ProjectileID.Sets.IsAPhaseblade[type])
                {
                    returnSpeed = 40f;
                    returnAcceleration = 3f;
                    scaleWithMeleeSpeed = false;
                }
                else if (type == 1000)
                {
                    returnSpeed = 9.5f;
                }
                else
                {
                    switch (type)
                    {
                        case 19:
                            returnSpeed = 20f;
                            returnAcceleration = 1.5f;
                            break;
                        case 33:
                            returnSpeed = 18f;
                            returnAcceleration = 1.2f;
                            break;
                        case 182:
                            returnSpeed = 16f;
                            returnAcceleration = 1.2f;
                            break;
                        case 866:
                            returnSpeed = 16f;
                            returnAcceleration = 1.2f;
                            break;
                        case 106:
                            returnSpeed = 16f;
                            returnAcceleration = 1.2f;
                            break;
                        case 272:
                            returnSpeed = 20f;
                            returnAcceleration = 1.5f;
                            break;
                        case 333:
                            returnSpeed = 12f;
                            returnAcceleration = 0.6f;
                            break;
                        case 301:
                            returnSpeed = 15f;
                            returnAcceleration = 3f;
                            break;
                        case 320:
                            returnSpeed = 15f;
                            returnAcceleration = 3f;
                            break;
                        case 383:
                            returnSpeed = 16f;
                            returnAcceleration = 4f;
                            break;
                    }
                }
                // The multiplier is computed from the inverse of the owner's melee speed and
                // clamped to the 1–10 range, so melee speed can only speed up the return, never
                // slow it. Both the speed and the acceleration are scaled by it.
                if (projectile.OwnedBySomeone && scaleWithMeleeSpeed)
                {
                    float meleeSpeed = Main.player[owner].meleeSpeed;
                    float inverseMeleeSpeed = 1f / meleeSpeed;
                    float speedMultiplier = Terraria.Utils.Remap(1.5f, 0f, 1f, 1f, inverseMeleeSpeed, false);
                    if (speedMultiplier > 10f)
                    {
                        speedMultiplier = 10f;
                    }
                    if (speedMultiplier < 1f)
                    {
                        speedMultiplier = 1f;
                    }
                    returnSpeed *= speedMultiplier;
                    returnAcceleration *= speedMultiplier;
                }
                // Vector from the projectile's center to the owner's box center.
                Microsoft.Xna.Framework.Vector2 projectileCenter = new Microsoft.Xna.Framework.Vector2(position.X + (float)width * 0.5f, position.Y + (float)height * 0.5f);
                float toOwnerX = Main.player[owner].position.X + (float)(Main.player[owner].width / 2) - projectileCenter.X;
                float toOwnerY = Main.player[owner].position.Y + (float)(Main.player[owner].height / 2) - projectileCenter.Y;
                float ownerDistance = (float)Math.Sqrt(toOwnerX * toOwnerX + toOwnerY * toOwnerY);
                // Phaseblades get one extra update per 3000 pixels of distance, plus one for type
                // 1074, capped at 20. At 7500 pixels this gives 2, or 3 for type 1074. Other types
                // are killed beyond 3000 pixels, or 6000 for type 301, and the rest of the method
                // still runs that tick.
                if (ProjectileID.Sets.IsAPhaseblade[type])
                {
                    extraUpdates = (int)(ownerDistance / 3000f);
                    if (type == 1074)
                    {
                        extraUpdates++;
                    }
                    if (extraUpdates > 20)
                    {
                        extraUpdates = 20;
                    }
                }
                else if (type == 301)
                {
                    if (ownerDistance > 6000f)
                    {
                        projectile.Kill();
                    }
                }
                else if (ownerDistance > 3000f)
                {
                    projectile.Kill();
                }
                // Rescales the vector to length `returnSpeed`. For example, an offset of (300,
                // 400) at distance 500 with speed 9 becomes (5.4, 7.2).
                ownerDistance = returnSpeed / ownerDistance;
                toOwnerX *= ownerDistance;
                toOwnerY *= ownerDistance;
                if (type == 383)
                {
                    // Type 383 moves its velocity straight toward the target velocity by at most
                    // `returnAcceleration`. It cannot overshoot and does nothing once the two
                    // match.
                    Microsoft.Xna.Framework.Vector2 velocityChange = new Microsoft.Xna.Framework.Vector2(toOwnerX, toOwnerY) - velocity;
                    if (velocityChange != Microsoft.Xna.Framework.Vector2.Zero)
                    {
                        Microsoft.Xna.Framework.Vector2 changeDirection = velocityChange;
                        changeDirection.Normalize();
                        velocity += changeDirection * Math.Min(returnAcceleration, velocityChange.Length());
                    }
                }
                else
                {
                    // The other types step each axis by `returnAcceleration`, or twice that when
                    // the current component points away from the target one. One step can
                    // overshoot the target component on an axis.
                    if (velocity.X < toOwnerX)
                    {
                        velocity.X += returnAcceleration;
                        if ((double)velocity.X < 0.0 && (double)toOwnerX > 0.0)
                        {
                            velocity.X += returnAcceleration;
                        }
                    }
                    else if (velocity.X > toOwnerX)
                    {
                        velocity.X -= returnAcceleration;
                        if ((double)velocity.X > 0.0 && (double)toOwnerX < 0.0)
                        {
                            velocity.X -= returnAcceleration;
                        }
                    }
                    if (velocity.Y < toOwnerY)
                    {
                        velocity.Y += returnAcceleration;
                        if ((double)velocity.Y < 0.0 && (double)toOwnerY > 0.0)
                        {
                            velocity.Y += returnAcceleration;
                        }
                    }
                    else if (velocity.Y > toOwnerY)
                    {
                        velocity.Y -= returnAcceleration;
                        if ((double)velocity.Y > 0.0 && (double)toOwnerY < 0.0)
                        {
                            velocity.Y -= returnAcceleration;
                        }
                    }
                }
                // Only the owning client ends the projectile when its box overlaps the owner's
                // box.
                if (Main.myPlayer == owner)
                {
                    Microsoft.Xna.Framework.Rectangle projectileHitbox = new Microsoft.Xna.Framework.Rectangle((int)position.X, (int)position.Y, width, height);
                    Microsoft.Xna.Framework.Rectangle ownerHitbox = new Microsoft.Xna.Framework.Rectangle((int)Main.player[owner].position.X, (int)Main.player[owner].position.Y, Main.player[owner].width, Main.player[owner].height);
                    if (projectileHitbox.Intersects(ownerHitbox))
                    {
                        projectile.Kill();
                    }
                }
            }
            // Type 106 spins 0.3 radians per tick in every state and skips the rotation switch
            // below.
            if (type == 106)
            {
                rotation += 0.3f * (float)direction;
                return;
            }
            switch (type)
            {
                case 866:
                    // Type 866 faces along its velocity and leaves gravity-free dust on half of
                    // all ticks.
                    rotation = velocity.ToRotation();
                    if (Main.rand.Next(2) == 0)
                    {
                        int trailDust = Dust.NewDust(position, width, height, 212, 0f, 0f, 0, default, 1f);
                        Main.dust[trailDust].velocity *= 0.1f;
                        Main.dust[trailDust].noGravity = true;
                    }
                    break;
                case 383:
                    {
                        // Type 383's sprite points along its heading while outbound and away from
                        // its owner while returning, offset by about π/2. A zero vector normalizes
                        // to zero, which gives a rotation of 1.57.
                        if (AiValues[0] == 0f)
                        {
                            Microsoft.Xna.Framework.Vector2 heading = velocity;
                            heading = heading.SafeNormalize(Microsoft.Xna.Framework.Vector2.Zero);
                            rotation = (float)Math.Atan2(heading.Y, heading.X) + 1.57f;
                        }
                        else
                        {
                            Microsoft.Xna.Framework.Vector2 fromOwner = Center - Main.player[owner].Center;
                            fromOwner = fromOwner.SafeNormalize(Microsoft.Xna.Framework.Vector2.Zero);
                            rotation = (float)Math.Atan2(fromOwner.Y, fromOwner.X) + 1.57f;
                        }
                        break;
                    }
                case 301:
                    {
                        // Type 301 is left untouched in its -1000 state.
                        if (AiValues[0] != -1000f)
                        {
                            if (AiValues[0] == 0f)
                            {
                                // No dust appears before tick 30. From tick 30, ten tries run per
                                // tick, each with a 1 in 2 chance of a sparkle and a 1 in 3 chance
                                // of smoke.
                                int dustCount = 0;
                                float dustSpeed = 0.3f;
                                if (AiValues[1] >= 30f)
                                {
                                    dustCount = 10;
                                    dustSpeed = 1.76f;
                                }
                                // The spread is 16 times the scale, which is 28 pixels at 1.75.
                                float spread = 16f * scale;
                                int spreadChance = 3;
                                for (int i = 0; i < dustCount; i++)
                                {
                                    if (Main.rand.Next(2) == 0)
                                    {
                                        int sparkleDust = Dust.NewDust(position, width, height, 57, velocity.X * 0.2f, velocity.Y * 0.2f, 200, default, 1.2f);
                                        Main.dust[sparkleDust].velocity += velocity * dustSpeed * Terraria.Utils.NextFloat(Main.rand);
                                        Main.dust[sparkleDust].velocity *= 0.2f;
                                        Main.dust[sparkleDust].noGravity = true;
                                        float sparkleOffset = spread;
                                        if (Main.rand.Next(spreadChance) == 0)
                                        {
                                            sparkleOffset *= Terraria.Utils.NextFloat(Main.rand);
                                        }
                                        // Each dust is placed at the center, offset perpendicular
                                        // to the velocity on a random side (`Next(2)*2-1` gives -1
                                        // or 1). One dust in three is pulled inward by a random
                                        // fraction of the spread.
                                        Main.dust[sparkleDust].position = Center + velocity.SafeNormalize(Microsoft.Xna.Framework.Vector2.UnitX).RotatedBy(1.5707963705062866) * sparkleOffset * (float)(Main.rand.Next(2) * 2 - 1);
                                    }
                                    if (Main.rand.Next(3) == 0)
                                    {
                                        int smokeDust = Dust.NewDust(position, width, height, 43, 0f, 0f, 254, default, 0.3f);
                                        Main.dust[smokeDust].velocity += velocity * dustSpeed * Terraria.Utils.NextFloat(Main.rand);
                                        Main.dust[smokeDust].velocity *= 0.5f;
                                        Main.dust[smokeDust].noGravity = true;
                                        float smokeOffset = spread;
                                        if (Main.rand.Next(spreadChance) == 0)
                                        {
                                            smokeOffset *= Terraria.Utils.NextFloat(Main.rand);
                                        }
                                        Main.dust[smokeDust].position = Center + velocity.SafeNormalize(Microsoft.Xna.Framework.Vector2.UnitX).RotatedBy(1.5707963705062866) * smokeOffset * (float)(Main.rand.Next(2) * 2 - 1);
                                    }
                                }
                            }
                            else
                            {
                                // While returning, type 301 spins like the default case.
                                rotation += 0.4f * (float)direction;
                            }
                        }
                        break;
                    }
                default:
                    {
                        // Phaseblades are excluded because their rotation was already set in the
                        // state branches above; every other type spins 0.4 radians per tick.
                        if (!ProjectileID.Sets.IsAPhaseblade[type])
                        {
                            rotation += 0.4f * (float)direction;
                        }
                        break;
                    }
            }
        }
}
