/*
 * Runs one tick of a grappling hook as a three-state machine held in AiValues[0]: 0 while flying
 * out, 1 while pulling back toward the owner, 2 while latched to a tile. Every tick it aims the
 * hook at the owner's mounted center and applies type-specific light or animation. The owning
 * client may also break a cracked-brick tile under the hook. In state 0 the hook switches to
 * retracting once it passes a per-type reach, and scans nearby tiles for one that
 * AI_007_GrapplingHooks_CanTileBeLatchedOnTo accepts. When it latches, it enforces a per-type
 * limit on latched hooks. In state 2 the hook re-checks its tile each tick, and it falls back to
 * retracting once that tile no longer qualifies.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Events;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent.UI;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        public void mfwh_AI_007_GrapplingHooks()
        {
            Projectile projectile = this;

            // A dead or crowd-controlled owner ends the hook before any position math runs.
            if (Main.player[owner].dead || Main.player[owner].CCed)
            {
                projectile.Kill();
                return;
            }
            Vector2 playerCenter = Main.player[owner].MountedCenter;
            Vector2 hookCenter = new Vector2(position.X + width * 0.5f, position.Y + height * 0.5f);
            // distanceX and distanceY point from the hook to the player. The retract state later
            // rescales them into the pull velocity.
            float distanceX = playerCenter.X - hookCenter.X;
            float distanceY = playerCenter.Y - hookCenter.Y;
            float distance = (float)Math.Sqrt(distanceX * distanceX + distanceY * distanceY);
            // The angle of the hook-to-player vector, offset by 1.57 radians (close to a quarter
            // turn).
            rotation = (float)Math.Atan2(distanceY, distanceX) - 1.57f;
            // Type 865, while latched, snaps to the nearest multiple of π/2. For example, 1.2 rad
            // / 1.5708 = 0.76, which rounds to 1 and gives 1.5708.
            if (AiValues[0] == 2f && type == 865)
            {
                float snapAngle = MathHelper.PiOver2;
                int snapSteps = (int)Math.Round(rotation / snapAngle);
                rotation = snapSteps * snapAngle;
            }

            // Only the owning client rolls the tile break, so it happens once and is then
            // broadcast. Center / 16 converts pixels to tile coordinates, and the roll succeeds 1
            // tick in 16.
            if (Main.myPlayer == owner)
            {
                int centerTileX = (int)(Center.X / 16f);
                int centerTileY = (int)(Center.Y / 16f);
                if (centerTileX > 0 && centerTileY > 0 && centerTileX < Main.maxTilesX && centerTileY < Main.maxTilesY && Main.tile[centerTileX, centerTileY].nactive() && TileID.Sets.CrackedBricks[Main.tile[centerTileX, centerTileY].type] && Main.rand.Next(16) == 0)
                {
                    WorldGen.KillTile(centerTileX, centerTileY, fail: false, effectOnly: false);
                    // Sent only outside single-player mode (netMode 0).
                    if (Main.netMode != 0)
                    {
                        NetMessage.SendData(17, -1, -1, null, 20, centerTileX, centerTileY);
                    }
                }
            }
            // Past 2500 pixels from the owner the hook is killed, though the rest of this tick's
            // code still runs.
            if (distance > 2500f)
            {
                projectile.Kill();
            }
            // Replaces the rotation computed above with a different angle offset for this type.
            if (type == 256)
            {
                rotation = (float)Math.Atan2(distanceY, distanceX) + 3.9250002f;
            }
            // localAI[0] cycles 0 to 27. CastLightOpen reads the shared static
            // DelegateMethods.v3_1, so the color must be set before PlotTileLine walks from the
            // hook to the player.
            if (type == 446)
            {
                Lighting.AddLight(playerCenter, 0f, 0.4f, 0.3f);
                localAI[0]++;
                if (localAI[0] >= 28f)
                {
                    localAI[0] = 0f;
                }
                DelegateMethods.v3_1 = new Vector3(0f, 0.4f, 0.3f);
                Utils.PlotTileLine(Center, playerCenter, 8f, DelegateMethods.CastLightOpen);
            }
            if (type == 652)
            {
                // Advances one frame every 7 ticks and wraps at Main.projFrames[type].
                frameCounter++;
                if (frameCounter >= 7)
                {
                    frameCounter = 0;
                    frame++;
                    if (frame >= Main.projFrames[type])
                    {
                        frame = 0;
                    }
                }
            }
            // Each of types 646 to 649 gets its own light color, applied at both ends and along
            // the line between them.
            if (type >= 646 && type <= 649)
            {
                Vector3 lightColor = Vector3.Zero;
                switch (type)
                {
                    case 646:
                        lightColor = new Vector3(0.7f, 0.5f, 0.1f);
                        break;
                    case 647:
                        lightColor = new Vector3(0f, 0.6f, 0.7f);
                        break;
                    case 648:
                        lightColor = new Vector3(0.6f, 0.2f, 0.6f);
                        break;
                    case 649:
                        lightColor = new Vector3(0.6f, 0.6f, 0.9f);
                        break;
                }
                Lighting.AddLight(playerCenter, lightColor);
                Lighting.AddLight(Center, lightColor);
                DelegateMethods.v3_1 = lightColor;
                Utils.PlotTileLine(Center, playerCenter, 8f, DelegateMethods.CastLightOpen);
            }

            // Latching on
            if (AiValues[0] == 0f)
            {
                // Per-type reach in pixels; beyond it the hook starts retracting. No return
                // follows, so the tile scan below still runs this tick and can latch the hook
                // anyway.
                if (distance > 300f && type == 13 || distance > 400f && type == 32 || distance > 440f && type == 73 || distance > 440f && type == 74 || distance > 375f && type == 165 || distance > 425f && type == 256 || distance > 500f && type == 315 || distance > 550f && type == 322 || distance > 400f && type == 331 || distance > 550f && type == 332 || distance > 400f && type == 372 || distance > 300f && type == 396 || distance > 550f && type >= 646 && type <= 649 || distance > 600f && type == 652 || distance > 300f && type == 865 || distance > 500f && type == 935 || distance > 480f && type >= 486 && type <= 489 || distance > 500f && type == 446)
                {
                    AiValues[0] = 1f;
                }
                else if (type >= 230 && type <= 235)
                {
                    // Reach grows 30 pixels per step from type 230: 230 gives 300, 233 gives 390,
                    // 235 gives 450.
                    int maxDistance = 300 + (type - 230) * 30;
                    if (distance > maxDistance)
                    {
                        AiValues[0] = 1f;
                    }
                }
                else if (type == 753)
                {
                    int maxDistance = 420;
                    if (distance > maxDistance)
                    {
                        AiValues[0] = 1f;
                    }
                }

                // The hook's test box is 10×10 around Center. The scanned tile range is widened by
                // 16 pixels before and 32 after, then clamped to the world. Start is inclusive and
                // end exclusive.
                Vector2 topLeft = Center - new Vector2(5f);
                Vector2 bottomRight = Center + new Vector2(5f);
                Point topLeftTile = (topLeft - new Vector2(16f)).ToTileCoordinates();
                Point bottomRightTile = (bottomRight + new Vector2(32f)).ToTileCoordinates();
                int startX = topLeftTile.X;
                int endX = bottomRightTile.X;
                int startY = topLeftTile.Y;
                int endY = bottomRightTile.Y;
                if (startX < 0)
                {
                    startX = 0;
                }
                if (endX > Main.maxTilesX)
                {
                    endX = Main.maxTilesX;
                }
                if (startY < 0)
                {
                    startY = 0;
                }
                if (endY > Main.maxTilesY)
                {
                    endY = Main.maxTilesY;
                }
                Player player = Main.player[owner];

                for (int x = startX; x < endX; x++)
                {
                    for (int y = startY; y < endY; y++)
                    {
                        // Empty slots are filled through the OTAPI create hook before the tile is
                        // read.
                        if (Main.tile[x, y] == null)
                        {
                            Main.tile[x, y] = OTAPI.Hooks.Tile.InvokeCreate();
                        }
                        int tileX;
                        int tileY;
                        Vector2 tilePosition;
                        tilePosition.X = (tileX = x * 16);
                        tilePosition.Y = (tileY = y * 16);
                        // Skips tiles whose 16×16 square does not overlap the 10×10 box. Edges
                        // that only touch do not count as overlap.
                        if (topLeft.X + 10f <= tileX || topLeft.X >= tileX + 16f || topLeft.Y + 10f <= tileY || topLeft.Y >= tileY + 16f)
                        {
                            continue;
                        }

                        ITile theTile = Main.tile[x, y];
                        if (!projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnTo(theTile))
                        {
                            continue;
                        }

                        if (player.IsBlacklistedForGrappling(new Point(x, y)))
                        {
                            continue;
                        }

                        // The grappling list holds at most 10 entries; past that the hook still
                        // latches but is not recorded.
                        if (player.grapCount < 10)
                        {
                            player.grappling[player.grapCount] = whoAmI;
                            player.grapCount++;
                        }

                        if (Main.myPlayer == owner)
                        {
                            // Counts this owner's already-latched aiStyle 7 projectiles plus this
                            // hook itself, tracking the one with the smallest timeLeft. Example:
                            // with a cap of 3, three latched hooks plus this one make 4, so the
                            // lowest-timeLeft hook is killed, and that may be this one.
                            int hookCount = 0;
                            int oldestHook = -1;
                            int oldestTimeLeft = 100000;
                            int maxHooks = 3;
                            if (type == 165)
                            {
                                maxHooks = 8;
                            }
                            if (type == 256)
                            {
                                maxHooks = 2;
                            }
                            if (type == 372)
                            {
                                maxHooks = 2;
                            }
                            if (type == 652)
                            {
                                maxHooks = 1;
                            }
                            if (type == 73 || type == 74)
                            {
                                maxHooks = 1;
                            }
                            if (type >= 646 && type <= 649)
                            {
                                maxHooks = 4;
                            }
                            for (int i = 0; i < 1000; i++)
                            {
                                if (Main.projectile[i].active && Main.projectile[i].owner == owner)
                                {
                                    if (Main.projectile[i].aiStyle == 7 && Main.projectile[i].AiValues[0] == 2f || i == whoAmI)
                                    {
                                        if (Main.projectile[i].timeLeft < oldestTimeLeft)
                                        {
                                            oldestHook = i;
                                            oldestTimeLeft = Main.projectile[i].timeLeft;
                                        }
                                        hookCount++;
                                    }
                                }
                            }
                            if (hookCount > maxHooks)
                            {
                                Main.projectile[oldestHook].Kill();
                            }
                            // KillTile is called with fail and effectOnly both true, for the
                            // tile-hit feedback.
                            WorldGen.KillTile(x, y, fail: true, effectOnly: true);
                            SoundEngine.PlaySound(0, (int)tilePosition.X, (int)tilePosition.Y);
                            velocity.X = 0f;
                            velocity.Y = 0f;
                            AiValues[0] = 2f;
                            // Centers the hook on the tile using integer halving. Tile x = 100
                            // with width 18 gives 1600 + 8 - 9 = 1599.
                            position.X = x * 16 + 8 - width / 2;
                            position.Y = y * 16 + 8 - height / 2;
                            // If the tile reports a visual hitbox, its center overrides the
                            // grid-based position.
                            Rectangle? tileVisualHitbox = WorldGen.GetTileVisualHitbox(x, y);
                            if (tileVisualHitbox.HasValue)
                            {
                                Center = tileVisualHitbox.Value.Center.ToVector2();
                            }
                            // A latched hook deals no damage. netUpdate flags the new state for
                            // syncing.
                            damage = 0;
                            netUpdate = true;
                            if (Main.myPlayer == owner)
                            {
                                // The blacklist is refreshed after latching, and type 935 also
                                // moves the owner to the hook's center.
                                Main.player[owner].UpdateBlacklistedTilesForGrappling();
                                if (type == 935)
                                {
                                    Main.player[owner].DoQueenSlimeHookTeleport(Center);
                                }
                                NetMessage.SendData(13, -1, -1, null, owner);
                            }
                            // break leaves the y loop, and the state check below leaves the x
                            // loop. State 0 then returns either way, so states 1 and 2 never run
                            // in the same tick.
                            break;
                        }
                    }

                    if (AiValues[0] == 2f)
                    {
                        return;
                    }
                }
                return;
            }

            if (AiValues[0] == 1f)
            {
                // Pull speed in pixels per tick, 11 by default. Types 230 to 235 add 0.75 per
                // step, so 235 pulls at 14.75.
                float pullStrength = 11f;
                if (type == 32)
                {
                    pullStrength = 15f;
                }
                if (type == 73 || type == 74)
                {
                    pullStrength = 22f;
                }
                if (type == 315)
                {
                    pullStrength = 20f;
                }
                if (type == 322)
                {
                    pullStrength = 22f;
                }
                if (type >= 230 && type <= 235)
                {
                    pullStrength = 11 + (type - 230) * 0.75f;
                }
                if (type == 753)
                {
                    pullStrength = 15f;
                }
                if (type == 446)
                {
                    pullStrength = 20f;
                }
                if (type >= 486 && type <= 489)
                {
                    pullStrength = 18f;
                }
                if (type >= 646 && type <= 649)
                {
                    pullStrength = 24f;
                }
                if (type == 652)
                {
                    pullStrength = 24f;
                }
                if (type == 332)
                {
                    pullStrength = 17f;
                }
                if (distance < 24f)
                {
                    projectile.Kill();
                }
                // Rescales the hook-to-player vector to length pullStrength, so the hook flies
                // straight at the owner at constant speed. At distance 220 and strength 11 the
                // factor is 0.05.
                float speedScale = pullStrength / distance;
                distanceX *= speedScale;
                distanceY *= speedScale;
                velocity.X = distanceX;
                velocity.Y = distanceY;
                return;
            }

            if (AiValues[0] == 2f)
            {
                // Re-tests the tile under the hook every tick. If it no longer qualifies, the hook
                // drops back to retracting.
                Point hookTile = Center.ToTileCoordinates();
                if (Main.tile[hookTile.X, hookTile.Y] == null)
                {
                    Main.tile[hookTile.X, hookTile.Y] = OTAPI.Hooks.Tile.InvokeCreate();
                }
                bool cannotLatch = true;
                if (projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnTo(Main.tile[hookTile.X, hookTile.Y]))
                {
                    cannotLatch = false;
                }
                if (cannotLatch)
                {
                    AiValues[0] = 1f;
                    return;
                }
                // Re-registers the hook in the owner's grappling list each latched tick, subject
                // to the same limit of 10.
                if (Main.player[owner].grapCount < 10)
                {
                    Main.player[owner].grappling[Main.player[owner].grapCount] = whoAmI;
                    Main.player[owner].grapCount++;
                }
            }
        }


        public bool mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(ITile theTile)
        {
            // Inactive tiles never qualify. Type 403 accepts only tile type 314. Otherwise solid
            // tiles and type 314 qualify, and type 865 additionally accepts tree trunks and tile
            // type 323.
            if (!theTile.nactive())
            {
                return false;
            }
            if (type == 403 && theTile.type != 314)
            {
                return false;
            }
            return Main.tileSolid[theTile.type] || theTile.type == 314 || (type == 865 && TileID.Sets.IsATreeTrunk[theTile.type]) || (type == 865 && theTile.type == 323);
        }
    }
}
