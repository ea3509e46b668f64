/*
 * Runs the per-tick behaviour of several sentry and effect projectiles, with `AiValues` and
 * `localAI` carrying each projectile's state from one tick to the next. The two target searches
 * return an index into `Main.npc`, or -1 when nothing fits. A target must be within range, pass an
 * angle rule and have a clear line, and the owner's marked minion target is tried before the
 * nearest other NPC. The ballista runs an aim-then-fire cycle whose wait comes from the owner's
 * set bonuses. The other routines drive a growing stomp shockwave that throws tile dust, a breath
 * beam pinned to an NPC that lights three lines, and a lightning aura that sizes itself to the
 * ground below it on its first tick.
 */
using System;
using System.Collections.Concurrent;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ReLogic.Utilities;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Graphics.Renderers;
using Terraria.Audio;
using Terraria.Utilities;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Dyes;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.RGB;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.IO;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.WorldBuilding;
using Terraria.Map;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Audio;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        /// <summary>
        /// Returns the chosen NPC index or -1. The angle rule rejects steep targets, those with |x|
        /// &lt; |y| * angleRatioMax. For example, with angleRatioMax 1, the direction (0.6, 0.8) is
        /// rejected, since 0.6 &lt; 0.8. Unless canChangeDirection is set, the target must also lie
        /// on the side the projectile faces (direction * x &gt;= 0). canChangeDirection is optional
        /// and defaults to false.
        /// </summary>
        public int mfwh_AI_130_FlameBurstTower_FindTarget(float shot_range, float angleRatioMax, Vector2 shootingSpot, [global::System.Runtime.InteropServices.Optional] bool canChangeDirection) {
            Projectile proj = this;
            int result = -1;
            NPC ownerMinionAttackTargetNPC = proj.OwnerMinionAttackTargetNPC;
            // The owner's marked target is tried first and returned at once if it passes, so the
            // player's chosen target wins over a nearer one.
            if (ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this)) {
                NPC nPC = ownerMinionAttackTargetNPC;
                // The loop body runs once and applies the same range, angle, facing and line tests
                // as the full scan, so a marked target gets no exemption from them.
                for (int num = 0; num < 1; num++) {
                    if (nPC.CanBeChasedBy(this)) {
                        float num2 = Vector2.Distance(shootingSpot, nPC.Center);
                        if (!(num2 > shot_range)) {
                            // If the NPC center equals the shooting spot, the fallback direction
                            // is straight down (UnitY), which the angle rule then rejects.
                            Vector2 vector = Utils.SafeNormalize(nPC.Center - shootingSpot, Vector2.UnitY);
                            // The && chain stops at the first failed test, so
                            // `Collision.CanHitLine` runs only for targets that already passed
                            // range, angle, facing and nearest-so-far.
                            if (!(global::System.Math.Abs(vector.X) < global::System.Math.Abs(vector.Y) * angleRatioMax) && (canChangeDirection || direction * vector.X >= 0f) && (result == -1 || num2 < Vector2.Distance(shootingSpot, Main.npc[result].Center)) && Collision.CanHitLine(shootingSpot, 0, 0, nPC.Center, 0, 0)) {
                                result = nPC.whoAmI;
                            }
                        }
                    }
                }
                // If the marked target failed, result is still -1 here, so the scan below starts
                // with no best candidate.
                if (result != -1) {
                    return result;
                }
            }
            // Keeps the nearest passing NPC. The comparison is strict, so on equal distance the
            // lower index wins.
            for (int i = 0; i < Main.maxNPCs; i++) {
                NPC nPC2 = Main.npc[i];
                if (!nPC2.CanBeChasedBy(this)) {
                    continue;
                }
                float num3 = Vector2.Distance(shootingSpot, nPC2.Center);
                if (!(num3 > shot_range)) {
                    Vector2 vector2 = Utils.SafeNormalize(nPC2.Center - shootingSpot, Vector2.UnitY);
                    // The current best's distance is recomputed from `Main.npc[result]` each time
                    // rather than cached.
                    if (!(global::System.Math.Abs(vector2.X) < global::System.Math.Abs(vector2.Y) * angleRatioMax) && (canChangeDirection || direction * vector2.X >= 0f) && (result == -1 || num3 < Vector2.Distance(shootingSpot, Main.npc[result].Center)) && Collision.CanHitLine(shootingSpot, 0, 0, nPC2.Center, 0, 0)) {
                        result = i;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Works like the flame burst search but has no facing test. The angle rule rejects a
        /// target only if it is both steep and below the spot (positive Y). With deadBottomAngle
        /// 0.75, the direction (0.5, 0.866) fails because 0.5 &lt; 0.65 and Y &gt; 0. The mirrored
        /// direction (0.5, -0.866) above the spot passes.
        /// </summary>
        public int mfwh_AI_134_Ballista_FindTarget(float shot_range, float deadBottomAngle, Vector2 shootingSpot) {
            Projectile proj = this;
            int result = -1;
            NPC ownerMinionAttackTargetNPC = proj.OwnerMinionAttackTargetNPC;
            if (ownerMinionAttackTargetNPC != null && ownerMinionAttackTargetNPC.CanBeChasedBy(this)) {
                NPC nPC = ownerMinionAttackTargetNPC;
                for (int num = 0; num < 1; num++) {
                    if (nPC.CanBeChasedBy(this)) {
                        float num2 = Vector2.Distance(shootingSpot, nPC.Center);
                        if (!(num2 > shot_range)) {
                            Vector2 vector = Utils.SafeNormalize(nPC.Center - shootingSpot, Vector2.UnitY);
                            // The || lets any target above or level with the spot through,
                            // whatever its steepness.
                            if ((!(global::System.Math.Abs(vector.X) < global::System.Math.Abs(vector.Y) * deadBottomAngle) || !(vector.Y > 0f)) && (result == -1 || num2 < Vector2.Distance(shootingSpot, Main.npc[result].Center)) && Collision.CanHitLine(shootingSpot, 0, 0, nPC.Center, 0, 0)) {
                                result = nPC.whoAmI;
                            }
                        }
                    }
                }
                if (result != -1) {
                    return result;
                }
            }
            for (int i = 0; i < Main.maxNPCs; i++) {
                NPC nPC2 = Main.npc[i];
                if (!nPC2.CanBeChasedBy(this)) {
                    continue;
                }
                float num3 = Vector2.Distance(shootingSpot, nPC2.Center);
                if (!(num3 > shot_range)) {
                    Vector2 vector2 = Utils.SafeNormalize(nPC2.Center - shootingSpot, Vector2.UnitY);
                    if ((!(global::System.Math.Abs(vector2.X) < global::System.Math.Abs(vector2.Y) * deadBottomAngle) || !(vector2.Y > 0f)) && (result == -1 || num3 < Vector2.Distance(shootingSpot, Main.npc[result].Center)) && Collision.CanHitLine(shootingSpot, 0, 0, nPC2.Center, 0, 0)) {
                        result = i;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Acts only for projectile types 664, 666 and 668. The sound started on the first tick
        /// keeps following the projectile, alpha fades in, and the type sets how many dust attempts
        /// run each tick.
        /// </summary>
        public void mfwh_AI_131_FlameBurstShot() {
            if (type == 664 || type == 666 || type == 668) {
                // localAI[0] works as a once-only flag. localAI[1] stores the tracked sound's slot
                // id packed into a float.
                if (localAI[0] == 0f) {
                    localAI[0] = 1f;
                    localAI[1] = SoundEngine.PlayTrackedSound(SoundID.DD2_FlameburstTowerShot, Center).ToFloat();
                }
                ActiveSound activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[1]));
                // Once the sound has finished, the stored slot becomes Invalid, so later lookups
                // find no active sound.
                if (activeSound == null) {
                    float[] array = localAI;
                    int num = 1;
                    SlotId invalid = SlotId.Invalid;
                    array[num] = invalid.ToFloat();
                }
                else {
                    activeSound.Position = Center;
                }
                // Fades in by 25 per tick and clamps at 0. From 255 this takes 11 ticks: 5 remains
                // after 10 ticks, and the 11th goes negative and is clamped.
                if (alpha > 0) {
                    alpha -= 25;
                    if (alpha < 0) {
                        alpha = 0;
                    }
                }
                // Type 664 makes 1 attempt, 666 makes 2 and 668 makes 3. Each attempt spawns dust
                // on a 1-in-2 roll.
                int num2 = 1;
                if (type == 666) {
                    num2 = 2;
                }
                if (type == 668) {
                    num2 = 3;
                }
                for (int j = 0; j < num2; j++) {
                    if (Main.rand.Next(2) != 0) {
                        Dust obj = Dust.NewDustDirect(position, width, height, 6, velocity.X * 0.2f, velocity.Y * 0.2f, 100, default(Color), 2f);
                        obj.noGravity = true;
                        obj.velocity *= 0.3f;
                        if (Main.rand.Next(1) == 0) {
                            // Pushes the dust further in its own vertical direction. A dust with
                            // zero Y velocity gets no push, because Math.Sign returns 0.
                            obj.velocity.Y += (float)global::System.Math.Sign(obj.velocity.Y) * 1.2f;
                            obj.fadeIn += 0.5f;
                        }
                    }
                }
                // Faces the flight direction, offset by a quarter turn.
                rotation = Utils.ToRotation(velocity) + (float)global::System.Math.PI / 2f;
            }
        }

        /// <summary>
        /// `AiValues[0]` is the state. State 0 initialises, state 1 aims while `AiValues[1]` counts
        /// the shot delay down, and state 2 plays the firing animation while `AiValues[1]` counts
        /// up. `AiValues[2]` set to 1 marks the sentry as carried by the backpack.
        /// </summary>
        public void mfwh_AI_134_Ballista() {
            Projectile proj = this;
            float shot_range = 900f;
            float deadBottomAngle = 0.75f;
            Vector2 shootingSpot = Center;
            // This local `type` shadows the field and holds the type of projectile fired. The
            // ballista's own type is read through `this.type` below.
            int type = 680;
            int num3 = 12;
            // Bolt speed: 16, or 21 when the owner has setSquireT2.
            float num4 = 16f;
            int num5 = 1;
            int num6 = 5;
            int num7 = 5;
            if (Main.player[owner].setSquireT2) {
                num4 = 21f;
            }
            int ballistaShotDelay = GetBallistraShotDelay(Main.player[owner]);
            // Makes the shot happen when the firing counter reaches 5.
            num3 = num7;
            int type2 = this.type;
            if (type2 == 677) {
                shootingSpot.Y -= 4f;
            }
            // On the first tick, face the owner, load the full delay and request a network sync.
            if (AiValues[0] == 0f) {
                direction = (spriteDirection = Main.player[owner].direction);
                AiValues[0] = 1f;
                AiValues[1] = ballistaShotDelay;
                netUpdate = true;
                if (direction == -1) {
                    rotation = (float)global::System.Math.PI;
                }
            }
            // The carried flag is set once and nothing in this method clears it.
            if (AiValues[2] == 0f && proj.CanGetPickedUpBySentryBackpack()) {
                AiValues[2] = 1f;
                netUpdate = true;
            }
            bool flag = AiValues[2] == 1f;
            if (flag) {
                proj.SetAsSelectedSentryBackpackTarget();
                Player owner = Main.player[this.owner];
                // While carried and ready to fire (delay at 0), the facing follows the owner.
                if (AiValues[0] == 1f && AiValues[1] == 0f) {
                    direction = (spriteDirection = owner.direction);
                }
                velocity = Vector2.Zero;
                proj.AI_Sentries_HeavySlingReposition();
            }
            if (AiValues[0] == 1f) {
                frame = 0;
                bool flag2 = false;
                // Panic caps the remaining wait at 60, or 30 with setSquireT3, matching the delays
                // `GetBallistraShotDelay` gives for those cases.
                if (Main.player[owner].ballistaPanic && AiValues[1] > 60f) {
                    AiValues[1] = 60f;
                }
                if (Main.player[owner].ballistaPanic && Main.player[owner].setSquireT3 && AiValues[1] > 30f) {
                    AiValues[1] = 30f;
                }
                // flag2 becomes true only on ticks when the delay has already reached 0.
                if (AiValues[1] > 0f) {
                    AiValues[1] -= 1f;
                }
                else {
                    flag2 = true;
                }
                int num8 = proj.AI_134_Ballista_FindTarget(shot_range, deadBottomAngle, shootingSpot);
                if (num8 != -1) {
                    Vector2 vector = Utils.SafeNormalize(Main.npc[num8].Center - shootingSpot, Vector2.UnitY);
                    Vector2 vector2 = vector;
                    vector2 = vector;
                    // Eases 8% of the angle gap toward the target each tick, so the aim turns
                    // smoothly instead of snapping.
                    rotation = Utils.AngleLerp(rotation, Utils.ToRotation(vector2), 0.08f);
                    // A rotation within ±π/2 means facing right (+1). Anything else faces left.
                    direction = ((!(rotation > (float)global::System.Math.PI / 2f) && !(rotation < -(float)global::System.Math.PI / 2f)) ? 1 : (-1));
                    // Only the owning client switches to the firing state. netUpdate then carries
                    // the change to the other clients.
                    if (flag2 && owner == Main.myPlayer) {
                        direction = global::System.Math.Sign(vector2.X);
                        AiValues[0] = 2f;
                        AiValues[1] = 0f;
                        netUpdate = true;
                    }
                }
                else {
                    // With no target, the ballista eases back to level on its facing side at 5%
                    // per tick.
                    float num9 = 0f;
                    if (direction == -1) {
                        num9 = (float)global::System.Math.PI;
                    }
                    rotation = Utils.AngleLerp(rotation, num9, 0.05f);
                }
            }
            else if (AiValues[0] == 2f) {
                // Integer division: the counter goes 0–24 and the frames go 1–5. For example,
                // counter 7 gives frame 1 + 7/5 = 2.
                frame = num5 + (int)(AiValues[1] / num7);
                // The counter is tested before it is incremented, so the shot comes on the sixth
                // tick of state 2. The target is searched again so the bolt aims at the current
                // best.
                if (AiValues[1] == num3) {
                    SoundEngine.PlayTrackedSound(SoundID.DD2_BallistaTowerShot, Center);
                    // With no target, the bolt fires level in the facing direction. The
                    // SafeNormalize fallback does the same.
                    Vector2 vector3 = new Vector2(direction, 0f);
                    int num10 = proj.AI_134_Ballista_FindTarget(shot_range, deadBottomAngle, shootingSpot);
                    if (num10 != -1) {
                        vector3 = Utils.SafeNormalize(Main.npc[num10].Center - shootingSpot, Vector2.UnitX * direction);
                    }
                    rotation = Utils.ToRotation(vector3);
                    direction = ((!(rotation > (float)global::System.Math.PI / 2f) && !(rotation < -(float)global::System.Math.PI / 2f)) ? 1 : (-1));
                    Vector2 vector4 = vector3 * num4;
                    // Every client plays the sound, but only the owner spawns the bolt, so it
                    // exists once.
                    if (owner == Main.myPlayer) {
                        NewProjectile(GetProjectileSource_FromThis(), shootingSpot, vector4, type, damage, knockBack, owner);
                    }
                }
                AiValues[1] += 1f;
                // After 5 frames × 5 ticks = 25 ticks, the ballista returns to aiming with the
                // full delay.
                if (AiValues[1] >= num6 * num7) {
                    AiValues[0] = 1f;
                    AiValues[1] = ballistaShotDelay;
                }
            }
            spriteDirection = direction;
            // When carried, the ballista skips gravity and tile collision. Otherwise it falls at
            // 0.2 per tick and lands on tiles.
            if (flag) {
                tileCollide = false;
                return;
            }
            tileCollide = true;
            velocity.Y += 0.2f;
        }

        /// <summary>
        /// Later checks override earlier ones, giving these delays: base 160, setSquireT3 100,
        /// panic 60, both 30.
        /// </summary>
        public static int mfwh_GetBallistraShotDelay(Player player) {
            int num = 160;
            if (player.setSquireT3) {
                num = 100;
            }
            if (player.ballistaPanic) {
                num = 60;
            }
            if (player.ballistaPanic && player.setSquireT3) {
                num = 30;
            }
            return num;
        }

        /// <summary>
        /// Lasts 9 ticks. Each tick the square area grows, and on ticks 3, 6 and 9 it throws dust
        /// (and gore, unless the type is 922) from exposed solid tiles inside its radius. Type 922
        /// reaches a smaller final size and uses colored dust instead of gore.
        /// </summary>
        public void mfwh_AI_135_OgreStomp() {
            Projectile proj = this;
            float num = 40f;
            if (type == 922) {
                num = 30f;
            }
            // The projectile is killed on its 10th update, before any resizing.
            AiValues[0]++;
            if (AiValues[0] > 9f) {
                Kill();
                return;
            }
            velocity = Vector2.Zero;
            // Setting position to Center and then Center back to position keeps the midpoint fixed
            // while Size changes.
            position = Center;
            // The side grows from 5 to num tiles of 16 px. With num 40, tick 3 gives 16 × (5 +
            // 35/3) ≈ 267 px and tick 9 gives 640 px.
            Size = new Vector2(16f, 16f) * MathHelper.Lerp(5f, num, Utils.GetLerpValue(0f, 9f, AiValues[0]));
            Center = position;
            Point topLeft = Utils.ToTileCoordinates(TopLeft);
            Point bottomRight = Utils.ToTileCoordinates(BottomRight);
            // The middle tile column. Each half is divided as an integer before adding.
            int num2 = topLeft.X / 2 + bottomRight.X / 2;
            int num3 = width / 2;
            // Pulses fall on ticks 3, 6 and 9, with strength num4 = 1, 2 and 3.
            if ((int)AiValues[0] % 3 == 0) {
                int num4 = (int)AiValues[0] / 3;
                for (int i = topLeft.X; i <= bottomRight.X; i++) {
                    for (int j = topLeft.Y; j <= bottomRight.Y; j++) {
                        // Measures from the area center to each tile's top-left corner, which
                        // keeps the effect roughly circular inside the square.
                        if (Vector2.Distance(Center, new Vector2(i * 16, j * 16)) > (float)num3) {
                            continue;
                        }
                        ITile tileSafely = Framing.GetTileSafely(i, j);
                        // Only active solid tiles count. Platforms (solid-top tiles) and
                        // frame-important tiles are skipped.
                        if (!tileSafely.active() || !Main.tileSolid[tileSafely.type] || Main.tileSolidTop[tileSafely.type] || Main.tileFrameImportant[tileSafely.type]) {
                            continue;
                        }
                        ITile tileSafely2 = Framing.GetTileSafely(i, j - 1);
                        // Skips tiles with a solid block above them, so only surface tiles erupt.
                        if (tileSafely2.active() && Main.tileSolid[tileSafely2.type] && !Main.tileSolidTop[tileSafely2.type]) {
                            continue;
                        }
                        // The tile's usual break-dust amount is used, which also sets how many
                        // extra particles follow.
                        int num5 = WorldGen.KillTile_GetTileDustAmount(fail: true, tileSafely);
                        for (int k = 0; k < num5; k++) {
                            Dust obj = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                            // Stronger pulses launch dust higher. A random factor then scales the
                            // upward speed.
                            obj.velocity.Y -= 3f + (float)num4 * 1.5f;
                            obj.velocity.Y *= Utils.NextFloat(Main.rand);
                            obj.velocity.Y *= 0.75f;
                            obj.scale += (float)num4 * 0.03f;
                        }
                        // Pulses 2 and 3 add extra particles per tile.
                        if (num4 >= 2) {
                            if (type == 922) {
                                Color newColor = NPC.AI_121_QueenSlime_GetDustColor();
                                newColor.A = 150;
                                for (int l = 0; l < num5 - 1; l++) {
                                    int num8;
                                    Dust obj2 = Main.dust[num8 = Dust.NewDust(position, 12, 12, 4, 0f, 0f, 50, newColor, 1.5f)];
                                    obj2.velocity.Y -= 0.1f + (float)num4 * 0.5f;
                                    obj2.velocity.Y *= Utils.NextFloat(Main.rand);
                                    obj2.velocity.X *= Utils.NextFloatDirection(Main.rand) * 3f;
                                    obj2.position = new Vector2(i * 16 + Main.rand.Next(16), j * 16 + Main.rand.Next(16));
                                    if (Main.rand.Next(3) != 0) {
                                        obj2.velocity *= 0.5f;
                                        obj2.noGravity = true;
                                    }
                                }
                            }
                            else {
                                for (int m = 0; m < num5 - 1; m++) {
                                    Dust obj3 = Main.dust[WorldGen.KillTile_MakeTileDust(i, j, tileSafely)];
                                    obj3.velocity.Y -= 1f + (float)num4;
                                    obj3.velocity.Y *= Utils.NextFloat(Main.rand);
                                    obj3.velocity.Y *= 0.75f;
                                }
                            }
                        }
                        // Tiles with no dust amount are skipped, and a 1-in-3 roll skips others.
                        if (num5 <= 0 || Main.rand.Next(3) == 0) {
                            continue;
                        }
                        // Horizontal distance from the middle column, in tiles, scaled by num/2.
                        // With num 40, a tile 10 columns off gives 0.5, so outer tiles make
                        // larger, higher-flung particles.
                        float num10 = (float)global::System.Math.Abs(num2 - i) / (num / 2f);
                        if (type == 922) {
                            Color newColor2 = NPC.AI_121_QueenSlime_GetDustColor();
                            newColor2.A = 150;
                            for (int n = 0; n < 3; n++) {
                                int num11;
                                Dust obj4 = Main.dust[num11 = Dust.NewDust(position, width, height, 31, 0f, 0f, 50, newColor2, 2f - (float)num4 * 0.15f + num10 * 0.5f)];
                                obj4.velocity.Y -= 0.1f + (float)num4 * 0.5f + num10 * (float)num4 * 1f;
                                obj4.velocity.Y *= Utils.NextFloat(Main.rand);
                                obj4.velocity.X *= Utils.NextFloatDirection(Main.rand) * 3f;
                                obj4.position = new Vector2(i * 16 + 20, j * 16 + 20);
                                if (Main.rand.Next(3) != 0) {
                                    obj4.velocity *= 0.5f;
                                    obj4.noGravity = true;
                                }
                            }
                        }
                        else {
                            Gore obj5 = Gore.NewGoreDirect(position, Vector2.Zero, 61 + Main.rand.Next(3), 1f - (float)num4 * 0.15f + num10 * 0.5f);
                            obj5.velocity.Y -= 0.1f + (float)num4 * 0.5f + num10 * (float)num4 * 1f;
                            obj5.velocity.Y *= Utils.NextFloat(Main.rand);
                            obj5.position = new Vector2(i * 16 + 20, j * 16 + 20);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// `AiValues[1]` holds the NPC index the beam is attached to, and `AiValues[0]` counts
        /// ticks up to a lifetime of 78. The beam's far end extends over the first 40 ticks, and
        /// its near end starts moving out at tick 38.
        /// </summary>
        public void mfwh_AI_136_BetsyBreath() {
            Projectile proj = this;
            if (AiValues[1] < 0f || AiValues[1] > (float)Main.maxNPCs) {
                Kill();
                return;
            }
            NPC nPC = Main.npc[(int)AiValues[1]];
            float num = -8f;
            // The mouth point is 102 px forward along the NPC's facing and 30 px down, rotated
            // with the NPC.
            Vector2 vector = nPC.Center + Utils.RotatedBy(new Vector2((110f + num) * (float)nPC.spriteDirection, 30f), nPC.rotation);
            Center = vector;
            // The beam points from the NPC center out through the mouth point.
            rotation = Utils.ToRotation(nPC.DirectionTo(vector));
            DelegateMethods.v3_1 = new Vector3(1.2f, 1f, 0.3f);
            // num2 is the far end's fraction of 400 px and num3 the near end's. For example, at
            // tick 58 num2 = 1 and num3 = 0.5, so light spans 200–400 px. At tick 78 both equal 1
            // and the beam has no length.
            float num2 = AiValues[0] / 40f;
            if (num2 > 1f) {
                num2 = 1f;
            }
            float num3 = (AiValues[0] - 38f) / 40f;
            if (num3 < 0f) {
                num3 = 0f;
            }
            // Light is cast along the center line and along two lines turned a small fixed angle
            // to either side, giving a cone.
            Utils.PlotTileLine(vector + Utils.ToRotationVector2(rotation) * 400f * num3, vector + Utils.ToRotationVector2(rotation) * 400f * num2, 16f, DelegateMethods.CastLight);
            Utils.PlotTileLine(vector + Utils.RotatedBy(Utils.ToRotationVector2(rotation), 0.19634954631328583) * 400f * num3, vector + Utils.RotatedBy(Utils.ToRotationVector2(rotation), 0.19634954631328583) * 400f * num2, 16f, DelegateMethods.CastLight);
            Utils.PlotTileLine(vector + Utils.RotatedBy(Utils.ToRotationVector2(rotation), -0.19634954631328583) * 400f * num3, vector + Utils.RotatedBy(Utils.ToRotationVector2(rotation), -0.19634954631328583) * 400f * num2, 16f, DelegateMethods.CastLight);
            // Fire dust spawns only from tick 5 to tick 38, while the far end is past 10% and the
            // near end has not started moving.
            if (num3 == 0f && num2 > 0.1f) {
                for (int i = 0; i < 3; i++) {
                    Dust obj = Dust.NewDustDirect(position, width, height, 6);
                    obj.fadeIn = 1.5f;
                    obj.velocity = Utils.RotatedBy(Utils.ToRotationVector2(rotation), Utils.NextFloatDirection(Main.rand) * ((float)global::System.Math.PI / 12f)) * (0.5f + Utils.NextFloat(Main.rand) * 2.5f) * 15f;
                    obj.velocity += nPC.velocity * 2f;
                    obj.noLight = true;
                    obj.noGravity = true;
                    obj.alpha = 200;
                }
            }
            // From tick 15, a gore piece spawns on a 1-in-5 roll near the 300 px mark and drifts
            // along the beam.
            if (Main.rand.Next(5) == 0 && AiValues[0] >= 15f) {
                Gore gore = Gore.NewGoreDirect(vector + Utils.ToRotationVector2(rotation) * 300f - Utils.RandomVector2(Main.rand, -20f, 20f), Vector2.Zero, 61 + Main.rand.Next(3), 0.5f);
                gore.velocity *= 0.3f;
                gore.velocity += Utils.ToRotationVector2(rotation) * 4f;
            }
            for (int j = 0; j < 1; j++) {
                Dust dust = Dust.NewDustDirect(position, width, height, 31);
                dust.fadeIn = 1.5f;
                dust.scale = 0.4f;
                dust.velocity = Utils.RotatedBy(Utils.ToRotationVector2(rotation), Utils.NextFloatDirection(Main.rand) * ((float)global::System.Math.PI / 12f)) * (0.5f + Utils.NextFloat(Main.rand) * 2.5f) * 15f;
                dust.velocity += nPC.velocity * 2f;
                dust.velocity *= 0.3f;
                dust.noLight = true;
                dust.noGravity = true;
                float num4 = Utils.NextFloat(Main.rand);
                // Smoke is placed at a random point of the lit segment, then shifted sideways by
                // -30 to +70 px.
                dust.position = Vector2.Lerp(vector + Utils.ToRotationVector2(rotation) * 400f * num3, vector + Utils.ToRotationVector2(rotation) * 400f * num2, num4);
                dust.position += Utils.RotatedBy(Utils.ToRotationVector2(rotation), (float)global::System.Math.PI / 2f) * (20f + 100f * (num4 - 0.5f));
            }
            frameCounter++;
            AiValues[0]++;
            if (AiValues[0] >= 78f) {
                Kill();
            }
        }

        /// <summary>
        /// Zap sound timing: `AiValues[0]` cycles through 0 to num3-1 (30 ticks, 25 with
        /// setMonkT2). At 0, the zap plays if any chaseable NPC inside the radius collides with the
        /// aura. On its first tick the aura settles on the ground below and sets its size.
        /// </summary>
        public void mfwh_AI_137_LightningAura() {
            Projectile proj = this;
            int num = 10;
            int num2 = 999;
            int num3 = 30;
            int num4 = 40;
            int num5 = 4;
            knockBack = 0f;
            if (Main.player[owner].setMonkT2) {
                num3 -= 5;
            }
            if (Main.player[owner].setMonkT3) {
                // setMonkT3 raises the height cap from 10 to 14 tiles and the minimum from 4 to 8
                // tiles.
                num = 14;
                num5 = 8;
            }
            if (AiValues[2] == 0f && proj.CanGetPickedUpBySentryBackpack()) {
                AiValues[2] = 1f;
                netUpdate = true;
            }
            bool flag = AiValues[2] == 1f;
            // Holds the owner while carried (null otherwise), and is stored in each spawned dust's
            // customData.
            object obj = null;
            if (flag) {
                proj.SetAsSelectedSentryBackpackTarget();
                Player owner = Main.player[this.owner];
                velocity = Vector2.Zero;
                obj = owner;
                proj.AI_Sentries_HeavySlingReposition();
            }
            AiValues[0]++;
            if (AiValues[0] >= num3) {
                AiValues[0] = 0f;
            }
            if (AiValues[0] == 0f) {
                bool flag2 = false;
                for (int i = 0; i < Main.maxNPCs; i++) {
                    NPC nPC = Main.npc[i];
                    if (nPC.CanBeChasedBy(this) && Utils.Distance(nPC.Hitbox, Center) < (float)(width / 2) && proj.Colliding(Hitbox, nPC.Hitbox)) {
                        flag2 = true;
                        break;
                    }
                }
                if (flag2) {
                    SoundEngine.PlayTrackedSound(SoundID.DD2_LightningAuraZap, Center);
                }
            }
            if (localAI[0] == 0f) {
                localAI[0] = 1f;
                velocity = Vector2.Zero;
                Point point = Utils.ToTileCoordinates(Center);
                bool flag3 = true;
                // Searches up to 500 tiles down for solid ground. If none is found, the projectile
                // moves down 16 px and returns before sizing. localAI[0] is already 1, so later
                // ticks skip this block.
                if (!WorldUtils.Find(point, Searches.Chain(new Searches.Down(500), _cachedConditions_notNull, _cachedConditions_solid), out var result)) {
                    flag3 = false;
                    position.Y += 16f;
                    return;
                }
                Point point2 = default(Point);
                // Looks up to num tiles above the ground for a ceiling. With none, the top is set
                // num+1 tiles above the start tile.
                if (!WorldUtils.Find(new Point(result.X, result.Y - 1), Searches.Chain(new Searches.Up(num), _cachedConditions_notNull, _cachedConditions_solid), out point2)) {
                    point2 = new Point(point.X, point.Y - num - 1);
                }
                int num6 = 0;
                // When the ground tile's blockType() is 1, the base is lowered 8 px.
                if (flag3 && Main.tile[result.X, result.Y] != null && Main.tile[result.X, result.Y].blockType() == 1) {
                    num6 += 8;
                }
                Vector2 worldCoordinates = Utils.ToWorldCoordinates(result, 8f, num6);
                Vector2 worldCoordinates2 = Utils.ToWorldCoordinates(point2, 8f, 0f);
                // Height is the ground-to-ceiling gap, clamped to num5–num tiles and then doubled,
                // and width equals height capped at 999. For example, with no ceiling and num 10,
                // the height is clamped to 160 and doubled to 320, so the aura is 320 × 320.
                Size = new Vector2(1f, worldCoordinates.Y - worldCoordinates2.Y);
                if (height > num * 16) {
                    height = num * 16;
                }
                if (height < num5 * 16) {
                    height = num5 * 16;
                }
                height *= 2;
                width = (int)((float)height * 1f);
                if (width > num2) {
                    width = num2;
                }
                // Centering on the ground point makes half the square lie below ground, so the
                // usable dome above has the clamped height.
                Center = worldCoordinates;
            }
            // The animation frame advances every 8 ticks and wraps at the type's frame count.
            int num7 = frameCounter + 1;
            frameCounter = num7;
            if (num7 >= 8) {
                frameCounter = 0;
                num7 = frame + 1;
                frame = num7;
                if (num7 >= Main.projFrames[type]) {
                    frame = 0;
                }
            }
            DelegateMethods.v3_1 = new Vector3(0.2f, 0.7f, 1f);
            Utils.PlotTileLine(Center + Vector2.UnitX * -40f, Center + Vector2.UnitX * 40f, 80f, DelegateMethods.CastLightOpen);
            // This point sits 40 px below the top edge, at the center column, and the spark dust
            // below moves toward it.
            Vector2 value = new Vector2(Top.X, position.Y + num4);
            for (int j = 0; j < 4; j++) {
                if (Main.rand.Next(6) != 0) {
                    continue;
                }
                Vector2 vector = Utils.NextVector2Unit(Main.rand);
                // Directions that are almost vertical (|x| < 0.12) are skipped.
                if (!(global::System.Math.Abs(vector.X) < 0.12f)) {
                    // The sample point lies on a circle of radius (height − 40) / 2, using integer
                    // division, around the center.
                    Vector2 vector2 = Center + vector * new Vector2((height - num4) / 2);
                    // Sparks spawn only in open air and where `AI_137_LightningAura_CanHit`
                    // accepts the point.
                    if (!WorldGen.SolidTile((int)vector2.X / 16, (int)vector2.Y / 16) && proj.AI_137_LightningAura_CanHit(vector2)) {
                        Dust obj2 = Dust.NewDustDirect(vector2, 0, 0, 226, 0f, 0f, 100);
                        obj2.position = vector2;
                        obj2.velocity = Utils.SafeNormalize(value - obj2.position, Vector2.Zero);
                        obj2.scale = 0.7f;
                        obj2.fadeIn = 1f;
                        obj2.noGravity = true;
                        obj2.noLight = true;
                        obj2.customData = obj;
                    }
                }
            }
            for (int k = 0; k < 0; k++) {
                if (Main.rand.Next(10) != 0) {
                    continue;
                }
                Vector2 vector3 = Utils.NextVector2Unit(Main.rand);
                if (!(global::System.Math.Abs(vector3.X) < 0.12f)) {
                    Vector2 vector4 = Center + vector3 * new Vector2((height - num4) / 2) * Utils.NextFloat(Main.rand);
                    if (!WorldGen.SolidTile((int)vector4.X / 16, (int)vector4.Y / 16) && proj.AI_137_LightningAura_CanHit(vector4)) {
                        Dust obj3 = Dust.NewDustDirect(vector4, 0, 0, 226, 0f, 0f, 100);
                        obj3.velocity *= 0.6f;
                        obj3.velocity += Vector2.UnitY * -2f;
                        obj3.noGravity = true;
                        obj3.noLight = true;
                        obj3.customData = obj;
                    }
                }
            }
            // The rising column dust runs only when the aura is not carried.
            for (int l = 0; l < ((!flag) ? 4 : 0); l++) {
                if (Main.rand.Next(10) == 0) {
                    Dust obj4 = Dust.NewDustDirect(value - new Vector2(8f, 0f), 16, height / 2 - 40, 226, 0f, 0f, 100);
                    obj4.velocity *= 0.6f;
                    obj4.velocity += Vector2.UnitY * -2f;
                    obj4.scale = 0.7f;
                    obj4.noGravity = true;
                    obj4.noLight = true;
                    obj4.customData = obj;
                }
            }
            // When carried, the aura skips gravity and tile collision. Otherwise it falls at 0.2
            // per tick and lands on tiles.
            if (flag) {
                tileCollide = false;
                return;
            }
            tileCollide = true;
            velocity.Y += 0.2f;
        }
    }
}
