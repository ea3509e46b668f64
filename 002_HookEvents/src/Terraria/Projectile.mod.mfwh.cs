/*
 * Plays the death effects of many explosive projectile kinds and applies their side effects. One
 * long if/else-if chain on `type` picks the branch, so at most one runs, and types it does not
 * list do nothing. Most branches play a sound and recenter the hitbox on a new size. They then
 * spawn smoke or elemental dust and gores through the shared `Main.dust`, `Main.gore` and
 * `Main.rand`. Some branches also change the world. They may run the tile-spreading helper with a
 * delegate, spawn fragment projectiles, dig a line of tiles, deal an extra damage pulse or plant a
 * sapling. The branches that touch the world only run when `Main.netMode` is not 1 or when the
 * local player owns the projectile.
 */
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.ID;
using Terraria;
using Terraria.DataStructures;
using static Terraria.Projectile;
using System;

namespace Terraria;

partial class Projectile
{
    /// <summary>
    /// Takes no arguments and reads and writes the projectile's own fields. It can change
    /// `position`, `width`, `height`, `damage` and `knockBack`, and several branches leave the
    /// hitbox at a different size than they found it. Nothing here kills the projectile itself.
    /// </summary>
    public void mfwh_Kill_Bombs_DoUsualKillCode()
    {
        // Alias for `this`, so calls made through `_this` act on this same projectile.
        var _this = this;
        // Codes below when killing.
        if (type == 1077)
        {
            // `Resize` is called first, and then the hitbox is recentered by hand on the same
            // 22x22 size.
            _this.Resize(22, 22);
            SoundEngine.PlaySound(SoundID.Item14, this.position);
            // Moves to the center using the old size, sets the new size, then steps back by half
            // the new size. For example, width 14 at X=100 gives center 107, and the new width 22
            // gives X=96. `width / 2` is integer division, so an odd width loses half a pixel.
            position.X += width / 2;
            position.Y += height / 2;
            width = 22;
            height = 22;
            position.X -= width / 2;
            position.Y -= height / 2;
            // This value is only used as the dust type for the two bursts below. It is never
            // placed as a tile in this method.
            int iceDaggerTileToPlace = 135;
            // Twenty smoke puffs of dust type 31, each pushed out 1.4 times faster.
            for (int j = 0; j < 20; j++)
            {
                int smokeDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[smokeDust].velocity *= 1.4f;
            }

            // Each of the ten passes makes two dusts. The large one floats without gravity at five
            // times its speed, and the smaller one keeps gravity at three times its speed.
            for (int k = 0; k < 10; k++)
            {
                int iceDust = Dust.NewDust(position, width, height, iceDaggerTileToPlace, 0f, 0f, 100, default(Color), 2.5f);
                Main.dust[iceDust].noGravity = true;
                Main.dust[iceDust].velocity *= 5f;
                iceDust = Dust.NewDust(position, width, height, iceDaggerTileToPlace, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[iceDust].velocity *= 3f;
            }

            int goreToSpawn;
            // Four gores of type 61, 62 or 63; the upper bound of `Next` is exclusive. Each one is
            // slowed to 0.4 and then pushed one unit toward a different diagonal: (+1,+1),
            // (−1,+1), (+1,−1) and (−1,−1).
            goreToSpawn = Gore.NewGore(position, new Vector2(), Main.rand.Next(61, 64));
            Main.gore[goreToSpawn].velocity *= 0.4f;
            Main.gore[goreToSpawn].velocity.X += 1f;
            Main.gore[goreToSpawn].velocity.Y += 1f;
            goreToSpawn = Gore.NewGore(position, new Vector2(), Main.rand.Next(61, 64));
            Main.gore[goreToSpawn].velocity *= 0.4f;
            Main.gore[goreToSpawn].velocity.X -= 1f;
            Main.gore[goreToSpawn].velocity.Y += 1f;
            goreToSpawn = Gore.NewGore(position, new Vector2(), Main.rand.Next(61, 64));
            Main.gore[goreToSpawn].velocity *= 0.4f;
            Main.gore[goreToSpawn].velocity.X += 1f;
            Main.gore[goreToSpawn].velocity.Y -= 1f;
            goreToSpawn = Gore.NewGore(position, new Vector2(), Main.rand.Next(61, 64));
            Main.gore[goreToSpawn].velocity *= 0.4f;
            Main.gore[goreToSpawn].velocity.X -= 1f;
            Main.gore[goreToSpawn].velocity.Y -= 1f;
            // The world change is skipped when `netMode` is 1, a multiplayer client.
            if (Main.netMode != 1)
            {
                // The helper takes the center in tile coordinates, a float that is 4.2 here, and
                // the delegate to run. This branch passes `SpreadIceBlocksOverWater`.
                Point centerTile = Center.ToTileCoordinates();
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 4.2f, DelegateMethods.SpreadIceBlocksOverWater);
            }
        }
        else if (type == 910 || type == 911)
        {
            // Recenters the hitbox on 22x22 before any dust is spawned, so the dust box matches
            // the new size.
            _this.Resize(22, 22);
            SoundEngine.PlaySound(SoundID.Item14, position);
            Color transparent = Color.Transparent;
            // The dust type 0 is used directly for both bursts in the loop below.
            int dust = 0;
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, transparent, 1.5f).velocity *= 1.4f;
            }

            // Eighty passes make 160 dusts. Y drops by 1.2 before the scale, so the upward bias
            // grows with it. On the no-gravity dust it becomes −4.8; on the gravity dust it
            // becomes −2.4.
            for (int j = 0; j < 80; j++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, transparent, 2.2f);
                dust1.noGravity = true;
                dust1.velocity.Y -= 1.2f;
                dust1.velocity *= 4f;
                Dust dust2 = Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, transparent, 1.3f);
                dust2.velocity.Y -= 1.2f;
                dust2.velocity *= 2f;
            }

            // Two sizes by two X signs by two Y signs gives eight gores. Size 1 keeps 0.4 of its
            // random velocity and size 2 keeps 0.8, and both get a unit diagonal push.
            for (int goreSize = 1; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            // Same guard as the other spread branches: world edits are not made when `netMode` is
            // 1.
            if (Main.netMode != 1)
            {
                Point centerTile = Center.ToTileCoordinates();
                // The dirt spreader gets the same 4.2 float argument as the ice branch.
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 4.2f, DelegateMethods.SpreadDirt);
            }
        }
        else if (type == 784 || type == 785 || type == 786 || type == 805 || type == 903)
        {
            _this.Resize(22, 22);
            // Only type 785 in this group uses `Item62`; the other four use `Item14`.
            if (type == 785)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            Color spawnedDustColor = Color.Transparent;
            // The dust type comes from `Dust.dustWater()` instead of a fixed number.
            int dust = Dust.dustWater();
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, spawnedDustColor, 1.5f).velocity *= 1.4f;
            }

            for (int j = 0; j < 80; j++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 2.2f);
                dust1.noGravity = true;
                // The scale here is 7 and 4, not 4 and 2. The same −1.2 Y bias therefore becomes
                // −8.4 and −4.8.
                dust1.velocity.Y -= 1.2f;
                dust1.velocity *= 7f;
                Dust dust2 = Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 1.3f);
                dust2.velocity.Y -= 1.2f;
                dust2.velocity *= 4f;
            }

            for (int goreSize = 1; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            if (Main.netMode != 1)
            {
                Point centerTile = Center.ToTileCoordinates();
                // The float argument is 3 for this group, smaller than the 4.2 used by the ice and
                // dirt branches.
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 3f, DelegateMethods.SpreadWater);
            }
        }
        else if (type == 787 || type == 788 || type == 789 || type == 806 || type == 904)
        {
            _this.Resize(22, 22);
            // Only type 788 uses `Item62`.
            if (type == 788)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            Color spawnedDustColor = Color.Transparent;
            // A fixed dust type. Neither dust in the loop below sets `noGravity` or a Y bias.
            int dust = 35;
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, spawnedDustColor, 1.5f).velocity *= 1.4f;
            }

            for (int j = 0; j < 80; j++)
            {
                // Two dusts per pass: scale 1.2 at seven times the speed, and scale 0.3 at four
                // times the speed.
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 1.2f).velocity *= 7f;
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 0.3f).velocity *= 4f;
            }

            for (int goreSize = 1; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            if (Main.netMode != 1)
            {
                Point centerTile = Center.ToTileCoordinates();
                // Same float argument of 3 as the water group, with the lava spreader.
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 3f, DelegateMethods.SpreadLava);
            }
        }
        else if (type == 790 || type == 791 || type == 792 || type == 807 || type == 905)
        {
            _this.Resize(22, 22);
            // Only type 791 uses `Item62`.
            if (type == 791)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            Color spawnedDustColor = Color.Transparent;
            // Same loop shape as the lava branch, but with scales 2.2 and 1.3.
            int dust = 152;
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, spawnedDustColor, 1.5f).velocity *= 1.4f;
            }

            for (int j = 0; j < 80; j++)
            {
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 2.2f).velocity *= 7f;
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 1.3f).velocity *= 4f;
            }

            for (int goreSize = 1; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            if (Main.netMode != 1)
            {
                Point centerTile = Center.ToTileCoordinates();
                // The honey spreader with a float argument of 3.
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 3f, DelegateMethods.SpreadHoney);
            }
        }
        else if (type == 799 || type == 800 || type == 801 || type == 810 || type == 906)
        {
            _this.Resize(22, 22);
            // Only type 800 uses `Item62`.
            if (type == 800)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            Color spawnedDustColor = Color.Transparent;
            // Dust type 31 is the same type as the smoke puff, so this whole branch bursts in one
            // dust type.
            int dust = 31;
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, spawnedDustColor, 1.5f).velocity *= 1.4f;
            }

            for (int j = 0; j < 80; j++)
            {
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 1.2f).velocity *= 7f;
                Dust.NewDustDirect(position, width, height, dust, 0f, 0f, 100, spawnedDustColor, 0.3f).velocity *= 4f;
            }

            for (int goreSize = 1; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            if (Main.netMode != 1)
            {
                Point centerTile = Center.ToTileCoordinates();
                // This dry group passes 3.5, between the fluid groups (3) and the ice and dirt
                // groups (4.2).
                _this.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(centerTile, 3.5f, DelegateMethods.SpreadDry);
            }
        }
        else if (type == 793 || type == 796 || type == 794 || type == 797 || type == 795 || type == 798 || type == 808 || type == 809)
        {
            // This group plays its sound at `Center` rather than at `position`.
            if (type == 794 || type == 797)
                SoundEngine.PlaySound(SoundID.Item62, Center);
            else
                SoundEngine.PlaySound(SoundID.Item14, Center);
            // The dust box is widened to 50x50. The projectile is shrunk to 10x10 at the end of
            // the branch.
            _this.Resize(50, 50);
            // Half of this value is subtracted from each dust's Y velocity, tilting the burst
            // upward by 1.5. The second fire dust gets a quarter of it instead.
            float modifyDustDownAmount = 3f;
            for (int i = 0; i < 50; i++)
            {
                Dust dust = Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, default(Color), 2f);
                // Each dust flies straight out from the center. `SafeNormalize` returns
                // `Vector2.Zero` for a dust that sits exactly on the center, so that dust keeps
                // only the upward tilt.
                dust.velocity = Utils.SafeNormalize(dust.position - Center, Vector2.Zero);
                // Speed is 2.0 to 2.4, because `Next(5)` gives 0 to 4 tenths.
                dust.velocity *= 2f + Main.rand.Next(5) * 0.1f;
                dust.velocity.Y -= modifyDustDownAmount * 0.5f;
                dust.color = Color.Black * 0.9f;
                // About half of the smoke becomes small (scale 0.5) with a fade-in of 1.0 to 1.9
                // and a lighter tint.
                if (Main.rand.Next(2) == 0)
                {
                    dust.scale = 0.5f;
                    dust.fadeIn = 1f + Main.rand.Next(10) * 0.1f;
                    dust.color = Color.Black * 0.8f;
                }
            }

            // Each of the 30 passes makes three fire dusts: a fast floating one, a slow small one
            // and one that alternates gravity.
            for (int i = 0; i < 30; i++)
            {
                Dust dust2 = Dust.NewDustDirect(position, width, height, 6, 0f, 0f, 100, default(Color), 1f);
                dust2.noGravity = true;
                dust2.fadeIn = 1.4f;
                dust2.velocity = Utils.SafeNormalize(dust2.position - Center, Vector2.Zero);
                // `Next(61)` gives 0 to 60 tenths, so speed is 5.5 to 11.5 before the upward tilt.
                dust2.velocity *= 5.5f + Main.rand.Next(61) * 0.1f;
                dust2.velocity.Y -= modifyDustDownAmount * 0.5f;
                dust2 = Dust.NewDustDirect(position, width, height, 6, 0f, 0f, 100, default(Color), 1f);
                dust2.velocity = Utils.SafeNormalize(dust2.position - Center, Vector2.Zero);
                // Here the tilt of −0.75 is applied before the 1.5–1.9 scale, so it grows with
                // that scale. The other dusts apply their tilt after scaling.
                dust2.velocity.Y -= modifyDustDownAmount * 0.25f;
                dust2.velocity *= 1.5f + Main.rand.Next(5) * 0.1f;
                dust2.fadeIn = 0f;
                dust2.scale = 0.6f;
                dust2 = Dust.NewDustDirect(position, width, height, 6, 0f, 0f, 100, default(Color), 1.5f);
                // Even passes float and odd passes fall, giving an even split of the third dust.
                dust2.noGravity = i % 2 == 0;
                dust2.velocity = Utils.SafeNormalize(dust2.position - Center, Vector2.Zero);
                // `MinimumWindStrengthToFlyKite` serves only as the step multiplier for the random
                // part of the speed.
                dust2.velocity *= 3f + Main.rand.Next(21) * MinimumWindStrengthToFlyKite;
                dust2.velocity.Y -= modifyDustDownAmount * 0.5f;
                dust2.fadeIn = 1.2f;
                // Falling dusts shrink to 0.4 with no fade-in. Floating dusts are sped up again
                // and tilted up once more.
                if (!dust2.noGravity)
                {
                    dust2.scale = 0.4f;
                    dust2.fadeIn = 0f;
                }
                else
                {
                    dust2.velocity *= 2f + Main.rand.Next(5) * MinimumWindStrengthToFlyKite;
                    dust2.velocity.Y -= modifyDustDownAmount * 0.5f;
                }
            }

            // `craterSize` stays 0. Each `pos` is therefore rotated by −π, and `fallDir` is (0,
            // −1), which is up on screen because Y grows downward.
            int craterSize = 0;
            for (int j = 1; j <= 3; j++)
            {
                // Each of the three rings starts at its own random angle so the rings do not line
                // up.
                float initialAngle = MathHelper.TwoPi * Utils.NextFloat(Main.rand);
                // The angle steps by about one eleventh of a turn, spreading the dusts evenly
                // around each ring.
                for (float angle = 0f; angle < 1f; angle += 0.09090909f)
                {
                    Vector2 pos = (MathHelper.TwoPi * angle + initialAngle).ToRotationVector2();
                    // Squashing Y to 0.4 turns the circle into a flat ellipse before it is
                    // rotated.
                    pos *= new Vector2(1f, 0.4f);
                    pos = pos.RotatedBy(craterSize - (float)Math.PI, default);
                    Vector2 fallDir = (craterSize - 1.57079637f).ToRotationVector2();
                    // The offset term is multiplied by 0, so every ring dust spawns exactly at
                    // `Center`.
                    Dust dust3 = Dust.NewDustPerfect(Center + fallDir * 16f * 0f, 6, pos);
                    dust3.fadeIn = 1.8f;
                    dust3.noGravity = true;
                    // The ring index `j` (1 to 3) scales both the random speed and the upward
                    // push, so outer rings fly farther.
                    dust3.velocity *= j * (Utils.NextFloat(Main.rand) * 2f + MinimumWindStrengthToFlyKite);
                    dust3.velocity += fallDir * 0.8f * j;
                    dust3.velocity *= 2f;
                }
            }

            // Three speeds (1/3, 2/3, 1) by four diagonals gives twelve gores.
            for (int k = 1; k <= 3; k++)
            {
                for (int l = -1; l <= 1; l += 2)
                {
                    for (int m = -1; m <= 1; m += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= k / 3f;
                        gore.velocity += new Vector2(l, m);
                    }
                }
            }

            // The hitbox goes back to 10x10 after the effects.
            _this.Resize(10, 10);
        }
        else if (type == 779 || type == 783 || type == 862 || type == 863)
        {
            _this.Resize(22, 22);
            // This whole group uses `Item62` and spawns a much smaller burst than the next branch.
            SoundEngine.PlaySound(SoundID.Item62, position);
            Color transparent = Color.Transparent;
            // Fifteen faint smoke dusts at half speed with no fade-in.
            for (int i = 0; i < 15; i++)
            {
                Dust star = Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, transparent, 0.8f);
                star.fadeIn = 0f;
                star.velocity *= 0.5f;
            }

            // Five passes of two floating dusts of type 228, followed by three floating dusts of
            // type 226.
            for (int j = 0; j < 5; j++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, 228, 0f, 0f, 100, transparent, 2.5f);
                dust1.noGravity = true;
                dust1.velocity *= 2.5f;
                Dust dust2 = Dust.NewDustDirect(position, width, height, 228, 0f, 0f, 100, transparent, 1.1f);
                dust2.velocity *= 2f;
                dust2.noGravity = true;
            }

            for (int i = 0; i < 3; i++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, 226, 0f, 0f, 100, transparent, 1.1f);
                dust1.velocity *= 2f;
                dust1.noGravity = true;
            }

            for (int j = -1; j <= 1; j += 2)
            {
                for (int k = -1; k <= 1; k += 2)
                {
                    // Each of the four diagonals gets a gore with a 1-in-5 chance, so zero to four
                    // gores appear, shrunk to 0.65.
                    if (Main.rand.Next(5) == 0)
                    {
                        Gore star = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        // Slows the gore by the same constant used for dust speeds above, then
                        // pushes it half a unit toward its diagonal.
                        star.velocity *= MinimumWindStrengthToFlyKite;
                        star.scale *= 0.65f;
                        star.velocity += new Vector2(j, k) * 0.5f;
                    }
                }
            }
        }
        else if (type == 776 || type == 780 || type == 777 || type == 781 || type == 778 || type == 782 || type == 803 || type == 804)
        {
            _this.Resize(22, 22);
            // Types 777 and 781 use `Item62`; the other six use `Item14`.
            if (type == 777 || type == 781)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            Color transparent = Color.Transparent;
            for (int i = 0; i < 30; i++)
            {
                Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, transparent, 1.5f).velocity *= 1.4f;
            }

            // Forty passes of two floating dusts of type 228 at seven and four times speed, then
            // eight of type 226.
            for (int j = 0; j < 40; j++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, 228, 0f, 0f, 100, transparent, 3.5f);
                dust1.noGravity = true;
                dust1.velocity *= 7f;
                Dust dust2 = Dust.NewDustDirect(position, width, height, 228, 0f, 0f, 100, transparent, 1.3f);
                dust2.velocity *= 4f;
                dust2.noGravity = true;
            }

            for (int i = 0; i < 8; i++)
            {
                Dust dust1 = Dust.NewDustDirect(position, width, height, 226, 0f, 0f, 100, transparent, 1.3f);
                dust1.velocity *= 4f;
                dust1.noGravity = true;
            }

            // The loop runs only for `goreSize` 2, so it makes four gores that all keep 0.8 of
            // their velocity.
            for (int goreSize = 2; goreSize <= 2; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        Gore gore = Gore.NewGoreDirect(position, Vector2.Zero, Main.rand.Next(61, 64));
                        gore.velocity *= goreSize == 1 ? 0.4f : 0.8f;
                        gore.velocity += new Vector2(signX, signY);
                    }
                }
            }

            // Fragments are spawned only on the machine whose player owns this projectile.
            if (this.owner == Main.myPlayer)
            {
                // The fragment type starts at 779. Types 780–782 change it to 783, 803 changes it
                // to 862 and 804 changes it to 863. The others in the group keep 779.
                int rainbowCrystalStar = 779;
                if (type == 780 || type == 781 || type == 782)
                    rainbowCrystalStar = 783;
                if (type == 803)
                    rainbowCrystalStar = 862;
                if (type == 804)
                    rainbowCrystalStar = 863;
                // A random base angle turns the whole fan of fragments.
                float rotationBase = Utils.NextFloat(Main.rand) * ((float)Math.PI * 2f);
                // Fragments are spaced a sixth of a turn apart around the base angle.
                for (float rotationFactor = 0f; rotationFactor < 1f; rotationFactor += 0.16666667f)
                {
                    // Each fragment starts at 4 to 6 speed outward plus one unit upward.
                    Vector2 fragmentVelocity = (rotationBase + rotationFactor * ((float)Math.PI * 2f)).ToRotationVector2() * (4f + Utils.NextFloat(Main.rand) * 2f);
                    fragmentVelocity += Vector2.UnitY * -1f;
                    // Fragments get half the damage by integer division (for example 25 gives 12),
                    // no knockback, and the same owner.
                    int fragment = Projectile.NewProjectile(_this.GetProjectileSource_FromThis(), Center, fragmentVelocity, rainbowCrystalStar, damage / 2, 0f, owner);
                    // Cutting 0 to 29 ticks from each fragment's lifetime staggers when they
                    // expire.
                    Main.projectile[fragment].timeLeft -= Main.rand.Next(30);
                }
            }
        }
        else if (type == 133 || type == 134 || type == 135 || type == 136 || type == 137 || type == 138 || type == 303 || type == 338 || type == 339 || type == 930)
        {
            // Types 133 and 136 use `Item62`; the rest use `Item14`.
            if (type == 133 || type == 136)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            // The hitbox is recentered on 22x22 by hand, with no call to `Resize`. This size is
            // kept after the branch ends.
            position.X += width / 2;
            position.Y += height / 2;
            width = 22;
            height = 22;
            position.X -= width / 2;
            position.Y -= height / 2;
            for (int j = 0; j < 30; j++)
            {
                int smokeDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[smokeDust].velocity *= 1.4f;
            }

            // Twenty passes, each making a large floating fire dust of type 6 and a smaller
            // falling one.
            for (int k = 0; k < 20; k++)
            {
                int fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 3.5f);
                Main.dust[fireDust].noGravity = true;
                Main.dust[fireDust].velocity *= 7f;
                fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[fireDust].velocity *= 3f;
            }

            int goreIndex;

            // Two passes of four diagonal gores: the first keeps 0.4 of their velocity and the
            // second keeps 0.8, eight gores in all.
            for (int goreSize = 0; goreSize < 2; goreSize++)
            {
                float velocityMagnitude = 0.4f;
                if (goreSize == 1)
                    velocityMagnitude = 0.8f;
                goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
            }
        }
        else if (type == 139 || type == 140 || type == 141 || type == 142 || type == 143 || type == 144 || type == 340 || type == 341)
        {
            if (type == 139)
                SoundEngine.PlaySound(SoundID.Item62, position);
            else
                SoundEngine.PlaySound(SoundID.Item14, position);
            // The hitbox is widened to 80x80 around the center for the effects and shrunk to 10x10
            // at the end of the branch.
            position.X += width / 2;
            position.Y += height / 2;
            width = 80;
            height = 80;
            position.X -= width / 2;
            position.Y -= height / 2;
            for (int j = 0; j < 40; j++)
            {
                int smokeDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 2f);
                Main.dust[smokeDust].velocity *= 3f;
                // About half of the 40 smoke dusts become small with a fade-in of 1.0 to 1.9.
                if (Main.rand.Next(2) == 0)
                {
                    Main.dust[smokeDust].scale = 0.5f;
                    Main.dust[smokeDust].fadeIn = 1f + Main.rand.Next(10) * 0.1f;
                }
            }

            for (int k = 0; k < 70; k++)
            {
                int fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 3f);
                Main.dust[fireDust].noGravity = true;
                Main.dust[fireDust].velocity *= 5f;
                fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 2f);
                Main.dust[fireDust].velocity *= 2f;
            }

            int goreIndex;
            // Three passes with speed factors 0.33, 0.66 and 1.0 make twelve gores.
            for (int goreSize = 0; goreSize < 3; goreSize++)
            {
                float velocityMagnitude = 0.33f;
                if (goreSize == 1)
                    velocityMagnitude = 0.66f;
                if (goreSize == 2)
                    velocityMagnitude = 1f;
                // Gores spawn 24 pixels up and left of the center instead of at the corner of the
                // 80x80 box.
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].velocity *= velocityMagnitude;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
            }

            // Shrinks back to 10x10 around the same center. For example, width 80 at X=60 gives
            // center 100, and width 10 then gives X=95.
            position.X += width / 2;
            position.Y += height / 2;
            width = 10;
            height = 10;
            position.X -= width / 2;
            position.Y -= height / 2;
        }
        else if (type == 773)
        {
            // The dig direction is a `Point` whose components set the direction of both the dust
            // and the tile line below.
            Point digDirection = _this.GetScarabBombDigDirectionSnap8();
            // Adding π/2 makes a rotation by `projRot` turn the up direction (0,−1) onto
            // `digDirection`. For example, (0,1) has angle π/2, so `projRot` is π and
            // upward-biased dust is sent downward.
            float projRot = digDirection.ToVector2().ToRotation() + MathHelper.PiOver2;
            SoundEngine.PlaySound(SoundID.Item14, Center);
            // The dust spreads over an 80x80 box. The branch shrinks to 10x10 before any tiles are
            // touched.
            _this.Resize(80, 80);
            for (int i = 0; i < 60; i++)
            {
                // Sixty smoke dusts, nudged up by 0.5 and scaled by 1.2. About half become small
                // with a lighter tint.
                Dust dust3 = Dust.NewDustDirect(position, width, height, 31, 0f, 0f, 100, default(Color), 2f);
                dust3.velocity.Y -= 0.5f;

                dust3.velocity = dust3.velocity * 1.2f;
                dust3.color = Color.Black * 0.9f;
                if (Main.rand.Next(2) == 0)
                {
                    dust3.scale = 0.5f;
                    dust3.fadeIn = 1f + Main.rand.Next(10) * 0.1f;
                    dust3.color = Color.Black * 0.8f;
                }
            }

            // Each of the 30 passes makes three dusts of type 59 with different speeds. Their
            // upward bias is rotated by `projRot`, so all three lean along the dig direction.
            for (int i = 0; i < 30; i++)
            {
                Dust dust3 = Dust.NewDustDirect(position, width, height, 59, 0f, 0f, 100, default(Color), 1f);
                dust3.noGravity = true;
                if (Math.Abs(velocity.X) > 0.25f)
                    velocity.X *= 0.25f / Math.Abs(velocity.X);
                dust3.velocity.Y -= 0.5f;
                dust3.fadeIn = 1.2f;
                dust3.velocity *= 8f;
                dust3.velocity = dust3.velocity.RotatedBy(projRot);
                Dust dust2 = Dust.NewDustDirect(position, width, height, 59, 0f, 0f, 100, default(Color), 1.5f);
                dust2.velocity = dust2.velocity * 2f;
                dust2.velocity = dust2.velocity.RotatedBy(projRot);
                dust2.velocity.Y -= 1.5f;
                Dust dust4 = Dust.NewDustDirect(position, width, height, 59, 0f, 0f, 100, default(Color), 1.5f);
                dust4.noGravity = true;
                dust4.velocity.Y -= 1f;
                dust4.fadeIn = 2f;
                dust4.velocity *= 4f;
                dust4.velocity = dust4.velocity.RotatedBy(projRot);
            }

            // True only for axis-aligned steps such as (1,0), where |X|+|Y| is 1. A diagonal such
            // as (1,1) gives 2.
            bool isStraight = Math.Abs(digDirection.X) + Math.Abs(digDirection.Y) == 1;
            // Three elliptical rings of dust. Each is lifted by `ring * 0.8`, rotated onto the dig
            // direction, and then pushed along it.
            for (int ring = 1; ring <= 3; ring++)
            {
                float initialAngle = ((float)Math.PI * 2f) * Utils.NextFloat(Main.rand);
                for (float angle = 0f; angle < 1f; angle += 1f / 12f)
                {
                    Vector2 ringVelocity = (((float)Math.PI * 2f) * angle + initialAngle).ToRotationVector2();
                    // The ellipse is 0.7 wide by 0.3 tall before rotation.
                    ringVelocity *= new Vector2(0.7f, 0.3f);
                    Dust dust4 = Dust.NewDustPerfect(Center, 59, ringVelocity);
                    dust4.fadeIn = 2f;
                    dust4.noGravity = true;
                    dust4.velocity *= ring + Utils.NextFloat(Main.rand) * 0.6f;
                    dust4.velocity.Y -= ring * 0.8f;
                    dust4.velocity = dust4.velocity.RotatedBy(projRot);
                    // Straight digs push the ring dust by 6 to 17 along the direction and diagonal
                    // digs by 5 to 12. The diagonal vector (1,1) is already about 1.41 long.
                    if (isStraight)
                    {
                        dust4.velocity += digDirection.ToVector2() * (Utils.NextFloat(Main.rand) * 11f + 6f);
                    }
                    else
                    {
                        dust4.velocity += digDirection.ToVector2() * (Utils.NextFloat(Main.rand) * 7f + 5f);
                    }
                }
            }

            // The unit vector at the dig angle, used to throw the gores along the dig.
            Vector2 projVector = (projRot - MathHelper.PiOver2).ToRotationVector2();
            for (int goreSize = 1; goreSize <= 1; goreSize++)
            {
                for (int signX = -1; signX <= 1; signX += 2)
                {
                    for (int signY = -1; signY <= 1; signY += 2)
                    {
                        // Four gores spawn 20 pixels up and left of the center. Their velocity is
                        // halved and pushed three units along the dig, plus a small diagonal
                        // offset.
                        Gore gore_effect = Gore.NewGoreDirect(Center - Vector2.One * 20f, Vector2.Zero, Main.rand.Next(61, 64));
                        gore_effect.velocity = gore_effect.velocity * 0.5f + projVector * 3f;
                        gore_effect.velocity = gore_effect.velocity + new Vector2(signX, signY) * MinimumWindStrengthToFlyKite;
                    }
                }
            }


            _this.Resize(10, 10);
            // Tiles are changed only on the machine whose player owns the projectile.
            if (owner == Main.myPlayer)
            {
                // Snaps the center to the world position of its tile, so every step below lands on
                // tile centers.
                Vector2 tileCenter = Center.ToTileCoordinates().ToWorldCoordinates();
                bool wallSplode = false;
                int digLength = 15;
                // Straight digs run 21 steps, because 15 × √2 = 21.2 truncates to 21. At 16 pixels
                // a step they reach about 336 pixels, close to the 15 diagonal steps of about 22.6
                // pixels each (about 339).
                if (digDirection.X == 0 || digDirection.Y == 0)
                {
                    digLength = (int)(digLength * Math.Sqrt(2.0));
                }

                for (int i = 0; i < digLength; i++)
                {
                    // For an upward dig the steps run from the far end back toward the center.
                    // Otherwise they run outward from the center.
                    int step = ((digDirection.Y < 0) ? (digLength - i - 1) : i);
                    Point tileCoordinates = (tileCenter + digDirection.ToVector2() * 16f * step * 1f).ToTileCoordinates();
                    Vector2 worldCoordinates = tileCoordinates.ToWorldCoordinates();
                    // Checks a 3x3 tile box around each step. The first box that passes sets the
                    // flag and ends the scan.
                    if (_this.ShouldWallExplode(worldCoordinates, 9999, tileCoordinates.X - 1, tileCoordinates.X + 1, tileCoordinates.Y - 1, tileCoordinates.Y + 1))
                    {
                        wallSplode = true;
                        break;
                    }
                }

                // The wall decision is made over the whole line before any tile is removed. The
                // second pass then explodes a 3x3 box at each step with that single flag.
                for (int i = 0; i < digLength; i++)
                {
                    int step = ((digDirection.Y < 0) ? (digLength - i - 1) : i);
                    Point tileCoordinates2 = (tileCenter + digDirection.ToVector2() * 16f * step * 1f).ToTileCoordinates();
                    Vector2 worldCoordinates2 = tileCoordinates2.ToWorldCoordinates();
                    _this.ExplodeTiles(worldCoordinates2, 9999, tileCoordinates2.X - 1, tileCoordinates2.X + 1, tileCoordinates2.Y - 1, tileCoordinates2.Y + 1, wallSplode, false);
                }
            }
        }
        else if (type == 28 || type == 30 || type == 37 || type == 75 || type == 102 || type == 164 || type == 397 || type == 517 || type == 516 || type == 519)
        {
            SoundEngine.PlaySound(SoundID.Item14, position);
            // This branch calls `Resize` instead of recentering by hand. It uses fire dust type 6
            // with the same puff and four-gore pattern as the first branch.
            _this.Resize(22, 22);
            int dustType = 6;

            for (int j = 0; j < 20; j++)
            {
                int smokeDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[smokeDust].velocity *= 1.4f;
            }

            for (int k = 0; k < 10; k++)
            {
                int fireDust = Dust.NewDust(position, width, height, dustType, 0f, 0f, 100, default(Color), 2.5f);
                Main.dust[fireDust].noGravity = true;
                Main.dust[fireDust].velocity *= 5f;
                fireDust = Dust.NewDust(position, width, height, dustType, 0f, 0f, 100, default(Color), 1.5f);
                Main.dust[fireDust].velocity *= 3f;
            }

            int goreIndex;
            goreIndex = Gore.NewGore(position, default(Vector2), Main.rand.Next(61, 64));
            Main.gore[goreIndex].velocity *= 0.4f;
            Main.gore[goreIndex].velocity.X += 1f;
            Main.gore[goreIndex].velocity.Y += 1f;
            goreIndex = Gore.NewGore(position, default(Vector2), Main.rand.Next(61, 64));
            Main.gore[goreIndex].velocity *= 0.4f;
            Main.gore[goreIndex].velocity.X -= 1f;
            Main.gore[goreIndex].velocity.Y += 1f;
            goreIndex = Gore.NewGore(position, default(Vector2), Main.rand.Next(61, 64));
            Main.gore[goreIndex].velocity *= 0.4f;
            Main.gore[goreIndex].velocity.X += 1f;
            Main.gore[goreIndex].velocity.Y -= 1f;
            goreIndex = Gore.NewGore(position, default(Vector2), Main.rand.Next(61, 64));
            Main.gore[goreIndex].velocity *= 0.4f;
            Main.gore[goreIndex].velocity.X -= 1f;
            Main.gore[goreIndex].velocity.Y -= 1f;
            // Type 102 widens the hitbox to 128x128, sets damage to 40 and calls `Damage()`, then
            // returns to 22x22. `Damage()` runs while the box is large.
            if (type == 102)
            {
                _this.Resize(128, 128);
                damage = 40;
                _this.Damage();
                _this.Resize(22, 22);
            }
            // Type 75 does the same with damage 60 and knockback 8.
            if (type == 75)
            {
                _this.Resize(128, 128);
                damage = 60;
                knockBack = 8f;
                _this.Damage();
                _this.Resize(22, 22);
            }
        }
        else if (type == 29 || type == 108 || type == 470 || type == 637 || type == 1002 || type == 1086 || type == 1087)
        {
            SoundEngine.PlaySound(SoundID.Item14, position);
            // Only type 29 (200x200) and types 1086 and 1087 (240x240) enlarge the hitbox. The
            // other types in this group burst over their current size.
            if (type == 29)
            {
                position.X += width / 2;
                position.Y += height / 2;
                width = 200;
                height = 200;
                position.X -= width / 2;
                position.Y -= height / 2;
            }
            if (type == 1086 || type == 1087)
            {
                position.X += width / 2;
                position.Y += height / 2;
                width = 240;
                height = 240;
                position.X -= width / 2;
                position.Y -= height / 2;
            }

            // Fifty large smoke puffs, then eighty passes of two fire dusts of type 6.
            for (int j = 0; j < 50; j++)
            {
                int smokeDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 2f);
                Main.dust[smokeDust].velocity *= 1.4f;
            }

            for (int k = 0; k < 80; k++)
            {
                int fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 3f);
                Main.dust[fireDust].noGravity = true;
                Main.dust[fireDust].velocity *= 5f;
                fireDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 2f);
                Main.dust[fireDust].velocity *= 3f;
            }

            int goreIndex;
            // Two passes of four gores at 1.5 scale, 24 pixels up and left of the center. Their
            // velocity is not damped, only pushed 1.5 toward each diagonal.
            for (int goreSize = 0; goreSize < 2; goreSize++)
            {
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].scale = 1.5f;
                Main.gore[goreIndex].velocity.X += 1.5f;
                Main.gore[goreIndex].velocity.Y += 1.5f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].scale = 1.5f;
                Main.gore[goreIndex].velocity.X -= 1.5f;
                Main.gore[goreIndex].velocity.Y += 1.5f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].scale = 1.5f;
                Main.gore[goreIndex].velocity.X += 1.5f;
                Main.gore[goreIndex].velocity.Y -= 1.5f;
                goreIndex = Gore.NewGore(new Vector2(position.X + (width / 2) - 24f, position.Y + (height / 2) - 24f), default(Vector2), Main.rand.Next(61, 64));
                Main.gore[goreIndex].scale = 1.5f;
                Main.gore[goreIndex].velocity.X -= 1.5f;
                Main.gore[goreIndex].velocity.Y -= 1.5f;
            }

            // Shrinks around the center to 10x10, or to 22x22 for types 1086 and 1087.
            position.X += width / 2;
            position.Y += height / 2;
            width = 10;
            height = 10;
            if (type == 1086 || type == 1087)
            {
                width = 22;
                height = 22;
            }

            position.X -= width / 2;
            position.Y -= height / 2;
        }
        else if (type == 588)
        {
            SoundEngine.PlaySound(SoundID.Item14, position);
            // The center is stored in `position` before the size changes, then written back
            // through `Center`. For example, a 14-wide box at X=100 has center 107, and the new
            // 22-wide box starts at X=96.
            position = Center;
            width = (height = 22);
            Center = position;
            for (int j = 0; j < 8; j++)
            {
                // Eight floating spark dusts of a random type from 219 to 223.
                int sparkDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 219 + Main.rand.Next(5), 0f, 0f, 0, default(Color), 1f);
                Main.dust[sparkDust].velocity *= 1.4f;
                Main.dust[sparkDust].fadeIn = 1f;
                Main.dust[sparkDust].noGravity = true;
            }

            for (int k = 0; k < 15; k++)
            {
                // Fifteen passes of two dusts of a random type from 139 to 142: a floating one at
                // five times speed and a falling one at three times.
                int confettiDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 139 + Main.rand.Next(4), 0f, 0f, 0, default(Color), 1.6f);
                Main.dust[confettiDust].noGravity = true;
                Main.dust[confettiDust].velocity *= 5f;
                confettiDust = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 139 + Main.rand.Next(4), 0f, 0f, 0, default(Color), 1.9f);
                Main.dust[confettiDust].velocity *= 3f;
            }

            // Each of the four diagonal gores appears with a 50% chance, using types 276 to 282.
            if (Main.rand.Next(2) == 0)
            {
                int goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(276, 283));
                Main.gore[goreIndex].velocity *= 0.4f;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
            }

            if (Main.rand.Next(2) == 0)
            {
                int goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(276, 283));
                Main.gore[goreIndex].velocity *= 0.4f;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y += 1f;
            }

            if (Main.rand.Next(2) == 0)
            {
                int goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(276, 283));
                Main.gore[goreIndex].velocity *= 0.4f;
                Main.gore[goreIndex].velocity.X += 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
            }

            if (Main.rand.Next(2) == 0)
            {
                int goreIndex = Gore.NewGore(new Vector2(position.X, position.Y), default(Vector2), Main.rand.Next(276, 283));
                Main.gore[goreIndex].velocity *= 0.4f;
                Main.gore[goreIndex].velocity.X -= 1f;
                Main.gore[goreIndex].velocity.Y -= 1f;
            }
        }
        else if (type == 1088)
        {
            // This branch plays a sound by its numeric arguments instead of through a `SoundID`
            // entry.
            SoundEngine.PlaySound(0, Center, 1, 0f);
            for (int i = 0; i < 10; i++)
            {
                // The dust box is 10x10 starting at `Center`, not centered on it.
                Dust dust1 = Dust.NewDustDirect(Center, 10, 10, 2, 0, 0, 0, default(Color), 1f);
                dust1.noGravity = true;
                dust1.velocity *= 2f;
                // Pushes the dust against the projectile's last velocity, so it sprays back the
                // way the projectile came.
                dust1.velocity -= oldVelocity * 0.3f;
                // Adds 0 to 0.149 to the scale of each dust.
                dust1.scale += Main.rand.Next(150) * 0.001f;
            }
            // Only the owning player's machine plants the sapling or drops the item.
            if (Main.myPlayer == owner)
            {
                Point point = Point.Zero;
                // When planting is allowed, `point` holds the target tile.
                if (_this.AI_016_CanAcornPlant(out point))
                {
                    WorldGen.PlaceTile(point.X, point.Y, TileID.Saplings, true, false, owner);
                    ITile tile = Main.tile[point.X, point.Y];
                    // The tile change is sent only when the tile is now an active sapling and the
                    // game is not single-player.
                    if (tile.active() && tile.type == TileID.Saplings && Main.netMode != NetmodeID.SinglePlayer)
                    {
                        NetMessage.SendData(MessageID.TileManipulation, -1, -1, null, 1, point.X, point.Y, TileID.Saplings);
                    }

                    // The early return means the acorn item below is not dropped on this path.
                    return;
                }
                // When planting is not allowed, one acorn is requested at the center and reserved
                // for the local player.
                Item.RequestNewItem(new EntitySource_Loot(this), Center, ItemID.Acorn, 1, 0, NewItemOwnership.ReserveForLocalPlayer, null, null);
            }
        }
    }
}
