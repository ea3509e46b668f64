/*
 * Projectile members that spawn explosion dust and gore, kick debris off exposed ground, block use
 * for one AI style, move and fade floating chum, and count chum consumed in a pond. The explosion
 * method picks one of seven bursts from AiValues[0], and its case 1 also calls
 * CreateGroundExplosion with fixed arguments. Chum AI and ReduceRemainingChumsInPool share
 * AiValues[0] as a counter: the pond scan adds one to each matching chum of the local player, and
 * once the counter reaches 10 the chum AI cuts its life to 60 ticks and stops reporting its
 * location to the ChumBucketProjectileHelper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;


namespace Terraria {
    public partial class Projectile : Entity {
        public void mfwh_AI_147_Explosion()
        {
            Projectile projectile = this;
            // The float in AiValues[0] is truncated to an int to pick the burst, so 2.7 runs case
            // 2; values outside 0 to 6 hit the default branch and spawn nothing.
            int num = (int)this.AiValues[0];
			switch (num) {
				default: return;
                case 0:
                    for (int i = 0; i < 4; i++)
                    {
                        Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 31, 0f, 0f, 100, default(Color), 1.5f);
                    }
                    for (int j = 0; j < 20; j++)
                    {
                        int num2 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 130, 0f, 0f, 200, default(Color), 1.2f);
                        Main.dust[num2].noGravity = true;
                        Main.dust[num2].velocity *= 3f;
                        num2 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 130, 0f, 0f, 200, default(Color), 0.5f);
                        Main.dust[num2].velocity *= 1.2f;
                        Main.dust[num2].noGravity = true;
                    }
                    // This single-pass loop, repeated in most cases, drops one gore of type 61, 62
                    // or 63 (Next's upper bound is exclusive) at a random point inside the hitbox
                    // shifted 10 px up and left, then slows it to 30% and adds a jitter of -0.5 to
                    // 0.5 per axis in steps of 0.05.
                    for (int k = 0; k < 1; k++)
                    {
                        int num3 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                        Main.gore[num3].velocity *= 0.3f;
                        Main.gore[num3].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                        Main.gore[num3].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                    }
                    return;
                case 1:
                    {
                        Color celeb2Color = projectile.GetCeleb2Color();
                        Vector2 center = base.Center;
                        // Both num4 here and num27 in case 4 take a random value that nothing in
                        // this method reads.
                        float num4 = Main.rand.NextFloat();
                        // Stepping by 0.0125 from 0 to 1 gives roughly 80 dust; the loop variable
                        // only counts iterations.
                        for (float num5 = 0f; num5 < 1f; num5 += 0.0125f)
                        {
                            Dust dust = Dust.NewDustPerfect(center, 278, default(Vector2?), 200, Color.Lerp(celeb2Color, Color.White, Main.rand.NextFloat() * 0.6f), 1f);
                            dust.scale = 1.1f;
                            dust.fadeIn = 1.3f;
                            // The starting velocity comes from NewDustPerfect and is scaled by a
                            // random 2 to 4; a downward part (positive Y) is then cut to 30%,
                            // which sends most of the burst upward, and the last doubling applies
                            // to every dust.
                            dust.velocity *= Main.rand.NextFloat() * 2f + 2f;
                            if (dust.velocity.Y > 0f)
                            {
                                dust.velocity *= 0.3f;
                            }
                            dust.velocity *= 2f;
                        }
                        for (int l = 0; l < 3; l++)
                        {
                            int num6 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                            Main.gore[num6].velocity *= 0.3f;
                            Main.gore[num6].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                            Main.gore[num6].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                        }
                        int maxFluffCount = 20;
                        int explodingTilesCountLimitPerTile = 100;
                        int layerStart2 = 2;
                        int layerEnd2 = 10;
                        int layerJump = 2;
                        // The local names label the positional arguments; 40 is the spread that
                        // scales the debris gore, and the layer values 2, 10, 2 give passes at 2,
                        // 4, 6 and 8.
                        projectile.CreateGroundExplosion(40f, maxFluffCount, explodingTilesCountLimitPerTile, layerStart2, layerEnd2, layerJump);
                        return;
                    }
                case 2:
                    {
                        Vector2 center2 = base.Center;
                        Color celeb2Color2 = projectile.GetCeleb2Color();
                        float num8 = 0.05f;
                        float g4 = 0.13f;
                        // One burst in four is the larger variant, with faster dust along the star
                        // (0.1 instead of 0.05) and a finer step of 0.1 instead of 0.13 along each
                        // edge.
                        bool flag = Main.rand.Next(4) == 0;
                        if (flag)
                        {
                            num8 = 0.1f;
                            g4 = 0.1f;
                        }
                        // A random rotation between -1 and 1 radian turns the whole star so bursts
                        // do not all line up.
                        float num9 = Main.rand.NextFloatDirection();
                        for (float num10 = 0f; num10 < 5f; num10 += 1f)
                        {
                            // The star has five points 100 px from the center, with inner corners
                            // at 40 px halfway between them; each segment traces outer point,
                            // inner corner, next outer point.
                            Vector2 vector = new Vector2(0f, -100f);
                            Vector2 vector2 = center2 + vector.RotatedBy((double)(num9 + num10 * 6.28318548f / 5f), default(Vector2));
                            Vector2 vector3 = center2 + vector.RotatedBy((double)(num9 + (num10 + 1f) * 6.28318548f / 5f), default(Vector2));
                            Vector2 vector4 = center2 + vector.RotatedBy((double)(num9 + (num10 + 0.5f) * 6.28318548f / 5f), default(Vector2)) * 0.4f;
                            for (int n = 0; n < 2; n++)
                            {
                                Vector2 vector5 = vector2;
                                Vector2 vector6 = vector4;
                                if (n == 1)
                                {
                                    vector5 = vector4;
                                    vector6 = vector3;
                                }
                                // With g4 at 0.13 each edge gets 8 samples (0, 0.13 ... 0.91), and
                                // with 0.1 about 10.
                                for (float num11 = 0f; num11 < 1f; num11 += g4)
                                {
                                    Vector2 vector7 = Vector2.Lerp(vector5, vector6, num11);
                                    // Each dust starts 90% of the way from the outline toward the
                                    // center and moves outward along the line to its outline point
                                    // at a speed equal to that distance times num8, so the dust
                                    // cloud grows into the star shape. At a tip the start is 10 px
                                    // from the outline, giving 0.5 px per tick, or 1.0 in the
                                    // larger variant.
                                    Vector2 spinningpoint = Vector2.Lerp(vector7, center2, 0.9f);
                                    Vector2 value = (vector7 - spinningpoint).SafeNormalize(Vector2.Zero);
                                    Dust dust2 = Dust.NewDustPerfect(spinningpoint, 267, new Vector2?(Vector2.Zero), 0, celeb2Color2, 0.5f);
                                    dust2.fadeIn = 1.2f;
                                    dust2.noGravity = true;
                                    dust2.velocity = value * Vector2.Distance(vector7, spinningpoint) * num8;
                                }
                            }
                        }
                        // The larger variant also spawns 60 pairs of type 228 dust at speeds times
                        // 8 and 4.2, against 40 pairs at 4 and 2.2 in the normal one.
                        if (flag)
                        {
                            for (int num12 = 0; num12 < 4; num12++)
                            {
                                Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 31, 0f, 0f, 100, default(Color), 1.5f);
                            }
                            for (int num13 = 0; num13 < 60; num13++)
                            {
                                int num14 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 228, 0f, 0f, 200, default(Color), 2.5f);
                                Main.dust[num14].noGravity = true;
                                Main.dust[num14].velocity *= 8f;
                                num14 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 228, 0f, 0f, 200, default(Color), 1.5f);
                                Main.dust[num14].velocity *= 4.2f;
                                Main.dust[num14].noGravity = true;
                            }
                            for (int num15 = 0; num15 < 1; num15++)
                            {
                                int num16 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                                Main.gore[num16].velocity *= 0.3f;
                                Main.gore[num16].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                                Main.gore[num16].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                            }
                        }
                        else
                        {
                            for (int num17 = 0; num17 < 4; num17++)
                            {
                                Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 31, 0f, 0f, 100, default(Color), 1.5f);
                            }
                            for (int num18 = 0; num18 < 40; num18++)
                            {
                                int num19 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 228, 0f, 0f, 200, default(Color), 2.5f);
                                Main.dust[num19].noGravity = true;
                                Main.dust[num19].velocity *= 4f;
                                num19 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 228, 0f, 0f, 200, default(Color), 1.5f);
                                Main.dust[num19].velocity *= 2.2f;
                                Main.dust[num19].noGravity = true;
                            }
                            for (int num20 = 0; num20 < 1; num20++)
                            {
                                int num21 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                                Main.gore[num21].velocity *= 0.3f;
                                Main.gore[num21].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                                Main.gore[num21].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                            }
                        }
                        return;
                    }
                case 3:
                    {
                        Color celeb2Color3 = projectile.GetCeleb2Color();
                        Vector2 center3 = base.Center;
                        for (int num22 = 0; num22 < 4; num22++)
                        {
                            Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 31, 0f, 0f, 100, default(Color), 1.5f);
                        }
                        float num23 = Main.rand.NextFloat() * 6.28318548f;
                        for (int num24 = 0; num24 < 40; num24++)
                        {
                            Dust dust3 = Dust.NewDustPerfect(center3, 278, default(Vector2?), 100, Color.Lerp(celeb2Color3, Color.White, Main.rand.NextFloat() * 0.3f), 1f);
                            // Scale and fadeIn follow the length of the velocity NewDustPerfect
                            // assigned, so dust that starts faster is drawn larger.
                            dust3.scale = 1.3f * (dust3.velocity.Length() / 2f);
                            dust3.fadeIn = 1.5f * (dust3.velocity.Length() / 2f);
                            dust3.noGravity = true;
                            dust3.velocity *= 6f;
                            // Whichever axis is smaller is cut to 10%, which flattens each dust
                            // onto the nearest horizontal or vertical line and forms a cross; the
                            // random angle num23, from 0 to 2π, then turns the whole cross.
                            if (Math.Abs(dust3.velocity.X) > Math.Abs(dust3.velocity.Y))
                            {
                                dust3.velocity.Y *= 0.1f;
                            }
                            else
                            {
                                dust3.velocity.X *= 0.1f;
                            }
                            dust3.velocity = dust3.velocity.RotatedBy((double)num23, default(Vector2));
                        }
                        for (int num25 = 0; num25 < 1; num25++)
                        {
                            int num26 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                            Main.gore[num26].velocity *= 0.3f;
                            Main.gore[num26].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                            Main.gore[num26].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                        }
                        return;
                    }
                case 4:
                    {
                        projectile.GetCeleb2Color();
                        Vector2 center4 = base.Center;
                        float num27 = Main.rand.NextFloat();
                        // A step of 0.025 gives about 40 dust of type 132 in the default color,
                        // with the same upward bias as case 1 and no ground explosion.
                        for (float num28 = 0f; num28 < 1f; num28 += 0.025f)
                        {
                            Dust dust4 = Dust.NewDustPerfect(center4, 132, default(Vector2?), 200, default(Color), 1f);
                            dust4.scale = 1.1f;
                            dust4.fadeIn = 1.5f;
                            dust4.velocity *= Main.rand.NextFloat() * 2f + 2f;
                            if (dust4.velocity.Y > 0f)
                            {
                                dust4.velocity *= 0.3f;
                            }
                            dust4.velocity *= 2f;
                        }
                        for (int num29 = 0; num29 < 3; num29++)
                        {
                            int num30 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                            Main.gore[num30].velocity *= 0.3f;
                            Main.gore[num30].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                            Main.gore[num30].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                        }
                        return;
                    }
                case 5:
                    {
                        Color celeb2Color4 = projectile.GetCeleb2Color();
                        Vector2 center5 = base.Center;
                        // Case 5 spawns 20 pairs inside the hitbox, one tinted up to 40% toward
                        // white and one in the full color, and no gore.
                        for (int num31 = 0; num31 < 20; num31++)
                        {
                            int num32 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 278, 0f, 0f, 200, Color.Lerp(celeb2Color4, Color.White, Main.rand.NextFloat() * 0.4f), 2.5f);
                            Main.dust[num32].fadeIn = 1.3f;
                            Main.dust[num32].scale = 1.1f;
                            Main.dust[num32].velocity *= 2f;
                            num32 = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 27, 0f, 0f, 200, celeb2Color4, 2.5f);
                            Main.dust[num32].velocity *= 1.2f;
                            Main.dust[num32].noGravity = true;
                        }
                        return;
                    }
                case 6:
                    {
                        Color celeb2Color5 = projectile.GetCeleb2Color();
                        Vector2 center6 = base.Center;
                        for (int num33 = 0; num33 < 4; num33++)
                        {
                            Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 31, 0f, 0f, 100, default(Color), 1.5f);
                        }
                        // Three rings around the center: UnitY turned by fraction times 2π gives a
                        // unit offset, with its radius jittered by ±10%, ±20% and ±30% per ring,
                        // and about 67, 40 and 15 dust for steps of 0.015, 0.025 and 0.07.
                        for (float num34 = 0f; num34 < 1f; num34 += 0.015f)
                        {
                            Vector2 vector8 = Vector2.UnitY.RotatedBy((double)(num34 * 6.28318548f), default(Vector2)) * (1f + Main.rand.NextFloatDirection() * 0.1f);
                            Dust dust5 = Dust.NewDustPerfect(center6 + vector8, 134, new Vector2?(Vector2.Zero), 0, celeb2Color5, 1f);
                            dust5.scale = 1.4f;
                            dust5.velocity = vector8 * 5f;
                            // The -3 lift then doubling drives the whole ring upward; in the first
                            // ring the bottom dust goes (0, 5) to (0, 2) to (0, 4), and the top
                            // dust (0, -5) to (0, -8) to (0, -16).
                            dust5.velocity.Y += -3f;
                            dust5.velocity *= 2f;
                        }
                        for (float num35 = 0f; num35 < 1f; num35 += 0.025f)
                        {
                            Vector2 vector9 = Vector2.UnitY.RotatedBy((double)(num35 * 6.28318548f), default(Vector2)) * (1f + Main.rand.NextFloatDirection() * 0.2f);
                            Dust dust6 = Dust.NewDustPerfect(center6 + vector9, 267, new Vector2?(Vector2.Zero), 0, celeb2Color5, 1f);
                            dust6.noGravity = true;
                            dust6.scale = 0.4f;
                            dust6.fadeIn = 1.2f;
                            dust6.velocity = vector9 * 4f;
                            dust6.velocity.Y += -3f;
                            dust6.velocity *= 2f;
                        }
                        for (float num36 = 0f; num36 < 1f; num36 += 0.07f)
                        {
                            Vector2 vector10 = Vector2.UnitY.RotatedBy((double)(num36 * 6.28318548f), default(Vector2)) * (1f + Main.rand.NextFloatDirection() * 0.3f);
                            Dust dust7 = Dust.NewDustPerfect(center6 + vector10, 267, new Vector2?(Vector2.Zero), 0, celeb2Color5, 1f);
                            dust7.noGravity = true;
                            dust7.scale = 0.4f;
                            dust7.fadeIn = 1.3f;
                            dust7.velocity = vector10 * 7f;
                            dust7.velocity.Y += -3f;
                            dust7.velocity *= 2f;
                        }
                        for (int num37 = 0; num37 < 1; num37++)
                        {
                            int num38 = Gore.NewGore(this.position + new Vector2((float)this.width * (float)Main.rand.Next(100) / 100f, (float)this.height * (float)Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64), 1f);
                            Main.gore[num38].velocity *= 0.3f;
                            Main.gore[num38].velocity.X += (float)Main.rand.Next(-10, 11) * 0.05f;
                            Main.gore[num38].velocity.Y += (float)Main.rand.Next(-10, 11) * 0.05f;
                        }
                        return;
                    }
            }
        }



        /// <summary>
        /// Kicks dust and debris gore up from exposed solid surfaces near the projectile, with one
        /// full scan of the tile box for each layer value. The box is the hitbox in tile
        /// coordinates padded by fluff tiles on each side, and a tile is used only if its top-left
        /// pixel corner lies within width/2 + distFluff pixels of the center. layerJump must be
        /// positive for the layer loop to end, and if layerStart is at least layerEnd nothing is
        /// spawned.
        /// </summary>
        public void mfwh_CreateGroundExplosion(float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump)
        {
            Projectile projectile = this;
            Point topLeft = this.TopLeft.ToTileCoordinates();
            Point point = this.BottomRight.ToTileCoordinates();
            topLeft.X -= fluff;
            topLeft.Y -= fluff;
            point.X += fluff;
            point.Y += fluff;
            // An approximate middle column of the box, halving each edge separately with integer
            // division; edges 10 and 21 give 5 + 10 = 15.
            int num = topLeft.X / 2 + point.X / 2;
            int num2 = this.width / 2 + distFluff;
            for (int k = layerStart; k < layerEnd; k += layerJump)
            {
                int num3 = k;
                for (int l = topLeft.X; l <= point.X; l++)
                {
                    for (int m = topLeft.Y; m <= point.Y; m++)
                    {
                        // A tile within 10 of the world edge returns from the whole method, so any
                        // columns and layers still to come are skipped as well.
                        if (!WorldGen.InWorld(l, m, 10))
                        {
                            return;
                        }
                        if (Vector2.Distance(base.Center, new Vector2((float)(l * 16), (float)(m * 16))) <= (float)num2)
                        {
                            ITile t = Framing.GetTileSafely(l, m);
                            // Only solid, non-platform tiles whose frame is not important count,
                            // and only when the tile above is empty, not solid or a platform, so
                            // that exposed top surfaces are the ones that react.
                            if (t.active() && Main.tileSolid[(int)t.type] && !Main.tileSolidTop[(int)t.type] && !Main.tileFrameImportant[(int)t.type])
                            {
                                ITile tileSafely = Framing.GetTileSafely(l, m - 1);
                                if (!tileSafely.active() || !Main.tileSolid[(int)tileSafely.type] || Main.tileSolidTop[(int)tileSafely.type])
                                {
                                    int num4 = WorldGen.KillTile_GetTileDustAmount(true, t);
                                    for (int n = 0; n < num4; n++)
                                    {
                                        Dust dust = Main.dust[WorldGen.KillTile_MakeTileDust(l, m, t)];
                                        // Later layers throw dust harder and draw it larger: layer
                                        // 4 subtracts 9 from the Y velocity before the random 0 to
                                        // 1 scale, and adds 0.12 to scale.
                                        dust.velocity.Y = dust.velocity.Y - (3f + (float)num3 * 1.5f);
                                        dust.velocity.Y = dust.velocity.Y * Main.rand.NextFloat();
                                        dust.scale += (float)num3 * 0.03f;
                                    }
                                    // Layers of 2 or more add num4 - 1 more slower dust per tile.
                                    if (num3 >= 2)
                                    {
                                        for (int num5 = 0; num5 < num4 - 1; num5++)
                                        {
                                            Dust dust2 = Main.dust[WorldGen.KillTile_MakeTileDust(l, m, t)];
                                            dust2.velocity.Y = dust2.velocity.Y - (1f + (float)num3);
                                            dust2.velocity.Y = dust2.velocity.Y * Main.rand.NextFloat();
                                        }
                                    }
                                    // Two tiles in three, if they give any dust, also spawn a gore
                                    // of type 61 to 63.
                                    if (num4 > 0 && Main.rand.Next(3) != 0)
                                    {
                                        // num6 is the distance from the middle column in units of
                                        // half of MAX_SPREAD; with a spread of 40, a tile 10
                                        // columns out gives 0.5, and at layer 2 the gore scale is
                                        // 1 - 0.3 + 0.25 = 0.95.
                                        float num6 = Math.Abs((float)(num - l)) / (MAX_SPREAD / 2f);
                                        Gore gore = Gore.NewGoreDirect(projectile.position, Vector2.Zero, 61 + Main.rand.Next(3), 1f - (float)num3 * 0.15f + num6 * 0.5f);
                                        gore.velocity.Y -= 0.1f + (float)num3 * 0.5f + num6 * (float)num3 * 1f;
                                        gore.velocity.Y *= Main.rand.NextFloat();
                                        // The gore is created at the projectile's position and
                                        // then moved to 20 px past the tile's top-left corner on
                                        // each axis, after its velocity is set.
                                        gore.position = new Vector2((float)(l * 16 + 20), (float)(m * 16 + 20));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        public void mfwh_CheckUsability(Player player, ref bool currentlyUsable)
        {

            // Projectiles with aiStyle 160 force currentlyUsable to false; every other style
            // leaves the caller's value unchanged.
            if (this.aiStyle == 160)
        {
            currentlyUsable = false;
        }
                }

        /// <summary>
        /// Per-tick movement and visuals for chum: it separates from overlapping chum of the same
        /// type, floats at the water line or falls under gravity, splashes on entering water, fades
        /// out over its last 60 ticks, and reports its location while AiValues[0] is below 10.
        /// </summary>
        public void mfwh_AI_163_Chum()
        {
			Projectile projectile = this;
			float num5 = 0.05f;
            float num6 = (float)(this.width / 2);
            // Each active projectile of the same type whose Manhattan distance is under half this
            // width pushes this one away by 0.05 on each axis; an equal coordinate takes the else
            // branch and pushes in the positive direction.
            for (int j = 0; j < 1000; j++)
            {
                if (j != base.whoAmI && Main.projectile[j].active && Main.projectile[j].type == this.type && (Math.Abs(base.position.X - Main.projectile[j].position.X) + Math.Abs(base.position.Y - Main.projectile[j].position.Y) < num6))
                {
                    if (base.position.X < Main.projectile[j].position.X)
                    {
                        base.velocity.X -= num5;
                    }
                    else
                    {
                        base.velocity.X += num5;
                    }
                    if (base.position.Y < Main.projectile[j].position.Y)
                    {
                        base.velocity.Y -= num5;
                    }
                    else
                    {
                        base.velocity.Y += num5;
                    }
                }
            }

            if (base.wet)
            {
                base.velocity.X *= 0.9f;
                // The tile one column ahead in the facing direction, at center height and at the
                // bottom edge, is created if missing before the water line is read; these indices
                // are not used again here.
                int centerX = (int)(base.Center.X + (float)(this.width / 2 + 8) * (float)this.direction) / 16;
                int centerY = (int)base.Center.Y / 16;
                int bottomYPosition = (int)((base.position.Y + (float)this.height) / 16f);
                if (Main.tile[centerX, centerY] == null)
                {
                    Main.tile[centerX, centerY] = OTAPI.Hooks.Tile.InvokeCreate();
                }
                if (Main.tile[centerX, bottomYPosition] == null)
                {
                    Main.tile[centerX, bottomYPosition] = OTAPI.Hooks.Tile.InvokeCreate();
                }
                // Sinking speed is halved every tick in water.
                if ((double)base.velocity.Y > 0.0)
                {
                    base.velocity.Y *= 0.5f;
                }
                int tentativeCenterX = (int)base.Center.X / 16;
                int tentativeCenterY = (int)base.Center.Y / 16;
                float waterLine = projectile.AI_061_FishingBobber_GetWaterLine(tentativeCenterX, tentativeCenterY);
                // Below the water line the chum rises by 0.1 per tick, capped at -8, and the last
                // step is clamped so it stops on the line; at or above the line its Y velocity is
                // set to land exactly on it.
                if ((float)base.Center.Y > waterLine)
                {
                    base.velocity.Y -= 0.1f;
                    if (base.velocity.Y < -8f)
                    {
                        base.velocity.Y = -8f;
                    }
                    if ((float)base.Center.Y + base.velocity.Y < waterLine)
                    {
                        base.velocity.Y = waterLine - (float)base.Center.Y;
                    }
                }
                else
                {
                    base.velocity.Y = waterLine - (float)base.Center.Y;
                }
            }
            else
            {
                // On land, X speed is cut to 95% while Y velocity is zero, then 98% drag and 0.3
                // gravity apply each tick, with fall speed capped at 15.9.
                if (base.velocity.Y == 0f)
                {
                    base.velocity.X *= 0.95f;
                }
                base.velocity.X *= 0.98f;
                base.velocity.Y += 0.3f;
                if (base.velocity.Y > 15.9f)
                {
                    base.velocity.Y = 15.9f;
                }
            }

            // frameCounter is used as a one-time flag: on the first tick it becomes 1 and a random
            // frame from 0 to 3 is chosen.
            if (this.frameCounter == 0)
            {
                this.frameCounter = 1;
                this.frame = Main.rand.Next(4);
            }

            int tentativeFramerate = 10;
            int amount = 2;
            float num3 = 0.7f;
            int num4 = 1201;
            // While wet and the counter is under 10, each tick spawns two gores of type 1201 and
            // two of type 1208 with random circular velocities turned upward; the counter runs
            // from 1 to 9 and is never reset, so this splash lasts nine wet ticks over the chum's
            // whole life.
            if (this.frameCounter < tentativeFramerate && base.wet)
            {
                this.frameCounter++;
                for (float num = 0f; num < 1f; num += 0.5f)
                {
                    Gore gore = Gore.NewGoreDirect(base.position + Vector2.UnitY * 6f, Vector2.Zero, num4, this.scale * num3);
                    gore.velocity = Utils.NextVector2CircularEdge(Main.rand, 10f, 10f);
                    if (gore.velocity.Y > 0f)
                        gore.velocity.Y *= -1f;
                }
                for (float num2 = 0f; num2 < (float)amount; num2 += 1f)
                {
                    Gore gore2 = Gore.NewGoreDirect(base.position + Vector2.UnitY * 6f, Vector2.Zero, 1208, this.scale * num3 + Main.rand.NextFloat() * 0.15f);
                    gore2.velocity = Utils.NextVector2CircularEdge(Main.rand, 4f, 4f);
                    if (gore2.velocity.Y > 0f)
                        gore2.velocity.Y *= -1f;
                }
            }
            // Scale is timeLeft over 60, clamped to 0 to 1, so the chum is full size until its
            // last 60 ticks and then shrinks; 30 ticks left gives 0.5.
            this.scale = Utils.GetLerpValue(0f, 60f, (float)this.timeLeft, true);
            this.rotation += base.velocity.X * 0.14f;
            // A chum resting on land, not wet and slower than 0.8, spawns no trail; otherwise the
            // chance per tick is 1 in 90 in water and 1 in 5 on land.
            bool flag = !base.wet && base.velocity.Length() < 0.8f;
            int randomnessAmount = base.wet ? 90 : 5;
            if (Main.rand.Next(randomnessAmount) == 0 && !flag)
            {
                Gore gore3 = Gore.NewGoreDirect(base.position + Vector2.UnitY * 6f, Vector2.Zero, 1201, this.scale * num3);
                if (base.wet)
                {
                    // In water the trail gore drifts up to 0.75 sideways and 0 to 1 downward; on
                    // land any upward Y velocity is flipped to downward.
                    gore3.velocity = Vector2.UnitX * Main.rand.NextFloatDirection() * 0.75f + Vector2.UnitY * Main.rand.NextFloat();
                }
                else if (gore3.velocity.Y < 0f)
                {
                    gore3.velocity.Y = 0f - gore3.velocity.Y;
                }
            }
            // This point 16 px below the center matches the one ReduceRemainingChumsInPool turns
            // into a tile to match chum.
            Vector2 tentativeLocation = base.Center + Vector2.UnitY * 16f;
            // Ten increments from the pond scan cut the remaining life to 60 ticks, which starts
            // the fade, and flag a network update; from then on the location is no longer reported
            // because timeLeft is not above 60.
            if (this.AiValues[0] >= 10f && this.timeLeft > 60)
            {
                this.timeLeft = 60;
                this.netUpdate = true;
            }
            if (this.AiValues[0] < 10f && this.timeLeft > 60)
            {
                Main.instance.ChumBucketProjectileHelper.AddChumLocation(tentativeLocation);
            }

        }

        /// <summary>
        /// Finds the local player's live chum (type 820, more than 60 ticks left) that sit in the
        /// pond below this projectile and adds one to each one's AiValues[0].
        /// </summary>
        public void mfwh_ReduceRemainingChumsInPool()
        {
            int centerX = (int)base.Center.X / 16;
            int centerY = (int)base.Center.Y / 16;
            List<Tuple<int, Point>> list = new List<Tuple<int, Point>>();
            List<int> list2 = new List<int>();
            for (int i = 0; i < 1000; i++)
            {
                Projectile projectile = Main.projectile[i];
                // Only chum owned by this client is counted; each is stored with its slot and the
                // tile 16 px below its center.
                if (projectile.active && projectile.owner == Main.myPlayer && projectile.timeLeft > 60 && projectile.type == 820)
                {
                    list.Add(new Tuple<int, Point>(i, (projectile.Center + Vector2.UnitY * 16f).ToTileCoordinates()));
                }
            }
            // With no candidates the pond width lookup and the column scan are skipped.
            if (list.Count == 0)
            {
                return;
            }
            GetFishingPondWidth(centerX, centerY, out var minTileX, out var maxTileX);
            Point item = default(Point);
            for (int j = minTileX; j <= maxTileX; j++)
            {
                item.X = j;
                int num3 = centerY;
                // Each column of the pond is walked down while the tile holds liquid, is not solid
                // and is above maxTilesY - 10. The row index moves before the match test, so the
                // first row checked is centerY + 1 and row centerY itself is never matched.
                while (Main.tile[j, num3].liquid > 0 && !WorldGen.SolidTile(j, num3) && num3 < Main.maxTilesY - 10)
                {
                    num3++;
                    item.Y = num3;
                    // Matching runs backward so RemoveAt does not shift entries still to be
                    // checked, and removal means each chum is counted once even if its tile were
                    // reached again.
                    for (int num4 = list.Count - 1; num4 >= 0; num4--)
                    {
                        if (list[num4].Item2 == item)
                        {
                            list2.Add(list[num4].Item1);
                            list.RemoveAt(num4);
                        }
                    }
                    // Both loops stop as soon as every candidate has been matched.
                    if (list.Count == 0)
                    {
                        break;
                    }
                }
                if (list.Count == 0)
                {
                    break;
                }
            }
            // The increments are applied after the scan, each with netUpdate set so the change is
            // sent on.
            for (int k = 0; k < list2.Count; k++)
            {
                Projectile obj = Main.projectile[list2[k]];
                obj.AiValues[0] += 1f;
                obj.netUpdate = true;
            }
        }
    }
}
