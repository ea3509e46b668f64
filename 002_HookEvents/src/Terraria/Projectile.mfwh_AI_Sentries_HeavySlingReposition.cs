/*
 * Per-tick behaviour for several projectiles, plus the tile-dust helpers their impacts use. The
 * reposition routine places a projectile on its owner's body or mount each tick. The explosive
 * trap uses a reposition routine while carried, scans nearby NPCs on a countdown kept in
 * localAI[0], and spawns an explosion projectile that animates once and dies. The staff swing
 * follows the owner's arm and, near the end of its sweep, spawns an impact projectile. On its
 * first tick, that impact runs the tile-scan helper, which reports through causedShockwaves
 * whether any exposed surface gave dust, and then runs the ring helper, which uses that flag to
 * choose one ring or two. AiValues slots carry each projectile's progress between ticks.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Creative;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Utilities;

namespace Terraria;

public partial class Projectile : Entity
{
    /// <summary>
    /// Recomputes the placement from scratch on every call, so it has to run each tick. Three
    /// aiStyle/type cases return early with a fixed offset. Otherwise an offset (zero) and a pivot
    /// inside the sprite (vector) are built up by type and aiStyle, and then applied according to
    /// the owner's mount type.
    /// </summary>
    public void mfwh_AI_Sentries_HeavySlingReposition()
    {
        Projectile projectile = this;
        Player player = Main.player[owner];
        // Without accSentryBackpack the projectile is removed and no placement happens.
        if (!player.accSentryBackpack)
        {
            projectile.Kill();
            return;
        }

        // flag is the transformation-mount case; the Type >= 0 test keeps the
        // IsTransformationMount lookup in range. num marks track-riding mounts, whose rotated
        // points are used below.
        bool flag = player.mount.Active && player.mount.Type >= 0 && MountID.Sets.IsTransformationMount[player.mount.Type];
        bool num = player.mount.Active && player.mount.AnyTrackRider;
        // Half the player height, capped at 21: a 42-pixel-tall player gives 21, a 20-pixel one
        // gives 10, so shorter bodies pull the projectile in closer.
        int num2 = Math.Min(21, player.height / 2);
        if (aiStyle == 123 || aiStyle == 84)
        {
            // Centre goes num2 + 20 + half its own height above the mounted centre, mirrored by
            // gravDir. With num2 21 and height 30, that is 56 pixels up, or 56 down under reversed
            // gravity.
            Center = player.MountedCenter + new Vector2(0f, player.gravDir * (-(num2 + 20f + height / 2)));
            position.Y += player.gfxOffY;
            if (aiStyle == 84)
            {
                // aiStyle 84 sits 6 pixels further toward the player's head side.
                position.Y += -6f * player.gravDir;
            }
            if (num)
            {
                // On track-riding mounts the bottom point is turned with the player's rotation.
                Bottom = player.RotatedRelativePoint(Bottom);
            }
            // Snaps to whole pixels; every branch ends with this step.
            position = Utils.Floor(position);
            return;
        }

        if (aiStyle == 137)
        {
            // aiStyle 137 sits exactly on the mounted centre, with no vertical offset.
            Center = player.MountedCenter;
            position.Y += player.gfxOffY;
            if (num)
            {
                Center = player.RotatedRelativePoint(Center);
            }
            position = Utils.Floor(position);
            return;
        }

        if (type == 966)
        {
            Center = player.MountedCenter + new Vector2(0f, player.gravDir * (-num2));
            // Under reversed gravity type 966 is pushed 32 pixels further down on top of the
            // mirrored offset.
            if (player.gravDir == -1f)
            {
                position.Y += 32f;
            }
            position.Y += player.gfxOffY;
            if (num)
            {
                Bottom = player.RotatedRelativePoint(Bottom);
            }
            position = Utils.Floor(position);
            return;
        }

        // General path. Scale is reset because several branches below halve it. num3 is the extra
        // argument to RotatedRelativePoint in the default mount case, and vector is the pivot
        // inside the sprite; it defaults to the centre.
        scale = 1f;
        int num3 = 0;
        Vector2 vector = Size / 2f;
        Vector2 zero = Vector2.Zero;
        // For type 308, facing right gives -14 + 10 = -4 and facing left gives -10. Both types
        // rise 20 pixels unless on a transformation mount.
        switch (type)
        {
            case 308:
                if (spriteDirection == 1)
                {
                    zero = new Vector2(-14f, 0f);
                }
                zero += new Vector2(10 * spriteDirection, 0f);
                if (!flag)
                {
                    zero.Y += -20f;
                }
                // Pivot moves near the sprite's bottom, at 90% of its height.
                vector = new Vector2(width / 2, height * 0.9f);
                break;
            case 377:
                zero += new Vector2(spriteDirection, 0f);
                if (!flag)
                {
                    zero.Y += -20f;
                }
                if (player.gravDir == -1f)
                {
                    zero.Y += 10f;
                }
                vector = new Vector2(width / 2, height * 0.9f);
                break;
        }

        // Type 1025 lies sideways behind the player, 25 pixels back, rotated a quarter turn toward
        // the facing side.
        bool flag2 = type == 1025;
        if (flag2)
        {
            zero += new Vector2(player.direction * -25, player.gravDir * 4f);
            rotation = ((player.direction == 1) ? ((float)Math.PI / 2f) : (-(float)Math.PI / 2f));
            if (player.direction == -1)
            {
                zero.X += player.direction * 4;
            }
            if (player.gravDir == -1f)
            {
                zero.Y += 4f;
            }
            if (flag)
            {
                rotation = (float)Math.PI;
                zero.X += player.direction * 17;
            }
            // For a player shorter than default size, the sprite is flipped, halved and shifted
            // further in proportion to num4, the body rotation measured in quarter turns. A
            // fullRotation of pi/2 gives num4 = 1, adding the full (-4 * direction, 8 * gravDir).
            if (player.height < player.DefaultSize.Y)
            {
                rotation = (float)Math.PI;
                scale = 0.5f;
                zero.Y += 5f;
                float num4 = Math.Abs(player.fullRotation) / ((float)Math.PI / 2f);
                zero += new Vector2(player.direction * -4, player.gravDir * 8f) * num4;
            }
            // Adding fullRotation makes the sprite tilt with the player's body.
            rotation += player.fullRotation;
        }

        bool num5 = aiStyle == 134;
        // aiStyle 134 assigns the offset rather than adding to it, discarding what the type switch
        // or the 1025 block built. It sits 14 pixels up, or 10 down on a transformation mount.
        if (num5)
        {
            zero = new Vector2(0f, player.gravDir * -14f);
            if (flag)
            {
                zero.Y += 24f;
            }
        }

        // aiStyle 130 also replaces the offset, placing it in front and above, with the pivot at
        // its bottom centre. A projectile facing away from the player is nudged 2 pixels.
        if (aiStyle == 130)
        {
            zero = new Vector2(player.direction * 10, player.gravDir * -11f);
            if (direction != player.direction)
            {
                zero.X += direction * -2;
            }
            vector = new Vector2(width / 2, height);
            if (flag)
            {
                zero.X += player.direction * -14;
                zero.Y += 25f;
            }
        }

        // aiStyle 138 replaces the offset only when not on a transformation mount; there it keeps
        // the earlier offset plus 5 down and has rotation 0. Otherwise it is rotated 3pi/2 facing
        // right or pi/2 facing left.
        bool flag3 = aiStyle == 138;
        if (flag3)
        {
            if (!flag)
            {
                zero = new Vector2(player.direction * -9, 0f);
                if (player.direction == -1)
                {
                    zero.Y += 2f;
                }
                if (player.gravDir == -1f)
                {
                    zero.Y -= 2f;
                }
            }
            rotation = ((player.direction == 1) ? ((float)Math.PI * 3f / 2f) : ((float)Math.PI / 2f));
            if (flag)
            {
                zero.Y += 5f;
                rotation = 0f;
            }
            rotation += player.fullRotation;
        }

        // The 12 reaches RotatedRelativePoint only through the default mount case below.
        if (flag3 && player.mount.Active && player.mount.Type == 43)
        {
            num3 = 12;
        }

        // Mount types 55, 61, 56, 54 and 52 get their own anchors; any other value takes the
        // default placement.
        switch (player.mount.Type)
        {
            default:
                Center = player.MountedCenter + zero;
                // The headgear offset table is indexed by the current body animation frame
                // (bodyFrame.Y / bodyFrame.Height), plus 2 up. Only its Y part is applied,
                // mirrored by gravDir, so the projectile bobs with the head.
                Vector2 vector2 = Main.OffsetsPlayerHeadgear[player.bodyFrame.Y / player.bodyFrame.Height] + new Vector2(0f, -2f);
                position += vector2 * new Vector2(0f, player.gravDir);
                // Adding the pivot before rotating and subtracting it after makes the turn happen
                // about the pivot rather than the top-left corner.
                position = player.RotatedRelativePoint(position + vector, false, true, num3) - vector;
                break;
            case 55:
                {
                    // Mount 55 seats the projectile on the player's top and pushes it down num16,
                    // plus 2 more on frames 0, 11, 12, 15 and 16.
                    Bottom = player.Top;
                    int num16 = 10;
                    int num17 = 0;
                    int num18 = 0;
                    switch (player.mount.Frame)
                    {
                        case 0:
                        case 11:
                        case 12:
                        case 15:
                        case 16:
                            num18 = 2;
                            break;
                    }

                    // aiStyle 138 here is half size, 9 down and 2 pixels back.
                    if (flag3)
                    {
                        scale = 0.5f;
                        num16 = 9;
                        num17 = 2;
                    }

                    if (num5)
                    {
                        num17 += 8;
                    }

                    position.Y += num16 + num18;
                    // The X shift is multiplied by -direction, so it always moves the projectile
                    // backward.
                    position.X += -num17 * player.direction;
                    Bottom += zero;
                    break;
                }
            case 61:
                {
                    // Mount 61 adds no rotation to the point, but turns the sprite itself: aiStyle
                    // 138 by +direction quarter turns and type 1025 by -direction quarter turns,
                    // on top of the rotation already set.
                    Bottom = player.Top;
                    int num13 = 10;
                    int num14 = 0;
                    if (flag3)
                    {
                        scale = 0.5f;
                        num13 = 20;
                        num14 = 4;
                        rotation += player.direction * ((float)Math.PI / 2f);
                    }

                    if (flag2)
                    {
                        num14 = 10;
                        num13 = 16;
                        rotation -= player.direction * ((float)Math.PI / 2f);
                    }

                    position.Y += num13;
                    position.X += -num14 * player.direction;
                    Bottom += zero;
                    break;
                }
            case 56:
                {
                    // While dashing (dash > 0 and dashDelay < 0), the projectile sits on the
                    // player's top, 4 forward and net 1 down. Otherwise it hangs on the leading
                    // edge: Left + 9 facing right, Right - 10 facing left.
                    if (player.dash > 0 && player.dashDelay < 0)
                    {
                        Bottom = player.Top + new Vector2(4f * player.Directions.X, 3f);
                        Bottom += new Vector2(0f, -2f);
                    }
                    else
                    {
                        Bottom = ((player.Directions.X > 0f) ? (player.Left + new Vector2(9f, 0f)) : (player.Right + new Vector2(-10f, 0f)));
                    }

                    if (flag3)
                    {
                        scale = 0.5f;
                        zero.Y += 8f;
                        zero.X += player.direction * 4;
                        rotation += (float)Math.PI;
                    }

                    if (flag2)
                    {
                        zero.Y -= 4f;
                        zero.X += player.direction * 12;
                    }

                    // Sits 2 pixels lower on every mount frame except 3 to 5.
                    int num15 = 2;
                    switch (player.mount.Frame)
                    {
                        case 3:
                        case 4:
                        case 5:
                            num15 = 0;
                            break;
                    }

                    Bottom += zero + new Vector2(0f, num15);
                    // Unlike mounts 55 and 61, this point is rotated with the player.
                    Bottom = player.RotatedRelativePoint(Bottom);
                    break;
                }
            case 54:
                {
                    if (flag3)
                    {
                        zero.Y++;
                        scale = 0.5f;
                    }

                    // Mount 54 anchors to MountedTop, 12 pixels behind and 16 down.
                    Bottom = player.MountedTop + new Vector2(-12f * player.Directions.X, 16f);
                    Bottom += zero;
                    Bottom = player.RotatedRelativePoint(Bottom);
                    break;
                }
            case 52:
                // Mount 52 anchors 4 behind and 10 down; aiStyle 134 drops another 4.
                Bottom = player.MountedTop + new Vector2(-4f * player.Directions.X, 10f);
                if (num5)
                {
                    position.Y += 4f;
                }
                Bottom += zero;
                Bottom = player.RotatedRelativePoint(Bottom);
                break;
        }

        // On the general path gfxOffY is added only for transformation mounts.
        if (flag)
        {
            position.Y += player.gfxOffY;
        }
        position = Utils.Floor(position);
    }

    /// <summary>
    /// num137 is the projectile type spawned on detection: 694 by default, 695 for type 692 and 696
    /// for type 693. num138 sets both how far above the trap the detection area and spawn point sit
    /// and the area's size; num139 inflates the area.
    /// </summary>
    public void mfwh_AI_138_ExplosiveTrap()
    {
        Projectile projectile = this;
        Projectile projectile2 = this;
        // Facing is forced to 1 on every tick.
        projectile2.spriteDirection = (direction = 1);
        int num137 = 694;
        int num138 = 48;
        int explosiveTrapCooldown = GetExplosiveTrapCooldown(Main.player[owner]);
        int num139 = 0;
        switch (type)
        {
            case 692:
                num137 = 695;
                break;
            case 693:
                num137 = 696;
                break;
        }

        // AiValues[2] is a one-way latch: once set to 1 nothing here clears it, and netUpdate
        // syncs the change.
        if (AiValues[2] == 0f && projectile.CanGetPickedUpBySentryBackpack())
        {
            AiValues[2] = 1f;
            netUpdate = true;
        }

        bool flag5 = AiValues[2] == 1f;
        // While carried, the trap has no velocity, its area sits 34 instead of 48 above and is
        // inflated by 20, and its placement is handed to AI_Sentries_HeavySlingReposition.
        if (flag5)
        {
            projectile.SetAsSelectedSentryBackpackTarget();
            num139 = 20;
            velocity = Vector2.Zero;
            num138 -= 14;
            projectile.AI_Sentries_HeavySlingReposition();
        }

        Lighting.AddLight(Center, 0.6f, 0.5f, 0.3f);
        // Advances one frame every 12 ticks and wraps to frame 0 after the last.
        if (++projectile2.frameCounter >= 12)
        {
            projectile2.frameCounter = 0;
            if (++projectile2.frame >= Main.projFrames[type])
            {
                projectile2.frame = 0;
            }
        }

        // localAI[0] counts down to zero and serves as both the scan interval and the cooldown
        // after firing.
        if (projectile2.localAI[0] > 0f)
        {
            projectile2.localAI[0] -= 1f;
        }

        // Only the owner's client scans. Resetting to 3 means a scan on every third tick: 3
        // becomes 2, then 1, then 0, and the scan runs.
        if (projectile2.localAI[0] <= 0f && projectile2.owner == Main.myPlayer)
        {
            projectile2.localAI[0] = 3f;
            bool flag6 = false;
            // A standalone trap checks a 144-pixel square centred 48 above it. A carried one
            // checks a 102-pixel square centred 34 above, which the inflation grows to 142.
            Rectangle rectangle = Utils.CenteredRectangle(Center + new Vector2(0f, -num138), new Vector2(num138 * 3));
            rectangle.Inflate(num139, num139);
            for (int i = 0; i < Main.maxNPCs; i++)
            {
                NPC nPC = Main.npc[i];
                // The first chaseable NPC whose hitbox overlaps ends the search; one is enough.
                if (nPC.CanBeChasedBy(this) && rectangle.Intersects(nPC.Hitbox))
                {
                    flag6 = true;
                    break;
                }
            }

            if (flag6)
            {
                SoundEngine.PlayTrackedSound(SoundID.DD2_ExplosiveTrapExplode);
                // The cooldown replaces the 3-tick interval: 90 ticks by default, 60 with
                // setHuntressT2, 30 with setHuntressT3.
                projectile2.localAI[0] = explosiveTrapCooldown;
                // The explosion appears at the centre of the detection area with zero velocity and
                // takes this projectile's damage, knockback and owner.
                NewProjectile(projectile.GetProjectileSource_FromThis(), Center + new Vector2(0f, -num138), Vector2.Zero, num137, damage, knockBack, owner);
            }
        }

        // A carried trap ignores tiles and gravity. A placed one collides and falls, gaining 0.2
        // downward per tick.
        if (flag5)
        {
            tileCollide = false;
            return;
        }

        tileCollide = true;
        velocity.Y += 0.2f;
    }

    /// <summary>
    /// setHuntressT3 is checked last, so with both set bonuses the result is 30.
    /// </summary>
    public static int mfwh_GetExplosiveTrapCooldown(Player player)
    {
        int num142 = 90;
        if (player.setHuntressT2)
        {
            num142 = 60;
        }

        if (player.setHuntressT3)
        {
            num142 = 30;
        }

        return num142;
    }

    /// <summary>
    /// Fades in by 25 alpha per tick, clamped at 0, and shows each frame for 3 ticks. It is killed
    /// when the frame index passes the last one, so it lives about projFrames * 3 ticks.
    /// </summary>
    public void mfwh_AI_139_ExplosiveTrapExplosion()
    {
        Projectile projectile = this;
        int num143 = Main.projFrames[type];
        int num144 = 3;
        alpha -= 25;
        if (alpha < 0)
        {
            alpha = 0;
        }

        if (localAI[0] == 0f)
        {
            localAI[0] = 1f;
        }

        if (++frameCounter >= num144)
        {
            frameCounter = 0;
            if (++frame >= num143)
            {
                projectile.Kill();
                return;
            }
        }

        // Sets the shared light colour before plotting a light line of width 2 from Top to Bottom.
        DelegateMethods.v3_1 = new Vector3(1.3f, 0.9f, 0.2f);
        Utils.PlotTileLine(Top, Bottom, 2f, DelegateMethods.CastLightOpen);
    }

    public void mfwh_AI_140_MonkStaffT1()
    {
        Projectile projectile = this;
        // num99 is the swing length in counter units, num100 the number of full turns over that
        // length, num101 the maximum outward reach in pixels, and num102 a starting angle offset.
        float num99 = 50f;
        float num100 = 2f;
        float num101 = 20f;
        float num102 = -(float)Math.PI / 4f;
        Player player = Main.player[owner];
        Vector2 mountedCenter = player.MountedCenter;
        // The final position is built around the owner's rotated mounted centre.
        Vector2 vector = player.RotatedRelativePoint(mountedCenter);
        Vector2 vector2 = Vector2.Zero;
        if (player.dead)
        {
            projectile.Kill();
            return;
        }

        if (type == 697)
        {
            // The spawned follow-up projectile deals triple damage.
            int num103 = damage * 3;
            int num104 = Math.Sign(velocity.X);
            // Velocity keeps only the sign of X, so it stores facing, not motion.
            velocity = new Vector2(num104, 0f);
            if (AiValues[0] == 0f)
            {
                // The starting angle is set only on the counter's first tick; after that rotation
                // accumulates.
                rotation = new Vector2(num104, 0f - player.gravDir).ToRotation() + num102 + (float)Math.PI;
                if (velocity.X < 0f)
                {
                    rotation -= (float)Math.PI / 2f;
                }
            }

            alpha -= 128;
            if (alpha < 0)
            {
                alpha = 0;
            }

            // The step grows from 1 to 1.5 over the swing, so the sweep speeds up. At a counter of
            // 20 the step is 1.2. num106 is the fraction of the swing done.
            float num106 = AiValues[0] / num99;
            float num105 = 1f;
            num105 += AiValues[0] / num99 * 0.5f;
            // flag6 ends up true only on the tick the counter crosses 25. It is needed because
            // fractional steps rarely land on 25 exactly.
            bool flag6 = AiValues[0] < (int)(num99 / 2f);
            AiValues[0] += num105;
            // Each unit of step turns the blade 2pi * 2 / 50 (about 0.25 rad) in the facing
            // direction.
            rotation += (float)Math.PI * 2f * num100 / num99 * num104 * num105;
            flag6 &= AiValues[0] >= (int)(num99 / 2f);
            // The swing ends at 50, or early at the midpoint if the use button is released; either
            // way the player waits 10 ticks before reusing.
            if (AiValues[0] >= num99 || (flag6 && !player.controlUseItem))
            {
                projectile.Kill();
                player.reuseDelay = 10;
            }
            else if (flag6)
            {
                // At the midpoint the player may turn toward the mouse, and the blade flips by pi
                // to match.
                Vector2 mouseWorld4 = Main.MouseWorld;
                int num107 = ((!(player.DirectionTo(mouseWorld4).X > 0f)) ? (-1) : 1);
                if (num107 != velocity.X)
                {
                    player.ChangeDir(num107);
                    velocity = new Vector2(num107, 0f);
                    netUpdate = true;
                    rotation -= (float)Math.PI;
                }
            }

            float num108 = rotation - (float)Math.PI / 4f * num104;
            // Reach grows linearly with progress up to 20 pixels. The angle gains pi when facing
            // left, and the tip point vector4 sits 30 pixels out along it.
            vector2 = (num108 + (num104 == -1 ? (float)Math.PI : 0f)).ToRotationVector2() * (AiValues[0] / num99) * num101;
            Vector2 vector4 = Center + (num108 + (num104 == -1 ? (float)Math.PI : 0f)).ToRotationVector2() * 30f;
            if (Main.rand.Next(2) == 0)
            {
                Dust dust2 = Dust.NewDustDirect(vector4 - new Vector2(5f), 10, 10, 31, player.velocity.X, player.velocity.Y, 150);
                dust2.velocity = DirectionTo(dust2.position) * 0.1f + dust2.velocity * 0.1f;
            }

            // Green dust starts once the swing is 85% done.
            if (!(num106 < 0.85f))
            {
                Dust dust3 = Dust.NewDustDirect(vector4 - new Vector2(5f), 10, 10, 55, player.velocity.X, player.velocity.Y, 50);
                dust3.velocity = DirectionTo(dust3.position) * 0.1f + dust3.velocity * 0.1f;
                dust3.noGravity = true;
                dust3.color = new Color(20, 255, 100, 160);
            }

            // A five-dust burst is emitted each tick while the counter is in [42, 48).
            if (AiValues[0] >= num99 - 8f && AiValues[0] < num99 - 2f)
            {
                for (int i = 0; i < 5; i++)
                {
                    Dust dust4 = Dust.NewDustDirect(vector4 - new Vector2(5f), 10, 10, 55, player.velocity.X, player.velocity.Y, 50);
                    dust4.velocity *= 1.2f;
                    dust4.noGravity = true;
                    dust4.scale += 0.1f;
                    dust4.color = new Color(20, 255, 100, 160);
                }
            }

            // True only on the one tick the counter crosses 47, since the previous value was below
            // it, so exactly one follow-up spawns. It is created 60 up and 15 behind the tip,
            // moving one pixel in the facing direction, with +25 crit chance.
            if (AiValues[0] >= num99 - 3f && AiValues[0] - num105 < num99 - 3f && projectile.owner == Main.myPlayer)
            {
                int num109 = NewProjectile(projectile.GetProjectileSource_FromThis(), vector4 + new Vector2(num104 * -15, -60f), new Vector2(num104, 0f), 698, num103, 0f, projectile.owner);
                Main.projectile[num109].bonusCritChance = 25;
                SoundEngine.PlayTrackedSound(SoundID.DD2_MonkStaffGroundImpact, Center);
            }
        }

        // Type 707 uses a constant step of 1, so it can test the midpoint with exact equality and
        // has a shorter reuse delay of 2.
        if (type == 707)
        {
            Lighting.AddLight(player.Center, 0.75f, 0.9f, 1.15f);
            int num124 = Math.Sign(velocity.X);
            velocity = new Vector2(num124, 0f);
            if (AiValues[0] == 0f)
            {
                rotation = new Vector2(num124, 0f - player.gravDir).ToRotation() + num102 + (float)Math.PI;
                if (velocity.X < 0f)
                {
                    rotation -= (float)Math.PI / 2f;
                }
            }

            alpha -= 128;
            if (alpha < 0)
            {
                alpha = 0;
            }

            float num125 = 1f;
            AiValues[0] += num125;
            rotation += (float)Math.PI * 2f * num100 / num99 * num124;
            bool flag7 = AiValues[0] == (int)(num99 / 2f);
            if (AiValues[0] >= num99 || (flag7 && !player.controlUseItem))
            {
                projectile.Kill();
                player.reuseDelay = 2;
            }
            else if (flag7)
            {
                Vector2 mouseWorld8 = Main.MouseWorld;
                int num126 = ((!(player.DirectionTo(mouseWorld8).X > 0f)) ? (-1) : 1);
                if (num126 != velocity.X)
                {
                    player.ChangeDir(num126);
                    velocity = new Vector2(num126, 0f);
                    netUpdate = true;
                    rotation -= (float)Math.PI;
                }
            }

            float num132 = rotation - (float)Math.PI / 4f * num124;
            vector2 = (num132 + (num124 == -1 ? (float)Math.PI : 0f)).ToRotationVector2() * (AiValues[0] / num99) * num101;
            Vector2 vector5 = Center + (num132 + (num124 == -1 ? (float)Math.PI : 0f)).ToRotationVector2() * 30f;
            // rotationVector2 is the unflipped blade direction and vector6 is perpendicular to it,
            // turned a quarter turn by spriteDirection.
            Vector2 rotationVector2 = num132.ToRotationVector2();
            Vector2 vector6 = rotationVector2.RotatedBy(1.5707963705062866 * spriteDirection);
            if (Main.rand.Next(2) == 0)
            {
                Dust dust5 = Dust.NewDustDirect(vector5 - new Vector2(5f), 10, 10, 31, player.velocity.X, player.velocity.Y, 150);
                dust5.velocity = DirectionTo(dust5.position) * 0.1f + dust5.velocity * 0.1f;
            }

            // Four streams each tick: j = 0 forward, j = 1 backward, and j = 2 and 3 further out
            // (±1.25) at half speed. Each is skipped with a 1 in 6 chance, and 1 in 4 of those
            // made fall under gravity.
            for (int j = 0; j < 4; j++)
            {
                float num133 = 1f;
                float num134 = 1f;
                switch (j)
                {
                    case 1:
                        num134 = -1f;
                        break;
                    case 2:
                        num134 = 1.25f;
                        num133 = 0.5f;
                        break;
                    case 3:
                        num134 = -1.25f;
                        num133 = 0.5f;
                        break;
                }

                if (Main.rand.Next(6) == 0)
                {
                    continue;
                }

                Dust dust6 = Dust.NewDustDirect(position, 0, 0, 226, 0f, 0f, 100);
                dust6.position = Center + rotationVector2 * (60f + Main.rand.NextFloat() * 20f) * num134;
                dust6.velocity = vector6 * (4f + 4f * Main.rand.NextFloat()) * num134 * num133;
                dust6.noGravity = true;
                dust6.noLight = true;
                dust6.scale = 0.5f;
                dust6.customData = this;
                if (Main.rand.Next(4) == 0)
                {
                    dust6.noGravity = false;
                }
            }
        }

        // Shared tail: the projectile is centred on the rotated mounted centre plus the reach.
        // timeLeft 2 means it expires unless this runs again next tick. The owner is locked into
        // holding it, with itemRotation wrapped into [-pi, pi].
        position = vector - Size / 2f;
        position += vector2;
        spriteDirection = direction;
        timeLeft = 2;
        player.ChangeDir(direction);
        player.heldProj = whoAmI;
        player.SetDummyItemTime(2);
        player.itemRotation = MathHelper.WrapAngle(rotation);
    }

    public void mfwh_AI_141_MonkStaffT1Explosion()
    {
        Projectile projectile = this;
        // The scan rectangle spans the tiles under the hitbox plus one extra row below, so the
        // surface directly beneath is included.
        Point point = TopLeft.ToTileCoordinates();
        Point point2 = BottomRight.ToTileCoordinates();
        point2.Y++;
        AiValues[0]++;
        // Lives 20 ticks.
        if (AiValues[0] > 20f)
        {
            projectile.Kill();
            return;
        }

        // Impact effects run only on the first tick, with dust multiplier 8, range equal to width,
        // and the ring pushed back ten velocity steps from Bottom.
        if (AiValues[0] == 1f)
        {
            projectile.CreateImpactExplosion_SleepyOctopod(8, Bottom, ref point, ref point2, width, out bool causedShockwaves);
            projectile.CreateImpactExplosion2_SleepyOctopod(Bottom - velocity * 10f, causedShockwaves);
        }
    }

    public void mfwh_AI_209_ChlorophyteClaymoreBladeSlam()
    {
        Projectile projectile = this;
        // Hitbox size is read from AiValues[1] and AiValues[2] on every tick, truncated to whole
        // pixels; the projectile is killed after 20 ticks.
        width = (int)AiValues[1];
        height = (int)AiValues[2];
        AiValues[0]++;
        if (AiValues[0] > 20f)
        {
            projectile.Kill();
            return;
        }
    }

    /// <summary>
    /// Checks each tile in the inclusive rectangle whose top-left corner lies within explosionRange
    /// of the origin. A tile qualifies when it is active, solid, not solid-top and not
    /// frame-important, and the tile above is empty, non-solid or solid-top; in other words, an
    /// exposed top surface. The ref points are only read.
    /// </summary>
    public void mfwh_CreateImpactExplosion(int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves)
    {
        causedShockwaves = false;
        int num = 4;
        for (int i = scanAreaStart.X; i <= scanAreaEnd.X; i++)
        {
            for (int j = scanAreaStart.Y; j <= scanAreaEnd.Y; j++)
            {
                if (!(Vector2.Distance(explosionOrigin, new Vector2(i * 16, j * 16)) > explosionRange))
                {
                    ITile tileSafely = Framing.GetTileSafely(i, j);
                    if (tileSafely.active() && Main.tileSolid[tileSafely.type] && !Main.tileSolidTop[tileSafely.type] && !Main.tileFrameImportant[tileSafely.type])
                    {
                        ITile tileSafely2 = Framing.GetTileSafely(i, j - 1);
                        if (!tileSafely2.active() || !Main.tileSolid[tileSafely2.type] || Main.tileSolidTop[tileSafely2.type])
                        {
                            // Dust per surface is the tile's own amount times the multiplier. If
                            // that amount were 3 with multiplier 8, one tile gives 24 dust plus 23
                            // more in the second pass.
                            int num2 = WorldGen.KillTile_GetTileDustAmount(true, tileSafely) * dustAmountMultiplier;
                            for (int k = 0; k < num2; k++)
                            {
                                Dust dust = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                                // With num fixed at 4, the kick is up to 9 upward, scaled by a
                                // random factor in [0, 1), and scale grows by 0.12.
                                dust.velocity.Y -= 3f + (float)num * 1.5f;
                                dust.velocity.Y *= Main.rand.NextFloat();
                                dust.scale += (float)num * 0.03f;
                            }

                            // num is always 4, so this second, gentler pass (up to 5 upward)
                            // always runs.
                            if (num >= 2)
                            {
                                for (int l = 0; l < num2 - 1; l++)
                                {
                                    Dust dust2 = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                                    dust2.velocity.Y -= 1f + (float)num;
                                    dust2.velocity.Y *= Main.rand.NextFloat();
                                }
                            }

                            // Any qualifying surface that yields dust sets the flag the ring
                            // helper reads.
                            if (num2 > 0)
                            {
                                causedShockwaves = true;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Same scan and surface rule as above, but dust also drifts along this projectile's horizontal
    /// velocity. The first pass is scaled by 3 and a random 0.3 to 1, and every dust is shrunk to
    /// 75% size.
    /// </summary>
    public void mfwh_CreateImpactExplosion_SleepyOctopod(int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves)
    {
        float num = 3f;
        causedShockwaves = false;
        int num2 = 4;
        float num3 = 0.75f;
        for (int i = scanAreaStart.X; i <= scanAreaEnd.X; i++)
        {
            for (int j = scanAreaStart.Y; j <= scanAreaEnd.Y; j++)
            {
                if (!(Vector2.Distance(explosionOrigin, new Vector2(i * 16, j * 16)) > explosionRange))
                {
                    ITile tileSafely = Framing.GetTileSafely(i, j);
                    if (tileSafely.active() && Main.tileSolid[tileSafely.type] && !Main.tileSolidTop[tileSafely.type] && !Main.tileFrameImportant[tileSafely.type])
                    {
                        ITile tileSafely2 = Framing.GetTileSafely(i, j - 1);
                        if (!tileSafely2.active() || !Main.tileSolid[tileSafely2.type] || Main.tileSolidTop[tileSafely2.type])
                        {
                            int num4 = WorldGen.KillTile_GetTileDustAmount(true, tileSafely) * dustAmountMultiplier;
                            for (int k = 0; k < num4; k++)
                            {
                                Dust dust = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                                dust.velocity.Y -= 3f + (float)num2 * 1.5f;
                                dust.velocity.Y *= Main.rand.NextFloat();
                                dust.velocity.X += velocity.X * num * (0.3f + 0.7f * Main.rand.NextFloat());
                                dust.scale *= num3;
                                dust.scale += (float)num2 * 0.03f;
                            }

                            if (num2 >= 2)
                            {
                                for (int l = 0; l < num4 - 1; l++)
                                {
                                    Dust dust2 = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                                    dust2.velocity.Y -= 1f + (float)num2;
                                    dust2.velocity.Y *= Main.rand.NextFloat();
                                    dust2.velocity.X += velocity.X * num;
                                    dust2.scale *= num3;
                                }
                            }

                            if (num4 > 0)
                            {
                                causedShockwaves = true;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Emits 25 dust evenly spaced on an ellipse 7 pixels wide and 4.9 high (7 × 0.7), kicked up 3
    /// and pushed by the projectile's horizontal velocity. With no shockwaves the ring is fainter
    /// (alpha 50), and a second 25-dust ring with a stronger upward kick follows, so it emits 25 or
    /// 50 in total.
    /// </summary>
    public void mfwh_CreateImpactExplosion2_SleepyOctopod(Vector2 explosionOrigin, bool causedShockwaves)
    {
        float num162 = 3f;
        Vector2 vector55 = explosionOrigin;
        Vector2 vector56 = new Vector2(7f, 0f);
        Vector2 vector57 = new Vector2(1f, 0.7f);
        Color purple2 = new Color(20, 255, 100, 200);
        for (float num163 = 0f; num163 < 25f; num163 += 1f)
        {
            Vector2 vector58 = vector56.RotatedBy((float)Math.PI * 2f * num163 / 25f) * vector57;
            // Dust is created inside the hitbox and then moved onto the ring.
            Dust dust12 = Dust.NewDustDirect(position, width, height, 55, 0f, 0f);
            dust12.alpha = 0;
            if (!causedShockwaves)
            {
                dust12.alpha = 50;
            }

            dust12.color = purple2;
            dust12.position = vector55 + vector58;
            dust12.velocity.Y -= 3f;
            dust12.velocity.X *= 0.5f;
            dust12.velocity.X += velocity.X * num162 * (0.3f + 0.7f * Main.rand.NextFloat());
            dust12.fadeIn = 0.5f + Main.rand.NextFloat() * 0.5f;
            dust12.noLight = true;
        }

        if (causedShockwaves)
        {
            return;
        }

        for (float num164 = 0f; num164 < 25f; num164 += 1f)
        {
            Vector2 vector59 = vector56.RotatedBy((float)Math.PI * 2f * num164 / 25f) * vector57;
            Dust dust13 = Dust.NewDustDirect(position, width, height, 55, 0f, 0f);
            dust13.alpha = 100;
            dust13.color = purple2;
            dust13.position = vector55 + vector59;
            dust13.velocity.Y -= 5f;
            dust13.velocity.X *= 0.8f;
            dust13.velocity.X += velocity.X * num162;
            dust13.fadeIn = 0.5f + Main.rand.NextFloat() * 0.5f;
            dust13.noLight = true;
        }
    }

    /// <summary>
    /// Same two-ring pattern with 8 white, half-strength, 0.4-scale dust per ring. Each one is
    /// pushed along the direction of the velocity before collision: by 2 in the first ring, 1.5 in
    /// the second. SafeNormalize gives zero for a still projectile, so no push is added then.
    /// </summary>
    public void mfwh_CreateImpactExplosion2_FlailTileCollision(Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision)
    {
        Vector2 vector = explosionOrigin;
        Vector2 vector2 = new Vector2(7f, 0f);
        Vector2 vector3 = new Vector2(1f, 0.7f);
        Color white = Color.White * 0.5f;
        Vector2 value = velocityBeforeCollision.SafeNormalize(Vector2.Zero);
        for (float num = 0f; num < 8f; num += 1f)
        {
            Vector2 vector4 = vector2.RotatedBy((float)Math.PI * 2f * num / 8f) * vector3;
            Dust dust = Dust.NewDustDirect(position, width, height, 31, 0f, 0f);
            dust.alpha = 0;
            if (!causedShockwaves)
            {
                dust.alpha = 50;
            }

            dust.color = white;
            dust.position = vector + vector4;
            dust.velocity.Y -= 0.8f;
            dust.velocity.X *= 0.8f;
            dust.fadeIn = 0.3f + Main.rand.NextFloat() * 0.4f;
            dust.scale = 0.4f;
            dust.noLight = true;
            dust.velocity += value * 2f;
        }

        if (causedShockwaves)
        {
            return;
        }

        for (float num2 = 0f; num2 < 8f; num2 += 1f)
        {
            Vector2 vector5 = vector2.RotatedBy((float)Math.PI * 2f * num2 / 8f) * vector3;
            Dust dust2 = Dust.NewDustDirect(position, width, height, 31, 0f, 0f);
            dust2.alpha = 100;
            dust2.color = white;
            dust2.position = vector + vector5;
            dust2.velocity.Y -= 1f;
            dust2.velocity.X *= 0.4f;
            dust2.fadeIn = 0.3f + Main.rand.NextFloat() * 0.4f;
            dust2.scale = 0.4f;
            dust2.noLight = true;
            dust2.velocity += value * 1.5f;
        }
    }
}
