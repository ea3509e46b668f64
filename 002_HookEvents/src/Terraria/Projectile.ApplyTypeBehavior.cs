/*
 * Runs the per-tick behavior of channeled held weapons, with one branch per projectile type
 * number. Each branch keeps the weapon aimed at the cursor and paces its own shots, sounds,
 * animation frames and dust. It spends mana or ammo while the owner keeps channeling. Aiming,
 * spending and spawning run only on the owning client, and a changed velocity sets netUpdate so
 * other clients follow. That client kills the projectile once channeling stops, the player cannot
 * use items or is crowd-controlled, or a cost cannot be paid. Counters persist between ticks in
 * AiValues and localAI. After the type branches, shared code pins the projectile to the player,
 * sets its rotation from velocity, refreshes timeLeft and updates the player's held projectile,
 * facing and item rotation.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.ID;

namespace Terraria;
partial class Projectile
{
    /// <summary>
    /// The type blocks are independent if statements, so a type matched by none of them still gets
    /// the shared placement at the end. The locals declared first are defaults that some branches
    /// override before the shared code reads them.
    /// </summary>
    public void ApplyTypeBehavior()
    {
        Projectile proj = this;
        Player player = Main.player[owner];
        // Rotation offset added to the velocity angle at the end. It defaults to π/2, and branches
        // whose sprite lies along the velocity replace it with 0, or π when the sprite faces left.
        float num = (float)Math.PI / 2f;
        Vector2 mountedCenter = player.MountedCenter;
        // Aim origin: the player's mounted center adjusted by RotatedRelativePoint. Cursor
        // direction vectors below are measured from it.
        Vector2 vector = player.RotatedRelativePoint(mountedCenter);
        // Ticks passed to SetDummyItemTime at the end. Type 927 raises it to 9 and also derives
        // itemAnimation from it.
        int num2 = 2;
        // Extra angle added to the player's item rotation. Only type 927 sets it, to a random
        // jitter.
        float num3 = 0f;
        // For type 611, riding a mount whose set forbids holding items hides the projectile at
        // once and lets the owning client remove it. The Type >= 0 test keeps the set lookup in
        // range.
        if (type == 611 && player.mount.Active && player.mount.Type >= 0 && MountID.Sets.DontHoldItems[player.mount.Type])
        {
            alpha = 255;
            if (Main.myPlayer == owner)
                proj.Kill();
        }
        if (type == 439)
        {
            // AiValues[0] counts ticks since spawn. Crossing 40, 80 and 120 raises the charge
            // stage num22 from 0 up to 3.
            AiValues[0]++;
            int num22 = 0;
            if (AiValues[0] >= 40f)
                num22++;
            if (AiValues[0] >= 80f)
                num22++;
            if (AiValues[0] >= 120f)
                num22++;
            // Fire interval in AiValues[1] units is 24 - 6 × stage: 24, 18, 12, then 6.
            // AiValues[1] grows by the slow-magic use rate each tick. With a rate of 1, the weapon
            // fires every 24 ticks at first and every 6 ticks at full charge.
            int num23 = 24;
            int num24 = 6;
            float num25 = player.GetSlowMagicUseRate();
            AiValues[1] += num25;
            bool flag8 = false;
            if (AiValues[1] >= num23 - num24 * num22)
            {
                AiValues[1] = 0f;
                flag8 = true;
            }
            // Higher stages advance frameCounter faster, from 1 to 4 per tick. A frame step
            // happens at 4 × the slow-magic scalar, cycling through six frames.
            frameCounter += 1 + num22;
            if (frameCounter >= 4 * player.GetSlowMagicScalar())
            {
                frameCounter = 0;
                frame++;
                if (frame >= 6)
                    frame = 0;
            }
            if (soundDelay <= 0)
            {
                // Sound spacing uses the same 24 - 6 × stage interval, scaled by the slow-magic
                // scalar. On the first tick (AiValues[0] == 1) the delay is set but nothing plays.
                soundDelay = (int)((num23 - num24 * num22) * player.GetSlowMagicScalar());
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item91, position, 0f);
            }
            // AiValues[1] equals a single rate step only on the tick after a shot reset it to 0,
            // so this dust marks the tick after each shot. It appears 24 px out along the barrel,
            // where subtracting π/2 undoes the sprite's rotation offset.
            if (AiValues[1] == num25 && AiValues[0] != 1f)
            {
                Vector2 vector24 = Vector2.UnitX * 24f;
                vector24 = vector24.RotatedBy(rotation - (float)Math.PI / 2f);
                Vector2 vector25 = Center + vector24;
                for (int num26 = 0; num26 < 2; num26++)
                {
                    int num27 = Dust.NewDust(vector25 - Vector2.One * 8f, 16, 16, 135, velocity.X / 2f, velocity.Y / 2f, 100, default(Color), 1f);
                    Main.dust[num27].velocity *= 0.66f;
                    Main.dust[num27].noGravity = true;
                    Main.dust[num27].scale = 1.4f;
                }
            }
            // Only the owner's client pays mana and spawns bolts, and mana is charged once per
            // shot. Failing the channel, mana, noItems or CCed test removes the weapon.
            if (flag8 && Main.myPlayer == owner)
            {
                if (player.channel && player.CheckMana(player.inventory[player.selectedItem].mana, pay: true) && !player.noItems && !player.CCed)
                {
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value23 = vector;
                    // Cursor in world coordinates minus the aim origin. With reversed gravity the
                    // screen is flipped, so Y is recomputed from screenHeight - mouseY.
                    Vector2 vector26 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value23;
                    if (player.gravDir == -1f)
                        vector26.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value23.Y;
                    Vector2 vector27 = Vector2.Normalize(vector26);
                    // Normalizing a zero vector yields NaN, which happens when the cursor sits
                    // exactly on the origin. The fallback then aims straight up.
                    if (float.IsNaN(vector27.X) || float.IsNaN(vector27.Y))
                        vector27 = -Vector2.UnitY;
                    vector27 *= shootSpeed;
                    // netUpdate is raised only when the aim actually changed, so a steady aim adds
                    // no sync traffic.
                    if (vector27.X != velocity.X || vector27.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector27;
                    // Each shot spawns bolts of type 440 at speed 14.
                    int type = 440;
                    float num10 = 14f;
                    int num11 = 7;
                    // Two bolts per shot. Each starts up to 7 px from the center on each axis and
                    // is turned by a random angle in [-π/32, π/32).
                    for (int num28 = 0; num28 < 2; num28++)
                    {
                        value23 = Center + new Vector2(Main.rand.Next(-num11, num11 + 1), Main.rand.Next(-num11, num11 + 1));
                        Vector2 vector15 = Vector2.Normalize(velocity) * num10;
                        vector15 = vector15.RotatedBy(Main.rand.NextDouble() * 0.19634954631328583 - 0.09817477315664291);
                        if (float.IsNaN(vector15.X) || float.IsNaN(vector15.Y))
                            vector15 = -Vector2.UnitY;
                        Projectile.NewProjectile(proj.GetProjectileSource_FromThis(), value23.X, value23.Y, vector15.X, vector15.Y, type, damage, knockBack, owner);
                    }
                }
                else
                    proj.Kill();
            }
        }
        if (type == 445)
        {
            // Type 445 loops its sound every 23 ticks. localAI[0] cycles through 0–59 and drives
            // the light pulse.
            if (soundDelay <= 0)
            {
                SoundEngine.PlaySound(SoundID.Item132, position, 0f);
                soundDelay = 23;
            }
            localAI[0]++;
            if (localAI[0] >= 60f)
                localAI[0] = 0f;
            if (Vector2.Distance(vector, Center) >= 5f)
            {
                // num7 rises 0 → 0.5 and falls back over the 60-tick cycle, so the Lerp weight 1 -
                // 2·num7 swings from 1 to 0 and back. Example: localAI[0] = 45 gives 0.75, then
                // 0.25, so the weight is 0.5 and the color lies halfway between the two.
                float num7 = localAI[0] / 60f;
                if (num7 > 0.5f)
                    num7 = 1f - num7;
                Vector3 value13 = new Vector3(0f, 1f, 0.7f);
                Vector3 value14 = new Vector3(0f, 0.7f, 1f);
                Vector3 vector11 = Vector3.Lerp(value13, value14, 1f - num7 * 2f) * 0.5f;
                // Beyond 30 px from the origin, light is also cast every 8 px from the point 30 px
                // out to the center, at 80% of the tip light.
                if (Vector2.Distance(vector, Center) >= 30f)
                {
                    Vector2 vector12 = Center - vector;
                    vector12.Normalize();
                    vector12 *= Vector2.Distance(vector, Center) - 30f;
                    DelegateMethods.v3_1 = vector11 * 0.8f;
                    Utils.PlotTileLine(Center - vector12, Center, 8f, DelegateMethods.CastLightOpen);
                }
                Lighting.AddLight((int)Center.X / 16, (int)Center.Y / 16, vector11.X, vector11.Y, vector11.Z);
            }
            if (Main.myPlayer == owner)
            {
                // localAI[1] is a short hold. After the aim snaps to a solid tile, aim updates
                // pause for 2 ticks.
                if (localAI[1] > 0f)
                    localAI[1] -= 1f;
                if (!player.channel || player.noItems || player.CCed)
                    proj.Kill();
                else if (localAI[1] == 0f)
                {
                    Vector2 value23 = vector;
                    Vector2 vector26 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value23;
                    if (player.gravDir == -1f)
                        vector26.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value23.Y;
                    // When the tile under the cursor is active, the aim goes to that tile's center
                    // (tile × 16 + 8) instead of the raw cursor.
                    if (Main.tile[Player.tileTargetX, Player.tileTargetY].active())
                    {
                        vector26 = new Vector2(Player.tileTargetX, Player.tileTargetY) * 16f + Vector2.One * 8f - value23;
                        localAI[1] = 2f;
                    }
                    // The new target is blended 30% against the current velocity so the beam
                    // sweeps gradually. Here velocity is an offset from the origin rather than a
                    // speed.
                    vector26 = Vector2.Lerp(vector26, velocity, 0.7f);
                    if (float.IsNaN(vector26.X) || float.IsNaN(vector26.Y))
                        vector26 = -Vector2.UnitY;
                    float num8 = 30f;
                    // Offsets shorter than 30 px are stretched to 30 px along the same direction,
                    // so the tip never sits on the player.
                    if (vector26.Length() < num8)
                        vector26 = Vector2.Normalize(vector26) * num8;
                    // Builds the reach box in tiles around the origin from the player's tile range
                    // plus the item's tileBoost, and num13 pads it by 12 px. Example: with a
                    // horizontal range of 5 and no boost, the X bounds are -4 and 4 tiles, so -76
                    // and 76 px.
                    int tileBoost = player.inventory[player.selectedItem].tileBoost;
                    int num9 = -Player.tileRangeX - tileBoost + 1;
                    int num10 = Player.tileRangeX + tileBoost - 1;
                    int num11 = -Player.tileRangeY - tileBoost;
                    int num12 = Player.tileRangeY + tileBoost - 1;
                    int num13 = 12;
                    bool flag6 = false;
                    if (vector26.X < num9 * 16 - num13)
                        flag6 = true;
                    if (vector26.Y < num11 * 16 - num13)
                        flag6 = true;
                    if (vector26.X > num10 * 16 + num13)
                        flag6 = true;
                    if (vector26.Y > num12 * 16 + num13)
                        flag6 = true;
                    // Outside the box, the offset is shortened along its own direction to the
                    // nearest edge. For each axis the direction points toward, the edge distance
                    // divided by that component gives a scale, and the smallest scale wins.
                    // Example: direction (-0.6, -0.8) with edges at -76 and -100 px gives 126.7
                    // and 125, so the tip lands 125 px out on the top edge.
                    if (flag6)
                    {
                        Vector2 vector27 = Vector2.Normalize(vector26);
                        float num14 = -1f;
                        if (vector27.X < 0f && ((num9 * 16 - num13) / vector27.X < num14 || num14 == -1f))
                            num14 = (float)(num9 * 16 - num13) / vector27.X;
                        if (vector27.X > 0f && ((num10 * 16 + num13) / vector27.X < num14 || num14 == -1f))
                            num14 = (float)(num10 * 16 + num13) / vector27.X;
                        if (vector27.Y < 0f && ((num11 * 16 - num13) / vector27.Y < num14 || num14 == -1f))
                            num14 = (float)(num11 * 16 - num13) / vector27.Y;
                        if (vector27.Y > 0f && ((num12 * 16 + num13) / vector27.Y < num14 || num14 == -1f))
                            num14 = (float)(num12 * 16 + num13) / vector27.Y;
                        vector26 = vector27 * num14;
                    }
                    if (vector26.X != velocity.X || vector26.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector26;
                }
            }
        }
        if (type == 460)
        {
            // Type 460 advances its charge counter AiValues[0] by the slow-magic use rate. Stage
            // num45 becomes 1 from 80 and 2 from 180.
            AiValues[0] += player.GetSlowMagicUseRate();
            int num45 = 0;
            if (AiValues[0] >= 80f)
                num45++;
            if (AiValues[0] >= 180f)
                num45++;
            bool flag12 = false;
            // Mana is due (flag12) when the truncated counter equals 80 or 180, and on every
            // multiple of 20 after full charge.
            int num46 = (int)AiValues[0];
            if (num46 == 80 || num46 == 180 || (AiValues[0] > 180f && (int)AiValues[0] % 20 == 0))
            {
                flag12 = true;
            }
            // flag13 marks full charge at 180. Before that, AiValues[1] counts ticks toward the
            // 5-tick aim refresh. From 180 on, it holds the key of the linked projectile instead.
            bool flag13 = AiValues[0] >= 180f;
            int num47 = 5;
            if (!flag13)
                AiValues[1]++;
            // flag14 decides whether the owner's checks run this tick: on the first tick, on each
            // aim refresh, and on multiples of 20 once charged.
            bool flag14 = false;
            if (AiValues[0] == 1f)
                flag14 = true;
            if (flag13 && AiValues[0] % 20f == 0f)
                flag14 = true;
            // The aim refreshes every 5 ticks while charging, which resets AiValues[1]. Once
            // charged it refreshes whenever the truncated counter is a multiple of 5, and
            // AiValues[1] is left alone because it now stores the key.
            if (!flag13 && AiValues[1] >= num47 || flag13 && (int)AiValues[0] % 5 == 0)
            {
                if (!flag13)
                    AiValues[1] = 0f;
                flag14 = true;
                if (Main.myPlayer == owner)
                {
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value40 = vector;
                    Vector2 vector61 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value40;
                    if (player.gravDir == -1f)
                        vector61.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value40.Y;
                    Vector2 vector62 = Vector2.Normalize(vector61);
                    if (float.IsNaN(vector62.X) || float.IsNaN(vector62.Y))
                        vector62 = -Vector2.UnitY;
                    vector62 *= shootSpeed;
                    if (vector62.X != velocity.X || vector62.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector62;
                }
            }
            if (soundDelay <= 0 && !flag13)
            {
                // While charging, the sound repeats every 2 × (5 - stage) ticks: 10 at stage 0 and
                // 8 at stage 1. After full charge it stops.
                soundDelay = num47 - num45;
                soundDelay *= 2;
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item15, position, 0f);
            }
            // Charging dust gathers toward a point 18 px along the barrel. Each tick spawns one
            // particle plus one per stage on a ring whose radius shrinks from 12 to 10 px. The
            // particles move inward more slowly at higher stages.
            if (AiValues[0] > 10f && !flag13)
            {
                Vector2 vector63 = Vector2.UnitX * 18f;
                vector63 = vector63.RotatedBy(rotation - (float)Math.PI / 2f);
                Vector2 vector64 = Center + vector63;
                for (int num51 = 0; num51 < num45 + 1; num51++)
                {
                    int num52 = 226;
                    float num53 = 0.4f;
                    if (num51 % 2 == 1)
                    {
                        num52 = 226;
                        num53 = 0.65f;
                    }
                    Vector2 vector65 = vector64 + Utils.ToRotationVector2((float)Main.rand.NextDouble() * ((float)Math.PI * 2f)) * (12 - num45 * 2);
                    int num54 = Dust.NewDust(vector65 - Vector2.One * 8f, 16, 16, num52, velocity.X / 2f, velocity.Y / 2f);
                    Main.dust[num54].velocity = Vector2.Normalize(vector64 - vector65) * 1.5f * (10f - num45 * 2) / 10f;
                    Main.dust[num54].noGravity = true;
                    Main.dust[num54].scale = num53;
                    Main.dust[num54].customData = player;
                }
            }
            // Once charged, two particles per tick spray forward within about ±36° of the barrel
            // from a point 14 px out. Particles near the center line move at up to 9, those at the
            // edge at 1.5.
            if (flag13)
            {
                Vector2 vector66 = Vector2.UnitX * 14f;
                vector66 = vector66.RotatedBy(rotation - (float)Math.PI / 2f);
                Vector2 vector67 = Center + vector66;
                for (int num55 = 0; num55 < 2; num55++)
                {
                    int num56 = 226;
                    float scale = 0.35f;
                    if (num55 % 2 == 1)
                    {
                        num56 = 226;
                        scale = 0.45f;
                    }
                    float num57 = Utils.NextFloatDirection(Main.rand);
                    Vector2 vector68 = vector67 + Utils.ToRotationVector2(rotation + num57 * ((float)Math.PI / 4f) * 0.8f - (float)Math.PI / 2f) * 6f;
                    int num58 = 24;
                    int num59 = Dust.NewDust(vector68 - Vector2.One * (num58 / 2), num58, num58, num56, velocity.X / 2f, velocity.Y / 2f);
                    Main.dust[num59].velocity = Utils.SafeNormalize(vector68 - vector67, Vector2.Zero) * MathHelper.Lerp(1.5f, 9f, Utils.GetLerpValue(1f, 0f, Math.Abs(num57), true));
                    Main.dust[num59].noGravity = true;
                    Main.dust[num59].scale = scale;
                    Main.dust[num59].customData = player;
                    Main.dust[num59].fadeIn = 0.5f;
                }
            }
            if (flag14 && Main.myPlayer == owner)
            {
                // Mana is paid only on the ticks flag12 marks. Other checked ticks pass the cost
                // test for free.
                bool flag15 = false;
                if (!flag12)
                    flag15 = true;
                else
                    flag15 = player.CheckMana(player.inventory[player.selectedItem].mana, pay: true);
                if (player.channel && flag15 && !player.noItems && !player.CCed)
                {
                    // At a truncated count of 180, a type 461 projectile spawns at 1.5× damage,
                    // carrying this projectile's key as its second ai value. Its own key goes into
                    // AiValues[1] so later ticks can find it. Example: damage 40 gives 60.
                    if ((int)AiValues[0] == 180)
                    {
                        Vector2 center2 = Center;
                        Vector2 vector69 = Vector2.Normalize(velocity);
                        if (float.IsNaN(vector69.X) || float.IsNaN(vector69.Y))
                            vector69 = -Vector2.UnitY;
                        int damage3 = (int)(damage * 1.5f);
                        int num60 = Projectile.NewProjectile(proj.GetProjectileSource_FromThis(), center2.X, center2.Y, vector69.X, vector69.Y, 461, damage3, knockBack, owner, 0f, (float)key);
                        AiValues[1] = (float)Main.projectile[num60].key;
                        netUpdate = true;
                    }
                    else if (flag13)
                    {
                        // After full charge, if the linked 461 can no longer be found active, this
                        // projectile dies at once and returns before the shared placement.
                        ProjectileKey val = (ProjectileKey)AiValues[1];
                        if (!val.TryGetActive(461, out Projectile linkedProjectile))
                        {
                            proj.Kill();
                            return;
                        }
                    }
                    else
                    {
                        // While charging, type 459 shots go out on the first tick, at 10, 20, 30,
                        // 40 and 50, then at 90, 120 and 150.
                        bool flag16 = false;
                        if (AiValues[0] == 1f) flag16 = true;
                        if (AiValues[0] <= 50f && (int)AiValues[0] % 10 == 0)
                            flag16 = true;
                        if (AiValues[0] >= 80f && AiValues[0] < 180f && (int)AiValues[0] % 30 == 0)
                            flag16 = true;
                        if (flag16)
                        {
                            Vector2 vector60 = vector;
                            int type = 459;
                            float speed = 10f;
                            vector60 = Center;
                            Vector2 vector61 = Vector2.Normalize(velocity) * speed;
                            if (float.IsNaN(vector61.X) || float.IsNaN(vector61.Y))
                                vector61 = -Vector2.UnitY;
                            // The second ai value carries a factor 0.7 + 0.3 × stage: 0.7 before
                            // 80 keeps base damage, and 1.0 from 80 raises damage to 2.5×.
                            // Example: with damage 40, the tick-50 shot deals 40 and the tick-90
                            // shot deals 100.
                            float num61 = 0.7f + num45 * 0.3f;
                            int damage2 = ((num61 < 1f) ? damage : ((int)(damage * 2.5f)));
                            Projectile.NewProjectile(proj.GetProjectileSource_FromThis(), vector60.X, vector60.Y, vector61.X, vector61.Y, type, damage2, knockBack, owner, 0f, num61);
                        }
                    }
                }
                else
                    proj.Kill();
            }
        }
        if (type == 633)
        {
            // For type 633, the mana interval num15 is 30 ticks, 15 after 90 ticks and 5 after
            // 120, so the drain speeds up the longer the weapon is held.
            float num15 = 30f;
            if (AiValues[0] > 90f)
                num15 = 15f;
            if (AiValues[0] > 120f)
                num15 = 5f;
            // Damage is recomputed every tick from the held item's damage times the player's magic
            // multiplier.
            damage = (int)(player.inventory[player.selectedItem].damage * player.magicDamage);
            AiValues[0]++;
            AiValues[1]++;
            bool nofear2 = false;
            if (AiValues[0] % num15 == 0f)
                nofear2 = true;
            int num16 = 10;
            bool flag10 = false;
            if (AiValues[0] % num15 == 0f)
                flag10 = true;
            // Once AiValues[1] reaches 1, it is cleared here and incremented back to 1 on the next
            // tick, so the aim update then runs every tick.
            if (AiValues[1] >= 1f)
            {
                AiValues[1] = 0f;
                flag10 = true;
                if (Main.myPlayer == owner)
                {
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value23 = vector;
                    Vector2 vector26 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value23;
                    if (player.gravDir == -1f)
                        vector26.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value23.Y;
                    Vector2 vector27 = Vector2.Normalize(vector26);
                    if (float.IsNaN(vector27.X) || float.IsNaN(vector27.Y))
                        vector27 = -Vector2.UnitY;
                    // Turning is damped: the new direction is 8% cursor and 92% current heading,
                    // renormalized, so the weapon swings slowly toward the cursor.
                    vector27 = Vector2.Normalize(Vector2.Lerp(vector27, Vector2.Normalize(velocity), 0.92f));
                    vector27 *= shootSpeed;
                    if (vector27.X != velocity.X || vector27.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector27;
                }
            }
            frameCounter++;
            // Animation runs at 4 ticks per frame before 120 ticks and one frame per tick
            // afterwards, over five frames.
            int num33 = ((AiValues[0] < 120f) ? 4 : 1);
            if (frameCounter >= num33)
            {
                frameCounter = 0;
                Projectile obj10 = proj;
                int num16a = frame + 1;
                obj10.frame = num16a;
                if (num16a >= 5)
                    frame = 0;
            }
            // Sound repeats every 20 ticks (num16 doubled) and is skipped on the first tick.
            if (soundDelay <= 0)
            {
                soundDelay = num16;
                soundDelay *= 2;
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item15, position, 0f);
            }
            if (flag10 && Main.myPlayer == owner)
            {
                // Mana is charged only on num15 boundary ticks. On other ticks the owner only
                // rechecks channel and status.
                bool flag15 = false;
                if (!nofear2)
                    flag15 = true;
                else
                    flag15 = player.CheckMana(player.inventory[player.selectedItem].mana, pay: true);
                if (player.channel && flag15 && !player.noItems && !player.CCed)
                {
                    // On the first tick, six type 632 projectiles spawn at the center. Each gets
                    // its index 0–5 as first ai value and this projectile's key as second.
                    if (AiValues[0] == 1f)
                    {
                        Vector2 value41 = Center;
                        Vector2 vector62 = Vector2.Normalize(velocity);
                        if (float.IsNaN(vector62.X) || float.IsNaN(vector62.Y))
                            vector62 = -Vector2.UnitY;
                        int damage3 = damage;
                        for (int num43 = 0; num43 < 6; num43++)
                            Projectile.NewProjectile(proj.GetProjectileSource_FromThis(), value41.X, value41.Y, vector62.X, vector62.Y, 632, damage3, knockBack, owner, num43, (float)key);
                        netUpdate = true;
                    }
                }
                else
                    proj.Kill();
            }
        }
        if (type == 595)
        {
            // Type 595 draws its sprite along the velocity, so the offset is 0, or π when facing
            // left.
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            // The frame advances every tick and wraps at the type's frame count.
            Projectile obj10 = proj;
            int num16a = frame + 1;
            obj10.frame = num16a;
            if (num16a >= Main.projFrames[type])
                frame = 0;
            // This branch counts soundDelay down itself and replays the swing sound every 12
            // ticks.
            soundDelay--;
            if (soundDelay <= 0)
            {
                SoundEngine.PlaySound(SoundID.Item1, Center);
                soundDelay = 12;
            }
            if (Main.myPlayer == owner)
            {
                if (player.channel && !player.noItems && !player.CCed)
                {
                    // The velocity length is shootSpeed × scale only when the held item shoots
                    // this same type, otherwise 1. That length sets how far ahead the light and
                    // dust sit.
                    float num10 = 1f;
                    if (player.inventory[player.selectedItem].shoot == type)
                        num10 = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value19 = Main.MouseWorld - vector;
                    value19.Normalize();
                    // A cursor on the origin normalizes to NaN, so the fallback points along the
                    // player's facing.
                    if (value19.HasNaNs())
                        value19 = Vector2.UnitX * player.direction;
                    value19 *= num10;
                    if (value19.X != velocity.X || value19.Y != velocity.Y)
                        netUpdate = true;
                    velocity = value19;
                }
                else
                    proj.Kill();
            }
            // Light goes three velocity lengths ahead, with dust on one tick in three. The dust is
            // shifted back one velocity from its spawn box.
            Vector2 vector46 = Center + velocity * 3f;
            Lighting.AddLight(vector46, 0.8f, 0.8f, 0.8f);
            if (Main.rand.Next(3) == 0)
            {
                int num37 = Dust.NewDust(vector46 - Size / 2f, width, height, 63, velocity.X, velocity.Y, 100, default(Color), 2f);
                Main.dust[num37].noGravity = true;
                Main.dust[num37].position -= velocity;
            }
        }
        if (type == 735)
        {
            // Type 735 follows the same steps as type 595, with a different dust type at the tip.
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            Projectile obj10 = proj;
            int num16a = frame + 1;
            obj10.frame = num16a;
            if (num16a >= Main.projFrames[type])
                frame = 0;
            soundDelay--;
            if (soundDelay <= 0)
            {
                SoundEngine.PlaySound(SoundID.Item1, Center);
                soundDelay = 12;
            }
            if (Main.myPlayer == owner)
            {
                if (player.channel && !player.noItems && !player.CCed)
                {
                    float num4 = 1f;
                    if (player.inventory[player.selectedItem].shoot == type)
                        num4 = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value7 = Main.MouseWorld - vector;
                    value7.Normalize();
                    if (value7.HasNaNs())
                        value7 = Vector2.UnitX * player.direction;
                    value7 *= num4;
                    if (value7.X != velocity.X || value7.Y != velocity.Y)
                        netUpdate = true;
                    velocity = value7;
                }
                else
                    proj.Kill();
            }
            Vector2 vector7 = Center + velocity * 3f;
            Lighting.AddLight(vector7, 0.8f, 0.8f, 0.8f);
            if (Main.rand.Next(3) == 0)
            {
                int num5 = Dust.NewDust(vector7 - Size / 2f, width, height, 302, velocity.X, velocity.Y, 100, default(Color), 2f);
                Main.dust[num5].noGravity = true;
                Main.dust[num5].position -= velocity;
            }
        }
        if (type == 927)
        {
            num = 0f;
            // Type 927 takes its scale from AiValues[1]. AiValues[0] cycles through 0–7 and feeds
            // the player's itemAnimation at the end.
            scale = AiValues[1];
            AiValues[0]++;
            if (AiValues[0] >= 8f)
                AiValues[0] = 0f;
            // Dummy item time becomes 9. The item rotation also gets a random jitter of up to
            // ±0.1π, from NextFloatDirection in [-1, 1] × 2π × 0.05.
            num2 = 9;
            num3 = Utils.NextFloatDirection(Main.rand) * ((float)Math.PI * 2f) * 0.05f;
            soundDelay--;
            if (soundDelay <= 0)
            {
                SoundEngine.PlaySound(SoundID.Item1, Center);
                soundDelay = 6;
            }
            if (Main.myPlayer == owner)
            {
                if (player.channel && !player.noItems && !player.CCed)
                {
                    float num10 = 1f;
                    if (player.inventory[player.selectedItem].shoot == type)
                        num10 = player.inventory[player.selectedItem].shootSpeed;
                    Vector2 value20 = Main.MouseWorld - vector;
                    value20.Normalize();
                    if (value20.HasNaNs())
                        value20 = Vector2.UnitX * player.direction;
                    value20 *= num10;
                    if (value20.X != velocity.X || value20.Y != velocity.Y)
                        netUpdate = true;
                    velocity = value20;
                }
                else
                    proj.Kill();
            }
            // Grey light is cast every 16 px, from one velocity behind the center to 80 px ahead.
            DelegateMethods.v3_1 = new Vector3(0.5f, 0.5f, 0.5f);
            Utils.PlotTileLine(Center - velocity, Center + Utils.SafeNormalize(velocity, Vector2.Zero) * 80f, 16f, DelegateMethods.CastLightOpen);
        }
        if (type == 600)
        {
            // Type 600 lasts 30 ticks. On its first tick only, the owner aims at the cursor and
            // spawns one type 601 projectile at speed 3, passing AiValues[1] as its first ai
            // value.
            AiValues[0]++;
            if (Main.myPlayer == owner && AiValues[0] == 1f)
            {
                float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                Vector2 value19 = vector;
                Vector2 vector2 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value19;
                if (player.gravDir == -1f)
                    vector2.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value19.Y;
                Vector2 vector3 = Vector2.Normalize(vector2);
                if (float.IsNaN(vector3.X) || float.IsNaN(vector3.Y))
                    vector3 = -Vector2.UnitY;
                vector3 *= shootSpeed;
                if (vector3.X != velocity.X || vector3.Y != velocity.Y)
                    netUpdate = true;
                velocity = vector3;
                int num12 = 601;
                float num13 = 3f;
                value19 = Center;
                Vector2 vector4 = Vector2.Normalize(velocity) * num13;
                if (float.IsNaN(vector4.X) || float.IsNaN(vector4.Y))
                    vector4 = -Vector2.UnitY;
                Projectile.NewProjectile(proj.GetProjectileSource_FromThis(), value19.X, value19.Y, vector4.X, vector4.Y, num12, damage, knockBack, owner, AiValues[1]);
            }
            // No channel check applies here; the projectile removes itself at 30 ticks.
            if (AiValues[0] >= 30f)
                proj.Kill();
        }
        if (type == 611)
        {
            // For type 611, localAI[0] stays zero only until it stores the launch angle, so the
            // sound plays on the first tick. It does not play when netMode is 2.
            if (Main.netMode != 2 && localAI[0] == 0f)
                SoundEngine.PlaySound(SoundID.Item116, Center);
            if (localAI[1] > 0f)
                localAI[1] -= 1f;
            // Fades in by 42 alpha per tick from 255 and reaches 0 on the seventh tick. The flame
            // dust at the end waits for that.
            alpha -= 42;
            if (alpha < 0)
                alpha = 0;
            if (localAI[0] == 0f)
                localAI[0] = velocity.ToRotation();
            // Sweep side is +1 when the launch angle points right and -1 when it points left. It
            // flips again when AiValues[1] ≤ 0.
            float num21 = Utils.ToRotationVector2(localAI[0]).X >= 0f ? 1 : -1;
            if (AiValues[1] <= 0f)
                num21 *= -1f;
            // The step traces one turn of an ellipse over 30 ticks. The angle is AiValues[0]/30 ×
            // 2π starting at -π/2, Y is squashed by sin(AiValues[1]), and the result is rotated
            // into the launch direction. Example: at AiValues[0] = 15 the angle is π/2, so before
            // squashing vector18 is (0, side).
            Vector2 vector18 = Utils.ToRotationVector2(num21 * (AiValues[0] / 30f * ((float)Math.PI * 2f) - (float)Math.PI / 2f));
            vector18.Y *= (float)Math.Sin(AiValues[1]);
            if (AiValues[1] <= 0f)
                vector18.Y *= -1f;
            vector18 = vector18.RotatedBy(localAI[0]);
            AiValues[0]++;
            // Each tick adds 48 × that step to velocity. The swing ends once AiValues[0] reaches
            // 30.
            if (AiValues[0] < 30f)
                velocity += 48f * vector18;
            else
                proj.Kill();
        }
        if (type == 615)
        {
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            // For type 615, stage num5 rises at 40, 80 and 120 ticks but only speeds the
            // animation: num7 is 0, so the shot interval stays 5 ticks.
            AiValues[0]++;
            int num5 = 0;
            if (AiValues[0] >= 40f)
                num5++;
            if (AiValues[0] >= 80f)
                num5++;
            if (AiValues[0] >= 120f)
                num5++;
            int num6 = 5;
            int num7 = 0;
            AiValues[1]--;
            bool flag7 = false;
            int num8 = -1;
            // AiValues[1] counts down to the next shot. At each shot, a shot index (AiValues[0] /
            // 5) divisible by 7 flags a bonus shot. Example: tick 35 gives index 7, so num8
            // becomes 0.
            if (AiValues[1] <= 0f)
            {
                AiValues[1] = num6 - num7 * num5;
                flag7 = true;
                if (((int)AiValues[0] / (num6 - num7 * num5)) % 7 == 0)
                    num8 = 0;
            }
            frameCounter += 1 + num5;
            if (frameCounter >= 4)
            {
                frameCounter = 0;
                frame++;
                if (frame >= Main.projFrames[type])
                    frame = 0;
            }
            // The firing sound depends on the owner's use-item input rather than on channel, at
            // the shot interval.
            if (soundDelay <= 0 && Main.player[owner].controlUseItem)
            {
                soundDelay = num6 - num7 * num5;
                SoundEngine.PlaySound(SoundID.Item36, position);
            }
            if (flag7 && Main.myPlayer == owner)
            {
                // flag10 requires channel, usable ammo, item use and no crowd control. The
                // defaults 14 and 14 are the projectile type and speed handed to PickAmmo, which
                // can overwrite them through its ref parameters.
                bool flag10 = player.channel && player.HasAmmo(player.inventory[player.selectedItem], true) && !player.noItems && !player.CCed;
                int num9 = 14;
                float num10 = 14f;
                int num11 = player.GetWeaponDamage(player.inventory[player.selectedItem]);
                float num12 = player.inventory[player.selectedItem].knockBack;
                if (flag10)
                {
                    player.PickAmmo(player.inventory[player.selectedItem], ref num9, ref num10, ref flag10, ref num11, ref num12, out var num13);
                    IEntitySource projectileSource_Item_WithPotentialAmmo = player.GetProjectileSource_Item_WithPotentialAmmo(player.HeldItem, num13);
                    num12 = player.GetWeaponKnockback(player.inventory[player.selectedItem], num12);
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value4 = vector;
                    Vector2 vector7 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value4;
                    if (player.gravDir == -1f)
                        vector7.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value4.Y;
                    Vector2 vector8 = Vector2.Normalize(vector7);
                    if (float.IsNaN(vector8.X) || float.IsNaN(vector8.Y))
                        vector8 = -Vector2.UnitY;
                    vector8 *= shootSpeed;
                    // The stored aim gets a random turn within ±π/48. Each bullet then adds its
                    // own turn within ±π/32, spawned from the aim origin.
                    vector8 = vector8.RotatedBy(Main.rand.NextDouble() * 0.13089969754219055 - 0.06544984877109528);
                    if (vector8.X != velocity.X || vector8.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector8;
                    for (int num14 = 0; num14 < 1; num14++)
                    {
                        Vector2 vector9 = Vector2.Normalize(velocity) * num10;
                        vector9 = vector9.RotatedBy(Main.rand.NextDouble() * 0.19634954631328583 - 0.09817477315664291);
                        if (float.IsNaN(vector9.X) || float.IsNaN(vector9.Y))
                            vector9 = -Vector2.UnitY;
                        Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, value4.X, value4.Y, vector9.X, vector9.Y, num9, num11, num12, owner);
                    }
                    // The bonus shot is type 616 at speed 8, with ±π/16 spread, damage + 20 and
                    // 1.25× knockback.
                    if (num8 == 0)
                    {
                        num9 = 616;
                        num10 = 8f;
                        for (int num15 = 0; num15 < 1; num15++)
                        {
                            Vector2 vector10 = Vector2.Normalize(velocity) * num10;
                            vector10 = vector10.RotatedBy(Main.rand.NextDouble() * 0.39269909262657166 - 0.19634954631328583);
                            if (float.IsNaN(vector10.X) || float.IsNaN(vector10.Y))
                                vector10 = -Vector2.UnitY;
                            Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, value4.X, value4.Y, vector10.X, vector10.Y, num9, 20 + num11, num12 * 1.25f, owner);
                        }
                    }
                }
                else
                    proj.Kill();
            }
        }
        if (type == 714)
        {
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            // Type 714 fires every 8 ticks; num19 is 0, so the interval never shortens. num20
            // becomes the shot index modulo 7 and is passed as the bullet's first ai value.
            AiValues[0]++;
            int num17 = 0;
            int num18 = 8;
            int num19 = 0;
            AiValues[1]--;
            bool nofear4 = false;
            int num20 = -1;
            if (AiValues[1] <= 0f)
            {
                AiValues[1] = num18 - num19 * num17;
                nofear4 = true;
                var num21 = (int)AiValues[0] / (num18 - num19 * num17);
                if ((num21) % 7 == 0)
                    num20 = 0;
                num20 = num21 % 7;
            }
            // Center and velocity from before this tick's aim change, used to draw dust along the
            // tip's path.
            Vector2 center = Center;
            Vector2 velocity2 = velocity;
            frameCounter += 1 + num17;
            if (frameCounter >= 4)
            {
                frameCounter = 0;
                frame++;
                if (frame >= Main.projFrames[type])
                    frame = 0;
            }
            if (soundDelay <= 0 && Main.player[owner].controlUseItem)
            {
                soundDelay = num18 - num19 * num17;
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item156, position);
            }
            if (nofear4 && Main.myPlayer == owner)
            {
                bool flag10 = player.channel && player.HasAmmo(player.inventory[player.selectedItem], true) && !player.noItems && !player.CCed;
                int num10 = 134;
                float num11 = 8f;
                int num12 = player.GetWeaponDamage(player.inventory[player.selectedItem]);
                float num13 = player.inventory[player.selectedItem].knockBack;
                // Index 3 adds 1 to the base bullet speed before PickAmmo sees it.
                if (num20 == 3)
                    num11++;
                if (flag10)
                {
                    player.PickAmmo(player.inventory[player.selectedItem], ref num10, ref num11, ref flag10, ref num12, ref num13, out var num14);
                    num13 = player.GetWeaponKnockback(player.inventory[player.selectedItem], num13);
                    IEntitySource projectileSource_Item_WithPotentialAmmo = player.GetProjectileSource_Item_WithPotentialAmmo(player.HeldItem, num14);
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 value4 = vector;
                    Vector2 vector19 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - value4;
                    if (player.gravDir == -1f)
                        vector19.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - value4.Y;
                    Vector2 vector20 = Vector2.Normalize(vector19);
                    if (float.IsNaN(vector20.X) || float.IsNaN(vector20.Y))
                        vector20 = -Vector2.UnitY;
                    vector20 *= shootSpeed;
                    // The aim jitter is half that of type 615, within ±π/96.
                    vector20 = vector20.RotatedBy((Main.rand.NextDouble() * 0.13089969754219055 - 0.06544984877109528) * 0.5);
                    if (vector20.X != velocity.X || vector20.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector20;
                    for (int num16 = 0; num16 < 1; num16++)
                    {
                        Vector2 vector21 = Vector2.Normalize(velocity) * num11;
                        vector21 = vector21.RotatedBy(Main.rand.NextDouble() * 0.19634954631328583 - 0.09817477315664291);
                        if (float.IsNaN(vector21.X) || float.IsNaN(vector21.Y))
                            vector21 = -Vector2.UnitY;
                        Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, value4.X, value4.Y, vector21.X, vector21.Y, num10, num12, num13, owner, num20);
                        // Index 5 adds two more bullets turned ±2π/80 (4.5°). Index 4 adds one
                        // more with a second ai value of 1.
                        if (num20 == 5)
                        {
                            for (float num22 = -1f; num22 <= 1f; num22 += 2f)
                            {
                                Vector2 vector23 = vector21.RotatedBy((float)Math.PI * 2f * num22 * (1f / 80f));
                                if (float.IsNaN(vector21.X) || float.IsNaN(vector21.Y))
                                    vector23 = -Vector2.UnitY;
                                Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, value4.X, value4.Y, vector23.X, vector23.Y, num10, num12, num13, owner, num20);
                            }
                        }
                        if (num20 == 4)
                            Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, value4.X, value4.Y, vector21.X, vector21.Y, num10, num12, num13, owner, num20, 1f);
                    }
                }
                else
                    proj.Kill();
            }
            // Tip points lie 40 px along the new and the old velocity. color3 cycles its hue once
            // per 90 ticks, at alpha 120.
            Vector2 vector28 = Center + Utils.ToRotationVector2(velocity.ToRotation()) * 40f;
            Vector2 vector29 = center + Utils.ToRotationVector2(velocity2.ToRotation()) * 40f;
            Color color3 = Main.hslToRgb(AiValues[0] / 90f % 1f, 1f, 0.5f);
            color3.A = 120;
            int dustType = 267;
            Dust obj = Dust.NewDustPerfect(vector28, dustType, Vector2.Zero);
            obj.color = color3;
            obj.scale = 0.6f;
            obj.fadeIn = 0.9f;
            obj.noGravity = true;
            // Two of the three tip particles drift backward, turned ±120° off the reversed
            // velocity, at a tenth of its length.
            Dust obj2 = Dust.NewDustPerfect(vector28, dustType, Vector2.Zero);
            obj2.color = color3;
            obj2.scale = 0.6f;
            obj2.fadeIn = 0.7f;
            obj2.noGravity = true;
            obj2.velocity = -velocity.RotatedBy(2.094395160675049) / 10f;
            Dust obj3 = Dust.NewDustPerfect(vector28, dustType, Vector2.Zero);
            obj3.color = color3;
            obj3.scale = 0.6f;
            obj3.fadeIn = 0.7f;
            obj3.noGravity = true;
            obj3.velocity = -velocity.RotatedBy(-2.094395160675049) / 10f;
            // When the tip moved, three more particles sit along the old-to-new segment. Each
            // moves 2 px per tick toward the old tip, since num23 = -1 reverses the direction.
            if (vector28 != vector29)
            {
                float num23 = -1f;
                Dust obj4 = Dust.NewDustPerfect(Vector2.Lerp(vector28, vector29, 0.8f), dustType, Vector2.Zero);
                obj4.velocity = Utils.SafeNormalize(vector28 - vector29, Vector2.Zero) * 2f;
                obj4.color = color3;
                obj4.scale = 0.6f;
                obj4.fadeIn = 0.9f;
                obj4.velocity *= num23;
                obj4.noGravity = true;
                Dust obj5 = Dust.NewDustPerfect(Vector2.Lerp(vector28, vector29, 0.5f), dustType, Vector2.Zero);
                obj5.velocity = Utils.SafeNormalize(vector28 - vector29, Vector2.Zero) * 2f;
                obj5.color = color3;
                obj5.scale = 0.6f;
                obj5.fadeIn = 0.9f;
                obj5.velocity *= num23;
                obj5.noGravity = true;
                Dust obj6 = Dust.NewDustPerfect(Vector2.Lerp(vector28, vector29, MinimumWindStrengthToFlyKite), dustType, Vector2.Zero);
                obj6.velocity = Utils.SafeNormalize(vector28 - vector29, Vector2.Zero) * 2f;
                obj6.color = color3;
                obj6.scale = 0.6f;
                obj6.fadeIn = 0.9f;
                obj6.velocity *= num23;
                obj6.noGravity = true;
            }
        }
        if (type == 630)
        {
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            // Type 630 raises its stage at 40, 80 and 120 ticks, shortening the 24 - 2 × stage
            // interval from 24 to 18 ticks.
            AiValues[0]++;
            int num56 = 0;
            if (AiValues[0] >= 40f)
                num56++;
            if (AiValues[0] >= 80f)
                num56++;
            if (AiValues[0] >= 120f)
                num56++;
            int num57 = 24;
            int num58 = 2;
            AiValues[1]--;
            bool flag18 = false;
            if (AiValues[1] <= 0f)
            {
                AiValues[1] = num57 - num58 * num56;
                flag18 = true;
            }
            bool flag19 = player.channel && player.HasAmmo(player.inventory[player.selectedItem], true) && !player.noItems && !player.CCed;
            // localAI[0] is set to 12 with each shot sound and counts down one per tick.
            if (localAI[0] > 0f)
                localAI[0] -= 1f;
            if (soundDelay <= 0 && flag19)
            {
                soundDelay = num57 - num58 * num56;
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item5, position);
                localAI[0] = 12f;
            }
            // phantasmTime is set to 2 every tick while this branch runs.
            player.phantasmTime = 2;
            if (flag18 && Main.myPlayer == owner)
            {
                int num63 = 14;
                float num64 = 14f;
                int num65 = player.GetWeaponDamage(player.inventory[player.selectedItem]);
                float num66 = player.inventory[player.selectedItem].knockBack;
                if (flag19)
                {
                    player.PickAmmo(player.inventory[player.selectedItem], ref num63, ref num64, ref flag19, ref num65, ref num66, out var num67);
                    IEntitySource projectileSource_Item_WithPotentialAmmo = player.GetProjectileSource_Item_WithPotentialAmmo(player.HeldItem, num67);
                    num66 = player.GetWeaponKnockback(player.inventory[player.selectedItem], num66);
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 source = vector;
                    Vector2 vector73 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - source;
                    if (player.gravDir == -1f)
                        vector73.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - source.Y;
                    Vector2 vector74 = Vector2.Normalize(vector73);
                    if (float.IsNaN(vector74.X) || float.IsNaN(vector74.Y))
                        vector74 = -Vector2.UnitY;
                    vector74 *= shootSpeed;
                    if (vector74.X != velocity.X || vector74.Y != velocity.Y)
                        netUpdate = true;
                    // The stored velocity is 55% of the aim vector. The arrows below use only its
                    // direction.
                    velocity = vector74 * 0.55f;
                    // Four arrows per shot, each at ammo speed × a random factor in [0.6, 1.4),
                    // spawned within 15 px of the origin and marked noDropItem.
                    for (int num68 = 0; num68 < 4; num68++)
                    {
                        Vector2 vector75 = Vector2.Normalize(velocity) * num64 * (0.6f + Utils.NextFloat(Main.rand) * 0.8f);
                        if (float.IsNaN(vector75.X) || float.IsNaN(vector75.Y))
                            vector75 = -Vector2.UnitY;
                        Vector2 vector76 = source + Utils.RandomVector2(Main.rand, -15f, 15f);
                        int projIndex = Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, vector76.X, vector76.Y, vector75.X, vector75.Y, num63, num65, num66, owner);
                        Main.projectile[projIndex].noDropItem = true;
                    }
                }
                else
                    proj.Kill();
            }
        }
        if (type == 705)
        {
            num = 0f;
            if (spriteDirection == -1)
                num = (float)Math.PI;
            AiValues[0]++;
            // Type 705 spaces its shots by the player's itemAnimationMax.
            int itemAnimationMax = player.itemAnimationMax;
            AiValues[1]--;
            bool flag22 = false;
            if (AiValues[1] <= 0f)
            {
                AiValues[1] = itemAnimationMax;
                flag22 = true;
            }
            bool flag23 = player.channel && player.HasAmmo(player.inventory[player.selectedItem], true) && !player.noItems && !player.CCed;
            if (localAI[0] > 0f)
                localAI[0] -= 1f;
            if (soundDelay <= 0 && flag23)
            {
                soundDelay = itemAnimationMax;
                if (AiValues[0] != 1f)
                    SoundEngine.PlaySound(SoundID.Item5, position);
                localAI[0] = 12f;
            }
            if (flag22 && Main.myPlayer == owner)
            {
                int num74 = 14;
                float num75 = 12f;
                int num76 = player.GetWeaponDamage(player.inventory[player.selectedItem]);
                float num77 = player.inventory[player.selectedItem].knockBack;
                int num78 = 2;
                float num79 = 1.5f;
                if (flag23)
                {
                    player.PickAmmo(player.inventory[player.selectedItem], ref num74, ref num75, ref flag23, ref num76, ref num77, out var num80);
                    IEntitySource projectileSource_Item_WithPotentialAmmo = player.GetProjectileSource_Item_WithPotentialAmmo(player.HeldItem, num80);
                    num77 = player.GetWeaponKnockback(player.inventory[player.selectedItem], num77);
                    // Ammo type 1 is swapped for type 2.
                    if (num74 == 1)
                        num74 = 2;
                    // The player's phantomPhoneixCounter counts shots. Every third shot fires one
                    // type 706 projectile at speed 16 with double damage and no jitter, and
                    // stretches the wait to the next shot by 1.5×. Example: itemAnimationMax 20
                    // gives a 30-tick wait. Other shots fire two projectiles, each offset by up to
                    // ±1.5 per axis.
                    Player obj8 = player;
                    int num78a = obj8.phantomPhoneixCounter + 1;
                    obj8.phantomPhoneixCounter = num78a;
                    if (num78a >= 3)
                    {
                        player.phantomPhoneixCounter = 0;
                        num78 = 1;
                        num76 *= 2;
                        num79 = 0f;
                        AiValues[1] *= 1.5f;
                        num74 = 706;
                        num75 = 16f;
                    }
                    float shootSpeed = player.inventory[player.selectedItem].shootSpeed * scale;
                    Vector2 source = vector;
                    Vector2 vector81 = Main.screenPosition + new Vector2(Main.mouseX, Main.mouseY) - source;
                    if (player.gravDir == -1f)
                        vector81.Y = (float)Main.screenHeight - (float)Main.mouseY + Main.screenPosition.Y - source.Y;
                    Vector2 vector82 = Vector2.Normalize(vector81);
                    if (float.IsNaN(vector82.X) || float.IsNaN(vector82.Y))
                        vector82 = -Vector2.UnitY;
                    vector82 *= shootSpeed;
                    if (vector82.X != velocity.X || vector82.Y != velocity.Y)
                        netUpdate = true;
                    velocity = vector82 * 0.55f;
                    for (int num81 = 0; num81 < num78; num81++)
                    {
                        Vector2 vector75 = Vector2.Normalize(velocity) * num75;
                        vector75 += Utils.NextVector2Square(Main.rand, 0f - num79, num79);
                        if (float.IsNaN(vector75.X) || float.IsNaN(vector75.Y))
                            vector75 = -Vector2.UnitY;
                        Vector2 vector76 = source;
                        int projIndex = Projectile.NewProjectile(projectileSource_Item_WithPotentialAmmo, vector76.X, vector76.Y, vector75.X, vector75.Y, num74, num76, num77, owner);
                        Main.projectile[projIndex].noDropItem = true;
                    }
                }
                else
                    proj.Kill();
            }
        }
        // Every type is then centered on the player's rotated mounted center.
        position = player.RotatedRelativePoint(mountedCenter, false, true, 0) - Size / 2f;
        rotation = velocity.ToRotation() + num;
        spriteDirection = direction;
        // timeLeft is reset to 2 every tick, so the projectile expires within two ticks once this
        // method stops running.
        timeLeft = 2;
        player.ChangeDir(direction);
        // The player holds this projectile, faces its direction, and keeps a dummy item time of
        // num2 ticks.
        player.heldProj = proj.whoAmI;
        player.SetDummyItemTime(num2);
        // Multiplying both velocity components by direction mirrors the angle for a left-facing
        // player. WrapAngle keeps the result within [-π, π].
        player.itemRotation = MathHelper.WrapAngle((float)Math.Atan2(velocity.Y * direction, velocity.X * direction) + num3);
        if (type == 460 || type == 611)
        {
            // Types 460 and 611 are re-centered one velocity behind the player's arm position.
            Center = player.GetArmPosition() - velocity;
        }
        if (type == 615)
        {
            // The sprite is nudged 2 px in the gravity direction.
            position.Y += player.gravDir * 2f;
        }
        if (type == 714)
        {
            position.Y += player.gravDir * 2f;
        }
        if (type == 611)
        {
            // Once fully visible, type 611 emits two flame particles near the tip. It also rolls a
            // 1-in-4 chance at each of 18 steps along the velocity. Every particle is pushed along
            // the launch angle.
            if (alpha == 0)
            {
                for (int num55 = 0; num55 < 2; num55++)
                {
                    int num56 = Dust.NewDust(position + velocity * 2f, width, height, 6, 0f, 0f, 100, Color.Transparent, 2f);
                    Dust dust = Main.dust[num56];
                    dust.noGravity = true;
                    dust.velocity *= 2f;
                    dust.velocity += Utils.ToRotationVector2(localAI[0]);
                    dust.fadeIn = 1.5f;
                }
                float num57 = 18f;
                for (int num58 = 0; num58 < num57; num58++)
                {
                    if (Main.rand.Next(4) == 0)
                    {
                        Vector2 value19 = position + velocity + velocity * (num58 / num57);
                        int num59 = Dust.NewDust(value19, width, height, 6, 0f, 0f, 100, Color.Transparent);
                        Dust dust2 = Main.dust[num59];
                        dust2.noGravity = true;
                        dust2.fadeIn = 0.5f;
                        dust2.velocity += Utils.ToRotationVector2(localAI[0]);
                        dust2.noLight = true;
                    }
                }
            }
        }
        if (type == 927)
        {
            // itemAnimation counts down from 9 to 2 as AiValues[0] runs from 0 to 7.
            player.itemAnimation = num2 - (int)AiValues[0];
            localAI[0] = Utils.NextFloat(Main.rand) * 2.1474836E+09f - 1f;
        }
    }
}
