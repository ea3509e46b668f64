/*
 * Per-frame projectile behaviours for this partial Projectile class. The fishing bobber AI checks
 * each frame that its owner can still fish, then either reels the bobber back or floats it on
 * liquid and builds a bite counter; it draws on helpers for the liquid surface, a splash effect
 * and a fished item with a level-scaled stack. Other methods fire a five-pellet spread that
 * carries over local NPC immunity, steer a projectile at an NPC while writing feature bits, and
 * apply per-type dust, cursor steering, staged gravity and tile breaking. State lasts between
 * frames in the AiValues and localAI arrays, and randomness and removal decisions run on the
 * owner's client, which pushes changes with netUpdate or NetMessage.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.Localization;
using Helper = Terraria.Utils;

namespace Terraria;

public partial class Projectile
{
    /// <summary>
    /// Runs once per update. AiValues[0] at 1 or more means reeling back to the player and 0 means
    /// cast out; localAI[1] is the bite counter while the bobber rests.
    /// </summary>
    public void mfwh_AI_061_FishingBobber()
    {
        var p = this;
        var ownerPlayer = Main.player[owner];
        // Types 986 to 993 skip the check that the held item shoots this exact projectile type.
        bool isRegularFishingbobber = type is >= 986 and <= 993;
        // Resetting timeLeft every frame keeps the bobber from expiring, so it ends only through
        // one of the Kill calls below.
        timeLeft = 60;

        bool kill = false;
        // Removal cases: the selected item is no pole, the owner is crowd-controlled or barred
        // from items, the pole shoots another type (regular bobbers excepted), the owner is on a
        // pulley, or the owner is dead.
        if (
            ownerPlayer.inventory[ownerPlayer.selectedItem].fishingPole == 0
            || ownerPlayer.CCed
            || ownerPlayer.noItems
        )
        {
            kill = true;
        }
        else if (
            ownerPlayer.inventory[ownerPlayer.selectedItem].shoot != type
            && !isRegularFishingbobber
        )
        {
            kill = true;
        }
        else if (ownerPlayer.pulley)
        {
            kill = true;
        }
        else if (ownerPlayer.dead)
        {
            kill = true;
        }
        if (kill)
        {
            p.Kill();
            return;
        }
        ownerPlayer.afkCounterForKiting = 0;

        // A positive AiValues[1] with a nonzero counter splashes once; clearing localAI[1] stops a
        // repeat, and lava or honey give no splash.
        if (AiValues[1] > 0.0 && localAI[1] != 0.0)
        {
            localAI[1] = 0f;
            if (!lavaWet && !honeyWet)
            {
                p.AI_061_FishingBobber_DoASplash();
            }
        }
        if (AiValues[0] >= 1.0)
        {
            // State 2 is one-shot: bumping it to 3 means the sound and splash play only on the
            // first reel frame.
            if (AiValues[0] == 2.0)
            {
                AiValues[0]++;
                SoundEngine.PlaySound(SoundID.Item17, position);
                if (!lavaWet && !honeyWet)
                {
                    p.AI_061_FishingBobber_DoASplash();
                }
            }
            // Counts reel frames, capped at 100.
            if (localAI[0] < 100.0)
            {
                localAI[0]++;
            }
            // frameCounter serves as a latch, so ReduceRemainingChumsInPool runs once per reel-in.
            if (frameCounter == 0)
            {
                frameCounter = 1;
                p.ReduceRemainingChumsInPool();
            }
            // With collision off the bobber flies back through blocks.
            tileCollide = false;
            float speed = 15.9f;
            int acceleration = 10;
            var projCenter = new Vector2(
                position.X + width * 0.5f,
                position.Y + height * 0.5f
            );
            // Vector from bobber centre to player centre; player width and height are halved with
            // integer division.
            float playerVelocityX = ownerPlayer.position.X + ownerPlayer.width / 2 - projCenter.X;
            float playerVelocityY = ownerPlayer.position.Y + ownerPlayer.height / 2 - projCenter.Y;
            float playerDistance = (float)
                Math.Sqrt(playerVelocityX * playerVelocityX + playerVelocityY * playerVelocityY);
            if (playerDistance > 3000.0)
            {
                p.Kill();
            }
            // Rescales the vector to length 15.9: at distance 318 the factor is 15.9/318 = 0.05.
            playerDistance = speed / playerDistance;
            playerVelocityX *= playerDistance;
            playerVelocityY *= playerDistance;
            // Blends nine parts old velocity with one part target, so from rest with target X 15.9
            // the first frame gives X 1.59 and speed builds over several frames.
            velocity.X = (velocity.X * (acceleration - 1) + playerVelocityX) / acceleration;
            velocity.Y = (velocity.Y * (acceleration - 1) + playerVelocityY) / acceleration;
            // Rotation follows velocity, offset by about a quarter turn.
            rotation = (float)Math.Atan2(velocity.Y, velocity.X) + 1.57f;

            // Only the owner's client checks contact, so the reel ends once, when the bobber
            // touches the player.
            if (Main.myPlayer == owner)
            {
                if (Hitbox.Intersects(ownerPlayer.Hitbox))
                {
                    p.Kill();
                    return;
                }
            }
        }
        else
        {
            // settled decides whether the bite and jolt logic below runs this frame.
            bool settled = false;
            var projCenter = new Vector2(
                position.X + width * 0.5f,
                position.Y + height * 0.5f
            );
            float playerVelocityX = ownerPlayer.position.X + ownerPlayer.width / 2 - projCenter.X;
            float playerVelocityY = ownerPlayer.position.Y + ownerPlayer.height / 2 - projCenter.Y;
            // While cast out the bobber points toward the player.
            rotation = (float)Math.Atan2(playerVelocityY, playerVelocityX) + 1.57f;
            float playerDistance = (float)
                Math.Sqrt(playerVelocityX * playerVelocityX + playerVelocityY * playerVelocityY);
            // Past 900 pixels the bobber switches to reeling in on the next frame.
            if (playerDistance > 900.0)
            {
                AiValues[0] = 1f;
            }
            if (wet)
            {
                // Standing in shimmer refreshes a 60-tick buff each frame for the owner;
                // localAI[2] latches so the sound plays once.
                if (shimmerWet)
                {
                    if (Main.myPlayer == owner)
                    {
                        Main.player[owner].AddBuff(BuffID.Shimmer, 60, quiet: false);
                    }
                    if (localAI[2] == 0.0)
                    {
                        localAI[2] = 1f;
                        SoundEngine.PlaySound(
                            19,
                            (int)Main.player[owner].position.X,
                            (int)Main.player[owner].position.Y,
                            2
                        );
                    }
                }
                // On liquid the bobber sits upright and loses 10% of its horizontal speed per
                // frame.
                rotation = 0.0f;
                velocity.X *= 0.9f;
                // Ensures tile entries exist one tile beyond the bobber's edge in its facing
                // direction and at its bottom row.
                int tileX = (int)(Center.X + (width / 2 + 8) * direction) / 16;
                int tileY = (int)(Center.Y / 16f);
                int bottomTileY = (int)((position.Y + height) / 16f);

                if (Main.tile[tileX, tileY] == null)
                    Main.tile[tileX, tileY] = OTAPI.Hooks.Tile.InvokeCreate();
                if (Main.tile[tileX, bottomTileY] == null)
                    Main.tile[tileX, bottomTileY] = OTAPI.Hooks.Tile.InvokeCreate();

                // Downward speed is halved on entering liquid.
                if (velocity.Y > 0.0)
                {
                    velocity.Y *= 0.5f;
                }
                // The waterline is measured from the tile under the bobber's centre.
                tileX = (int)(Center.X / 16f);
                tileY = (int)(Center.Y / 16f);
                float waterLine = p.AI_061_FishingBobber_GetWaterLine(tileX, tileY);
                // Below the surface the bobber rises by 0.1 per frame up to 8, clamped so it stops
                // on the line; above it, it snaps to the line in one step.
                if (Center.Y > waterLine)
                {
                    velocity.Y -= 0.1f;
                    if (velocity.Y < -8.0)
                    {
                        velocity.Y = -8f;
                    }
                    if (Center.Y + velocity.Y < waterLine)
                    {
                        velocity.Y = waterLine - Center.Y;
                    }
                }
                else
                {
                    velocity.Y = waterLine - Center.Y;
                }
                // Vertical speed within 0.01 of zero counts as floating at rest.
                if (velocity.Y >= -0.01 && velocity.Y <= 0.01)
                {
                    settled = true;
                }
            }
            else
            {
                // Out of liquid: extra friction when vertical speed is zero, 2% air drag, and
                // gravity of 0.2 up to 15.9.
                if (velocity.Y == 0.0)
                {
                    velocity.X *= 0.95f;
                }
                velocity.X *= 0.98f;
                velocity.Y += 0.2f;
                if (velocity.Y > 15.9f)
                {
                    velocity.Y = 15.9f;
                }
            }
            if (Main.myPlayer == owner)
            {
                var fishingConditions = ownerPlayer.GetFishingConditions();
                // The owner sees a warning text when the bait is a truffle worm.
                if (fishingConditions.BaitItemType == ItemID.TruffleWorm)
                {
                    ownerPlayer.displayedFishingInfo = Language.GetTextValue(
                        "GameUI.FishingWarning"
                    );
                }
            }
            // A nonzero AiValues[1] keeps the logic below running even when the bobber is not at
            // rest.
            if (AiValues[1] != 0.0)
            {
                settled = true;
            }
            if (!settled)
                return;
            // Per frame the counter gains FinalFishingLevel/30 (integer division), 1 or 2, another
            // 1 or 2 with chance level/300, and 60 with chance 1/60. At level 30 that averages
            // about 3.65, so 660 is passed after roughly 180 frames.
            if (AiValues[1] == 0.0 && Main.myPlayer == owner)
            {
                int finalFishingLevel = ownerPlayer.GetFishingConditions().FinalFishingLevel;
                if (Main.rand.Next(300) < finalFishingLevel)
                {
                    localAI[1] += Main.rand.Next(1, 3);
                }
                localAI[1] += finalFishingLevel / 30;
                localAI[1] += Main.rand.Next(1, 3);
                if (Main.rand.Next(60) == 0)
                {
                    localAI[1] += 60f;
                }
                if (localAI[1] > 660.0)
                {
                    // Clearing the counter before FishingCheck starts the next wait from zero.
                    localAI[1] = 0f;
                    p.FishingCheck();
                    return;
                }
            }
            else if (AiValues[1] < 0.0)
            {
                // A negative AiValues[1] jolts a resting or honey-stuck bobber to vertical speed
                // 1.5 to about 7.49 and horizontal speed -1.5 to 1.5; the liquid flags are cleared
                // so they are detected anew.
                if (velocity.Y == 0.0)
                {
                    velocity.Y = Main.rand.Next(100, 500) * 0.015f;
                    velocity.X = Main.rand.Next(-100, 101) * 0.015f;
                    wet = false;
                    lavaWet = false;
                    honeyWet = false;
                }
                else if (honeyWet && Math.Abs(velocity.Y) <= 0.01f)
                {
                    velocity.Y = Main.rand.Next(100, 500) * 0.015f;
                    velocity.X = Main.rand.Next(-100, 101) * 0.015f;
                    wet = false;
                    lavaWet = false;
                    honeyWet = false;
                }
                // Climbs by 1 to 4 each frame; at zero or above the state and counter reset and
                // are sent, so -20 ends after about eight frames.
                AiValues[1] += Main.rand.Next(1, 5);
                if (AiValues[1] >= 0.0)
                {
                    AiValues[1] = 0f;
                    localAI[1] = 0f;
                    netUpdate = true;
                }
            }
        }
    }

    /// <summary>
    /// Returns the world Y of the liquid surface, checking the tile above, at and below Y in that
    /// order; with no liquid it returns the bobber's bottom edge.
    /// </summary>
    public float mfwh_AI_061_FishingBobber_GetWaterLine(int X, int Y)
    {
        float waterLine = position.Y + height;
        // All three tiles are created first, since the liquid checks below read them.
        if (Main.tile[X, Y - 1] == null)
            Main.tile[X, Y - 1] = OTAPI.Hooks.Tile.InvokeCreate();
        Main.tile[X, Y] ??= OTAPI.Hooks.Tile.InvokeCreate();
        Main.tile[X, Y + 1] ??= OTAPI.Hooks.Tile.InvokeCreate();
        if (Main.tile[X, Y - 1].liquid > 0)
        {
            // The surface sits above the tile's bottom edge by liquid/16 pixels in integer steps:
            // Y 10 with 128 liquid in the tile above gives 160 - 8 = 152.
            waterLine = Y * 16;
            waterLine -= Main.tile[X, Y - 1].liquid / 16;
        }
        else if (Main.tile[X, Y].liquid > 0)
        {
            waterLine = (Y + 1) * 16;
            waterLine -= Main.tile[X, Y].liquid / 16;
        }
        else if (Main.tile[X, Y + 1].liquid > 0)
        {
            waterLine = (Y + 2) * 16;
            waterLine -= Main.tile[X, Y + 1].liquid / 16;
        }
        return waterLine;
    }

    /// <summary>
    /// Spawns 100 water dusts over a box 6 pixels wider on each side and starting 10 above, throws
    /// them upward and outward without gravity, then plays sound 19, style 0.
    /// </summary>
    public void mfwh_AI_061_FishingBobber_DoASplash()
    {
        for (int i = 0; i < 100; i++)
        {
            int dustIndex = Dust.NewDust(
                new Vector2(position.X - 6f, position.Y - 10f),
                width + 12,
                24,
                Dust.dustWater()
            );
            Main.dust[dustIndex].velocity.Y -= 4f;
            Main.dust[dustIndex].velocity.X *= 2.5f;
            Main.dust[dustIndex].scale = 0.8f;
            Main.dust[dustIndex].alpha = 100;
            Main.dust[dustIndex].noGravity = true;
        }
        SoundEngine.PlaySound(19, (int)position.X, (int)position.Y, 0);
    }

    /// <summary>
    /// Spawns a fished item at the player; two item types get a stack sized by fishing level, and
    /// every other type keeps its SetDefaults stack.
    /// </summary>
    public void mfwh_AI_061_FishingBobber_GiveItemToPlayer(Player thePlayer, int itemType)
    {
        Item item = new Item();
        item.SetDefaults(itemType);
        if (itemType == 3196)
        {
            int finalFishingLevel = thePlayer.GetFishingConditions().FinalFishingLevel;
            // At level 40: minimum (2+3)/2 = 2, maximum (4+6)/2 = 5, and each roll below adds 1
            // with chance 40/50, 40/100, 40/150 and 40/200.
            int minStack = (finalFishingLevel / 20 + 3) / 2;
            int maxStack = (finalFishingLevel / 10 + 6) / 2;
            if (Main.rand.Next(50) < finalFishingLevel)
            {
                maxStack++;
            }
            if (Main.rand.Next(100) < finalFishingLevel)
            {
                maxStack++;
            }
            if (Main.rand.Next(150) < finalFishingLevel)
            {
                maxStack++;
            }
            if (Main.rand.Next(200) < finalFishingLevel)
            {
                maxStack++;
            }
            // Next's upper bound is exclusive, so adding 1 makes the maximum reachable.
            int stack = Main.rand.Next(minStack, maxStack + 1);
            item.stack = stack;
        }
        if (itemType == 3197)
        {
            int finalFishingLevel = thePlayer.GetFishingConditions().FinalFishingLevel;
            int minStack;
            // At level 40: minimum (10+15)/2 = 12, maximum (20+40)/2 = 30, and each successful
            // roll adds 6.
            minStack = (finalFishingLevel / 4 + 15) / 2;
            int maxStack = (finalFishingLevel / 2 + 40) / 2;
            if (Main.rand.Next(50) < finalFishingLevel)
            {
                maxStack += 6;
            }
            if (Main.rand.Next(100) < finalFishingLevel)
            {
                maxStack += 6;
            }
            if (Main.rand.Next(150) < finalFishingLevel)
            {
                maxStack += 6;
            }
            if (Main.rand.Next(200) < finalFishingLevel)
            {
                maxStack += 6;
            }
            int stack = Main.rand.Next(minStack, maxStack + 1);
            item.stack = stack;
        }
        thePlayer.QuickSpawnItem(new EntitySource_FishedOut(this), item);
    }

    public void mfwh_AI_146_DD2Victory()
    {
    }

    /// <summary>
    /// Only the owner spawns the pellets, and a projectile whose AiValues[1] is -1 does nothing;
    /// each pellet is created with -1f as its last AI argument.
    /// </summary>
    public void mfwh_BetsySharpnel(int npcIndex)
    {
        var p = this;
        if (AiValues[1] == -1f || owner != Main.myPlayer)
            return;
        var basePos = new Vector2(0f, 6f);
        var shootFrom = Center;
        float angleCenter = 45f * MathHelper.Pi / 180f;
        int pelletsCount = 5;
        // The step is -(π/2)/4 = -π/8, so the five pellets are turned 45, 22.5, 0, -22.5 and -45
        // degrees from a speed-6 vector along +Y.
        float angleRange = -(angleCenter * 2f) / (pelletsCount - 1);
        for (int index = 0; index < pelletsCount; index++)
        {
            int projIndex = Projectile.NewProjectile(
                p.GetProjectileSource_FromThis(),
                shootFrom,
                Helper.RotatedBy(basePos, angleCenter + angleRange * index),
                710,
                damage,
                knockBack,
                owner,
                0f,
                -1f
            );
            Projectile newProj = Main.projectile[projIndex];
            // Each pellet gets this projectile's local NPC immunity timers.
            p.CopyLocalNPCImmunityTo(newProj);
        }
    }

    public void mfwh_CopyLocalNPCImmunityTo(Projectile p)
    {
        // Copies as many entries as this projectile's array holds; Array.Copy throws if the target
        // array is shorter.
        Array.Copy(this.localNPCImmunity, p.localNPCImmunity, this.localNPCImmunity.Length);
    }

    public int mfwh_AI_048_GetStartPositionSettingDelay()
    {
        // Per-type delay: 3 for 260 and 290, 4 for 255, 9 for 294, and 0 for all others.
        return type switch
        {
            260 or 290 => 3,
            255 => 4,
            294 => 9,
            _ => 0,
        };
    }

    public void mfwh_ApplyHarpyCharm(int npcTargetIndex, int itemID)
    {
        float maxTurnAngleRad = (float)Math.PI;
        bool phoenixEffect = itemID == 6181;
        bool seraphEffect = itemID == 6180;
        // A maximum turn of π allows up to a half turn, so the velocity is aimed at the NPC's
        // centre with its speed kept.
        velocity = Helper.rotateTowards(Center, velocity, Main.npc[npcTargetIndex].Center, maxTurnAngleRad);
        velocity *= 1f;
        // The feature flags live as bits in AiValues[2]: read them, set the harpy flag and any
        // item flag, then write them back.
        AI_001_Features aI_001_Features = new AI_001_Features(AiValues[2]);
        aI_001_Features.HarpyCharmed = true;
        if (phoenixEffect)
        {
            aI_001_Features.PhoenixQuivered = true;
        }
        if (seraphEffect)
        {
            aI_001_Features.SeraphNecklaced = true;
        }
        AiValues[2] = (float)aI_001_Features.Bits;
        // Charmed projectiles live at most 300 more ticks.
        if (timeLeft > 300)
        {
            timeLeft = 300;
        }
        // Broadcasts message 27 with this projectile's index after the velocity and bits change.
        NetMessage.SendData(27, -1, -1, null, whoAmI, 0f, 0f, 0f, 0, 0, 0);
        bool overrideLimits = false;
        // The seraph effect wins over the phoenix effect, and the harpy effect is the fallback.
        ParticleOrchestraType type =
            (
            seraphEffect
                ? ParticleOrchestraType.SeraphNecklace
                : (phoenixEffect ? ParticleOrchestraType.PhoenixQuiver : ParticleOrchestraType.HarpyCharm)
            );
        ParticleOrchestraSettings settings = new ParticleOrchestraSettings
        {
            PositionInWorld = Center,
            MovementVector = velocity,
        };
        ParticleOrchestrator.RequestParticleSpawn(overrideLimits, type, settings);
    }

    /// <summary>
    /// Two passes: per-type dust where the first matching branch wins, then movement by stage and
    /// owner-side tile work. A type 31 with AiValues[0] at 2 misses the first branch and gets the
    /// plainer dust of the 42/31 branch.
    /// </summary>
    public void UpdateTypeDustAndMovement()
    {
        if (type == 31 && AiValues[0] != 2f)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    32,
                    0f,
                    velocity.Y / 2f
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if (type == 39)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    38,
                    0f,
                    velocity.Y / 2f
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if (type == 1081)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    38,
                    0f,
                    velocity.Y / 2f,
                    0,
                    default(Color),
                    0.8f
                );
                Main.dust[dustIndex].velocity *= 0.3f;
                Main.dust[dustIndex].velocity += velocity / 2f;
            }
        }
        else if (type >= 411 && type <= 414)
        {
            if (Main.rand.Next(3) == 0)
            {
                int dustType = 9;
                if (type == 412 || type == 414)
                    dustType = 11;
                if (type == 413)
                    dustType = 19;
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    dustType,
                    0f,
                    velocity.Y / 2f
                );
                Main.dust[dustIndex].noGravity = true;
                Main.dust[dustIndex].velocity -= velocity * 0.5f;
            }
        }
        else if (type == 40)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    36,
                    0f,
                    velocity.Y / 2f
                );
                Main.dust[dustIndex].velocity *= 0.4f;
            }
        }
        else if ((type == 42) | (type == 31))
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    32
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if ((type == 56) | (type == 65))
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    14
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if ((type == 67) | (type == 68))
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    51
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if (type == 71)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    53
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if (type == 179)
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    149
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if ((type == 241) | (type == 354))
        {
            if (Main.rand.Next(2) == 0)
            {
                int dustIndex = Dust.NewDust(
                    new Vector2(position.X, position.Y),
                    width,
                    height,
                    36
                );
                Main.dust[dustIndex].velocity.X *= 0.4f;
            }
        }
        else if (type is >= 736 and <= 738)
        {
            if (Main.rand.Next(40) == 0)
            {
                Vector2 dustPosition = position;
                // Types 736 to 738 map in order to dust 275 to 277, at a 1 in 40 chance.
                int dustIndex = Dust.NewDust(dustPosition, width, height, type - 736 + 275);
                if (dustIndex >= 0)
                {
                    Main.dust[dustIndex].velocity = Main.dust[dustIndex].velocity * 0.5f + velocity * 0.5f;
                }
            }
        }
        else if (type != 109 && Main.rand.Next(20) == 0)
        {
            Vector2 dustPosition = new Vector2(position.X, position.Y);
            Dust.NewDust(dustPosition, width, height, 0);
        }
        if (type is >= 736 and <= 738)
        {
            // On the first frame a chunk picks frame 0 to 2 and a scale of 0.71 to 1.0; localAI[0]
            // then counts frames.
            if (localAI[0] == 0f)
            {
                frame = Main.rand.Next(3);
                scale = 1f - Main.rand.Next(30) * 0.01f;
            }
            localAI[0] += 1f;
        }
        // Each frame starts with collision on and localAI[1] at 0; the owner's stage-0 block turns
        // collision off.
        tileCollide = true;
        localAI[1] = 0f;
        if (Main.myPlayer == owner && AiValues[0] == 0f)
        {
            tileCollide = false;
            // While the owner channels, the projectile chases the cursor's world position at up to
            // 12 per frame; with gravity reversed the mouse Y is mirrored on screen.
            if (Main.player[owner].channel && (type < 736 || type > 738) && type != 40)
            {
                localAI[1] = -1f;
                float maxSpeed = 12f;
                Vector2 center = new Vector2(position.X + width * 0.5f, position.Y + height * 0.5f);
                float dx = Main.mouseX + Main.screenPosition.X - center.X;
                float dy = Main.mouseY + Main.screenPosition.Y - center.Y;
                if (Main.player[owner].gravDir == -1f)
                {
                    dy = Main.screenPosition.Y + Main.screenHeight - Main.mouseY - center.Y;
                }
                float distance = (float)Math.Sqrt(dx * dx + dy * dy);
                // Cursor 30 right and 40 down gives distance 50 and factor 12/50 = 0.24, so
                // velocity (7.2, 9.6); within 12 pixels the velocity equals the offset and reaches
                // the cursor next frame.
                if (distance > maxSpeed)
                {
                    distance = maxSpeed / distance;
                    dx *= distance;
                    dy *= distance;
                    // netUpdate is raised only when the velocity actually changes.
                    if (dx != velocity.X || dy != velocity.Y)
                    {
                        netUpdate = true;
                    }
                    velocity.X = dx;
                    velocity.Y = dy;
                }
                else
                {
                    if (dx != velocity.X || dy != velocity.Y)
                    {
                        netUpdate = true;
                    }
                    velocity.X = dx;
                    velocity.Y = dy;
                }
            }
            else
            {
                // When channelling stops, or for types 736 to 738 and 40, the projectile enters
                // stage 1 and is sent.
                AiValues[0] = 1f;
                netUpdate = true;
            }
        }
        if (type == 1081)
        {
            // Type 1081 uses AiValues[0] as a frame timer: after 20 frames it gets gravity 0.3 and
            // 2% drag.
            AiValues[0] += 1f;
            if (AiValues[0] >= 20f)
            {
                velocity.Y += 0.3f;
                velocity.X *= 0.98f;
            }
        }
        else if (AiValues[0] == 1f && type != 109)
        {
            // In stage 1 these four types hang for 60 frames, counted in AiValues[1], then fall at
            // 0.2; other types fall at 0.41 at once.
            if ((type == 42) | (type == 65) | (type == 68) | (type == 354))
            {
                AiValues[1] += 1f;
                if (AiValues[1] >= 60f)
                {
                    AiValues[1] = 60f;
                    velocity.Y += 0.2f;
                }
            }
            else
            {
                velocity.Y += 0.41f;
            }
        }
        else if (AiValues[0] == 2f && type != 109)
        {
            // Stage 2 brings horizontal speed toward zero by 0.04 per frame and snaps it to zero
            // within 0.04.
            velocity.Y += 0.2f;
            if (velocity.X < -0.04)
            {
                velocity.X += 0.04f;
            }
            else if (velocity.X > 0.04)
            {
                velocity.X -= 0.04f;
            }
            else
            {
                velocity.X = 0f;
            }
        }
        if (owner == Main.myPlayer && tileCollide)
        {
            // The scan covers every tile the hitbox touches, including the tile under its right
            // and bottom edges.
            for (int tileX = (int)(position.X / 16f); tileX <= (int)((position.X + width) / 16f); tileX++)
            {
                for (int tileY = (int)(position.Y / 16f); tileY <= (int)((position.Y + height) / 16f); tileY++)
                {
                    if (!WorldGen.InWorld(tileX, tileY))
                        continue;

                    ITile tile = Main.tile[tileX, tileY];
                    if (tile == null || !tile.active())
                        continue;

                    // Listed tile types are destroyed with their drops and sent as message 17 when
                    // netMode is not 0.
                    if (tile.type is >= 185 and <= 187 || tile.type == 165 || tile.type == 12 || tile.type == 665 || tile.type == 639 || tile.type == 105 || tile.type == 178)
                    {
                        WorldGen.KillTile(tileX, tileY, fail: false, effectOnly: false, noItem: false);
                        if (Main.netMode != 0)
                        {
                            NetMessage.SendData(17, -1, -1, null, 0, tileX, tileY);
                        }
                    }
                    else if (tile.topSlope() && !TileID.Sets.Platforms[tile.type])
                    {
                        // Other sloped tops that are not platforms are flattened and sent, and the
                        // projectile is lifted 16 pixels.
                        WorldGen.SlopeTile(tileX, tileY, 0, false, true);
                        if (Main.netMode != 0)
                        {
                            NetMessage.SendData(17, -1, -1, null, 14, tileX, tileY);
                        }
                        position.Y -= 16;
                    }
                }
            }
        }
        if (type is >= 736 and <= 738)
        {
            // Frame 0 turns -0.1 per frame, frame 1 +0.1, frame 2 +0.15; fall speed is capped at
            // 10.
            switch (frame)
            {
                case 0:
                    rotation -= 0.1f;
                    break;
                case 1:
                    rotation += 0.1f;
                    break;
                default:
                    rotation += 0.15f;
                    break;
            }
            if (velocity.Y > 10f)
            {
                velocity.Y = 10f;
            }
        }
        else
        {
            rotation += 0.1f;
            if (velocity.Y > 10f)
            {
                velocity.Y = 10f;
            }
        }
    }
}
