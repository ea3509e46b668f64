/*
 * Per-tick AI routines for several projectile behaviours, all kept as members of Projectile. Each
 * routine keeps its own state in the AiValues and localAI slots and sets netUpdate where other
 * clients need the change. The storm-lightning routine locks onto a nearby NPC or player, follows
 * it, and emits light, sound, dust and particles until its lifetime counter ends. It stores that
 * target as one float through the target-index packing scheme. The hovering sentry turret calls
 * the shared sentry targeting routine to pick an NPC, and calls the tile-impact routine when it is
 * carried on a player.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Graphics;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;
using Terraria.ObjectData;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        /// <summary>
        /// Runs one tick of a lightning strike. AiValues[0] holds the packed target, AiValues[1]
        /// counts ticks toward the lifetime, and localAI[2] counts ticks a player has spent in
        /// range before a player may be locked onto.
        /// </summary>
        public void mfwh_AI_203_StormLightning()
        {
            Projectile projectile = this;
            // Lifetime in ticks, compared against AiValues[1]; type 1117 shortens it to 30 below.
            int num = 240;
            bool flag2 = false;
            // NPC pickup radius in pixels, measured to the nearest point of the NPC hitbox; type
            // 1117 lowers it to 12.
            float num2 = 32f;
            // Player pickup radius: 32 pixels at Legendary difficulty or above, 14 otherwise.
            float num3 = ((Main.Difficulty >= DataStructures.GameDifficultyLevel.Legendary) ? 32 : 14);
            // Grace count of in-range ticks before a player can be locked: 0 at Legendary or
            // above, so the lock is immediate, and 5 otherwise.
            int num4 = ((Main.Difficulty >= DataStructures.GameDifficultyLevel.Legendary) ? 0 : 5);
            if (projectile.type == 1117)
            {
                num = 30;
                // flag2 makes the NPC search also require CanBeChasedBy, so type 1117 only picks
                // enemies that can be chased.
                flag2 = true;
                num2 = 12f;
            }

            projectile.UnpackTargetIndex(projectile.AiValues[0], out var npcIndex, out var playerIndex);
            // Records whether a target was stored before validation, so a lost target can be told
            // apart from never having one.
            bool flag3 = npcIndex != -1 || playerIndex != -1;
            if (npcIndex != -1)
            {
                NPC nPC = Main.npc[npcIndex];
                // An NPC target is dropped when it is inactive, cannot take damage, or
                // AI_203_TooFar reports it out of range.
                if (!nPC.active || nPC.dontTakeDamage || projectile.AI_203_TooFar(nPC))
                {
                    npcIndex = -1;
                }
            }

            if (playerIndex != -1)
            {
                Player player = Main.player[playerIndex];
                // A player target is also dropped when dead or when dashDelay is negative.
                if (!player.active || player.dead || projectile.AI_203_TooFar(player) || player.dashDelay < 0)
                {
                    playerIndex = -1;
                }
            }

            // A strike that had a target and lost it is removed at once instead of searching for a
            // new one.
            if (flag3 && npcIndex == -1 && playerIndex == -1)
            {
                projectile.Kill();
                return;
            }

            // Only an untargeted strike searches, NPCs first. The entity == null loop conditions
            // stop both loops at the first match, so at most one of npcIndex and playerIndex is
            // set.
            if (npcIndex == -1 && playerIndex == -1)
            {
                Entity entity = null;
                for (int i = 0; i < Main.maxNPCs && entity == null; i++)
                {
                    NPC nPC2 = Main.npc[i];
                    if (nPC2.active && !nPC2.dontTakeDamage && projectile.Distance(nPC2.Hitbox.ClosestPointInRect(projectile.Center)) <= num2 && (!flag2 || nPC2.CanBeChasedBy(projectile)))
                    {
                        entity = nPC2;
                        npcIndex = nPC2.whoAmI;
                    }
                }

                // Type 1117 never searches players; every other type does.
                bool flag4 = true;
                if (projectile.type == 1117)
                {
                    flag4 = false;
                }

                // Example below Legendary: num4 is 5, so on the first five ticks that find an
                // in-range player localAI[2] rises from 0 to 5 and the loop breaks without
                // locking; from the sixth such tick the player is taken.
                bool flag5 = projectile.localAI[2] >= (float)num4;
                if (flag4)
                {
                    for (int j = 0; j < 255 && entity == null; j++)
                    {
                        Player player2 = Main.player[j];
                        if (player2.active && !player2.dead && projectile.Distance(player2.Hitbox.ClosestPointInRect(projectile.Center)) <= num3)
                        {
                            if (flag5)
                            {
                                entity = player2;
                                playerIndex = player2.whoAmI;
                            }
                            else
                            {
                                projectile.localAI[2] += 1f;
                                break;
                            }
                        }
                    }
                }

                // The packed index is written back and synced only when a new target was found
                // this tick.
                if (entity != null)
                {
                    projectile.AiValues[0] = projectile.PackTargetIndex(npcIndex, playerIndex);
                    projectile.netUpdate = true;
                }
            }

            // With no target the strike's own center is the goal, so MoveTowards below leaves it
            // in place. The zero vector becomes the particle drift unless a target supplies its
            // velocity.
            Vector2 vector = projectile.Center;
            Vector2 zero = Vector2.Zero;
            if (npcIndex != -1)
            {
                vector = Main.npc[npcIndex].Center;
                zero = Main.npc[npcIndex].velocity;
            }

            // This runs after the NPC branch, so a player target would win the position, but the
            // packing and search above never leave both indices set.
            if (playerIndex != -1)
            {
                vector = Main.player[playerIndex].Center;
                zero = Main.player[playerIndex].velocity;
            }

            Color lightningColor = projectile.AI_203_GetLightningColor();
            // An untargeted type 1117 strike is steered by its owner toward the mouse and leaves a
            // trail of dust.
            if (projectile.type == 1117 && npcIndex == -1 && playerIndex == -1)
            {
                if (projectile.owner == Main.myPlayer)
                {
                    projectile.velocity = Main.MouseWorld - projectile.Center;
                    // Speed cap in pixels per tick. Example: with the mouse 40 pixels away,
                    // velocity is scaled by 16/40 down to length 16.
                    int num6 = 16;
                    if (projectile.velocity.Length() > (float)num6)
                    {
                        projectile.velocity *= (float)num6 / projectile.velocity.Length();
                    }

                    // Stops instead of entering a solid, non-platform tile at the next position.
                    if (WorldGen.SolidTileNoPlatforms((projectile.Center + projectile.velocity).ToTileCoordinates()))
                    {
                        projectile.velocity = Vector2.Zero;
                    }

                    projectile.netUpdate = true;
                }

                Dust dust;
                Dust dust2 = (dust = Dust.NewDustPerfect(projectile.Center, 306));
                dust.noGravity = true;
                dust2.velocity *= 1.5f;
                dust2.alpha = 127;
                dust2.color = new Color(lightningColor.R, lightningColor.G, lightningColor.B, 0);
                dust2.scale = 2.4f;
                // When nearly still, the trail dust is turned upward and pushed ahead of the
                // strike by eight times its velocity, so it stays visible.
                if (projectile.velocity.Length() < 4f)
                {
                    if (dust2.velocity.Y > 0f)
                    {
                        dust2.velocity.Y *= -1f;
                    }

                    dust2.position += dust2.velocity * 8f;
                }

                // A clone with a white, zero-alpha color and smaller scale is drawn as a bright
                // core over the colored dust.
                Dust obj = Dust.CloneDust(dust2);
                obj.color = new Color(255, 255, 255, 0);
                obj.scale = 1.4f;
            }

            // Snaps to the target center at up to 32 pixels per tick, so the strike keeps up with
            // moving targets.
            projectile.Center = Utils.MoveTowards(projectile.Center, vector, 32f);
            projectile.AiValues[1] += 1f;
            if (projectile.AiValues[1] >= (float)num)
            {
                projectile.Kill();
            }

            // Progress from 0 to 1 over the lifetime; it drives every fade curve below.
            float num7 = projectile.AiValues[1] / (float)num;
            float num8 = Utils.Remap(num7, 0f, 0.5f, 0f, 1f);
            // A quarter-circle ease: num8 of 0 gives 0, 0.5 gives about 0.26, and 1 gives the 0.3
            // peak. Because num8 reaches 1 at half the lifetime, light is full from then on.
            float num9 = (float)Math.Sqrt(1.0 - Math.Pow(num8 - 1f, 2.0)) * 0.3f;
            Vector3 tmpRGB = lightningColor.ToVector3() * num9;
            Lighting.AddLight(projectile.Center, tmpRGB);
            // Fires once on the tick equal to 15% of the lifetime: tick 36 of 240, or tick 4 of 30
            // since (int)4.5 is 4. The volume rises with outdoor weather intensity from 0.4 to 1.
            if (projectile.AiValues[1] == (int)((float)num * 0.15f))
            {
                SoundEngine.PlaySound(SoundID.NPCHit34, projectile.Center, 0, MathHelper.Lerp(0.4f, 1f, Main.SceneState.outsideWeatherEffectIntensity));
                // Five client-only particles take the target's velocity as drift and the packed
                // lightning color as their extra info.
                for (int k = 0; k < 5; k++)
                {
                    int type = 62;
                    Vector2 movementVector = zero;
                    ParticleOrchestraSettings settings = new ParticleOrchestraSettings
                    {
                        PositionInWorld = projectile.Center,
                        MovementVector = movementVector,
                        UniqueInfoPiece = (int)lightningColor.PackedValue
                    };
                    ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, (ParticleOrchestraType)(byte)type, settings);
                }
            }

            // One extra particle per tick with a chance of progress times 0.2, rising to 20% near
            // the end.
            if (Utils.NextFloat(Main.rand) <= num7 * 0.2f)
            {
                int type = 62;
                Vector2 movementVector = zero;
                ParticleOrchestraSettings settings = new ParticleOrchestraSettings
                {
                    PositionInWorld = projectile.Center,
                    MovementVector = movementVector,
                    UniqueInfoPiece = (int)lightningColor.PackedValue
                };
                ParticleOrchestrator.RequestParticleSpawn(clientOnly: true, (ParticleOrchestraType)(byte)type, settings);
            }

            for (int l = 0; l < 3; l++)
            {
                // Each of three attempts passes only on a 1-in-4 roll and a second roll under num8
                // squared times 0.13, so the rising sparks thicken as the strike ages.
                if (Main.rand.Next(4) != 0 || !(Utils.NextFloat(Main.rand) <= num8 * num8 * 0.13f))
                {
                    continue;
                }

                // Spawned anywhere in the hitbox and thrown upward within a quarter-turn either
                // side, at 0.3 to 0.7 of the 4-pixel base speed.
                Dust dust3 = Dust.NewDustDirect(position, width, height, 306, 0f, 0f, 0, new Color(lightningColor.R, lightningColor.G, lightningColor.B, 0));
                dust3.velocity = new Vector2(0f, -4f).RotatedByRandom(1.5707963705062866) * (0.5f + 0.2f * Utils.NextFloatDirection(Main.rand));
                dust3.scale = 1.8f;
                dust3.fadeIn = 0f;
                dust3.noGravity = Main.rand.Next(3) != 0;
                Dust obj2 = dust3;
                obj2.noLight = obj2.noLightEmittance = true;
                Dust obj3 = Dust.CloneDust(dust3);
                obj3.color = new Color(255, 255, 255, 0);
                obj3.scale = 1.3f;
            }

            // num10 stays 0 until 70% of the lifetime, then climbs to 1 by the end.
            float num10 = Utils.Remap(num7, 0.7f, 1f, 0f, 1f);
            // num11 takes only -1 and 1, one spark to each side.
            for (int num11 = -1; num11 <= 1; num11 += 2)
            {
                if (Main.rand.Next(4) != 0 || !(Utils.NextFloat(Main.rand) <= num10 * 0.2f))
                {
                    continue;
                }

                // The tilt from vertical is 45 degrees times (1 - num10): sparks fan out at first
                // and close to straight up as the strike ends.
                Dust dust4 = Dust.NewDustPerfect(projectile.Center, 306, new Vector2(0f, -4f).RotatedBy((float)Math.PI / 4f * (float)num11 * (1f - num10)));
                dust4.color = new Color(lightningColor.R, lightningColor.G, lightningColor.B, 0);
                dust4.scale = 1.8f;
                dust4.fadeIn = 0f;
                dust4.noGravity = Main.rand.Next(3) != 0;
                Dust obj4 = dust4;
                obj4.noLight = obj4.noLightEmittance = true;
                Dust obj5 = Dust.CloneDust(dust4);
                obj5.color = new Color(255, 255, 255, 0);
                obj5.scale = 1.3f;
            }

            for (int m = 0; m < 2; m++)
            {
                // Each of two tries passes with chance 1/4 times 0.2, or 5% per try.
                if (Main.rand.Next(4) == 0 && !(Utils.NextFloat(Main.rand) > 0.2f))
                {
                    Dust dust5 = Dust.NewDustPerfect(projectile.Center, 226);
                    // Uses a fixed frame, and customData keeps a copy of the lightning color.
                    dust5.HackFrame(278);
                    dust5.color = lightningColor;
                    dust5.customData = dust5.color;
                    dust5.velocity *= 1f + Utils.NextFloat(Main.rand) * 2.5f;
                    dust5.velocity += new Vector2(0f, -2f);
                    dust5.fadeIn = 0f;
                    dust5.scale = 0.4f + Utils.NextFloat(Main.rand) * 0.5f;
                    dust5.velocity.X *= 2f;
                    // Replaces the velocity scaling above with a random elliptical velocity plus
                    // an upward push. The position is then moved back three ticks along that
                    // velocity so the particle appears to pass through the center.
                    dust5.velocity = Utils.NextVector2Circular(Main.rand, 3f, 2f) + new Vector2(0f, -2f);
                    dust5.noLight = dust5.noLightEmittance = true;
                    dust5.position -= dust5.velocity * 3f;
                }
            }
        }

        public Microsoft.Xna.Framework.Color mfwh_AI_203_GetLightningColor()
        {
            // Reads this projectile's color through the type-keyed lookup GetLightningColor.
            return Projectile.GetLightningColor(type);
        }

        /// <summary>
        /// Maps a projectile type to its lightning RGB. Types 1117 and 1122 have fixed colors; type
        /// 1091 changes color only when moreLightningSeed and noLightningSeed are both set; every
        /// other case gets the default.
        /// </summary>
        public static Microsoft.Xna.Framework.Color mfwh_GetLightningColor(int type)
        {
            if (type == 1117)
            {
                return new Color(60, 120, 255);
            }
            if (type == 1122)
            {
                return new Color(255, 60, 60);
            }
            if (type == 1091 && Main.moreLightningSeed && Main.noLightningSeed)
            {
                return new Color(80, 220, 80);
            }

            return new Color(80, 220, 220);
        }

        public bool IsTooFarFromTarget(Entity entity)
        {
            // Compares center distances against a fixed 600-pixel limit.
            return Distance(entity.Center) > 600f;
        }

        /// <summary>
        /// Packs a target into one value. An NPC index is stored as is, a player index p becomes -2
        /// - p, and -1 means no target. Example: player 3 packs to -5. An NPC index wins when both
        /// are given.
        /// </summary>
        public int mfwh_PackTargetIndex([Optional] int npcIndex, [Optional] int playerIndex)
        {
            if (npcIndex != -1)
            {
                return npcIndex;
            }

            if (playerIndex != -1)
            {
                return -2 - playerIndex;
            }

            return -1;
        }

        /// <summary>
        /// Reverses the packing. Values of 0 or more are NPC indices, -1 leaves both at -1, and
        /// values of -2 or less are players. Example: -5 gives (int)5 - 2 = 3.
        /// </summary>
        public void mfwh_UnpackTargetIndex(float aiValue, out int npcIndex, out int playerIndex)
        {
            npcIndex = -1;
            playerIndex = -1;
            if (aiValue >= 0f)
            {
                npcIndex = (int)aiValue;
            }

            if (aiValue <= -2f)
            {
                playerIndex = (int)(0f - aiValue) - 2;
            }
        }

        /// <summary>
        /// Flies toward the tile whose coordinates are in AiValues[1] and AiValues[2], then sets
        /// that torch's style from AiValues[0]. Styles are 22 pixels apart in frameY, so style 3
        /// becomes frameY 66.
        /// </summary>
        public void mfwh_AI_202_TorchGodHelper()
        {
            Projectile projectile = this;
            int num = (int)AiValues[1];
            int num2 = (int)AiValues[2];
            // Arrival is judged within 16 pixels of the tile's world center, where the projectile
            // then snaps and stops.
            if (Utils.Distance(Utils.ToWorldCoordinates(new Point(num, num2)), Center) < 16f)
            {
                Center = Utils.ToWorldCoordinates(new Point(num, num2));
                velocity = Vector2.Zero;
                // Only the owner edits the tile, and only if it is in the world, active and of
                // tile type 4. The change then goes out with SendTileSquare.
                if (owner == Main.myPlayer && WorldGen.InWorld(num, num2) && Main.tile[num, num2].active() && Main.tile[num, num2].type == 4)
                {
                    Main.tile[num, num2].frameY = (short)(AiValues[0] * 22f);
                    NetMessage.SendTileSquare(owner, num, num2);
                }

                projectile.Kill();
            }

            // localAI[0] marks the first tick so the launch sound plays once.
            if (localAI[0] == 0f)
            {
                localAI[0] = 1f;
                SoundEngine.PlaySound(SoundID.Item8, Center);
            }

            int num3 = TorchID.Dust[(int)AiValues[0]];
            float num4 = 4f;
            // Four dusts are spaced along this tick's velocity at 0, 1/4, 1/2 and 3/4 of it, so
            // the trail has no gaps at speed.
            for (float num5 = 0f; num5 < num4; num5 += 1f)
            {
                int num6 = Dust.NewDust(position + velocity / num4 * num5, 4, 4, num3, 0f, 0f, 100);
                if (Main.rand.Next(3) != 0)
                {
                    Main.dust[num6].noGravity = true;
                }

                Main.dust[num6].velocity *= 0.3f;
                Main.dust[num6].scale *= 1.1f;
                Main.dust[num6].noLightEmittance = true;
                Main.dust[num6].fullBright = true;
                // Dust type 66 takes the cycling Disco colors and always ignores gravity.
                if (num3 == 66)
                {
                    Main.dust[num6].color = new Color(Main.DiscoR, Main.DiscoG, Main.DiscoB);
                    Main.dust[num6].noGravity = true;
                }
            }
        }

        /// <summary>
        /// A thrown item that spins out and drops. AiValues[1] of 0 is the flight phase; any other
        /// value makes it fade out.
        /// </summary>
        public void mfwh_AI_201_ThrownMelee()
        {
            Projectile projectile = this;
            // The first tick picks a random starting rotation; localAI[0] keeps it from being
            // picked again.
            if (localAI[0] == 0f)
            {
                rotation = Utils.NextFloat(Main.rand) * (float)Math.PI * 2f;
                localAI[0] = 1f;
            }

            if (AiValues[1] == 0f)
            {
                rotation += (float)direction * 0.45f;
                // AiValues[0] counts flight ticks. It climbs to 16, and from then on drag of 0.95
                // on X and gravity of 0.4 per tick apply.
                if (AiValues[0] > 15f)
                {
                    velocity.X *= 0.95f;
                    velocity.Y += 0.4f;
                    return;
                }

                AiValues[0] += 1f;
                return;
            }

            // Fading phase: no tile hits, no damage, speed cut to 60% each tick, and alpha up by 7
            // per tick. From alpha 0 it takes 37 ticks to pass 255 and be removed.
            tileCollide = false;
            damage = 0;
            velocity *= 0.6f;
            alpha += 7;
            if (alpha >= 255)
            {
                projectile.Kill();
            }
        }

        /// <summary>
        /// Falls with gravity of 0.3 per tick up to 16 pixels per tick and leaves two dusts each
        /// tick.
        /// </summary>
        public void mfwh_AI_200_BirdDroppings()
        {
            Projectile projectile = this;
            velocity.Y += 0.3f;
            if (velocity.Y > 16f)
            {
                velocity.Y = 16f;
            }

            for (int i = 0; i < 2; i++)
            {
                int num = Dust.NewDust(Center, 1, 1, 329);
                Main.dust[num].velocity *= 0.1f;
                // About half the dusts are larger, ignore gravity and take the full velocity; the
                // rest are smaller and take half of it.
                if (Main.rand.Next(2) == 0)
                {
                    Main.dust[num].scale = Utils.NextFloat(Main.rand) * 0.5f + 0.5f;
                    Main.dust[num].velocity += velocity;
                    Main.dust[num].noGravity = true;
                }
                else
                {
                    Main.dust[num].scale = Utils.NextFloat(Main.rand) * 0.4f + 0.4f;
                    Main.dust[num].velocity *= 0.5f;
                    Main.dust[num].velocity += velocity / 2f;
                }
            }

            // Removed when its rectangle overlaps any active, living player in the 255 player
            // slots.
            Rectangle rectangle = new Rectangle((int)position.X, (int)position.Y, width, height);
            for (int j = 0; j < 255; j++)
            {
                if (Main.player[j].active && !Main.player[j].dead)
                {
                    Rectangle value = new Rectangle((int)Main.player[j].position.X, (int)Main.player[j].position.Y, Main.player[j].width, Main.player[j].height);
                    if (rectangle.Intersects(value))
                    {
                        projectile.Kill();
                    }
                }
            }
        }

        public void mfwh_AI_199_MeteorOre()
        {
            // Picks one of three frames on the first tick only.
            if (localAI[0] == 0f)
            {
                localAI[0] = 1f;
                frame = Main.rand.Next(3);
            }

            int num = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100);
            Main.dust[num].scale = 0.1f + (float)Main.rand.Next(5) * 0.1f;
            Main.dust[num].fadeIn = 1.5f + (float)Main.rand.Next(5) * 0.1f;
            Main.dust[num].noGravity = true;
            // The second dust is skipped while the projectile is in liquid. Its offset of
            // Next(-40, 41) * 0.1 gives up to 4 pixels either way.
            if (!wet)
            {
                int type = 6;
                Dust dust = Dust.NewDustDirect(position, width, height, type, 0f, 0f, 100);
                dust.scale = 1f + (float)Main.rand.Next(5) * 0.1f;
                dust.position.X += Main.rand.Next(-40, 41) * 0.1f;
                dust.position.Y += Main.rand.Next(-40, 41) * 0.1f;
                dust.noGravity = true;
            }

            Lighting.AddLight(Center, 1f, 0f, 0f);
            // Spin grows with horizontal speed, plus a constant turn in the facing direction.
            rotation += velocity.X * 0.06f;
            rotation += (float)direction * 0.06f;
        }

        /// <summary>
        /// A floating spore that pulses, drifts, ages faster the farther it is from its owner,
        /// fades out at the end of its life and homes slowly on enemies.
        /// </summary>
        public void mfwh_AI_105_SporeSac()
        {
            Projectile projectile = this;
            // Light strength is opacity times scale. Example: alpha 50 and scale 1 give about 0.8.
            float num = 1f - (float)alpha / 255f;
            num *= scale;
            Lighting.AddLight(Center, 0.2f * num, 0.275f * num, 0.075f * num);
            bool flag = type == 567 || type == 568;
            localAI[0] += 1f;
            // localAI[0] counts 0 to 89 while the spore grows. At 90 it flips to -90 and counts
            // back up while the spore shrinks, giving about 90 ticks of each.
            if (localAI[0] >= 90f)
            {
                localAI[0] *= -1f;
            }

            if (localAI[0] >= 0f)
            {
                scale += 0.003f;
            }
            else
            {
                scale -= 0.003f;
            }

            rotation += 0.0025f * scale;
            float num2 = 1f;
            float num3 = 1f;
            // IndexForVisuals mod 6 picks a drift axis pattern: 0 flips X, 1 flips Y, 2 flips
            // both, 3 stops X drift, 4 stops Y drift, and 5 keeps both positive.
            if (projectile.IndexForVisuals % 6 == 0)
            {
                num3 *= -1f;
            }

            if (projectile.IndexForVisuals % 6 == 1)
            {
                num2 *= -1f;
            }

            if (projectile.IndexForVisuals % 6 == 2)
            {
                num3 *= -1f;
                num2 *= -1f;
            }

            if (projectile.IndexForVisuals % 6 == 3)
            {
                num3 = 0f;
            }

            if (projectile.IndexForVisuals % 6 == 4)
            {
                num2 = 0f;
            }

            localAI[1] += 1f;
            // localAI[1] runs from -180 to 60 and wraps. Values from -60 up give 121 ticks of push
            // one way; -180 to -61 give 120 ticks of push back, so the drift sways.
            if (localAI[1] > 60f)
            {
                localAI[1] = -180f;
            }

            if (localAI[1] >= -60f)
            {
                velocity.X += 0.002f * num3;
                velocity.Y += 0.002f * num2;
            }
            else
            {
                velocity.X -= 0.002f * num3;
                velocity.Y -= 0.002f * num2;
            }

            // AiValues[0] is the age, and its life ends past 5400. The extra added below makes
            // distant spores age faster.
            AiValues[0] += 1f;
            if (AiValues[0] > 5400f)
            {
                // An expired spore does no damage, marks AiValues[1], and fades by 5 alpha per
                // tick. Only the owner removes it once it is fully transparent.
                damage = 0;
                AiValues[1] = 1f;
                if (alpha < 255)
                {
                    alpha += 5;
                    if (alpha > 255)
                    {
                        alpha = 255;
                    }
                }
                else if (owner == Main.myPlayer)
                {
                    projectile.Kill();
                }
            }
            else
            {
                Vector2 vector = Center - Main.player[owner].Center;
                // Age bonus from distance in hundreds of pixels, raised by each multiplier it
                // passes. Example: at 300 pixels the bonus is 3, so aging is 4 per tick and life
                // lasts 1350 ticks; at 450 pixels 4.5 becomes 4.95.
                float num4 = vector.Length() / 100f;
                if (num4 > 4f)
                {
                    num4 *= 1.1f;
                }

                if (num4 > 5f)
                {
                    num4 *= 1.2f;
                }

                if (num4 > 6f)
                {
                    num4 *= 1.3f;
                }

                if (num4 > 7f)
                {
                    num4 *= 1.4f;
                }

                if (num4 > 8f)
                {
                    num4 *= 1.5f;
                }

                if (num4 > 9f)
                {
                    num4 *= 1.6f;
                }

                if (num4 > 10f)
                {
                    num4 *= 1.7f;
                }

                // Types 567 and 568 get 100 more per tick when the owner lacks sporeSac, so they
                // expire within about 54 ticks.
                if (flag && !Main.player[owner].sporeSac)
                {
                    num4 += 100f;
                }

                AiValues[0] += num4;
                // A live spore eases back to alpha 50 by 10 per tick.
                if (alpha > 50)
                {
                    alpha -= 10;
                    if (alpha < 50)
                    {
                        alpha = 50;
                    }
                }
            }

            bool flag2 = false;
            Vector2 value = new Vector2(0f, 0f);
            // Homing range, as a Manhattan distance between centers, shrunk to the best distance
            // so far so the nearest chaseable NPC wins.
            float num5 = 340f;
            for (int i = 0; i < Main.maxNPCs; i++)
            {
                if (Main.npc[i].CanBeChasedBy(this))
                {
                    float num6 = Main.npc[i].position.X + (float)(Main.npc[i].width / 2);
                    float num7 = Main.npc[i].position.Y + (float)(Main.npc[i].height / 2);
                    float num8 = Math.Abs(position.X + (float)(width / 2) - num6) + Math.Abs(position.Y + (float)(height / 2) - num7);
                    if (num8 < num5)
                    {
                        num5 = num8;
                        value = Main.npc[i].Center;
                        flag2 = true;
                    }
                }
            }

            if (flag2)
            {
                Vector2 vector2 = value - Center;
                vector2.Normalize();
                vector2 *= 4f;
                // Blends 40 parts of the current velocity with 1 part of a 4-speed vector toward
                // the target, for a slow, smooth turn.
                velocity = (velocity * 40f + vector2) / 41f;
            }
            else if (velocity.Length() > 0.2)
            {
                // With no target, speed decays by 2% per tick until it falls to 0.2.
                velocity *= 0.98f;
            }
        }

        /// <summary>
        /// Finds a sentry target from Center plus firingOffset using Manhattan distance under
        /// maxDistance. straightLine chooses CanHitLine instead of CanHit for the sight check. The
        /// owner's minion attack target is tried first; only if it fails is every NPC scanned for
        /// the nearest. On success x and y hold the target center and targetSlot its index.
        /// Otherwise it returns false with targetSlot -1 and x, y at the firing point. An omitted
        /// maxDistance is 0, so nothing can pass.
        /// </summary>
        public bool mfwh_AI_053_HandleSentryNPCTargeting(Vector2 firingOffset, bool straightLine, out int targetSlot, out float x, out float y, [Optional] float maxDistance)
        {
            Projectile projectile = this;
            bool result = false;
            Vector2 vector = Center + firingOffset;
            x = vector.X;
            y = vector.Y;
            targetSlot = -1;
            NPC ownerMinionAttackTargetNPC = projectile.OwnerMinionAttackTargetNPC;
            if (ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this))
            {
                Vector2 center = ownerMinionAttackTargetNPC.Center;
                float num = Math.Abs(x - center.X) + Math.Abs(y - center.Y);
                if (num < maxDistance && ((straightLine && Collision.CanHitLine(vector, 0, 0, center, 0, 0)) || (!straightLine && Collision.CanHit(vector, 0, 0, center, 0, 0))))
                {
                    // Shrinking maxDistance makes the scan below keep only strictly nearer NPCs;
                    // on a tie the earlier slot stays.
                    maxDistance = num;
                    x = center.X;
                    y = center.Y;
                    result = true;
                    targetSlot = ownerMinionAttackTargetNPC.whoAmI;
                }
            }

            if (!result)
            {
                for (int i = 0; i < Main.maxNPCs; i++)
                {
                    if (Main.npc[i].CanBeChasedBy(this))
                    {
                        Vector2 center2 = Main.npc[i].Center;
                        float num2 = Math.Abs(vector.X - center2.X) + Math.Abs(vector.Y - center2.Y);
                        if (num2 < maxDistance && ((straightLine && Collision.CanHitLine(vector, 0, 0, center2, 0, 0)) || (!straightLine && Collision.CanHit(vector, 0, 0, center2, 0, 0))))
                        {
                            maxDistance = num2;
                            x = center2.X;
                            y = center2.Y;
                            result = true;
                            targetSlot = Main.npc[i].whoAmI;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Marks the turret as landed on a ceiling. It breaks tile effects along velocity extended
        /// 8 pixels forward, plays the hit sound, sets AiValues[0] to 1 and syncs. Type 1025 also
        /// plays its own impact effects.
        /// </summary>
        public void mfwh_AI_197_HandleTileCollision()
        {
            Collision.HitTiles(position, velocity + Utils.SafeNormalize(velocity, Vector2.Zero) * 8f, width, height);
            SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
            AiValues[0] = 1f;
            netUpdate = true;
            if (type == 1025)
            {
                SoundEngine.PlaySound(SoundID.Item167, position);
                Vector2 vector = position + new Vector2(0f, -22f);
                for (int i = 0; i < 30; i++)
                {
                    int num = Dust.NewDust(vector, width, 28, 2, velocity.X, velocity.Y, 0, default(Color), 1.4f + (float)Main.rand.Next(-20, 40) * 0.01f);
                    Main.dust[num].alpha = 50;
                    Main.dust[num].fadeIn = 0.5f;
                    // Every third dust keeps gravity and is drawn smaller; the others float.
                    if (i % 3 != 0)
                    {
                        Main.dust[num].noGravity = true;
                    }
                    else
                    {
                        Main.dust[num].scale *= 0.75f;
                    }

                    Main.dust[num].velocity = Utils.NextVector2Circular(Main.rand, 5f, 5f) + new Vector2(0f, -2f);
                }

                int num2 = 20;
                // Debris spawns 62 pixels above the top, at three spots 20 pixels apart: left,
                // center and right. Each spot uses its own base gore type plus a random 0 to 2.
                Vector2 vector2 = Top - Vector2.UnitY * 62f;
                Vector2 vector3 = new Vector2(-num2, 6f);
                Vector2 vector4 = new Vector2(num2, 6f);
                for (int j = 0; j < 3; j++)
                {
                    int num3 = 1128;
                    Vector2 position = vector2;
                    switch (j)
                    {
                        case 0:
                            num3 = 1143;
                            position += vector3;
                            break;
                        case 1:
                            num3 = 1137;
                            break;
                        case 2:
                            num3 = 1128;
                            position += vector4;
                            break;
                    }

                    Gore gore = Gore.NewGorePerfect(position, Utils.NextVector2Circular(Main.rand, 2f, 2f), num3 + Main.rand.Next(3));
                    gore.velocity.Y -= Utils.NextFloat(Main.rand);
                    gore.velocity *= 2f;

                    Gore gore2 = Gore.NewGorePerfect(position + new Vector2(-4 + Main.rand.Next(5), -4 + Main.rand.Next(5)), Utils.NextVector2Circular(Main.rand, 2f, 2f), num3 + Main.rand.Next(3));
                    gore2.velocity.Y -= Utils.NextFloat(Main.rand);
                    gore2.velocity *= 2f;

                    // Each spot also drops a gore of type 1146, 10 pixels lower and slower.
                    Gore gore3 = Gore.NewGorePerfect(position + new Vector2(-4 + Main.rand.Next(5), -4 + Main.rand.Next(5) + 10), Utils.NextVector2Circular(Main.rand, 2f, 2f), 1146);
                    gore3.velocity.Y -= Utils.NextFloat(Main.rand);
                    gore3.velocity *= 0.5f;
                }
            }
        }

        /// <summary>
        /// Sentry turret that rises until it sticks to a ceiling, or rides on its owner when picked
        /// up by the sentry backpack, and fires at NPCs. AiValues[0] is the landed flag,
        /// AiValues[2] the carried flag, localAI[0] the fire timer and localAI[1] the first-tick
        /// flag.
        /// </summary>
        public void mfwh_AI_197_CeilingAndHoverTurret()
        {
            Projectile projectile = this;
            bool isHeavySling = type == 1025;
            if (localAI[1] == 0f)
            {
                localAI[1] = 1f;
                if (isHeavySling)
                {
                    frame = 3;
                    int num2 = 10;
                    for (int i = 0; i < 40; i++)
                    {
                        int num3 = Dust.NewDust(Center - new Vector2(num2, num2), num2 * 2, num2 * 2, 2);
                        Main.dust[num3].alpha = 100;
                        Main.dust[num3].velocity *= 2f;
                        Main.dust[num3].noGravity = true;
                    }
                }
            }

            // num4 is how far down, in tiles, ground is looked for; fireDelay is the ticks between
            // shots; arg is the projectile type fired; num6 is shot speed.
            int num4 = 15;
            int fireDelay = 50;
            short arg = 1026;
            int num5 = damage;
            float num6 = 12f;
            bool needsInvalidSpawnTileCheck = false;
            Vector2 vector = velocity + new Vector2(0f, -2f);
            // flag is whether a solid tile lies just above, probing 2 pixels up past this tick's
            // motion; it keeps the turret counted as attached.
            bool flag = Collision.SolidCollision(position + vector, width, height);
            bool flag2 = AiValues[2] == 1f;
            // Carrying is decided once: when AiValues[2] is still 0 and the backpack can take the
            // turret, the flag is set and synced.
            if (AiValues[2] == 0f && projectile.CanGetPickedUpBySentryBackpack())
            {
                AiValues[2] = 1f;
                netUpdate = true;
                flag2 = true;
            }

            // A carried turret is pinned to the owner each tick. It follows gravity direction,
            // gfxOffY, facing, the headgear offset of the current body frame and the body
            // rotation, and its position is floored to whole pixels.
            if (flag2)
            {
                projectile.SetAsSelectedSentryBackpackTarget();
                flag = true;
                Player player = Main.player[owner];
                Center = player.MountedCenter + new Vector2(0f, Main.player[owner].gravDir * 4f);
                position.Y += player.gfxOffY;
                position.X += player.direction * -26;
                spriteDirection = (direction = player.direction);
                Vector2 vector2 = Main.OffsetsPlayerHeadgear[player.bodyFrame.Y / player.bodyFrame.Height];
                vector2.Y -= 2f;
                position += vector2;
                Center = player.RotatedRelativePoint(Center);
                position = position.Floor();
                velocity = Vector2.Zero;
                rotation = ((player.direction == 1) ? ((float)Math.PI / 2f) : ((float)(-Math.PI) / 2f));
                rotation += player.fullRotation;
                // When the owner is shorter than default size, the turret is drawn upside down at
                // half scale near the owner's feet.
                if (player.height < player.DefaultSize.Y)
                {
                    rotation = (float)Math.PI;
                    scale = 0.5f;
                    Bottom = player.Bottom + new Vector2(player.direction * -4, 4f);
                }
                else
                {
                    scale = 1f;
                }

                // Triggers the landing routine once, since it sets AiValues[0] to 1.
                if (AiValues[0] == 0f)
                {
                    projectile.AI_197_HandleTileCollision();
                }

                projectile.AI_Sentries_HeavySlingReposition();
                tileCollide = false;
            }

            Point point = Top.ToTileCoordinates();
            // Scans up to num4 tiles down from the top tile. A missing, solid or sloped tile sets
            // needsInvalidSpawnTileCheck; leaving the world (with a margin of 2) ends the scan
            // without setting it.
            for (int j = 0; j < num4; j++)
            {
                Point point2 = new Point(point.X, point.Y + j);
                if (!WorldGen.InWorld(point2.X, point2.Y, 2))
                {
                    break;
                }

                ITile tile = Main.tile[point2.X, point2.Y];
                if (tile == null || WorldGen.SolidOrSlopedTile(tile))
                {
                    needsInvalidSpawnTileCheck = true;
                    break;
                }
            }

            // The owner clears the landed flag once no ceiling is above, so the turret starts to
            // rise again.
            if (Main.myPlayer == owner && AiValues[0] == 1f && !flag)
            {
                AiValues[0] = 0f;
                netUpdate = true;
            }

            if (isHeavySling)
            {
                // A landed type 1025 turret keeps a random frame from 0 to 2, re-picked only when
                // out of that range; in flight it shows frame 3.
                if (AiValues[0] == 1f)
                {
                    if (frame < 0 || frame >= 3)
                    {
                        frame = Main.rand.Next(3);
                    }
                }
                else
                {
                    frame = 3;
                }
            }

            // With ground below, an unlanded turret speeds upward by 0.1 per tick, capped at 12,
            // and a landed one stays still. With no ground in range, it slows by 10% per tick and
            // stops below 0.01.
            if (needsInvalidSpawnTileCheck)
            {
                if (AiValues[0] == 1f)
                {
                    velocity = Vector2.Zero;
                }
                else
                {
                    velocity.Y -= 0.1f;
                    if (velocity.Y < -12f)
                    {
                        velocity.Y = -12f;
                    }
                }
            }
            else
            {
                velocity *= 0.9f;
                if (velocity.Length() < 0.01f)
                {
                    velocity = Vector2.Zero;
                }
            }

            // Only the owner's client aims and fires.
            if (Main.myPlayer == owner)
            {
                int targetSlot = -1;
                float x = -1f;
                float y = -1f;
                Vector2 firingOffset = new Vector2(0f, 10f);
                if (flag2)
                {
                    firingOffset.Y = 0f;
                }

                bool straightLine = false;
                // Manhattan range of 1000; type 1025 adds 15 tiles of 16 pixels, for 1240.
                int num7 = 1000;
                if (isHeavySling)
                {
                    num7 += num4 * 16;
                }

                bool foundTarget = projectile.AI_053_HandleSentryNPCTargeting(firingOffset, straightLine, out targetSlot, out x, out y, num7);
                // localAI[0] counts up to fireDelay. With no target it holds at fireDelay, so the
                // first tick a target appears fires at once.
                localAI[0] += 1f;
                if (localAI[0] < (float)fireDelay)
                {
                    return;
                }

                if (!foundTarget)
                {
                    localAI[0] = fireDelay;
                    return;
                }

                localAI[0] = 0f;
                NPC nPC = Main.npc[targetSlot];
                Vector2 center = Center + firingOffset;
                // The shot is aimed from the firing point at the target center at speed 12, with
                // the turret's damage and knockback.
                Vector2 vector3 = Utils.SafeNormalize(nPC.Center - center, Vector2.Zero) * num6;
                NewProjectile(projectile.GetProjectileSource_FromThis(), center.X, center.Y, vector3.X, vector3.Y, arg, num5, knockBack, owner);
            }
        }
    }
}
