/*
 * Runs the per-tick behaviour of several projectile AIs and two static helpers that consume an
 * item of type 5346 found in a chest. Each AI method keeps its state across ticks in the
 * projectile's AiValues and localAI slots. AiValues holds the phase, target index or packed input
 * that the logic branches on, and localAI holds counters, one-shot flags and a sound slot.
 * GasTrapCheck finds the chest at a tile and the first slot holding type 5346, calls
 * UseGasTrapInChest with that slot and offsets taken from the chest's tile data, and then spawns
 * projectile 1007 near the chest. mfwh_UseGasTrapInChest takes one item from the given slot, puts
 * one item of type 5356 into the chest or drops it, and sends a sync message for each slot it
 * changes.
 */
using System;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.ID;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        /// <summary>
        /// Has three stages: an opening slowdown for the first 20 counted ticks, then homing on the
        /// nearest NPC that CanBeChasedBy allows, or a sine-wave drift when no NPC is found. Type
        /// 1116 uses a teal light instead of the default colour, fades out over its last 30 ticks,
        /// searches a shorter range and steers more gently.
        /// </summary>
        public void mfwh_AI_196_Petal()
        {
            int num = 20;
            // flag is read before AiValues[0] is incremented at the end of the shared block, so
            // counter values 0 through 19 make up the 20-tick opening stage.
            bool flag = this.AiValues[0] < (float)num;
            bool flag2 = this.type == 1116;
            Vector3 zero = new Vector3(0.5f, 0f, 0.2f);
            if (flag2)
            {
                zero = new Vector3(0f, 0.6f, 0.6f);
                // Alpha maps timeLeft from 30 down to 0 onto 0 up to 255, clamped, so the
                // projectile stays opaque until 30 ticks remain; at timeLeft 15 alpha is about
                // 127.
                this.alpha = (int)Utils.Remap((float)this.timeLeft, 30f, 0f, 0f, 255f, convertToInt: true);
            }
            // localAI[0] serves as a one-time setup flag, so the random frame, rotation and scale
            // are chosen only on the first tick.
            if (this.localAI[0] == 0f)
            {
                this.localAI[0] = 1f;
                // netMode 2 is the dedicated server, which plays no sound; type 1116 also spawns
                // silently.
                if (Main.netMode != 2 && !flag2)
                {
                    SoundEngine.PlaySound(SoundID.Item17, this.Center);
                }
                this.frame = Main.rand.Next(8);
                this.spriteDirection = ((this.velocity.X < 0f) ? (-1) : 1);
                this.rotation = Main.rand.NextFloat() * ((float)Math.PI * 2f);
                // Scale falls between 0.6 and 0.9; for type 1116 it is cut to between 0.45 and
                // 0.675.
                this.scale = 0.6f + 0.3f * Main.rand.NextFloat();
                if (flag2)
                {
                    this.scale *= 0.75f;
                }
            }
            // The frame advances every 4 ticks through 8 frames, so one full cycle takes 32 ticks.
            if (++this.frameCounter >= 4)
            {
                this.frameCounter = 0;
                if (++this.frame >= 8)
                {
                    this.frame = 0;
                }
            }
            // Spin follows the sum of the velocity components. For example, velocity (3, -1) adds
            // 0.2 radians this tick.
            this.rotation += this.velocity.X * 0.1f + this.velocity.Y * 0.1f;
            this.AiValues[0] += 1f;
            // During the opening stage, speed drops 5% per tick, which leaves about 36% after 20
            // ticks (0.95^20). Light starts at counter 10, and the early return skips all homing.
            if (flag)
            {
                this.velocity *= 0.95f;
                if (this.AiValues[0] >= 10f)
                {
                    Lighting.AddLight(this.Center, zero);
                }
                return;
            }
            if (flag2)
            {
                // The light for type 1116 is at full strength while timeLeft is 120 or more, then
                // dims linearly to zero.
                Lighting.AddLight(this.Center, zero * Utils.Remap((float)this.timeLeft, 120f, 0f, 1f, 0f, convertToInt: true));
            }
            bool flag3 = false;
            Vector2 zero2 = new Vector2(0f, 0f);
            // num2 is the search radius and shrinks to each accepted distance, so the loop ends
            // holding the nearest valid NPC. num3 is the distance within which no line-of-sight
            // check is needed. Type 1116 searches only 400 and, with num3 at 0, needs line of
            // sight for any target not exactly on its centre.
            float num2 = 2000f;
            float num3 = 400f;
            if (flag2)
            {
                num2 = 400f;
                num3 = 0f;
            }
            for (int i = 0; i < Main.maxNPCs; i++)
            {
                NPC nPC = Main.npc[i];
                if (nPC.CanBeChasedBy(this))
                {
                    float num4 = this.Distance(nPC.Center);
                    // A candidate is accepted only if it is closer than the best so far and is
                    // either inside num3 or reachable according to Collision.CanHit.
                    if (!(num4 >= num2) && (!(num4 > num3) || Collision.CanHit(this, nPC)))
                    {
                        num2 = num4;
                        zero2 = nPC.Center;
                        flag3 = true;
                    }
                }
            }
            if (flag3)
            {
                // num5 is the desired speed and num6 is the weight given to the current velocity
                // in a running average. For example, from rest aiming right, (0*15 + 24)/16 gives
                // speed 1.5 after one tick. Type 1116 uses 6 and 30, so it turns more slowly
                // toward a slower goal.
                float num5 = 24f;
                float num6 = 15f;
                if (flag2)
                {
                    num5 = 6f;
                    num6 = 30f;
                }
                Vector2 vector = (zero2 - this.Center).SafeNormalize(Vector2.Zero) * num5;
                this.velocity = (this.velocity * num6 + vector) / (num6 + 1f);
            }
            else if (flag2)
            {
                // With no target, type 1116 eases 10% per tick toward a horizontal sway of
                // amplitude 1.5 with a period of about 63 ticks (2π/0.1) and a slow sink of 0.3.
                this.velocity.X = MathHelper.Lerp(this.velocity.X, (float)Math.Sin(this.AiValues[0] * 0.1f) * 1.5f, 0.1f);
                this.velocity.Y = MathHelper.Lerp(this.velocity.Y, 0.3f, 0.1f);
            }
            else
            {
                // Other types use Sin(counter) directly, giving a faster sway with a period of
                // about 6.3 ticks and amplitude 2.5.
                this.velocity.X = MathHelper.Lerp(this.velocity.X, (float)Math.Sin(this.AiValues[0]) * 2.5f, 0.1f);
                this.velocity.Y = MathHelper.Lerp(this.velocity.Y, 0.3f, 0.1f);
            }
        }

        /// <summary>
        /// Uses AiValues[0] as a phase. Phase 0 is flight. Phase 1 is attached to the NPC indexed
        /// by AiValues[1]; for type 1024 with index -1, it is lodged against tiles instead. Phase 2
        /// is a flight back to the owner, and only type 1024 reaches it. This method never sets
        /// phase 1 itself and acts on it only once AiValues[0] holds 1. The phase checks are
        /// separate ifs, so a phase change made here is acted on in the same tick.
        /// </summary>
        public void mfwh_AI_113_TargetSticker()
        {
            // Fade-in step: from alpha 255, dropping by 25 per tick reaches 0 in 11 ticks, and
            // type 614 at 63 per tick needs 5 ticks. The clamp keeps alpha from going negative.
            int num = 25;
            if (this.type == 614)
            {
                num = 63;
            }
            if (this.alpha > 0)
            {
                this.alpha -= num;
            }
            if (this.alpha < 0)
            {
                this.alpha = 0;
            }
            if (this.AiValues[0] == 0f)
            {
                if (this.type == 1024)
                {
                    this.frameCounter++;
                    if (this.frameCounter > 3)
                    {
                        this.frameCounter = 0;
                        this.frame++;
                        if (this.frame >= Main.projFrames[this.type])
                        {
                            this.frame = 0;
                        }
                    }
                }
                // Type 614 homes on the NPC index stored in AiValues[1] and dies as soon as that
                // NPC can no longer be chased. Its velocity blends 4:1 with a 14-speed aim vector:
                // (v*4 + aim)/5.
                if (this.type == 614)
                {
                    int num2 = (int)this.AiValues[1];
                    if (!Main.npc[num2].CanBeChasedBy(this))
                    {
                        this.Kill();
                        return;
                    }
                    _ = this.velocity.ToRotation();
                    Vector2 vector = Main.npc[num2].Center - this.Center;
                    // This guard skips normalising a zero vector when the projectile sits exactly
                    // on the target's centre.
                    if (vector != Vector2.Zero)
                    {
                        vector.Normalize();
                        vector *= 14f;
                    }
                    float num3 = 5f;
                    this.velocity = (this.velocity * (num3 - 1f) + vector) / num3;
                }
                else
                {
                    // Other types count flight ticks in AiValues[1]. After 45 ticks, or 60 for
                    // type 1024, each tick multiplies X speed by 0.98 and adds 0.35 to Y speed;
                    // type 636 instead uses 0.995 and 0.15 for a flatter arc.
                    this.AiValues[1] += 1f;
                    int num4 = 45;
                    if (this.type == 1024)
                    {
                        num4 = 60;
                    }
                    if (this.AiValues[1] >= (float)num4)
                    {
                        float num5 = 0.98f;
                        float num6 = 0.35f;
                        if (this.type == 636)
                        {
                            num5 = 0.995f;
                            num6 = 0.15f;
                        }
                        this.velocity.X *= num5;
                        this.velocity.Y += num6;
                    }
                    if (this.type == 1024)
                    {
                        if (this.velocity.Y > 12f)
                        {
                            this.velocity.Y = 12f;
                        }
                        // AiValues[1] equals 1 only on the first counted flight tick, so the
                        // random frame and the six-dust burst, rotated by AiValues[2] steps of
                        // 0.1π, happen once.
                        if (this.AiValues[1] == 1f)
                        {
                            this.frame = Main.rand.Next(Main.projFrames[this.type]);
                            for (int i = 0; i < 6; i++)
                            {
                                Dust dust = Dust.NewDustDirect(this.position, this.width, this.height, 306, 0f, 0f, 0, Color.Transparent, 0.8f + (float)Main.rand.NextDouble() * 1.7f);
                                dust.velocity = this.velocity.SafeNormalize(Vector2.Zero).RotatedBy((double)this.AiValues[2] * Math.PI * 0.10000000149011612) * 8f * (0.1f + (float)Main.rand.NextDouble() * 1.2f);
                                dust.color = Color.Lerp(Color.White, new Color(140, 234, 180), (float)i / 10f);
                                dust.noGravity = true;
                            }
                        }
                    }
                    // The sprite points along the velocity plus a quarter turn; type 1024 removes
                    // that quarter turn, so its rotation equals the velocity angle.
                    this.rotation = this.velocity.ToRotation() + (float)Math.PI / 2f;
                    if (this.type == 1024)
                    {
                        this.rotation -= (float)Math.PI / 2f;
                    }
                    if (this.type == 1024)
                    {
                        // Type 1024 gets a sideways push along its rotated unit Y of
                        // -A·f²·sin(t·f), where A = 40·AiValues[2] and f = π/30. This is the
                        // second derivative of A·sin(t·f). The extra A·f at t = 1 supplies the
                        // matching starting sideways speed, so the path weaves roughly A pixels to
                        // each side with a 60-tick period; for example, AiValues[2] = 1 gives
                        // about 40 pixels.
                        float f = (float)Math.PI / 30f;
                        float num7 = 40f * this.AiValues[2];
                        double num8 = (double)num7 * (double)f * (double)f * (0.0 - Math.Sin(this.AiValues[1] * f));
                        if (this.AiValues[1] == 1f)
                        {
                            num8 += (double)(num7 * f);
                        }
                        this.velocity += Vector2.UnitY.RotatedBy(this.rotation) * (float)num8;
                    }
                }
            }
            // localAI[0] counts updates spent attached, and the phase ends at 60 × num10 counts.
            // The default of 15 gives 900 counts. Types 636, 971, 975 and 1024 multiply by
            // MaxUpdates, because the counter advances once per update rather than once per tick.
            // num9 is the sentinel index -1, which means type 1024 is lodged in terrain rather
            // than in an NPC.
            if (this.AiValues[0] == 1f)
            {
                this.frame = 0;
                int num9 = -1;
                Vector2 center = this.Center;
                this.ignoreWater = true;
                this.tileCollide = false;
                int num10 = 15;
                if (this.type == 636)
                {
                    num10 = 5 * this.MaxUpdates;
                }
                if (this.type == 971)
                {
                    num10 = 9 * this.MaxUpdates;
                }
                if (this.type == 975)
                {
                    num10 = 9 * this.MaxUpdates;
                }
                if (this.type == 1024)
                {
                    num10 = 5 * this.MaxUpdates;
                }
                // localAI[0] is still 0 only on the first attached tick, so this ring of 12 dust
                // plays once on impact.
                if (this.type == 1024 && this.localAI[0] == 0f)
                {
                    for (int j = 0; j < 12; j++)
                    {
                        Dust dust2 = Dust.NewDustDirect(this.position, this.width, this.height, 306, 0f, 0f, 0, Color.Transparent, 0.8f + (float)Main.rand.NextDouble() * 1.7f);
                        dust2.velocity = this.velocity.SafeNormalize(Vector2.Zero).RotatedBy((float)Math.PI * 2f * (float)j / 12f) * 8f * (0.1f + (float)Main.rand.NextDouble() * 1.2f);
                        dust2.color = Color.Lerp(Color.White, new Color(140, 234, 180), (float)j / 10f);
                        dust2.noGravity = true;
                    }
                }
                bool flag = false;
                bool flag2 = false;
                this.localAI[0] += 1f;
                // Every 30th count triggers HitEffect on the NPC it is attached to; type 1024
                // never does.
                if (this.localAI[0] % 30f == 0f)
                {
                    flag2 = true;
                }
                if (this.type == 1024)
                {
                    flag2 = false;
                }
                int num11 = (int)this.AiValues[1];
                // The scan covers the projectile's box from one tile before it to two tiles after
                // it, clamped to the world size. If any active solid tile that is not marked
                // solid-top lies within 7 pixels of the box, the projectile stops and stays. If
                // none does, or the scan throws (the empty catch discards it), flag3 stays false
                // and the projectile detaches.
                if (this.type == 1024 && num11 == num9)
                {
                    bool flag3 = false;
                    try
                    {
                        int num12 = (int)MathHelper.Clamp((int)((this.position.X / 16f) - 1f), 0f, Main.maxTilesX);
                        int num13 = (int)MathHelper.Clamp((int)(((this.position.X + (float)this.width) / 16f) + 2f), 0f, Main.maxTilesX);
                        int num14 = (int)MathHelper.Clamp((int)((this.position.Y / 16f) - 1f), 0f, Main.maxTilesY);
                        int num15 = (int)MathHelper.Clamp((int)(((this.position.Y + (float)this.height) / 16f) + 2f), 0f, Main.maxTilesY);
                        Vector2 vector2 = default(Vector2);
                        for (int k = num12; k < num13; k++)
                        {
                            for (int l = num14; l < num15; l++)
                            {
                                if (Main.tile[k, l] != null && Main.tile[k, l].nactive() && Main.tileSolid[Main.tile[k, l].type] && !Main.tileSolidTop[Main.tile[k, l].type])
                                {
                                    // Tile indices are converted to world pixels at 16 per tile
                                    // for the overlap test.
                                    vector2.X = k * 16;
                                    vector2.Y = l * 16;
                                    if (this.position.X + (float)this.width + 7f > vector2.X && this.position.X - 7f < vector2.X + 16f && this.position.Y + (float)this.height + 7f > vector2.Y && this.position.Y - 7f < vector2.Y + 16f)
                                    {
                                        this.velocity = Vector2.Zero;
                                        flag3 = true;
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    if (!flag3)
                    {
                        flag = true;
                    }
                    // Lodged projectiles of type 1024 also detach once the time limit is reached,
                    // even while touching terrain.
                    if (this.localAI[0] >= (float)(60 * num10))
                    {
                        flag = true;
                    }
                }
                else if (this.localAI[0] >= (float)(60 * num10))
                {
                    flag = true;
                }
                else if (num11 < 0 || num11 >= Main.maxNPCs)
                {
                    flag = true;
                }
                else if (Main.npc[num11].active && !Main.npc[num11].dontTakeDamage)
                {
                    // The centre is placed two velocity steps behind the NPC's centre. Velocity is
                    // not changed while attached, so the projectile keeps the same offset and
                    // direction it had at impact, and gfxOffY copies the NPC's draw offset.
                    this.Center = Main.npc[num11].Center - this.velocity * 2f;
                    this.gfxOffY = Main.npc[num11].gfxOffY;
                    if (flag2)
                    {
                        Main.npc[num11].HitEffect();
                    }
                }
                else
                {
                    flag = true;
                }
                // When the attachment ends, type 1024 turns into phase 2, clears its per-NPC hit
                // immunity and deals damage once; every other type is killed. netUpdate marks the
                // phase change for syncing.
                if (flag)
                {
                    if (this.type == 1024)
                    {
                        this.velocity = Vector2.Zero;
                        this.AiValues[0] = 2f;
                        this.netUpdate = true;
                        if (this.type == 1024)
                        {
                            this.ResetLocalNPCHitImmunity();
                            this.Damage();
                        }
                    }
                    else
                    {
                        this.Kill();
                    }
                }
                // Type 971 sheds one drip every other tick, based on timeLeft parity. The drip
                // starts 8 pixels behind the centre, moves with the NPC's velocity plus a downward
                // 2.5, and gets a small random sideways jitter.
                if (!flag && this.type == 971)
                {
                    if (num11 > 0 && num11 < Main.maxNPCs && this.timeLeft % 2 == 0)
                    {
                        Vector2 position = center - this.velocity.SafeNormalize(Vector2.Zero) * 8f;
                        Vector2 value = Main.npc[num11].velocity + new Vector2(Main.rand.NextFloatDirection() * 0.35f, 2.5f);
                        float value2 = 0.65f;
                        Dust dust3 = Dust.NewDustPerfect(position, 4, value, 0, new Color(120, 50, 120), value2);
                        dust3.fadeIn = 0.25f;
                        dust3.noGravity = true;
                    }
                    // localAI[1] is a one-shot flag, so rotation is fixed once on the first
                    // attached tick and then left alone.
                    if (this.localAI[1] == 0f)
                    {
                        this.localAI[1] = 1f;
                        this.rotation = this.velocity.ToRotation() + (float)Math.PI / 2f;
                        if (this.type == 1024)
                        {
                            this.rotation -= (float)Math.PI / 2f;
                        }
                    }
                }
                // Type 975 sprays dust back along its velocity every other tick. The first dust is
                // cloned once, and a second time with a 1-in-3 chance; each clone gets a small
                // random rotation. The one-shot block adds a ring of 10 dust at a radius-4 circle
                // speed on the first attached tick.
                if (!flag && this.type == 975)
                {
                    if (num11 > 0 && num11 < Main.maxNPCs && this.timeLeft % 2 == 0)
                    {
                        Vector2 position2 = center;
                        Vector2 value3 = this.velocity.SafeNormalize(Vector2.Zero) * -7f + this.velocity.SafeNormalize(Vector2.Zero).RotatedByRandom(Math.PI / 16.0);
                        Dust dust4 = Dust.NewDustPerfect(position2, 5, Vector2.Zero, 0, default(Color), 1.5f);
                        dust4.scale = 1.1f;
                        dust4.velocity = value3 * 0.85f + new Vector2(0f, 0.85f);
                        Vector2 velocity = dust4.velocity;
                        dust4.velocity = velocity.RotatedBy((float)Math.PI * 2f * Main.rand.NextFloatDirection() * 0.025f);
                        dust4 = Dust.CloneDust(dust4.dustIndex);
                        dust4.velocity = velocity.RotatedBy((float)Math.PI * 2f * Main.rand.NextFloatDirection() * 0.025f);
                        dust4.position += dust4.velocity;
                        if (Main.rand.Next(3) == 0)
                        {
                            dust4 = Dust.CloneDust(dust4.dustIndex);
                            dust4.velocity = dust4.velocity.RotatedByRandom(Math.PI / 8.0) * 0.9f;
                        }
                    }
                    if (this.localAI[1] == 0f)
                    {
                        this.localAI[1] = 1f;
                        this.rotation = this.velocity.ToRotation() + (float)Math.PI / 2f;
                        if (this.type == 1024)
                        {
                            this.rotation -= (float)Math.PI / 2f;
                        }
                        Vector2 position3 = center;
                        for (int m = 0; m < 10; m++)
                        {
                            Vector2 value4 = Main.rand.NextVector2CircularEdge(4f, 4f);
                            Dust dust5 = Dust.NewDustPerfect(position3, 5, Vector2.Zero, 0, default(Color), 1.5f);
                            dust5.scale = 1.5f;
                            dust5.velocity = value4;
                            dust5.noGravity = true;
                        }
                    }
                }
            }
            // Phase 2 ignores tiles and flies straight at the owner at speed 16. It dies when it
            // touches the owner's hitbox or when the owner is inactive or dead. localAI[1] gates a
            // single burst of six dust at the centre.
            if (this.AiValues[0] == 2f)
            {
                if (this.type == 1024)
                {
                    this.frameCounter++;
                    if (this.frameCounter > 3)
                    {
                        this.frameCounter = 0;
                        this.frame++;
                        if (this.frame >= Main.projFrames[this.type])
                        {
                            this.frame = 0;
                        }
                    }
                }
                this.tileCollide = false;
                Player player = Main.player[this.owner];
                if (!player.active || player.dead || player.Hitbox.Intersects(this.Hitbox))
                {
                    this.Kill();
                    return;
                }
                this.velocity = (player.Center - this.Center).SafeNormalize(Vector2.Zero) * 16f;
                this.rotation = this.velocity.ToRotation() + (float)Math.PI / 2f;
                if (this.type == 1024)
                {
                    this.rotation -= (float)Math.PI / 2f;
                }
                if (this.type == 1024 && this.localAI[1] == 0f)
                {
                    this.localAI[1] += 1f;
                    for (int n = 0; n < 6; n++)
                    {
                        Dust dust6 = Dust.NewDustDirect(this.position, this.width, this.height, 306, 0f, 0f, 0, Color.Transparent, 0.8f + (float)Main.rand.NextDouble() * 1.7f);
                        dust6.velocity = this.velocity.SafeNormalize(Vector2.Zero) * 3f * (-1f + (float)Main.rand.NextDouble() * 2f) + Main.rand.NextVector2Circular(1f, 1f);
                        dust6.color = Color.Lerp(Color.White, new Color(140, 234, 180), (float)n / 10f);
                        dust6.noGravity = true;
                        dust6.position = this.Center;
                    }
                }
            }
            if (this.type == 614)
            {
                Lighting.AddLight(this.Center, 0.2f, 0.6f, 0.7f);
            }
            if (this.type == 636)
            {
                Lighting.AddLight(this.Center, 0.8f, 0.7f, 0.4f);
            }
            // The draw layer is updated last, so it reflects any phase or target change made
            // earlier in this tick.
            this.AI_113_UpdateDrawLayer();
        }

        /// <summary>
        /// Types 614 and 975 keep whatever drawLayer they already have. Others reset to 3 each tick
        /// and, while attached to an active NPC whose type is not 492, take 1 if that NPC has
        /// behindTiles set and 2 otherwise.
        /// </summary>
        public void mfwh_AI_113_UpdateDrawLayer()
        {
            if (this.type == 614 || this.type == 975)
            {
                return;
            }
            this.drawLayer = 3;
            if (this.AiValues[0] == 1f)
            {
                int num = (int)this.AiValues[1];
                if (num >= 0 && num < Main.maxNPCs)
                {
                    NPC nPC = Main.npc[num];
                    if (nPC.active && nPC.type != 492)
                    {
                        this.drawLayer = ((!nPC.behindTiles) ? 2 : 1);
                    }
                }
            }
        }

        /// <summary>
        /// The owning client packs its input into a byte stored as a float in AiValues[0]: bit 0 is
        /// left, bit 1 is right, bit 2 is up and bit 3 is down. It sets netUpdate only when that
        /// value changes, so every instance steers from the same synced bits. Rotation is stored in
        /// AiValues[1]. localAI[0] counts ticks that turn input is held, localAI[1] eases toward a
        /// throttle level that drives sound and spin, and localAI[2] holds the looped sound's slot
        /// id as a float.
        /// </summary>
        public void mfwh_AI_195_JimsDrone()
        {
            BitsByte bitsByte;
            bool controlLeft;
            bool controlRight;
            bool controlUp;
            Player player = Main.player[owner];
            bool flag = false;
            if (player.dead)
            {
                flag = true;
            }
            if (owner == Main.myPlayer)
            {
                // On the owner, the drone is removed once position.Y minus its height is at most
                // 640 pixels from the world's top.
                if (position.Y - height <= 640f)
                {
                    Kill();
                    return;
                }
                // Holding any item other than type 5451 sets flag. The kill is deferred until
                // after the input byte is written and the camera tracker is updated.
                if (player.HeldItem.type != 5451)
                {
                    flag = true;
                }
                // With gravDir -1, the left and right inputs are swapped before packing.
                bool flag2 = player.gravDir == -1;
                BitsByte bitsByte2 = default(BitsByte);
                Player.PlayerInputSyncCache localInputCache = player.LocalInputCache;
                bitsByte2[0] = flag2 ? localInputCache.controlRight : localInputCache.controlLeft;
                bitsByte2[1] = flag2 ? localInputCache.controlLeft : localInputCache.controlRight;
                bitsByte2[2] = localInputCache.controlUp;
                bitsByte2[3] = localInputCache.controlDown;
                // For example, left plus up sets bits 0 and 2, giving 5.
                float num = (byte)bitsByte2;
                if (AiValues[0] != num)
                {
                    AiValues[0] = num;
                    netUpdate = true;
                }
                Main.DroneCameraTracker.Track(this);
            }
            // Every instance kills the drone when the owner is dead; the held-item and height
            // checks run only on the owner.
            if (flag)
            {
                Kill();
                return;
            }
            bitsByte = (byte)AiValues[0];
            rotation = AiValues[1];
            controlLeft = bitsByte[0];
            controlRight = bitsByte[1];
            controlUp = bitsByte[2];
            _ = bitsByte[3];
            // localAI[0] counts consecutive ticks with left or right held and resets to 0 when
            // neither is pressed.
            localAI[0] += 1f;
            if (!controlLeft && !controlRight)
            {
                localAI[0] = 0f;
            }
            // The target throttle is 0 when vertical speed is exactly zero, 10 otherwise and 100
            // while up is held. localAI[1] closes 20% of the gap each tick.
            bool isFalling = velocity.Y == 0f;
            int num2 = 0;
            if (!isFalling)
            {
                num2 = 10;
            }
            if (controlUp)
            {
                num2 = 100;
            }
            localAI[1] = MathHelper.Lerp(localAI[1], (float)num2, 0.2f);
            // num3 is a turn pulse. It rises from 0 to 1 over the first 5 held ticks and falls
            // back to 0 by tick 15. For example, tick 3 gives 0.6 and tick 10 gives 0.5.
            float num3 = Utils.Remap(localAI[0], 0f, 5f, 0f, 1f, true) * Utils.Remap(localAI[0], 5f, 15f, 1f, 0f, true);
            // Throttle 0 to 100 maps to 0 to 25, or 12 × pulse if that is larger; throttle 100
            // gives 25. The clamped result becomes the sound volume.
            float spinPower = MathHelper.Max(Utils.Remap(localAI[1], 0f, 100f, 0f, 25f, true), num3 * 12f);
            float soundVolume = Utils.Clamp(spinPower, 0f, 100f);
            // A new looped sound starts only when none is playing and the volume is nonzero, and
            // its play condition is tied to this projectile. The slot is stored back into
            // localAI[2] and looked up again so that volume, position and pitch apply this tick.
            ActiveSound activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[2]));
            if (activeSound == null && soundVolume != 0f)
            {
                localAI[2] = SoundEngine.PlayTrackedLoopedSound(SoundID.JimsDrone, Center, new ActiveSound.LoopedPlayCondition(new ProjectileAudioTracker(this).IsActiveAndInGame)).ToFloat();
                activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[2]));
            }
            if (activeSound != null)
            {
                activeSound.Volume = soundVolume;
                activeSound.Position = Center;
                // Pitch runs from -1 at throttle 0 to 1 at throttle 100, plus the turn pulse,
                // clamped to the range -1 to 1.
                activeSound.Pitch = Utils.Clamp(Utils.Remap(localAI[1], 0f, 100f, -1f, 1f, true) + num3, -1f, 1f);
            }
            // num4 is gravity per tick; thrusting while vertical speed is zero lowers it from 0.15
            // to 0.05.
            float num4 = 0.15f;
            if (isFalling)
            {
                // While vertical speed is exactly zero, rotation is wrapped to the range -π to π
                // and then cut by 30% each tick, settling it toward upright; horizontal speed also
                // loses 3%.
                rotation = MathHelper.WrapAngle(rotation) * 0.7f;
                velocity.X *= 0.97f;
                if (controlUp)
                {
                    Vector2 vector = (rotation - (float)Math.PI / 2f).ToRotationVector2();
                    velocity += vector * 0.5f;
                    num4 = 0.05f;
                }
            }
            else
            {
                // The turn rate ramps from π/150 to π/15 radians per tick over the first 10 held
                // ticks. At tick 5 it is 0.55 × π/15.
                float num5 = (float)Math.PI / 15f;
                num5 = Utils.Remap(localAI[0], 0f, 10f, num5 * 0.1f, num5, true);
                int num6 = Utils.ToInt(controlRight) - Utils.ToInt(controlLeft);
                rotation += (float)num6 * num5;
                if (controlUp)
                {
                    // Subtracting π/2 makes rotation 0 thrust straight up (0, -1), so thrust of
                    // 0.5 is always applied along the facing direction.
                    Vector2 vector2 = (rotation - (float)Math.PI / 2f).ToRotationVector2();
                    velocity.X *= 0.97f;
                    velocity += vector2 * 0.5f;
                }
            }
            velocity.Y += num4;
            // Rotation is written back to AiValues[1] because it is reloaded from there at the
            // start of every tick.
            AiValues[1] = rotation;
            // Without thrust, a downward speed above 12 decays by 5% per tick; total speed is then
            // capped at 16.
            if (!controlUp && velocity.Y > 12f)
            {
                velocity.Y *= 0.95f;
            }
            if (velocity.Length() > 16f)
            {
                velocity *= 16f / velocity.Length();
            }
            Lighting.AddLight(Center, Vector3.One * 0.3f);
            // timeLeft is pinned at 2 every tick, so the drone stays alive only while this AI
            // keeps running, and it is normally removed through Kill.
            timeLeft = 2;
            // Up to three 16-pixel steps below the drone are probed, and the allowed movement is
            // summed. A total under 48 means ground lies within reach; then each of two tries has
            // about a 34% chance to kick dust upward from the contact point.
            if (!isFalling)
            {
                Vector2 position = this.position;
                float num8 = 0f;
                int maxIters = 3;
                int num9 = 16 * maxIters;
                for (int i = 0; i < maxIters; i++)
                {
                    Vector2 vector3 = new Vector2(0f, 16f);
                    Vector2 vector4 = Collision.TileCollision(position + vector3 * (float)i, vector3, width, height, false, false, 1, false, false, true);
                    num8 += vector4.Y;
                    if (vector4 != vector3)
                    {
                        break;
                    }
                }
                if (num8 != num9)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        if (!(Utils.NextFloat(Main.rand) < 0.66f))
                        {
                            // Adding num8 puts the dust at the surface found below the drone's
                            // bottom centre.
                            Vector2 position2 = position + new Vector2(0f, num8) + new Vector2(width / 2f, height);
                            Vector2 velocity = Utils.NextVector2CircularEdge(Main.rand, 2.5f, 1f) * 0.5f;
                            if (velocity.Y > 0f)
                            {
                                velocity.Y *= -1f;
                            }
                            Dust.NewDustPerfect(position2, (Main.rand.Next(2) == 0) ? 31 : 16, velocity, 127);
                        }
                    }
                }
            }
            CheckSectionsInCaseOwnerIsWatching();
        }

        /// <summary>
        /// Returns at once on a multiplayer client (netMode 1). One item leaves slot gasTrapIndex,
        /// and one item of type 5356 is placed in this order: onto the first non-full 5356 stack,
        /// into the emptied trap slot, into the first empty slot found, or dropped in the world at
        /// the chest's tile origin plus the offsets. Each changed slot is sent with message 32
        /// unless the game is single-player.
        /// </summary>
        public static void mfwh_UseGasTrapInChest(int chestIndex, Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY)
        {
            if (Main.netMode == 1)
            {
                return;
            }
            bool flag = false;
            int num = -1;
            // Null slots are skipped. The loop stops at the first non-full 5356 stack, so num
            // holds an empty slot only if one appears before that stack.
            for (int i = 0; i < theChest.maxItems; i++)
            {
                Item item = theChest.item[i];
                if (item == null)
                {
                    continue;
                }
                if (!item.IsAir)
                {
                    if (item.type == 5356 && item.stack < item.maxStack)
                    {
                        flag = true;
                        item.stack++;
                        if (Main.netMode != 0)
                        {
                            NetMessage.SendData(32, -1, -1, null, chestIndex, i);
                        }
                        break;
                    }
                }
                else if (num == -1)
                {
                    num = i;
                }
            }
            // If the decrement empties the slot, it turns to air when 5356 has already been stored
            // elsewhere; otherwise the slot itself becomes type 5356.
            theChest.item[gasTrapIndex].stack--;
            if (theChest.item[gasTrapIndex].stack <= 0)
            {
                if (flag)
                {
                    theChest.item[gasTrapIndex].TurnToAir();
                }
                else
                {
                    flag = true;
                    theChest.item[gasTrapIndex].SetDefaults(5356);
                }
            }
            if (Main.netMode != 0)
            {
                NetMessage.SendData(32, -1, -1, null, chestIndex, gasTrapIndex);
            }
            if (!flag && num > -1)
            {
                flag = true;
                theChest.item[num].SetDefaults(5356);
                if (Main.netMode != 0)
                {
                    NetMessage.SendData(32, -1, -1, null, chestIndex, num);
                }
            }
            // flag is still false only when no stack, emptied slot or empty slot could take the
            // item, so it is dropped at the chest instead.
            if (!flag)
            {
                Vector2 position = new Vector2(theChest.x * 16 + gasOffsetX, theChest.y * 16 + gasOffsetY);
                Item.NewItem(new EntitySource_OverfullChest(theChest.x, theChest.y, theChest), position, 5356);
            }
        }

        /// <summary>
        /// Lives only while the NPC indexed by AiValues[1] is active, has type 20 and has ai[0]
        /// equal to 14. It grows over 100 ticks with a 300-pixel radius, widens to 600 by tick 300,
        /// then from tick 500 fades and widens again until it dies at tick 570. Inside the radius
        /// it applies buff 165 to the local player and, on a server or in single-player, buff 165
        /// to town NPCs and 186 to hostile NPCs.
        /// </summary>
        public void mfwh_AI_111_DryadsWard()
        {
            if (!Main.npc[(int)AiValues[1]].active || Main.npc[(int)AiValues[1]].type != 20 || Main.npc[(int)AiValues[1]].ai[0] != 14f)
            {
                Kill();
                return;
            }
            AiValues[0]++;
            rotation += (float)Math.PI / 300f;
            // For example, tick 50 gives scale 0.5 and alpha 127.
            scale = AiValues[0] / 100f;
            if (scale > 1f)
            {
                scale = 1f;
            }
            alpha = (int)(255f * (1f - scale));
            float num = 300f;
            if (AiValues[0] >= 100f)
            {
                // For example, tick 200 gives radius 450; the clamp that follows holds 600 from
                // tick 300 on.
                num = MathHelper.Lerp(300f, 600f, (AiValues[0] - 100f) / 200f);
            }
            if (num > 600f)
            {
                num = 600f;
            }
            // From tick 500, alpha and radius are driven by the time past 500, and the spin rate
            // doubles. It is killed at 570, when alpha is 178 and the radius is 1020.
            if (AiValues[0] >= 500f)
            {
                alpha = (int)MathHelper.Lerp(0f, 255f, (AiValues[0] - 500f) / 100f);
                num = MathHelper.Lerp(600f, 1200f, (AiValues[0] - 500f) / 100f);
                rotation += (float)Math.PI / 300f;
            }
            int type = 163;
            // With AiValues[2] equal to 1, the chance of using dust type 70 swings sinusoidally
            // from 0 to 1 and back over each 120-tick cycle.
            if (AiValues[2] == 1f)
            {
                float num2 = (float)Math.Sin(AiValues[0] % 120f * ((float)Math.PI * 2f) / 120f) * 0.5f + 0.5f;
                if (Main.rand.NextFloat() < num2)
                {
                    type = 70;
                }
            }
            // On one tick in four, a dust spawns on the current radius in a random direction and
            // moves inward at 3 to 8. One time in eight it is three times faster and 0.5 larger.
            if (Main.rand.Next(4) == 0)
            {
                float num3 = num;
                Vector2 spinningpoint = new Vector2(Main.rand.Next(-10, 11), Main.rand.Next(-10, 11));
                float num4 = Main.rand.Next(3, 9);
                spinningpoint.Normalize();
                int num5 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, type, 0f, 0f, 100);
                Main.dust[num5].noGravity = true;
                Main.dust[num5].position = Center + spinningpoint * num3;
                if (Main.rand.Next(8) == 0)
                {
                    Main.dust[num5].velocity = spinningpoint * (0f - num4) * 3f;
                    Main.dust[num5].scale += 0.5f;
                }
                else
                {
                    Main.dust[num5].velocity = spinningpoint * (0f - num4);
                }
            }
            // Half the time, a second dust spawns on a fixed 30-pixel ring and moves inward the
            // same way.
            if (Main.rand.Next(2) == 0)
            {
                Vector2 spinningpoint2 = new Vector2(Main.rand.Next(-10, 11), Main.rand.Next(-10, 11));
                float num6 = Main.rand.Next(3, 9);
                spinningpoint2.Normalize();
                int num7 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, type, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[num7].noGravity = true;
                Main.dust[num7].position = Center + spinningpoint2 * 30f;
                if (Main.rand.Next(8) == 0)
                {
                    Main.dust[num7].velocity = spinningpoint2 * (0f - num6) * 3f;
                    Main.dust[num7].scale += 0.5f;
                }
                else
                {
                    Main.dust[num7].velocity = spinningpoint2 * (0f - num6);
                }
            }
            // Any client other than the server applies this to its own player only. From tick 30,
            // a living player within the radius who lacks buff 165 gets it for 120 ticks.
            if (AiValues[0] >= 30f && Main.netMode != 2)
            {
                Player player = Main.player[Main.myPlayer];
                if (player.active && !player.dead && Distance(player.Center) <= num && player.FindBuffIndex(165) == -1)
                {
                    player.AddBuff(165, 120, quiet: false);
                }
            }
            // Runs on the server or in single-player, every 10 ticks from tick 30. NPC type 488 is
            // skipped. Town NPCs get buff 165 when it is missing or has 20 ticks or fewer left;
            // one with more time left falls through to the checks below. Non-friendly, damageable
            // NPCs with lifeMax above 5 get buff 186 on the same refresh rule, if they have
            // dryadBane set or are in line of sight from the centre.
            if (AiValues[0] >= 30f && AiValues[0] % 10 == 0 && Main.netMode != 1)
            {
                for (int i = 0; i < Main.maxNPCs; i++)
                {
                    NPC nPC = Main.npc[i];
                    if (nPC.type == 488 || !nPC.active || !(Distance(nPC.Center) <= num))
                    {
                        continue;
                    }
                    if (nPC.townNPC)
                    {
                        if (nPC.FindBuffIndex(165) == -1 || nPC.buffTime[nPC.FindBuffIndex(165)] <= 20)
                        {
                            nPC.AddBuff(165, 120, quiet: false);
                            continue;
                        }
                    }
                    if (nPC.friendly || nPC.lifeMax <= 5 || nPC.dontTakeDamage)
                    {
                        continue;
                    }
                    if (nPC.FindBuffIndex(186) == -1 || nPC.buffTime[nPC.FindBuffIndex(186)] <= 20)
                    {
                        if (nPC.dryadBane || Collision.CanHit(Center, 1, 1, nPC.position, nPC.width, nPC.height))
                        {
                            nPC.AddBuff(186, 120, quiet: false);
                        }
                    }
                }
            }
            if (AiValues[0] >= 570f)
            {
                Kill();
            }
        }

        /// <summary>
        /// Returns true only when a slot of type 5346 was found and used in the chest at (x, y),
        /// and always false on a multiplayer client or when there is no chest. The offsets start at
        /// 16 pixels. For tiles with custom placement data, each becomes half the tile width,
        /// rounded up, times 16, plus 8 when that count is odd. A width of 2 gives 1 tile, so 24; a
        /// width of 3 gives 2 tiles, so 32.
        /// </summary>
        public static bool mfwh_GasTrapCheck(int x, int y, Player user)
        {
            if (Main.netMode == 1)
            {
                return false;
            }
            int num = Chest.FindChest(x, y);
            if (num < 0)
            {
                return false;
            }
            Chest chest = Main.chest[num];
            int num2 = 16;
            int num3 = 16;
            bool flag = false;
            // The offsets are recomputed from the same chest tile on each pass, and the loop uses
            // only the first matching slot before breaking.
            for (int i = 0; i < chest.maxItems; i++)
            {
                ushort type = Main.tile[chest.x, chest.y].type;
                if (Terraria.ObjectData.TileObjectData.CustomPlace(type, 0))
                {
                    Terraria.ObjectData.TileObjectData tileData = Terraria.ObjectData.TileObjectData.GetTileData(type, 0);
                    if (tileData != null)
                    {
                        int num4 = (int)Math.Ceiling(tileData.Width / 2f);
                        int num5 = (int)Math.Ceiling(tileData.Width / 2f);
                        num2 = num4 * 16;
                        num3 = num5 * 16;
                        if (num4 % 2 != 0)
                        {
                            num2 += 8;
                        }
                        if (num5 % 2 != 0)
                        {
                            num3 += 8;
                        }
                    }
                }
                if (chest.item[i] != null && chest.item[i].type == 5346)
                {
                    UseGasTrapInChest(num, chest, i, num2, num3);
                    flag = true;
                    break;
                }
            }
            if (flag)
            {
                // The vertical offset is lowered by 8 only after UseGasTrapInChest has received
                // the unadjusted offsets. Projectile 1007 then spawns with zero velocity, damage
                // 10 and owner Main.myPlayer.
                num3 -= 8;
                Vector2 position = new Vector2(x * 16 + num2, y * 16 + num3);
                NewProjectile(user.GetProjectileSource_TileInteraction(x, y), position, Vector2.Zero, 1007, 10, 0f, Main.myPlayer);
            }
            return flag;
        }

        /// <summary>
        /// Steers toward the player indexed by AiValues[0]. If that index is invalid or the player
        /// is inactive or dead, the target is its own centre; Math.Sign(0) is 0, so horizontal
        /// speed stops changing and no vertical steering happens. Opacity drops 0.1 per tick in the
        /// last 5 ticks and otherwise rises by 1/30 per tick. Dust appears on about two ticks in
        /// three.
        /// </summary>
        public void mfwh_AI_194_HorsemanPumpkin()
        {
            Vector2 center = Center;
            int whoAmI = (int)AiValues[0];
            if (Utils.IndexInRange(Main.player, whoAmI))
            {
                Player player = Main.player[whoAmI];
                if (player.active && !player.dead)
                {
                    center = player.Center;
                }
            }
            Vector2 vector = center - Center;
            int num = 30;
            float num2 = 4f;
            float num3 = 5f;
            float num4 = 0.4f;
            float num5 = 0.4f;
            // Vertical speed changes only when the target is 30 or more pixels above or below. It
            // then gains 0.4 per tick toward the target, clamped to ±5, while horizontal speed
            // always gains 0.4 toward the target, clamped to ±4.
            if (!(vector.Y < (float)num && vector.Y > (float)(-num)))
            {
                float num6 = Math.Sign(vector.Y) * num5;
                velocity.Y = Utils.Clamp(velocity.Y + num6, 0f - num3, num3);
            }
            velocity.X = Utils.Clamp(velocity.X + (float)Math.Sign(vector.X) * num4, 0f - num2, num2);
            rotation = velocity.ToRotation();
            spriteDirection = ((velocity.X < 0f) ? (-1) : 1);
            if (timeLeft < 6)
            {
                Opacity -= 0.1f;
            }
            else
            {
                Opacity += 0.0333333351f;
            }
            if (Main.rand.Next(3) != 0)
            {
                Dust dust = Dust.NewDustDirect(position, width, height, 6, velocity.X, velocity.Y);
                dust.scale = 0.6f;
                dust.fadeIn = 1.1f;
                dust.noGravity = true;
                dust.noLight = true;
            }
        }
    }
}
