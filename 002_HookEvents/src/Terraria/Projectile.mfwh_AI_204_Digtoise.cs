/*
 * Runs a summoned digging companion projectile whose mode is held in AiValues[0] (0 summoning, 1
 * digging down, 2 right, 3 left, 4 resting, 5 being petted), with a per-mode tick counter in
 * AiValues[1]. The AI routine applies gravity, keeps the projectile alive while its owner is
 * valid, waits for nearby tiles to load, then runs either the idle animation or a dig cycle that
 * accelerates, stops at ledges and walls, and breaks tiles with the owner's pick routines. The
 * appear effect fades alpha and traces particles from the owner. The petting method supplies the
 * side offset and flying flag.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria
{
    public partial class Projectile
    {
        /// <summary>
        /// Mode changes made here: summoning turns into digging down after 180 ticks; digging turns
        /// into resting at a ledge or at a tile that cannot be damaged; petting enters mode 5, and
        /// leaving it returns to mode 0; resting kills the projectile after 600 ticks. Every mode
        /// change resets AiValues[1] to 0.
        /// </summary>
        public void mfwh_AI_204_Digtoise()
        {
            Projectile projectile = this;
            // Kills the projectile unless its centre tile is inside the world with a 20-tile
            // margin, which keeps the tile reads below (at most three tiles away) in bounds.
            if (!Terraria.WorldGen.InWorld(Utils.ToTileCoordinates(Center), 20))
            {
                projectile.Kill();
            }
            else
            {
                // These flags are snapshots of AiValues[0] taken at the start of the tick. Later
                // steps update some of them together with the array, so the rest of the same tick
                // follows the new mode.
                bool isSummoning = AiValues[0] == 0f;
                bool isDiggingDown = AiValues[0] == 1f;
                bool isDiggingRight = AiValues[0] == 2f;
                bool isDiggingLeft = AiValues[0] == 3f;
                bool isResting = AiValues[0] == 4f;
                bool isBeingPetted = AiValues[0] == 5f;
                Player player = Main.player[owner];
                // Gravity adds 8/60 pixels per tick each tick and is capped at 16.
                velocity.Y += 0.13333334f;
                if (velocity.Y > 16f)
                {
                    velocity.Y = 16f;
                }
                // Resetting timeLeft every tick means the timer never expires, so the projectile
                // ends only through the Kill calls in this method.
                timeLeft = 2;
                if (player.dead || player.noBuilding)
                {
                    projectile.Kill();
                }
                else
                {
                    // % and * have the same precedence and bind left to right, so this reads ((sum
                    // % 60) * 10) == 0. It is true once every 60 ticks, and whoAmI staggers when
                    // each projectile hits it.
                    if ((long) (Main.GameUpdateCount + whoAmI) % 60 * 10 == 0)
                    {
                        netUpdate = true;
                    }

                    // The reference tile lies 15 pixels above the bottom edge. Every wall, ground
                    // and dig check below is an offset from this tile.
                    Point tilePosition = Utils.ToTileCoordinates(Bottom + new Vector2(0f, -15f));
                    // Visits the four corners at ±3 columns and ±2 rows. On the server, each
                    // corner is passed to RemoteClient.CheckSection for the owner. In other modes,
                    // an unloaded corner zeroes the velocity and ends the tick early, so the
                    // projectile never moves or digs into tiles that are absent.
                    for (int i = -3; i <= 3; i += 6)
                    {
                        for (int j = -2; j <= 2; j += 4)
                        {
                            if (Main.netMode == 2)
                            {
                                RemoteClient.CheckSection(owner,
                                    Utils.ToWorldCoordinates(new Point(tilePosition.X + i, tilePosition.Y + j)), 0);
                                continue;
                            }

                            if (!WorldGen.IsTileLoaded(tilePosition.X + i, tilePosition.Y + j))
                            {
                                velocity = Vector2.Zero;
                                return;
                            }
                        }
                    }

                    // On entering petting, the projectile turns toward the player (left when it is
                    // to the player's right), switches to mode 5, resets the counter and plays the
                    // joy sound once. The local flags change as well, so the idle block runs this
                    // same tick.
                    if (player.petting.isPetting && player.petting.proj == whoAmI)
                    {
                        if (!isBeingPetted)
                        {
                            direction = (spriteDirection = ((!(Center.X > player.Center.X)) ? 1 : (-1)));
                            isSummoning = false;
                            isBeingPetted = true;
                            AiValues[0] = 5f;
                            AiValues[1] = 0f;
                            SoundEngine.PlaySound(SoundID.PalDigtoiseJoy, Center, 0f, 1f);
                        }
                    }
                    else if (isBeingPetted)
                    {
                        // When petting ends, the mode falls back to summoning with a fresh
                        // counter, which restarts the 180-tick wait before digging.
                        isSummoning = true;
                        isBeingPetted = false;
                        AiValues[0] = 0f;
                        AiValues[1] = 0f;
                    }

                    if (isSummoning)
                    {
                        // soundDelay counts down on every summoning tick. Starting from 0, the
                        // summon sound plays at -1 on the first tick and the other sound plays 19
                        // ticks later at -20; neither repeats while the value keeps falling.
                        soundDelay--;
                        if (soundDelay == -20)
                        {
                            SoundEngine.PlaySound(SoundID.PalDigtoise, Center, 0f, 1f);
                        }

                        if (soundDelay == -1)
                        {
                            SoundEngine.PlaySound(SoundID.PalSummon, Center, 0f, 1f);
                        }
                    }

                    // The summoning, resting and petted modes share the fade-in, the owner checks,
                    // friction and the wind-down animation.
                    if (isSummoning || isResting || isBeingPetted)
                    {
                        DoPalAppearEffect(player, true);
                        // The projectile stays alive only while the owner holds the item paired
                        // with its type: 6174 for type 1123 and 5667 for type 1098. For any other
                        // type the flag stays false, so the owner's machine kills it here.
                        bool holdingSummonItem = false;
                        if (type == 1123 && player.HeldItem.type == 6174)
                        {
                            holdingSummonItem = true;
                        }

                        if (type == 1098 && player.HeldItem.type == 5667)
                        {
                            holdingSummonItem = true;
                        }

                        if (!player.active || !holdingSummonItem)
                        {
                            if (owner == Main.myPlayer)
                            {
                                projectile.Kill();
                            }
                        }

                        // Each idle tick keeps 70% of velocity.X, so 8 becomes 5.6, then 3.92.
                        velocity.X *= 0.7f;
                        // On the first summoning tick only, the projectile faces away from the
                        // player: 1 when it is to the player's right, -1 otherwise.
                        if (AiValues[1] == 0f && isSummoning)
                        {
                            direction = (spriteDirection = ((!(Center.X > player.Center.X)) ? (-1) : 1));
                        }

                        AiValues[1] += 1f;
                        if (isSummoning && AiValues[1] >= 180f)
                        {
                            AiValues[1] = 0f;
                            AiValues[0] = 1f;
                            netUpdate = true;
                        }

                        // Resting ends after 600 ticks, and the kill runs only on the owner's
                        // machine.
                        if (isResting && AiValues[1] >= 600f && owner == Main.myPlayer)
                        {
                            projectile.Kill();
                        }

                        // The idle animation steps from frame 2 down to 0. Frame is clamped to 2,
                        // frame 2 lasts 4 ticks, frame 1 lasts 60, and the animation then holds at
                        // 0.
                        if (frame > 2)
                        {
                            frame = 2;
                        }

                        int frameDelay = ((frame == 1) ? 60 : 4);
                        frameCounter++;
                        if (frameCounter >= frameDelay)
                        {
                            frameCounter = 0;
                            frame--;
                            if (frame < 0)
                            {
                                frame = 0;
                            }
                        }
                    }

                    // Modes 1 to 3 share this block. horizontalDirection is -1, 0 or 1, and
                    // digsDown marks mode 1.
                    bool isDigging = isDiggingDown || isDiggingLeft || isDiggingRight;
                    if (isDigging)
                    {
                        // The projectile is fully opaque while digging, so when it later rests the
                        // appear effect has nothing to fade.
                        alpha = 0;
                        int horizontalDirection = 0;
                        int digsDown = 0;
                        if (isDiggingDown)
                        {
                            digsDown = 1;
                        }

                        if (isDiggingLeft)
                        {
                            horizontalDirection = -1;
                        }

                        if (isDiggingRight)
                        {
                            horizontalDirection = 1;
                        }

                        if (horizontalDirection != 0)
                        {
                            spriteDirection = (direction = horizontalDirection);
                        }

                        // AiValues[1] first counts up to 40 as a wind-up that holds frame 0.
                        // Movement, the dig animation, sound and tile breaking start only once the
                        // counter exceeds 40.
                        int digStartDelay = 40;
                        if (AiValues[1] > (float)digStartDelay)
                        {
                            // Speeds up by 8/60 pixels per tick toward the dig direction, clamped
                            // to ±8. In mode 1 the direction is 0, so only the clamp applies.
                            velocity.X += (float)horizontalDirection * 8f / 60f;
                            int maxSpeed = 8;
                            if (Math.Abs(velocity.X) >= (float)maxSpeed)
                            {
                                velocity.X = ((velocity.X >= 0f) ? maxSpeed : (-maxSpeed));
                            }
                        }

                        if (horizontalDirection != 0 && AiValues[1] > (float)digStartDelay)
                        {
                            // Probes just past the leading edge (half the width plus 2 pixels) and
                            // 2 pixels below the bottom. If no probed tile is solid, there is a
                            // ledge: the mode switches to resting (4), the counter resets and the
                            // speed halves.
                            Point groundAhead = Utils.ToTileCoordinates(Bottom + new Vector2(width * horizontalDirection / 2f + horizontalDirection * 2, 2f));
                            Point groundNext = new Point(groundAhead.X + horizontalDirection, groundAhead.Y);
                            Point groundFar = new Point(groundAhead.X + horizontalDirection, groundAhead.Y);
                            if (!WorldGen.SolidTile3(groundAhead.X, groundAhead.Y) && !WorldGen.SolidTile3(groundNext.X, groundNext.Y) &&
                                !WorldGen.SolidTile3(groundFar.X, groundFar.Y))
                            {
                                isDigging = false;
                                AiValues[1] = 0f;
                                AiValues[0] = 4f;
                                velocity.X *= 0.5f;
                                netUpdate = true;
                            }
                        }

                        if (isDigging && horizontalDirection != 0)
                        {
                            // Checks the column two tiles ahead of the reference tile, rows Y-2 to
                            // Y. If any of these tiles is solid, velocity.X is limited so the
                            // leading edge stops at that tile's near face. For example, wallColumn
                            // 100 puts the face at 1600, so with Right.X at 1590 and moving right,
                            // velocity.X is at most 10.
                            int wallColumn = tilePosition.X + horizontalDirection * 2;
                            bool hitsWall = false;
                            for (int y = tilePosition.Y - 2; y <= tilePosition.Y; y++)
                            {
                                if (WorldGen.SolidTile3(wallColumn, y))
                                {
                                    hitsWall = true;
                                }
                            }

                            if (hitsWall)
                            {
                                if (horizontalDirection > 0)
                                {
                                    velocity.X = Math.Min(velocity.X, wallColumn * 16 - Right.X);
                                }
                                else
                                {
                                    velocity.X = Math.Max(velocity.X, wallColumn * 16 + 16 - Left.X);
                                }
                            }
                        }

                        if (isDigging && AiValues[1] > (float)digStartDelay)
                        {
                            // Entering the dig animation resets localAI[1], which counts frame
                            // advances, and frameCounter.
                            if (frame < 2)
                            {
                                frame = 2;
                                localAI[1] = 0f;
                                frameCounter = 0;
                            }

                            // The frame delay shrinks as the animation runs: 4 ticks while
                            // localAI[1] is 0–3, 3 while it is 4–7, 2 while it is 8–11, and 1 from
                            // 12 on. Frame 2 always lasts 5 ticks, after which frames 3–9 loop.
                            int animationDelay = 4 - (int)(localAI[1] / 4f);
                            if (animationDelay < 1)
                            {
                                animationDelay = 1;
                            }

                            int digFrameDelay = ((frame == 2) ? 5 : animationDelay);
                            frameCounter++;
                            if (frameCounter >= digFrameDelay)
                            {
                                localAI[1] += 1f;
                                frameCounter = 0;
                                frame++;
                                if (frame >= 10)
                                {
                                    frame = 3;
                                }
                            }

                            // The dig sound plays once soundDelay has reached 0 or below, and then
                            // soundDelay is set back to 10.
                            if (soundDelay <= 0)
                            {
                                soundDelay = 10;
                                SoundEngine.PlaySound(SoundID.Item199, Center, 0f, 1f);
                            }

                            // Scans the same tiles the breaking step uses (the row below for mode
                            // 1, the front column for sideways modes). The result only decides
                            // whether dust is thrown.
                            bool touchingSolid = false;
                            if (digsDown != 0)
                            {
                                int belowRow = tilePosition.Y + 1;
                                for (int x = tilePosition.X - 1; x <= tilePosition.X + 1; x++)
                                {
                                    if (WorldGen.SolidTile3(x, belowRow))
                                    {
                                        touchingSolid = true;
                                    }
                                }
                            }

                            if (horizontalDirection != 0)
                            {
                                int frontColumn = tilePosition.X + horizontalDirection * 2;
                                for (int y = tilePosition.Y - 2; y <= tilePosition.Y; y++)
                                {
                                    if (WorldGen.SolidTile3(frontColumn, y))
                                    {
                                        touchingSolid = true;
                                    }
                                }
                            }

                            Lighting.AddLight(Center, 0.3f, 0.3f, 0.1f);
                            if (touchingSolid)
                            {
                                for (int i = 0; i < 3; i++)
                                {
                                    // Throws three dust particles backward and upward against the
                                    // dig direction, from the lower half of the projectile shifted
                                    // 20 pixels toward the front.
                                    Dust dust = Dust.NewDustDirect(position + new Vector2(horizontalDirection * 20, height / 2),
                                        width, height / 2, 213, -horizontalDirection * 3, -2f);
                                    // One in three particles gets scale 2 with fadeIn 3; the rest
                                    // get scale 3.
                                    if (Main.rand.Next(3) == 0)
                                    {
                                        dust.scale = 2f;
                                        dust.fadeIn = 3f;
                                    }
                                    else
                                    {
                                        dust.scale = 3f;
                                    }
                                }
                            }
                        }

                        // During the wind-up, the counter climbs toward 40 while frame 0 is held.
                        // On the tick it goes from 40 to 41, the next block also runs and adds
                        // another 1.
                        if (isDigging && AiValues[1] <= (float)digStartDelay)
                        {
                            AiValues[1] += 1f;
                            frame = 0;
                        }

                        if (isDigging && AiValues[1] > (float)digStartDelay)
                        {
                            AiValues[1] += 1f;
                            // Each time the counter reaches 70 it drops back to 50, so the pet
                            // strikes every 20 ticks. Type 1123 drops back to 60 and strikes every
                            // 10 ticks.
                            if (AiValues[1] >= (float)(digStartDelay + 30))
                            {
                                AiValues[1] = digStartDelay + 10;
                                if (type == 1123)
                                {
                                    AiValues[1] = digStartDelay + 20;
                                }

                                // Only the owner's machine breaks tiles, using the owner player's
                                // PickTile routines.
                                if (owner == Main.myPlayer)
                                {
                                    // Pick power and damage both start at 26. For type 1123, power
                                    // becomes the higher of 26 and the owner's best pickaxe power,
                                    // and damage becomes 36.
                                    int pickPower = 26;
                                    int pickDamage = 26;
                                    if (type == 1123)
                                    {
                                        Item bestPickaxe = Main.player[owner].GetBestPickaxe();
                                        if (bestPickaxe != null)
                                        {
                                            pickPower = Math.Max(pickPower, bestPickaxe.pick);
                                        }

                                        pickDamage = 36;
                                    }

                                    // Each solid tile in the dig area is first tested with
                                    // PickTile_DetermineDamage and is hit only when the result is
                                    // positive. solidTiles counts candidate tiles and tilesDamaged
                                    // counts hits.
                                    int tilesDamaged = 0;
                                    int solidTiles = 0;
                                    if (digsDown != 0)
                                    {
                                        int belowRow = tilePosition.Y + 1;
                                        for (int x = tilePosition.X - 1; x <= tilePosition.X + 1; x++)
                                        {
                                            if (WorldGen.SolidTile3(x, belowRow))
                                            {
                                                solidTiles++;
                                                Main.player[owner].PickTile_DetermineDamage(x, belowRow, pickPower,
                                                    Main.tile[x, belowRow], false, out var _, out var damage);
                                                if (damage > 0)
                                                {
                                                    tilesDamaged++;
                                                    Main.player[owner].PickTile(x, belowRow, pickPower, pickDamage);
                                                }
                                            }
                                        }
                                    }

                                    if (horizontalDirection != 0)
                                    {
                                        int frontColumn = tilePosition.X + horizontalDirection * 2;
                                        for (int y = tilePosition.Y - 2; y <= tilePosition.Y; y++)
                                        {
                                            if (WorldGen.SolidTile3(frontColumn, y))
                                            {
                                                solidTiles++;
                                                Main.player[owner].PickTile_DetermineDamage(frontColumn, y, pickPower,
                                                    Main.tile[frontColumn, y], false, out var _, out var damage);
                                                if (damage > 0)
                                                {
                                                    tilesDamaged++;
                                                    Main.player[owner].PickTile(frontColumn, y, pickPower, pickDamage);
                                                }
                                            }
                                        }
                                    }

                                    // If any solid tile could not be damaged, digging stops and
                                    // the mode switches to resting. With no solid tiles at all,
                                    // the mode stays unchanged.
                                    if (solidTiles > 0 && tilesDamaged < solidTiles)
                                    {
                                        AiValues[1] = 0f;
                                        AiValues[0] = 4f;
                                        netUpdate = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public void mfwh_DoPalAppearEffect(Player master, bool withParticles)
        {
            // Calls made when alpha is already 0 do nothing. Each other call lowers alpha by 15,
            // clamped at 0.
            if (alpha > 0)
            {
                int previousAlpha = alpha;
                alpha -= 15;
                if (alpha < 0)
                {
                    alpha = 0;
                }

                // Progress is 1 - alpha/255, doubled, so particles appear only while the previous
                // alpha is above 127.5. For example, alpha going from 255 to 240 gives a segment
                // from 0 to about 0.118.
                float fromProgress = 1f - (float)previousAlpha / 255f;
                float toProgress = 1f - (float)alpha / 255f;
                fromProgress *= 2f;
                toProgress *= 2f;
                if (fromProgress < 1f & withParticles)
                {
                    // The curve starts 10 pixels in front of the owner's mounted centre and ends
                    // at the projectile. Both tangents point 100 units upward, which bows the
                    // path.
                    Vector2 start = master.MountedCenter + new Vector2(master.direction * 10, 0f);
                    Vector2 startTangent = new Vector2(0f, -100f);
                    Vector2 endTangent = new Vector2(0f, -100f);
                    Vector2 from = Vector2.Hermite(start, startTangent, Center, endTangent, fromProgress);
                    Vector2 to = Vector2.Hermite(start, startTangent, Center, endTangent, toProgress);
                    // Dust is spaced in 0.1 steps between the two curve points. Its velocity
                    // follows the segment, its size is 1 + toProgress, and gravity is off. Once
                    // toProgress reaches 0.9, each particle gets a random circular velocity
                    // instead.
                    for (float step = 0f; step <= 1f; step += 0.1f)
                    {
                        Dust dust = Dust.NewDustPerfect(Vector2.Lerp(from, to, step), 306, (to - from) * 0.1f,
                            0, new Color(100, 227, 255, 127), 1f + toProgress);
                        dust.noGravity = true;
                        if (toProgress >= 0.9f)
                        {
                            dust.velocity = Main.rand.NextVector2Circular(3f, 3f);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// side is 1 when the projectile is to the player's right, and the offset is distance
        /// pixels horizontally with the opposite sign. For example, type 1098 to the player's right
        /// gives (-48, 0) with flying set. Types 1098 and 1123 use 48 and flying; 1093, 1112 and
        /// 1118 use 24; 1094 and 1113 use 32; all others use 36 without flying.
        /// </summary>
        public GameContent.PlayerPettingInfo mfwh_GetPettingInfo(Player player)
        {
            int side = Center.X > player.Center.X ? 1 : -1;
            int distance = 36;
            bool flying = false;
            switch (type)
            {
                case 1098:
                case 1123:
                    flying = true;
                    distance = 48;
                    break;
                case 1093:
                case 1112:
                case 1118:
                    flying = false;
                    distance = 24;
                    break;
                case 1094:
                case 1113:
                    flying = false;
                    distance = 32;
                    break;
            }

            return new GameContent.PlayerPettingInfo(this, new Vector2(-side * distance, 0f), flying);
        }
    }
}
