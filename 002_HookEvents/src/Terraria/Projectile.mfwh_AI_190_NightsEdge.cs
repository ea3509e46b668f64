/*
 * Runs per-tick behaviour for several projectile kinds: a melee swing tied to its owner, a short
 * beam that lives for a fixed animation, an intercept aim helper, a spawn planner for shadow
 * hands, the shadow hand's phased motion, and a one-time mana charge on first contact. The swing
 * and beam count ticks in localAI[0] and read spawn-time inputs from AiValues. The ai0 values
 * chosen by mfwh_RandomizeInsanityShadowFor (0, 180, 300, 390) are the phase starts tested in
 * mfwh_AI_187_ShadowHand_GetVariation, and mfwh_AI_187_ShadowHand advances AiValues[0] by one each
 * tick. The swing, beam and shadow hand each kill their projectile when their own counter runs
 * out.
 */
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using System;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        public void mfwh_AI_190_NightsEdge()
        {
            Projectile ent = this;
            // localAI[0] is still zero only on the first tick, because it is incremented just
            // below, so this block is one-time setup.
            if (localAI[0] == 0.0)
            {
                if (type == 984)
                {
                    // The swing sound is quieted to 65% only when PlaySound hands back an instance
                    // to adjust.
                    var soundEffectInstance = Terraria.Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item60, position);
                    if (soundEffectInstance != null)
                    {
                        soundEffectInstance.Volume *= 0.65f;
                    }
                }
                if (type == 1126)
                {
                    // Records in localAI[2] whether the projectile was spawned with no vertical
                    // velocity; later code enables the spore cloud, the extra sparks and the
                    // brighter light only when this flag is 1. Zeroing velocity.Y afterwards keeps
                    // the swing flat.
                    localAI[2] = velocity.Y == 0.0 ? 1 : 0;
                    velocity.Y = 0.0f;
                }
            }
            Player player = Main.player[owner];
            ++localAI[0];
            // AiValues[1] is the swing length in ticks; because the counter is already
            // incremented, the first tick gives 1/AiValues[1], and progress reaches 1 (and the
            // projectile is killed) on tick AiValues[1]. A zero length gives an infinite progress
            // and a kill on the first tick.
            float progress = localAI[0] / AiValues[1];
            float swingDirection = AiValues[0];
            float velocityRotation = velocity.ToRotation();
            // The blade sweeps half a turn: with swingDirection 1 it starts at velocity angle + π
            // (pointing behind) at progress 0 and ends at velocity angle + 2π, i.e. along the
            // velocity, at progress 1; a negative swingDirection sweeps the other way. Player
            // fullRotation is added so the arc follows a tilted player.
            float swingRotation = 3.1415927f * swingDirection * progress + velocityRotation + swingDirection * 3.1415927f + player.fullRotation;
            rotation = swingRotation;
            float scaleGrowth = 0.2f;
            float baseScale = 1f;
            // Scale is baseScale + progress * scaleGrowth, with 1 and 0.2 as defaults; for type
            // 983 at progress 0.5 this is 1.2 + 0.5 = 1.7.
            switch (type)
            {
                case 982:
                    scaleGrowth = 0.6f;
                    break;
                case 997:
                    scaleGrowth = 0.6f;
                    break;
                case 1126:
                    scaleGrowth = 0.6f;
                    baseScale = 0.85f;
                    break;
                case 983:
                    scaleGrowth = 1f;
                    baseScale = 1.2f;
                    break;
                case 984:
                    scaleGrowth = 0.6f;
                    break;
            }
            // Center is re-anchored to the owner every tick, so velocity only sets the aim
            // direction and the offset from the player's rotated mounted centre.
            Center = player.RotatedRelativePoint(player.MountedCenter) - velocity;
            scale = baseScale + progress * scaleGrowth;
            if (type == 972)
            {
                // A swingDirection near zero switches to a spin plus thrust: with swingDirection
                // 0.1 the extra rotation is 4π * 0.1 * 10 * progress, two full turns over the
                // swing. Between tick 10 and five ticks before the end the blade is pushed up to
                // 45 units along velocity and its scale gains up to 0.4.
                if ((double)Math.Abs(swingDirection) < 0.2f)
                {
                    rotation += 12.566371f * swingDirection * 10f * progress;
                    float extension = Utils.Remap(localAI[0], 10f, AiValues[1] - 5f, 0.0f, 1f);
                    position += Utils.SafeNormalize(velocity, Vector2.Zero) * (45f * extension);
                    scale += extension * 0.4f;
                }
                if (Main.rand.Next(2) == 0)
                {
                    // Dust angles scatter up to 0.7 of a quarter turn (about 63°) either side of
                    // the blade, and 84 * scale puts them near the blade tip.
                    float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                    Vector2 positionInWorld = Center + dustRotation.ToRotationVector2() * 84f * scale;
                    if (Main.rand.Next(5) == 0)
                    {
                        var d_explode = Dust.NewDustPerfect(positionInWorld, 14, null, 150, default(Color), 1.4f);
                        d_explode.noLight = d_explode.noLightEmittance = true;
                    }
                    if (Main.rand.Next(2) == 0)
                    {
                        var d_starsmoke = Dust.NewDustPerfect(positionInWorld, 27, new Vector2(player.velocity.X * 0.2f + player.direction * 3, player.velocity.Y * 0.2f), 100, default(Color), 1.4f);
                        d_starsmoke.noGravity = true;
                    }
                }
            }
            // Same spin-and-thrust handling as type 972, without the dust.
            if (type == 1043)
            {
                if ((double)Math.Abs(swingDirection) < 0.2f)
                {
                    rotation += 12.566371f * swingDirection * 10f * progress;
                    float extension = Utils.Remap(localAI[0], 10f, AiValues[1] - 5f, 0.0f, 1f);
                    position += Utils.SafeNormalize(velocity, Vector2.Zero) * (45f * extension);
                    scale += extension * 0.4f;
                }
            }
            if (type == 982)
            {
                float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                Vector2 positionInWorld = Center + dustRotation.ToRotationVector2() * 84f * scale;
                // Rotating the dust angle by AiValues[0] quarter turns gives, for swing directions
                // of ±1, a direction along the arc of the swing, used as the dust velocity.
                Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                // Spawn chances scale with Opacity: at Opacity 1, NextFloat * 2 < 1 passes half
                // the time and NextFloat * 1.5 < 1 passes two thirds of the time.
                if (Utils.NextFloat(Main.rand) * 2f < ent.Opacity)
                {
                    var d_wisp = Dust.NewDustPerfect(Center + dustRotation.ToRotationVector2() * (Utils.NextFloat(Main.rand) * 80f * scale + 20f * scale), 278, rotationVector2 * 1f, 100, Color.Lerp(Color.Gold, Color.White, Utils.NextFloat(Main.rand) * 0.3f), 0.4f);
                    d_wisp.fadeIn = 0.4f + Utils.NextFloat(Main.rand) * 0.15f;
                    d_wisp.noGravity = true;
                }
                if (Utils.NextFloat(Main.rand) * 1.5f < ent.Opacity)
                {
                    Dust.NewDustPerfect(positionInWorld, 43, rotationVector2 * 1f, 100, Color.White * ent.Opacity, 1.2f * ent.Opacity);
                }
            }
            if (type == 997)
            {
                float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                if (Utils.NextFloat(Main.rand) * 2f < ent.Opacity)
                {
                    var d_wisp = Dust.NewDustPerfect(Center + dustRotation.ToRotationVector2() * (Utils.NextFloat(Main.rand) * 80f * scale + 20f * scale), 6, rotationVector2 * 4f, 0, default(Color), 0.4f);
                    d_wisp.noGravity = true;
                    d_wisp.scale = 1.4f;
                }
            }
            if (type == 1126)
            {
                // 0.8 is the progress at which the cloud spawns and the extra sparks stop; 170
                // sets the blade reach as (85 - 4) * scale = 81 * scale.
                float ainormalized = 0.8f;
                int width = 170;

                if (localAI[2] == 1.0)
                {
                    float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                    Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                    if (Utils.NextFloat(Main.rand) * 2f < ent.Opacity)
                    {
                        var d_wisp = Dust.NewDustPerfect(Center + dustRotation.ToRotationVector2() * (Utils.NextFloat(Main.rand) * 80f * scale + 20f * scale), 157, rotationVector2 * 4f, 0, default(Color), 0.4f);
                        d_wisp.noGravity = true;
                        d_wisp.scale = 1.4f;
                    }
                    // Progress as it was on the previous tick, so the test below is true on
                    // exactly one tick: the one where progress first reaches 0.8.
                    float localai0normalized = (localAI[0] - 1) / AiValues[1];
                    float bladeReach = (width * 0.5f - 4f) * scale;
                    if (progress >= ainormalized && localai0normalized < ainormalized)
                    {
                        float cloudDistance = bladeReach - 4f;
                        float showVariation = 0.04908738521234052f;

                        float showLimit = showVariation * 20.0f;
                        float blockedLimit = showVariation * 12.0f;
                        // The first candidate sits at blade angle + 0.8 * π/4 * AiValues[0] (36°
                        // in the swing direction), 4 units inside the blade reach.
                        // FindChlorophyteSporeCloudSpawn takes the position by ref and can move it
                        // before it is used.
                        Vector2 cloudSpawnPosition = Center + Utils.ToRotationVector2(rotation + Utils.Remap(ainormalized, 0f, 1f, 0f, MathHelper.PiOver4, true) * AiValues[0]) * cloudDistance;
                        if (ent.FindChlorophyteSporeCloudSpawn(ref cloudSpawnPosition, rotationVector2))
                        {
                            ent.SpawnChlorophyteSporeCloud(cloudSpawnPosition, rotationVector2);
                        }
                        else
                        {
                            // When the first spot is rejected, the search widens in steps of about
                            // 0.049 radians, trying the minus side up to 20 steps (about 0.98 rad)
                            // and the plus side up to 12 steps (about 0.59 rad), minus before plus
                            // at each width. The first accepted spot gets the cloud; if none
                            // passes, no cloud spawns.
                            float searchVariation = 0f;
                            while (searchVariation <= showLimit || searchVariation <= blockedLimit)
                            {
                                searchVariation = searchVariation + showVariation;
                                if (searchVariation <= showLimit)
                                {
                                    cloudSpawnPosition = Center + Utils.ToRotationVector2(rotation + (Utils.Remap(ainormalized, 0f, 1f, 0f, MathHelper.PiOver4, true) - searchVariation) * AiValues[0]) * cloudDistance;
                                    if (ent.FindChlorophyteSporeCloudSpawn(ref cloudSpawnPosition, rotationVector2))
                                    {
                                        ent.SpawnChlorophyteSporeCloud(cloudSpawnPosition, rotationVector2);
                                        break;
                                    }
                                }
                                if (searchVariation <= blockedLimit)
                                {
                                    cloudSpawnPosition = Center + Utils.ToRotationVector2(rotation + (Utils.Remap(ainormalized, 0f, 1f, 0f, MathHelper.PiOver4, true) + searchVariation) * AiValues[0]) * cloudDistance;
                                    if (ent.FindChlorophyteSporeCloudSpawn(ref cloudSpawnPosition, rotationVector2))
                                    {
                                        ent.SpawnChlorophyteSporeCloud(cloudSpawnPosition, rotationVector2);
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    //  Extra sparks in spawn radius.
                    if (progress <= ainormalized)
                    {
                        float minDistance = bladeReach * 0.5f;
                        float maxDistance = bladeReach;
                        // Until progress 0.8 this point spirals outward: its distance goes from
                        // half to full reach and its angle offset from -π/4 to 0 plus progress *
                        // π/4. At progress 0.4 it is at 0.75 of the reach and about -4.5°; at 0.8
                        // it reaches 36° at full reach, next to where the cloud search starts.
                        float whenTravelIsFinished = MathHelper.Lerp(minDistance, maxDistance, progress / ainormalized);
                        float someOffset = Utils.Remap(progress / ainormalized, 0f, 1f, -MathHelper.PiOver4, 0f, true);

                        Vector2 dustPosition = Center + Utils.ToRotationVector2(rotation + (someOffset + Utils.Remap(progress, 0f, 1f, 0f, MathHelper.PiOver4, true)) * AiValues[0]) * whenTravelIsFinished;
                        for (int i = 0; i < 4; i++)
                        {
                            var d_extrasporespawnradius = Dust.NewDustPerfect(dustPosition + Main.rand.NextVector2Square(-4f, 4f), 157, rotationVector2 * 4f, 0, default(Color), 0.4f);
                            d_extrasporespawnradius.noGravity = true;
                            d_extrasporespawnradius.scale = 1.4f;
                        }
                    }
                }
                if (progress <= ainormalized)
                {
                    float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                    Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                    float bladeReach = (width * 0.5f - 4f) * scale;
                    float minDistance = bladeReach * 0.5f;
                    float maxDistance = bladeReach;
                    float whenTravelIsFinished = MathHelper.Lerp(minDistance, maxDistance, progress / ainormalized);
                    float someOffset = Utils.Remap(progress / ainormalized, 0f, 1f, -MathHelper.PiOver4, 0f, true);
                    Vector2 spawnposition = Center + Utils.ToRotationVector2(rotation + (someOffset + Utils.Remap(progress, 0f, 1f, 0f, MathHelper.PiOver4, true)) * AiValues[0]) * whenTravelIsFinished;

                    // Projectiles are spawned only on the owner's client, from the same spiralling
                    // point used by the sparks.
                    if (ent.owner == Main.myPlayer)
                    {
                        float fixeddamage = 0.75f;
                        Vector2 speed = player.velocity * 0.77f + rotationVector2 * 5f;
                        // The roll is 1 in N, with N remapped from melee speed: 1 gives 1 in 4,
                        // 0.333 gives 1 in 2, and 0.667 gives 1 in 3.
                        bool spawnCloud = Main.rand.Next((int)Utils.Remap(player.meleeSpeed, 1f, 0.33333334f, 4f, 2f, true)) == 0;
                        int cloudAi1 = 90 + Main.rand.Next(60);
                        // A spawn is forced when the tick counter equals one third and two thirds
                        // of localAI[1], using integer division, whatever the random roll gave.
                        if ((int)localAI[0] == (int)localAI[1] / 3)
                        {
                            spawnCloud = true;
                        }
                        if ((int)localAI[0] == (int)(localAI[1] / 3) * 2)
                        {
                            spawnCloud = true;
                        }
                        if (spawnCloud)
                        {
                            // The spawned projectile gets 75% of this projectile's damage,
                            // truncated to an int (50 becomes 37), and a random ai1 from 90 to
                            // 149.
                            NewProjectile(ent.GetProjectileSource_FromThis(), spawnposition.X, spawnposition.Y, speed.X, speed.Y, 1128, (int)(damage * fixeddamage), 0f, ent.owner, 0f, cloudAi1);
                        }
                    }
                }
                var color = new Color(0, 0x60, 0);
                if (localAI[2] == 1.0)
                {
                    // With the localAI[2] flag set, the dark green light brightens toward (0x22,
                    // 0x80, 0) as the swing progresses.
                    color = Color.Lerp(color, new Color(0x22, 0x80, 0), progress);
                }
                Lighting.AddLight(ent.Center, color.ToVector3());
            }
            if (type == 983)
            {
                float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                Vector2 positionInWorld = Center + dustRotation.ToRotationVector2() * 84f * scale;
                Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                if (Utils.NextFloat(Main.rand) < ent.Opacity)
                {
                    var d_wisp = Dust.NewDustPerfect(Center + dustRotation.ToRotationVector2() * (Utils.NextFloat(Main.rand) * 80f * scale + 20f * scale), 278, rotationVector2 * 1f, 100, Color.Lerp(Color.HotPink, Color.White, Utils.NextFloat(Main.rand) * 0.3f), 0.4f);
                    d_wisp.fadeIn = 0.4f + Utils.NextFloat(Main.rand) * 0.15f;
                    d_wisp.noGravity = true;
                }
                if (Utils.NextFloat(Main.rand) * 1.5f < ent.Opacity)
                {
                    Dust.NewDustPerfect(positionInWorld, 43, rotationVector2 * 1f, 100, Color.White * ent.Opacity, 1.2f * ent.Opacity);
                }
            }
            if (type == 984)
            {
                float dustRotation = rotation + Utils.NextFloatDirection(Main.rand) * 1.5707964f * 0.7f;
                Vector2 positionInWorld = Center + dustRotation.ToRotationVector2() * 85f * scale;
                Vector2 rotationVector2 = (dustRotation + AiValues[0] * 1.5707964f).ToRotationVector2();
                var nightsEdgeColorBrightest = new Color(0x40, 0xDC, 0x60);
                var nightsEdgeColorDarkest = new Color(15, 84, 125);
                Lighting.AddLight(Center, nightsEdgeColorDarkest.ToVector3());
                if (Utils.NextFloat(Main.rand) * 2f < ent.Opacity)
                {
                    // The dust colour goes from darkest to brightest over progress 0–0.6, then up
                    // to halfway toward white over 0.6–0.8; at progress 0.3 it is midway between
                    // the two colours.
                    Color newColor = Color.Lerp(nightsEdgeColorDarkest, nightsEdgeColorBrightest, Utils.Remap(progress, 0f, 0.6f, 0f, 1f));
                    newColor = Color.Lerp(newColor, Color.White, Utils.Remap(progress, 0.6f, 0.8f, 0f, 0.5f));
                    var d_wisp = Dust.NewDustPerfect(Center + dustRotation.ToRotationVector2() * (Utils.NextFloat(Main.rand) * 80f * scale + 20f * scale), 278, rotationVector2 * 1f, 100, Color.Lerp(newColor, Color.White, Utils.NextFloat(Main.rand) * 0.3f), 0.4f);
                    d_wisp.fadeIn = 0.4f + Utils.NextFloat(Main.rand) * 0.15f;
                    d_wisp.noGravity = true;
                }
                if (Utils.NextFloat(Main.rand) < ent.Opacity)
                {
                    Color newColor = Color.Lerp(nightsEdgeColorDarkest, nightsEdgeColorBrightest, Utils.Remap(progress, 0f, 0.6f, 0f, 1f));
                    newColor = Color.Lerp(newColor, Color.White, Utils.Remap(progress, 0.6f, 0.8f, 0f, 0.5f));
                    newColor = Color.Lerp(newColor, Color.White, Utils.NextFloat(Main.rand) * 0.3f);
                    var d_wisp = Dust.NewDustPerfect(positionInWorld, 107, rotationVector2 * 3f, 100, Color.Transparent * ent.Opacity, 0.8f * ent.Opacity);
                    // Adds a share of the owner's motion and facing to the dust, then moves it
                    // back six velocity steps so it appears to trail in from behind the tip.
                    d_wisp.velocity += player.velocity * 0.1f;
                    d_wisp.velocity += new Vector2(player.direction, 0f);
                    d_wisp.position -= d_wisp.velocity * 6f;
                }
            }
            // AiValues[2] is applied last, so every dust placement above uses the scale before
            // this multiplier.
            scale = scale * AiValues[2];
            if (progress >= 1)
            {
                ent.Kill();
            }
        }

        public void mfwh_AI_188_LightsBane()
        {
            var targetEntity = this;

            // Setting soundDelay to -1 keeps this from playing again, so the sound plays once per
            // projectile, its volume scaled by AiValues[0] like the scale.
            if (soundDelay == 0)
            {
                soundDelay = -1;
                var soundEffectInstance = Terraria.Audio.SoundEngine.PlaySound(Terraria.ID.SoundID.Item60, Center);
                if (soundEffectInstance != null)
                {
                    soundEffectInstance.Volume *= 0.15f * AiValues[0];
                }
            }
            scale = AiValues[0];
            localAI[0]++;
            //  Animation
            if (++frameCounter >= 3)
            {
                frameCounter = 0;
                if (++frame >= 12)
                {
                    targetEntity.Kill();
                    return;
                }
            }
            Vector2 currentVelocity = velocity;
            rotation = currentVelocity.ToRotation();
            float BeamSize = 46f * scale;
            Vector2 beamDirection = (rotation).ToRotationVector2();
            // progress is localAI[0] / 9, so dust spawns only during the first 9 ticks, growing
            // from scale 0.08 to 0.7.
            var progress = localAI[0] / 36f * 4f;
            if (progress >= 0f && progress <= 1f)
            {
                Dust godRay;
                // The dust walks from the back end of the beam forward with localAI[0] / 36; at
                // tick 9 it is at a quarter of the length, half a BeamSize behind Center. Its
                // velocity spreads about ±7° from the beam with a random speed up to 8.
                godRay = Dust.NewDustPerfect(
                    Vector2.Lerp(Center - beamDirection * BeamSize, Center + beamDirection * BeamSize, localAI[0] / 36f),
                    278,
                    beamDirection.RotatedBy((6.2831855f * Utils.NextFloatDirection(Main.rand) * 0.02f), default(Vector2)) * 8f * Utils.NextFloat(Main.rand),
                    0,
                    new Color(60, 0, 150),
                    0.7f * progress
                    );
                godRay.noGravity = true;
                godRay.noLight = godRay.noLightEmittance = true;
            }
        }

        public void mfwh_AI_066_TryInterceptingTarget(Vector2 targetDir, Vector2 targetVelocity, float speed)
        {
            float timeMargin = 5f;
            float timeLimit = 30f;
            // The interception is accepted only if it happens within 35 ticks.
            float maxInterceptionTime = timeLimit + timeMargin;
            int wetFishDivisor = 1;
            int minFrames = 4;
            int extraFrames = 2;
            bool tryReworkingToLowerCount = false;
            if (type == 533)
            {
                wetFishDivisor = 2;
            }
            if (type == 388)
            {
                wetFishDivisor = 2;
                timeLimit = 40f;
            }

            // For types 533 and 388 the target is treated as moving at half its speed.
            targetVelocity /= (float)wetFishDivisor;
            for (float attempt = 1f; attempt <= 1.5f; attempt += 0.1f)
            {
                Utils.ChaseResults chaseResults = Utils.GetChaseResults(Center, speed, targetDir, targetVelocity);
                // On an accepted interception the chase velocity replaces the projectile's
                // velocity; if none is found, velocity is left as it was.
                if (chaseResults.InterceptionHappens && chaseResults.InterceptionTime <= maxInterceptionTime)
                {
                    velocity = chaseResults.ChaserVelocity;
                    if (!tryReworkingToLowerCount)
                    {
                        break;
                    }
                    int frameCount = (int)MathHelper.Clamp((float)Math.Ceiling(chaseResults.InterceptionTime) + extraFrames, minFrames, timeLimit - 1) / wetFishDivisor;
                    float skippedFrames = timeLimit / wetFishDivisor - frameCount;
                    AiValues[1] += skippedFrames * wetFishDivisor;
                    break;
                }
            }
        }

        public static void mfwh_RandomizeInsanityShadowFor(Entity targetEntity, bool isHostile, out Vector2 spawnposition, out Vector2 spawnvelocity, out float ai0, out float ai1)
        {
            spawnposition = targetEntity.Center;
            spawnvelocity = Vector2.Zero;
            ai0 = 0.0f;
            ai1 = 0.0f;
            // rand_sidefactor is -1 or +1 and rand_type picks one of four approach patterns;
            // hostile spawns use double the distance (200 against 100) and longer timings.
            int rand_sidefactor = Main.rand.Next(2) * 2 - 1;
            int rand_type = Main.rand.Next(4);
            float distance = isHostile ? 200f : 100f;
            float multiplierduration = isHostile ? 30 : 20;
            float multiplierrangeextra = isHostile ? 30 : 0;
            if (isHostile)
            {
                // For hostile use the side is flipped to oppose the target's horizontal motion;
                // because case 0 spawns at -side, the shadow then starts ahead of a moving target
                // and travels back toward it.
                if ((targetEntity.velocity.X) * rand_sidefactor > 0f)
                {
                    rand_sidefactor *= -1;
                }
            }
            bool positionFound = false;
            int attempts = 0;
            while (!positionFound && attempts < 8)
            {
                attempts++;
                // Each hostile attempt that lands on pattern 0 adds 10 ticks first, so the first
                // try uses 40 and a travel time of 50: 200 / 50 = 4 units per tick.
                if (rand_type == 0 & isHostile)
                {
                    multiplierduration += 10f;
                }
                switch (rand_type)
                {
                    case 0:
                        {
                            float angleOffset = Utils.NextFloatDirection(Main.rand) * 3.14159274f * 0.125f;
                            // Pattern 0 spawns level with the target, tilted up to ±22.5°, and
                            // hostile spawns also lead by 30 ticks of the target's velocity.
                            spawnposition = targetEntity.Center + targetEntity.velocity * multiplierrangeextra + new Vector2(rand_sidefactor * (0f - distance), 0f).RotatedBy(angleOffset, default(Vector2));
                            float travelTime = isHostile ? multiplierduration + 10f : multiplierduration;
                            spawnvelocity = new Vector2(rand_sidefactor * distance / travelTime, 0f).RotatedBy(angleOffset, default(Vector2));
                            ai0 = 0f;
                            ai1 = 0f;
                            break;
                        }

                    case 1:
                        {
                            float angle = 6.28318548f * Utils.NextFloat(Main.rand);
                            // Patterns 1 and 2 spawn on a random bearing and move along it, toward
                            // the target's centre; pattern 1 uses distance 200 when hostile and 50
                            // otherwise.
                            spawnposition = targetEntity.Center - angle.ToRotationVector2() * (isHostile ? distance : (distance * 0.5f));
                            ai0 = 180f;
                            ai1 = angle - MathHelper.PiOver2;
                            spawnvelocity = angle.ToRotationVector2() * (float)(isHostile ? 4 : 2);
                            break;
                        }

                    case 2:
                        {
                            float angle = 6.28318548f * Utils.NextFloat(Main.rand);
                            spawnposition = targetEntity.Center - angle.ToRotationVector2() * distance;
                            // For pattern 2, ai1 is the heading angle, the value phase 2 of
                            // mfwh_AI_187_ShadowHand reads from AiValues[1].
                            ai0 = 300f;
                            ai1 = angle;
                            spawnvelocity = angle.ToRotationVector2() * (float)(isHostile ? 4 : 2);
                            break;
                        }

                    case 3:
                        {
                            float angle = 6.28318548f * Utils.NextFloat(Main.rand);
                            float steps = isHostile ? 60 : 30;
                            float angleStep = 1.57079637f / steps * Utils.NextFloatDirection(Main.rand);
                            // Pattern 3 starts from where the target will be after `steps` ticks
                            // and walks back `steps` times, turning the step by -angleStep each
                            // time. A velocity turned by +angleStep each tick (what phase 3 does
                            // with AiValues[1]) retraces that arc, which spans up to a quarter
                            // turn: hostile, 60 steps of 8 units.
                            spawnposition = targetEntity.Center + targetEntity.velocity * steps;
                            Vector2 spawnoffset = angle.ToRotationVector2() * (float)(isHostile ? 8 : 3);
                            for (int k = 0; (float)k < steps; k++)
                            {
                                spawnposition -= spawnoffset;
                                spawnoffset = spawnoffset.RotatedBy(0.0f - angleStep, default(Vector2));
                            }
                            spawnvelocity = spawnoffset;
                            ai0 = 390f;
                            ai1 = angleStep;
                            break;
                        }
                }
                positionFound = true;
                if (isHostile)
                {
                    // Hostile spawns are rejected if another active, living player overlaps a box
                    // reaching padding (50 for distance 200) beyond a 40-unit square at the spawn
                    // point; the next pattern is then tried.
                    int padding = (int)distance / 4;
                    int doublePadding = padding * 2;
                    Rectangle rectangle = new Rectangle((int)spawnposition.X - padding, (int)spawnposition.Y - padding, 40 + doublePadding, 40 + doublePadding);
                    for (int l = 0; l < 255; l++)
                    {
                        Player player = Main.player[l];
                        if (player != targetEntity && player.active && !player.dead)
                        {
                            if (player.Hitbox.Intersects(rectangle))
                            {
                                positionFound = false;
                                break;
                            }
                        }
                    }
                }
                if (!positionFound)
                {
                    // After 8 attempts the loop stops and the last candidate is returned even if
                    // it still overlaps a player.
                    rand_type = (rand_type + 1) % 4;
                }
            }
        }

        public void mfwh_AI_187_ShadowHand()
        {
            var targetEntity = this;
            // The phase lookup rebases the counter, so progress runs from 0 to 1 within the
            // current phase only.
            AI_187_ShadowHand_GetVariation(out int variation, out float fakeCounter, out float counterMax);
            float progress = fakeCounter / counterMax;
            // A tracked sound starts when the phase counter is at zero; its slot is kept in
            // localAI[1] as a float so later ticks can find it, marked invalid once it has ended,
            // or else moved to follow the hand.
            if (fakeCounter == 0f)
            {
                localAI[1] = SoundEngine.PlayTrackedSound(SoundID.DD2_GhastlyGlaiveImpactGhost, Center).ToFloat();
            }
            ActiveSound activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[1]));
            if (activeSound == null)
            {
                localAI[1] = SlotId.Invalid.ToFloat();
            }
            else
            {
                activeSound.Position = Center;
            }
            // Alpha drops by 25 per tick to a floor of 50 (fade in), then rises by 25 to 255
            // during the last 15 ticks of the phase.
            float fadeOutStart = counterMax - 15f;
            if (fakeCounter > fadeOutStart)
            {
                alpha += 25;
                if (alpha > 255)
                {
                    alpha = 255;
                }
            }
            else
            {
                alpha -= 25;
                if (alpha < 50)
                {
                    alpha = 50;
                }
            }
            // The hand dies one tick before its phase ends, so it never moves on into the next
            // phase; a counter of 480 or more gets a phase length of 180 and is killed at once.
            if (fakeCounter >= counterMax - 1f)
            {
                targetEntity.Kill();
                return;
            }
            if (variation == 0)
            {
                velocity *= 0.98f;
                // Facing comes from the sign of velocity.X; when it is -1 half a turn is added to
                // the rotation.
                spriteDirection = (direction = velocity.X > 0f ? 1 : -1);
                rotation = velocity.ToRotation();
                if (spriteDirection == -1)
                {
                    rotation += 3.14159274f;
                }
            }
            if (variation == 1)
            {
                float armLength = 70f;
                spriteDirection = (direction = velocity.X > 0f ? 1 : -1);
                Vector2 currentVelocity = velocity;
                if (currentVelocity.Length() > 0.1f)
                {
                    velocity *= 0.95f;
                }
                armLength *= (float)direction;
                // The hand orbits a pivot one arm length (70, signed by facing) behind it along
                // its rotation; after the rotation changes, Center is placed back on that circle.
                Vector2 pivot = Center - rotation.ToRotationVector2() * armLength;
                // Windup rises from progress 0.3 and drops to zero at 0.5, turning up to π/60 per
                // tick; the slash then ramps in by 0.55 at -8π/60 per tick, the opposite way and
                // eight times faster, and fades out by progress 1.
                float windupStrength = Utils.Remap(progress, 0.3f, 0.5f, 0f, 1f) * Utils.Remap(progress, 0.45f, 0.5f, 1f, 0f);
                float rotationSpeed = windupStrength * 3.14159274f * 1f / 60f;
                float slashStrength = Utils.Remap(progress, 0.5f, 0.55f, 0f, 1f) * Utils.Remap(progress, 0.5f, 1f, 1f, 0f);
                rotationSpeed += slashStrength * -3.14159274f * 8f / 60f;
                rotation += (float)direction * (0f - rotationSpeed);
                rotation = MathHelper.WrapAngle(rotation);
                Center = pivot + rotation.ToRotationVector2() * armLength;
            }
            if (variation == 2)
            {
                float heading = AiValues[1];
                float slowdown = Utils.Remap(progress, 0f, 0.4f, 1f, 0f);
                float burst = Utils.Remap(progress, 0.3f, 0.4f, 0f, 1f) * Utils.Remap(progress, 0.4f, 1f, 1f, 0f);
                // Speed is 2.01 at progress 0, 8.01 at 0.4 and 0.01 at the end; the 0.01 keeps
                // velocity non-zero so facing and rotation still follow heading.
                float speed = slowdown * 2f + burst * 8f + 0.01f;
                velocity = heading.ToRotationVector2() * speed;
                spriteDirection = (direction = velocity.X > 0f ? 1 : -1);
                rotation = velocity.ToRotation();
                if (spriteDirection == -1)
                {
                    rotation += 3.14159274f;
                }
            }
            if (variation == 3)
            {
                float rotationStep = AiValues[1];
                // Each tick the velocity turns by the fixed step from AiValues[1], giving a curved
                // path.
                velocity = velocity.RotatedBy(rotationStep, default(Vector2));
                spriteDirection = (direction = velocity.X > 0f ? 1 : -1);
                rotation = velocity.ToRotation();
                if (spriteDirection == -1)
                {
                    rotation += 3.14159274f;
                }
            }
            // Advancing the raw counter here is what moves the hand through its phase timeline.
            AiValues[0]++;
        }

        public void mfwh_AI_187_ShadowHand_GetVariation(out int variation, out float fakeCounter, out float counterMax)
        {
            // Phases are [0,180) variation 0, [180,300) variation 1, [300,390) variation 2,
            // [390,480) variation 3. For 350 this gives variation 2, fakeCounter 50, counterMax
            // 90. A negative counter or one of 480 or more falls through as variation 0 with the
            // raw counter and counterMax 180.
            fakeCounter = AiValues[0];
            variation = 0;
            float phaseCounterStartValue = 0f;
            float phaseCounterEndValue = 180f;
            counterMax = phaseCounterEndValue;
            if (fakeCounter >= phaseCounterStartValue && fakeCounter < phaseCounterEndValue)
            {
                variation = 0;
                counterMax = phaseCounterEndValue;
                return;
            }
            phaseCounterStartValue = phaseCounterEndValue;
            phaseCounterEndValue += 120f;
            if (fakeCounter >= phaseCounterStartValue && fakeCounter < phaseCounterEndValue)
            {
                variation = 1;
                fakeCounter -= phaseCounterStartValue;
                counterMax = phaseCounterEndValue - phaseCounterStartValue;
                return;
            }
            phaseCounterStartValue = phaseCounterEndValue;
            phaseCounterEndValue += 90f;
            if (fakeCounter >= phaseCounterStartValue && fakeCounter < phaseCounterEndValue)
            {
                variation = 2;
                fakeCounter -= phaseCounterStartValue;
                counterMax = phaseCounterEndValue - phaseCounterStartValue;
                return;
            }
            phaseCounterStartValue = phaseCounterEndValue;
            phaseCounterEndValue += 90f;
            if (fakeCounter >= phaseCounterStartValue && fakeCounter < phaseCounterEndValue)
            {
                variation = 3;
                fakeCounter -= phaseCounterStartValue;
                counterMax = phaseCounterEndValue - phaseCounterStartValue;
                return;
            }
        }

        public void mfwh_AI_185_LifeDrain()
        {
            // Runs only on the owner's client, and only while localAI[0] is still 0.
            if (Main.myPlayer == owner)
            {
                if (localAI[0] == 0.0)
                {
                    var player = Main.player[owner];
                    bool hitTarget = false;
                    // Any active, non-town, non-friendly NPC that can take damage and overlaps the
                    // hitbox counts as a hit; players are checked only if no NPC matched.
                    for (int index = 0; index < Main.maxNPCs; ++index)
                    {
                        var npc = Main.npc[index];
                        if (npc.active && !npc.townNPC && !npc.dontTakeDamage && !npc.friendly && Hitbox.Intersects(npc.Hitbox))
                        {
                            hitTarget = true;
                            break;
                        }
                    }
                    if (!hitTarget)
                    {
                        for (int index = 0; index < 255; ++index)
                        {
                            var otherPlayer = Main.player[index];
                            // A player counts if they are another active, living, non-immune,
                            // PvP-hostile player on a different team whose hitbox overlaps.
                            if (otherPlayer.active && otherPlayer.whoAmI != player.whoAmI && otherPlayer.hostile && !otherPlayer.immune && !otherPlayer.dead && otherPlayer.team != player.team && Hitbox.Intersects(otherPlayer.Hitbox))
                            {
                                hitTarget = true;
                                break;
                            }
                        }
                    }
                    if (hitTarget)
                    {
                        // Mana for the held item is charged through CheckMana, then localAI[0] is
                        // set to 1 so it is charged at most once; without a hit the check repeats
                        // on the next tick.
                        player.CheckMana(player.inventory[player.selectedItem].mana, true, false);
                        localAI[0] = 1f;
                    }
                }
            }
        }
    }
}
