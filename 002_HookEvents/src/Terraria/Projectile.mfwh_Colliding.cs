/*
 * Decides whether a projectile touches a target rectangle, choosing a shape test from the
 * projectile's type and AI style. The shapes include inflated or shifted rectangles, rectangles
 * swept over the oldPos history, ellipses around the owner, cones, and thick line segments checked
 * by Collision.CheckAABBvLineCollision. Many branches return a verdict directly. Others only
 * adjust myRect or targetRect, or veto the hit, and then fall through to a shared
 * rectangle-intersection test; after a miss there, a second group of per-type line and trail
 * checks runs. The result depends on AI state (AiValues, localAI, oldPos, oldRot, velocity,
 * rotation, scale) as it stands at the call, and several line tests reposition the shared
 * _lanceHitboxBounds field as a coarse pre-check.
 */
using Microsoft.Xna.Framework;
using Terraria.Physics;
using Terraria.ID;
using System;

namespace Terraria;

partial class Projectile {
    /// <summary>
    /// Returns true when the projectile counts as touching targetRect. Both rectangles are XNA
    /// Rectangle structs passed by value, so every Inflate, Offset and position change below alters
    /// only local copies and never the caller's rectangles.
    /// </summary>
    public bool mfwh_Colliding(Rectangle myRect, Rectangle targetRect) {
        {
            // The local alias is the receiver for the helper calls further down (the AI_172,
            // AI_137 and AI_019 helpers and StormLightningCollisionCheck).
            Projectile projectile = this;
            // Flail-style projectiles in state AiValues[0] == 0 are tested against an ellipse
            // around the owner instead of their own hitbox. In any other state this branch does
            // nothing and control drops to the shared rectangle test near the end.
            if (aiStyle == ProjAIStyleID.Flail)
            {
                if (AiValues[0] == 0f)
                {
                    // Main.player is indexed by owner, so owner must be a valid player slot
                    // whenever this branch runs.
                    Player player = Main.player[owner];
                    Vector2 mountedCenter = player.MountedCenter;
                    // Distance is measured to the target's nearest point rather than its middle,
                    // so a large target is reached as soon as its closest edge is in range.
                    Vector2 closestPoint = Utils.ClosestPointInRect(targetRect, mountedCenter);
                    Vector2 interactionPoint = closestPoint - mountedCenter;
                    float verticalScale = 0.8f;
                    // When gravDir is positive and the target lies below the owner, the vertical
                    // factor halves from 0.8 to 0.4, which shortens the reach underneath.
                    if (player.gravDir > 0f && interactionPoint.Y > 0f)
                    {
                        verticalScale *= 0.5f;
                    }
                    // Dividing Y by the factor stretches vertical distance. With factor 0.4, a
                    // target 20 px straight below gives 20 / 0.4 = 50, inside the 55 reach, while
                    // 30 px below gives 75 and misses. Above the owner the vertical limit is 55 *
                    // 0.8 = 44 px; sideways it is the full 55.
                    interactionPoint.Y /= verticalScale;
                    float reach = 55f;
                    CollisionVisualizer.VisualizeElipticalLine(mountedCenter, closestPoint, reach, 1f, verticalScale, false);
                    return interactionPoint.Length() <= reach;
                }
            }
            else
            {
                // The listed bolt types always return from this branch. Their hitbox options come
                // from flags that GemStaffFeatures reads out of AiValues[0].
                if (type == ProjectileID.AmethystBolt || type == ProjectileID.TopazBolt || type == ProjectileID.SapphireBolt || type == ProjectileID.EmeraldBolt || type == ProjectileID.AmberBolt || type == ProjectileID.RubyBolt || type == ProjectileID.DiamondBolt)
                {
                    GemStaffFeatures gemStaffFeatures = new GemStaffFeatures(AiValues[0]);
                    float inflateAmount = 30f;
                    // With FastThenSlow set, the rectangle is replayed at up to five earlier
                    // positions, oldPos[1] to oldPos[5], so a fast bolt can still hit a target it
                    // passed between frames.
                    if (gemStaffFeatures.FastThenSlow)
                    {
                        for (int i = 1; i <= 5; i++)
                        {
                            Rectangle oldRect = myRect;
                            Vector2 oldPosition = oldPos[i];
                            // A zero entry marks a history slot that has not been filled yet, so
                            // the replay stops at the first one.
                            if (oldPosition == Vector2.Zero)
                            {
                                break;
                            }
                            oldRect.X = (int)oldPosition.X;
                            oldRect.Y = (int)oldPosition.Y;
                            // BiggerHitbox grows each replayed rect by 30 px on every side. For
                            // example, a 10 x 10 rect becomes 70 x 70.
                            if (gemStaffFeatures.BiggerHitbox)
                            {
                                oldRect.Inflate((int)inflateAmount, (int)inflateAmount);
                            }
                            CollisionVisualizer.VisualizeRects(oldRect, targetRect, true);
                            // A past-position overlap counts only if Collision.CanHit also accepts
                            // the replayed rect against the target rect.
                            if (oldRect.Intersects(targetRect) && Collision.CanHit(oldRect.TopLeft(), oldRect.Width, oldRect.Height, targetRect.TopLeft(), targetRect.Width, targetRect.Height))
                            {
                                return true;
                            }
                        }
                    }
                    // The current position uses the same 30 px inflation. Unlike the replay, its
                    // Collision.CanHit check runs from Center to the target's center with
                    // zero-sized boxes.
                    if (gemStaffFeatures.BiggerHitbox)
                    {
                        myRect.Inflate((int)inflateAmount, (int)inflateAmount);
                    }
                    CollisionVisualizer.VisualizeRects(myRect, targetRect, true);
                    if (!myRect.Intersects(targetRect))
                    {
                        return false;
                    }
                    return Collision.CanHit(Center, 0, 0, targetRect.Center.ToVector2(), 0, 0);
                }
                // From here to the large else, each type check either vetoes the hit by returning
                // false or adjusts myRect. In both cases, any type that is not vetoed falls
                // through to the shared test at the end.
                if (type == 1115)
                {
                    int maxInflate = 22;
                    // The inflation grows with AiValues[0], from 0 at 0 to 22 at 60, and stays at
                    // 22 beyond that. For example, AiValues[0] = 30 gives 11 px per side.
                    int inflate = (int)Utils.Remap(AiValues[0], 0f, 60f, 0f, maxInflate, clamped: true);
                    myRect.Inflate(inflate, inflate);
                    // Even with the inflated rect, the hit is vetoed unless AiValues[1] is exactly
                    // 1.
                    if (AiValues[1] != 1f)
                    {
                        return false;
                    }
                }
                else if (type == 454)
                {
                    // The hit is vetoed while AiValues[0] is in [0, 60), unless AiValues[1] is -1.
                    // Outside that window the plain rectangle test decides.
                    if (AiValues[0] >= 0f && AiValues[0] < 60f && AiValues[1] != -1f)
                    {
                        return false;
                    }
                }
                else if (type == 1124)
                {
                    // No hit is possible until AiValues[0] reaches 15.
                    if (AiValues[0] < 15f)
                    {
                        return false;
                    }
                }
                else if (type == 965)
                {
                    // An alpha above 64 vetoes the hit outright.
                    if (alpha > 64)
                    {
                        return false;
                    }
                    // The rect moves 30 px against the direction of rotation, mirrored by
                    // spriteDirection. Rotation 0 with spriteDirection 1 shifts it by (-30, 0);
                    // with spriteDirection -1 it shifts by (+30, 0). ToPoint truncates the shift
                    // to whole pixels.
                    myRect.Offset((rotation.ToRotationVector2() * -30f * spriteDirection).ToPoint());
                }
                else if (type == 294 || type == 77 || type == 76 || type == 78)
                {
                    // Inflate adds its amount to each side, so these types gain 20 px in width and
                    // height. Type 301 below gains 44, 1116 gains 10 and 554 gains 48.
                    myRect.Inflate(10, 10);
                }
                else if (type == 301)
                {
                    myRect.Inflate(22, 22);
                }
                else if (type == 1116)
                {
                    myRect.Inflate(5, 5);
                }
                else if (type == 554)
                {
                    int inflate = 24;
                    myRect.Inflate(inflate, inflate);
                }
                else
                {
                    // Type 452 is vetoed while AiValues[0] < 2. Every type not handled above
                    // continues into the longer chain below.
                    if (type == 452 && AiValues[0] < 2f)
                    {
                        return false;
                    }
                    if (type == 698)
                    {
                        // Type 698 widens myRect by 70 px on each side and moves it by the
                        // truncated horizontal velocity times 30; velocity.X = 2.7 truncates to 2
                        // and shifts it 60 px. This widened rect is what the shared test at the
                        // end uses if the upper rect below misses.
                        myRect.Inflate(70, 0);
                        myRect.X += (int)velocity.X * 30;
                        Rectangle upperRect = myRect;
                        // The body runs once. It tries a second rect 70 px higher, shifted a
                        // further velocity.X * 20 and narrowed by 30 px on each side.
                        for (int j = 0; j < 1; j++)
                        {
                            upperRect.Y -= 70;
                            upperRect.X += (int)velocity.X * 20;
                            upperRect.Inflate(-30, 0);
                            CollisionVisualizer.VisualizeRects(upperRect, targetRect, false);
                            if (upperRect.Intersects(targetRect))
                            {
                                return true;
                            }
                        }
                    }
                    else if (type == 973)
                    {
                        // Type 973 measures from Center to the target's nearest point.
                        Vector2 closestPoint = Utils.ClosestPointInRect(targetRect, Center);
                        Vector2 offset = closestPoint - Center;
                        offset.SafeNormalize(Vector2.UnitX);
                        float range = 100f * scale;
                        // offset.Length() is the distance from Center to that point, compared
                        // against 100 * scale. If that fails, or if Collision.CanHit rejects the
                        // center-to-center path, the shared rectangle test still runs.
                        bool inRange = offset.Length() < range;
                        CollisionVisualizer.VisualizeElipticalLine(Center, closestPoint, range, 1f, 1f, true);
                        if (inRange && Collision.CanHit(Center, 0, 0, targetRect.Center.ToVector2(), 0, 0))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Types 85 and 1106 need both a rect overlap and a center-to-center
                        // Collision.CanHit pass, and always return here.
                        if (type == 85 || type == 1106)
                        {
                            CollisionVisualizer.VisualizeRects(myRect, targetRect, true);
                            if (!myRect.Intersects(targetRect))
                            {
                                return false;
                            }
                            return Collision.CanHit(Center, 0, 0, targetRect.Center.ToVector2(), 0, 0);
                        }
                        if (type == 985)
                        {
                            // Type 985 tests a cone from Center, 90 * scale long, aimed along
                            // rotation with an angle parameter of π/4.
                            float coneLength = 90f * scale;
                            float coneAngle = System.MathF.PI / 4f;
                            float coneRotation = this.rotation;
                            // This uses the fast, approximate cone check. A miss falls through to
                            // the shared rectangle test on the unchanged myRect.
                            bool intersects = targetRect.IntersectsConeFastInaccurate(Center, coneLength, coneRotation, coneAngle);
                            CollisionVisualizer.VisualizeConeFast(Center, targetRect, coneRotation, coneAngle, coneLength, true);
                            if (intersects && Collision.CanHit(Center, 0, 0, targetRect.Center.ToVector2(), 0, 0))
                            {
                                return true;
                            }
                        }
                        else
                        {
                            if (aiStyle == 190)
                            {
                                // aiStyle 190 sweeps two cones, each 94 * scale long from Center,
                                // and always returns from this branch. The primary cone turns away
                                // from rotation by 0.25132743 per unit of AiValues[0].
                                float coneLength = 94f * scale;
                                float swingOffset = 0.25132743f * AiValues[0];
                                float coneAngle = System.MathF.PI / 4f;
                                float primaryRotation = rotation + swingOffset;
                                // secondaryFade maps localAI[0] over the range from 30% to 50% of
                                // AiValues[1] onto 1 down to 0. With AiValues[1] = 60 it is 1 up
                                // to 18, 0.5 at 24, and 0 from 30 on.
                                float secondaryFade = Utils.Remap(localAI[0], AiValues[1] * 0.3f, AiValues[1] * 0.5f, 1f, 0f, clamped: true);
                                // The secondary cone trails the primary by π/4 times AiValues[0],
                                // scaled by the fade, so it closes onto the primary as the fade
                                // reaches 0.
                                float secondaryRotation = primaryRotation - 0.7853982f * AiValues[0] * secondaryFade;
                                CollisionVisualizer.VisualizeConeSlow(Center, targetRect, primaryRotation, coneAngle, coneLength, false);
                                CollisionVisualizer.VisualizeConeSlow(Center, targetRect, secondaryRotation, coneAngle, coneLength, false);
                                if (targetRect.IntersectsConeSlowMoreAccurate(Center, coneLength, primaryRotation, coneAngle))
                                {
                                    return true;
                                }
                                // Once the fade reaches 0, the secondary cone is skipped and only
                                // the primary can hit.
                                if (secondaryFade > 0f && targetRect.IntersectsConeSlowMoreAccurate(Center, coneLength, secondaryRotation, coneAngle))
                                {
                                    return true;
                                }
                                return false;
                            }
                            // Type 623 adds a hit zone only in state AiValues[0] == 2. Any other
                            // state, or a miss, falls through to the shared test.
                            if (type == 623)
                            {
                                if (AiValues[0] == 2f)
                                {
                                    // The hit box is 80 x 40, centred 40 px from Center along
                                    // direction.
                                    Rectangle hitRect = Utils.CenteredRectangle(Center + new Vector2(direction * 40, 0f), new Vector2(80f, 40f));
                                    CollisionVisualizer.VisualizeRects(hitRect, targetRect, false);
                                    if (targetRect.Intersects(hitRect))
                                    {
                                        return true;
                                    }
                                }
                            }
                            else
                            {
                                if (type == 933 || type == 1100)
                                {
                                    // Types 933 and 1100 always return here. They test segments 80
                                    // px long and 20 px wide at every 15th history slot, starting
                                    // at 14 (14, 29, 44, ...), using oldPos and oldRot from that
                                    // slot.
                                    float collisionPoint = 0f;
                                    for (int k = 14; k < oldPos.Length; k += 15)
                                    {
                                        // A slot is tested only while its age, localAI[0] - k,
                                        // lies in [0, 60]. With localAI[0] = 50, slots 14, 29 and
                                        // 44 (ages 36, 21 and 6) are tested, and slot 59 is
                                        // skipped because its age is negative.
                                        float age = localAI[0] - (float)k;
                                        if (!(age < 0f) && !(age > 60f))
                                        {
                                            // Each segment is centred on the middle of the stored
                                            // hitbox and runs perpendicular to the stored
                                            // rotation.
                                            Vector2 trailCenter = oldPos[k] + Size / 2f;
                                            Vector2 trailDirection = (oldRot[k] + System.MathF.PI / 2f).ToRotationVector2();
                                            float trailHalfLength = 40f;
                                            Vector2 trailStart = trailCenter - trailDirection * trailHalfLength;
                                            Vector2 trailEnd = trailCenter + trailDirection * trailHalfLength;
                                            int trailWidth = 20;
                                            CollisionVisualizer.VisualizeAABBvLine(targetRect, trailStart, trailEnd, trailWidth);
                                            // _lanceHitboxBounds is a shared field whose size is
                                            // set elsewhere. It is recentred on each segment and
                                            // used as a cheap box pre-check before the exact line
                                            // test, and it stays wherever the last check placed
                                            // it.
                                            _lanceHitboxBounds.X = (int)trailCenter.X - _lanceHitboxBounds.Width / 2;
                                            _lanceHitboxBounds.Y = (int)trailCenter.Y - _lanceHitboxBounds.Height / 2;
                                            if (_lanceHitboxBounds.Intersects(targetRect) && Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), trailStart, trailEnd, trailWidth, ref collisionPoint))
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                    // Last, the current segment is tested, perpendicular to
                                    // rotation and centred on Center. Its pre-check box is placed
                                    // around position.
                                    Vector2 lanceDirection = (rotation + System.MathF.PI / 2f).ToRotationVector2();
                                    float lanceHalfLength = 40f;
                                    Vector2 lanceStart = Center - lanceDirection * lanceHalfLength;
                                    Vector2 lanceEnd = Center + lanceDirection * lanceHalfLength;
                                    int lanceWidth = 20;
                                    CollisionVisualizer.VisualizeAABBvLine(targetRect, lanceStart, lanceEnd, lanceWidth);
                                    _lanceHitboxBounds.X = (int)position.X - _lanceHitboxBounds.Width / 2;
                                    _lanceHitboxBounds.Y = (int)position.Y - _lanceHitboxBounds.Height / 2;
                                    if (_lanceHitboxBounds.Intersects(targetRect) && Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lanceStart, lanceEnd, lanceWidth, ref collisionPoint))
                                    {
                                        return true;
                                    }
                                    return false;
                                }
                                if (type == 927)
                                {
                                    // Type 927 slides copies of myRect forward along the
                                    // normalized velocity, from 0 up to 5 * width * scale, in
                                    // steps of 0.05 of that span. For example, width 20 at scale 1
                                    // gives offsets of 0, 5, 10 and so on, up to about 100 px.
                                    for (float progress = 0f; progress <= 1f; progress += 0.05f)
                                    {
                                        float distanceFactor = Utils.Remap(progress, 0f, 1f, 0f, 5f, clamped: true);
                                        Rectangle offsetRect = myRect;
                                        // Zero velocity normalizes to zero, so every copy then
                                        // sits in place. A miss on all copies falls through to the
                                        // shared test.
                                        Vector2 offset = velocity.SafeNormalize(Vector2.Zero) * width * distanceFactor * scale;
                                        offsetRect.Offset((int)offset.X, (int)offset.Y);
                                        CollisionVisualizer.VisualizeRects(offsetRect, targetRect, false);
                                        if (offsetRect.Intersects(targetRect))
                                        {
                                            return true;
                                        }
                                    }
                                }
                                else
                                {
                                    if (type == 877 || type == 878 || type == 879)
                                    {
                                        // Types 877 to 879 always return here. The angle is
                                        // rotation minus π/4 minus π/2, minus a further π when
                                        // spriteDirection is 1 or π/2 otherwise.
                                        float lanceRotation = rotation - System.MathF.PI / 4f - 1.5707964f - ((spriteDirection == 1) ? System.MathF.PI : (System.MathF.PI / 2f));
                                        float collisionPoint = 0f;
                                        float length = 95f;
                                        Vector2 lineStart = Center;
                                        // The segment starts at Center and runs 95 px along that
                                        // angle, with a width of 23 * scale.
                                        Vector2 lineEnd = Center + lanceRotation.ToRotationVector2() * (float)length;
                                        float lineWidth = 23f * scale;
                                        CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                                        // The pre-check box is placed around position before the
                                        // exact line test.
                                        _lanceHitboxBounds.X = (int)position.X - _lanceHitboxBounds.Width / 2;
                                        _lanceHitboxBounds.Y = (int)position.Y - _lanceHitboxBounds.Height / 2;
                                        if (_lanceHitboxBounds.Intersects(targetRect) && Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        return false;
                                    }
                                    if (type == 974)
                                    {
                                        // Type 974 uses a segment through Center along rotation,
                                        // reaching 46 * scale each way, with a width of 8 * scale.
                                        // It always returns.
                                        float lineRotation = rotation;
                                        float collisionPoint = 0f;
                                        float halfLength = 46f * scale;
                                        float lineWidth = 8f;
                                        Vector2 lineDirection = lineRotation.ToRotationVector2();
                                        Rectangle hitbox = Hitbox;
                                        // Hitbox grown by the half-length on each side is the
                                        // coarse pre-check here, instead of _lanceHitboxBounds.
                                        hitbox.Inflate((int)halfLength, (int)halfLength);
                                        if (hitbox.Intersects(targetRect) && Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), Center - lineDirection * halfLength, Center + lineDirection * halfLength, lineWidth * scale, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        return false;
                                    }
                                    if (type == 919 || type == 932)
                                    {
                                        // Types 919 and 932 use a fixed 80 px segment along
                                        // rotation, centred on Center and 8 px wide, with the
                                        // _lanceHitboxBounds pre-check. They always return.
                                        float lineRotation = rotation;
                                        float collisionPoint = 0f;
                                        float halfLength = 40f;
                                        Vector2 lineDirection = lineRotation.ToRotationVector2();
                                        Vector2 lineStart = Center - lineDirection * halfLength;
                                        Vector2 lineEnd = Center + lineDirection * halfLength;
                                        int lineWidth = 8;
                                        CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                                        _lanceHitboxBounds.X = (int)position.X - _lanceHitboxBounds.Width / 2;
                                        _lanceHitboxBounds.Y = (int)position.Y - _lanceHitboxBounds.Height / 2;
                                        if (_lanceHitboxBounds.Intersects(targetRect) && Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, 8f, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        return false;
                                    }
                                    if (type == 923)
                                    {
                                        // Type 923 tests three segments from Center along
                                        // rotation, each longer and thinner than the last, and
                                        // always returns. At scale 1 they are 510 px long and 70
                                        // px wide, then 660 and 42, then 800 and 7.
                                        float collisionPoint = 0f;
                                        float beamRotation = rotation;
                                        Vector2 targetTopLeft = targetRect.TopLeft();
                                        Vector2 targetSize = targetRect.Size();
                                        Vector2 beamDirection = beamRotation.ToRotationVector2();
                                        float widthScale = scale * 0.7f;
                                        Vector2 beamStep = beamDirection * scale;
                                        CollisionVisualizer.VisualizeAABBvLine(targetRect, Center, Center + beamStep * 510f, widthScale * 100f);
                                        CollisionVisualizer.VisualizeAABBvLine(targetRect, Center, Center + beamStep * 660f, widthScale * 60f);
                                        CollisionVisualizer.VisualizeAABBvLine(targetRect, Center, Center + beamStep * 800f, widthScale * 10f);
                                        // Any one segment hitting counts as a hit. There is no box
                                        // pre-check for this type.
                                        if (Collision.CheckAABBvLineCollision(targetTopLeft, targetSize, Center, Center + beamStep * 510f, widthScale * 100f, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        if (Collision.CheckAABBvLineCollision(targetTopLeft, targetSize, Center, Center + beamStep * 660f, widthScale * 60f, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        if (Collision.CheckAABBvLineCollision(targetTopLeft, targetSize, Center, Center + beamStep * 800f, widthScale * 10f, ref collisionPoint))
                                        {
                                            return true;
                                        }
                                        return false;
                                    }
                                    // For type 598 (and 614 and 636 below), a target larger than 8
                                    // px in both dimensions shrinks by an eighth of its size on
                                    // each side. For example, 40 x 40 becomes 30 x 30. Smaller
                                    // targets are left whole, and the shared test then uses the
                                    // resulting targetRect.
                                    if (type == 598 && targetRect.Width > 8 && targetRect.Height > 8)
                                    {
                                        targetRect.Inflate(-targetRect.Width / 8, -targetRect.Height / 8);
                                    }
                                    else
                                    {
                                        if (type == 872)
                                        {
                                            // Type 872 places copies of Hitbox at every second
                                            // history slot from 0 to 48 and always returns. It
                                            // reads oldPos[0] to oldPos[48], so oldPos must hold
                                            // at least 49 entries.
                                            int trailLength = 50;
                                            for (int l = 0; l < trailLength; l += 2)
                                            {
                                                Vector2 trailPosition = oldPos[l];
                                                // Unfilled slots, marked by zero, are skipped rather
                                                // than ending the scan.
                                                if (!(trailPosition == Vector2.Zero))
                                                {
                                                    Rectangle trailRect = Hitbox;
                                                    trailRect.X = (int)trailPosition.X;
                                                    trailRect.Y = (int)trailPosition.Y;
                                                    CollisionVisualizer.VisualizeRects(trailRect, targetRect, false);
                                                    if (trailRect.Intersects(targetRect))
                                                    {
                                                        return true;
                                                    }
                                                }
                                            }
                                            return false;
                                        }
                                        if (type == 871)
                                        {
                                            // Type 871 checks each valid bullet of each pellet
                                            // storm reported by the AI_172 helpers. Bullet
                                            // hitboxes are placed relative to Center, and the
                                            // branch always returns.
                                            int stormsCount = projectile.AI_172_GetPelletStormsCount();
                                            for (int m = 0; m < stormsCount; m++)
                                            {
                                                HallowBossPelletStormInfo hallowBossPelletStormInfo = projectile.AI_172_GetPelletStormInfo(m);
                                                for (int n = 0; n < hallowBossPelletStormInfo.BulletsInStorm; n++)
                                                {
                                                    // Bullets that IsValid rejects are skipped, so they
                                                    // can never hit.
                                                    if (!hallowBossPelletStormInfo.IsValid(n))
                                                    {
                                                        continue;
                                                    }
                                                    Rectangle bulletHitbox = hallowBossPelletStormInfo.GetBulletHitbox(n, Center);
                                                    CollisionVisualizer.VisualizeRects(bulletHitbox, targetRect, false);
                                                    if (bulletHitbox.Intersects(targetRect))
                                                    {
                                                        return true;
                                                    }
                                                }
                                            }
                                            return false;
                                        }
                                        if (ProjectileID.Sets.IsAWhip[type])
                                        {
                                            // For whips, the shared list is cleared and then
                                            // filled once with the argument 0, which gives
                                            // pointCount.
                                            WhipPointsForCollision.Clear();
                                            FillWhipControlPoints(this, WhipPointsForCollision, null, true, 0);
                                            int pointCount = WhipPointsForCollision.Count;
                                            // A second fill with -1 appends to the same list.
                                            // Entry index is later paired with entry index +
                                            // pointCount, so this call must add at least
                                            // pointCount points.
                                            FillWhipControlPoints(this, WhipPointsForCollision, null, true, -1);
                                            for (int index = 0; index < pointCount; index++)
                                            {
                                                Point forwardPoint = WhipPointsForCollision[index].ToPoint();
                                                Point backwardPoint = WhipPointsForCollision[index + pointCount].ToPoint();
                                                // myRect is centred on each point from the first
                                                // fill, and a copy is centred on the paired point
                                                // from the second.
                                                myRect.Location = new Point(forwardPoint.X - myRect.Width / 2, forwardPoint.Y - myRect.Height / 2);
                                                Rectangle backwardRect = myRect;
                                                backwardRect.Location = new Point(backwardPoint.X - myRect.Width / 2, backwardPoint.Y - myRect.Height / 2);
                                                // The union of the two rects also covers the gap
                                                // between the paired points.
                                                Rectangle unionRect = Rectangle.Union(myRect, backwardRect);
                                                CollisionVisualizer.VisualizeRects(unionRect, targetRect, false);
                                                if (unionRect.Intersects(targetRect))
                                                {
                                                    return true;
                                                }
                                            }
                                            return false;
                                        }
                                        if (type == 614 && targetRect.Width > 8 && targetRect.Height > 8)
                                        {
                                            targetRect.Inflate(-targetRect.Width / 8, -targetRect.Height / 8);
                                        }
                                        else if (type == 963 && AiValues[0] >= 2f)
                                        {
                                            // Type 963 in state AiValues[0] >= 2 enlarges the
                                            // target by 30 px on each side before the shared test.
                                            targetRect.Inflate(30, 30);
                                        }
                                        else if (type == 758)
                                        {
                                            if (AiValues[0] == 2f)
                                            {
                                                // Type 758 in state 2 adds a 50 x 20 box, centred 30
                                                // px from Center along spriteDirection. If it
                                                // misses, the shared test still runs on myRect.
                                                Rectangle hitRect = Utils.CenteredRectangle(Center + new Vector2(spriteDirection * 30, 0f), new Vector2(50f, 20f));
                                                CollisionVisualizer.VisualizeRects(hitRect, targetRect, false);
                                                if (hitRect.Intersects(targetRect))
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                        else if (type == 1093 || type == 1112)
                                        {
                                            if (AiValues[0] == 2f)
                                            {
                                                // Types 1093 and 1112 (and 1118 below, which does
                                                // the same) add a 20 x 20 box, centred 8 px from
                                                // Center along spriteDirection, in state 2.
                                                Rectangle hitRect = Utils.CenteredRectangle(Center + new Vector2(spriteDirection * 8, 0f), new Vector2(20f, 20f));
                                                CollisionVisualizer.VisualizeRects(hitRect, targetRect, false);
                                                if (hitRect.Intersects(targetRect))
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                        else if (type == 1118)
                                        {
                                            if (AiValues[0] == 2f)
                                            {
                                                Rectangle hitRect = Utils.CenteredRectangle(Center + new Vector2(spriteDirection * 8, 0f), new Vector2(20f, 20f));
                                                CollisionVisualizer.VisualizeRects(hitRect, targetRect, false);
                                                if (hitRect.Intersects(targetRect))
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                        else if (type == 636 && targetRect.Width > 8 && targetRect.Height > 8)
                                        {
                                            targetRect.Inflate(-targetRect.Width / 8, -targetRect.Height / 8);
                                        }
                                        else if (type == 607)
                                        {
                                            // Type 607 tests the rect at its position after one
                                            // more step of velocity, with each component
                                            // truncated.
                                            myRect.X += (int)velocity.X;
                                            myRect.Y += (int)velocity.Y;
                                        }
                                        else if (type == 661)
                                        {
                                            // Type 661 is vetoed if the two rect centers are more
                                            // than 500 px apart or Collision.CanHitLine fails
                                            // between them. Otherwise the shared test decides.
                                            if (Vector2.Distance(myRect.Center.ToVector2(), targetRect.Center.ToVector2()) > 500f || !Collision.CanHitLine(myRect.Center.ToVector2(), 0, 0, targetRect.Center.ToVector2(), 0, 0))
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            if (aiStyle == 137)
                                            {
                                                // aiStyle 137 always returns here. The rects must
                                                // overlap, and the target's distance from Center
                                                // must be under height / 2 - 20.
                                                if (myRect.Intersects(targetRect) && targetRect.Distance(Center) < height / 2 - 20)
                                                {
                                                    // The AI_137 helper is tried on the target's center
                                                    // first, then on the middle of its top edge; either
                                                    // one passing counts as a hit.
                                                    if (projectile.AI_137_LightningAura_CanHit(targetRect.Center.ToVector2()))
                                                    {
                                                        return true;
                                                    }
                                                    if (projectile.AI_137_LightningAura_CanHit(targetRect.TopLeft() + new Vector2(targetRect.Width / 2, 0f)))
                                                    {
                                                        return true;
                                                    }
                                                }
                                                return false;
                                            }
                                            if (aiStyle == ProjAIStyleID.Spear)
                                            {
                                                Rectangle extensionHitbox;
                                                Vector2 center = Center;
                                                // Spears add checks only when the helper supplies an
                                                // extension hitbox. Without one, or after a miss,
                                                // control falls through to the shared test on
                                                // myRect.
                                                if (projectile.AI_019_Spears_GetExtensionHitbox(Main.player[owner], out extensionHitbox))
                                                {
                                                    Vector2 extensionCenter = extensionHitbox.Center.ToVector2();
                                                    float distance = Vector2.Distance(extensionCenter, center);
                                                    Vector2 extensionSize = extensionHitbox.Size();
                                                    // step is the larger side of the extension box, and
                                                    // never less than 12.
                                                    float step = MathHelper.Max(extensionHitbox.Width, extensionHitbox.Height);
                                                    if (step < 12f)
                                                    {
                                                        step = 12f;
                                                    }
                                                    // Boxes the size of the extension are placed at
                                                    // distances step, 2 * step, and so on, stopping
                                                    // short of the full distance from Center. With
                                                    // distance 50 and step 12, they sit at 12, 24, 36
                                                    // and 48. If the extension lies within one step,
                                                    // none are placed.
                                                    float travelled = step;
                                                    while (travelled < distance)
                                                    {
                                                        Rectangle stepRect = Utils.CenteredRectangle(Vector2.Lerp(center, extensionCenter, travelled / distance), extensionSize);
                                                        CollisionVisualizer.VisualizeRects(stepRect, targetRect, false);
                                                        if (stepRect.Intersects(targetRect))
                                                        {
                                                            return true;
                                                        }
                                                        travelled += step;
                                                    }
                                                    // The extension hitbox itself is the last sample
                                                    // tested.
                                                    CollisionVisualizer.VisualizeRects(extensionHitbox, targetRect, false);
                                                    if (extensionHitbox.Intersects(targetRect))
                                                    {
                                                        return true;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (type == 756 || type == 961 || type == 1041 || type == 1125)
                                                {
                                                    // These four types are vetoed while AiValues[0] < 0,
                                                    // and always return from this branch.
                                                    float collisionPoint = 0f;
                                                    if (AiValues[0] < 0f)
                                                    {
                                                        return false;
                                                    }
                                                    Vector2 lineStart = Center;
                                                    // The segment runs 200 * scale from Center along the
                                                    // velocity, or straight up when velocity is zero,
                                                    // and is 22 * scale wide.
                                                    Vector2 lineEnd = Center + velocity.SafeNormalize(-Vector2.UnitY) * 200f * scale;
                                                    float lineWidth = 22f * scale;
                                                    CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                                                    if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                                                    {
                                                        return true;
                                                    }
                                                    return false;
                                                }
                                                if (aiStyle == 203)
                                                {
                                                    // aiStyle 203 always returns. For type 1117 with
                                                    // localAI[0] == 1, a rect 60 px larger on each side
                                                    // is tried first.
                                                    if (type == 1117)
                                                    {
                                                        bool charged = localAI[0] == 1f;
                                                        Rectangle chargedRect = myRect;
                                                        chargedRect.Inflate(60, 60);
                                                        CollisionVisualizer.VisualizeRects(chargedRect, targetRect, false);
                                                        if (charged && chargedRect.Intersects(targetRect))
                                                        {
                                                            return true;
                                                        }
                                                    }
                                                    // Every aiStyle 203 projectile not accepted above
                                                    // defers to StormLightningCollisionCheck.
                                                    return projectile.StormLightningCollisionCheck(targetRect);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This shared test serves every branch that has not returned yet, using myRect and
            // targetRect as adjusted above, or unchanged.
            CollisionVisualizer.VisualizeRects(myRect, targetRect, false);
            if (myRect.Intersects(targetRect))
            {
                return true;
            }
            // The checks below run only after the shared test missed, and add a line or trail
            // shape for specific types.
            if (type == 461)
            {
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                // Type 461's line runs from Center along velocity scaled by localAI[1], with a
                // width of 22 * scale. For example, velocity (1, 0) with localAI[1] = 300 reaches
                // 300 px to the right.
                Vector2 lineEnd = Center + velocity * localAI[1];
                float lineWidth = 22f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 697 || type == 707)
            {
                // Type 697 reaches 65 + 8 = 73 px and type 707 reaches 110 px.
                float reachLength = 50f;
                if (type == 697)
                {
                    reachLength = 65f;
                    reachLength += 8f;
                }
                if (type == 707)
                {
                    reachLength = 110f;
                }
                // Distance is taken from the owner's mounted center to the target's nearest point.
                // Both visualizer factors are 1, so the shape is a circle, unlike the flattened
                // flail ellipse.
                Vector2 mountedCenter = Main.player[owner].MountedCenter;
                Vector2 closestPoint = Utils.ClosestPointInRect(targetRect, mountedCenter);
                Vector2 interactionPoint = closestPoint - mountedCenter;
                float reach = reachLength;
                CollisionVisualizer.VisualizeElipticalLine(mountedCenter, closestPoint, reach, 1f, 1f, false);

                return interactionPoint.Length() <= reach;
            }
            if (type == 699)
            {
                // The angle is rotation minus π/4 times the sign of velocity.X, plus π when
                // spriteDirection is -1.
                float lineRotation = rotation - 0.7853982f * System.MathF.Sign(velocity.X) + ((spriteDirection == -1) ? System.MathF.PI : 0f);
                float collisionPoint = 0f;
                float length = 0f - 95f;
                Vector2 lineStart = Center;
                // With a length of -95, the segment runs 95 px from Center in the direction
                // opposite to lineRotation.
                Vector2 lineEnd = Center + lineRotation.ToRotationVector2() * (float)length;
                float lineWidth = 23f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 642)
            {
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                // Type 642 uses the same shape as 461, but 30 * scale wide.
                Vector2 lineEnd = Center + velocity * localAI[1];
                float lineWidth = 30f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 802 || type == 842 || type == 938 || type == 939 || type == 940 || type == 941 || type == 942 || type == 943 || type == 944 || type == 945 || type == 1127)
            {
                float lengthFactor = 6f;
                float lineWidth = 10f;
                if (type == 1127)
                {
                    lengthFactor = 28f;
                    lineWidth = 18f;
                }
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                // The line runs from Center to Center + velocity * lengthFactor. lengthFactor is 6
                // for most listed types and 28 for 1127, so velocity (4, 0) gives 24 px, or 112 px
                // for 1127.
                Vector2 lineEnd = Center + velocity * lengthFactor;
                lineWidth *= scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), Center, Center + velocity * lengthFactor, 10f * scale, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 632)
            {
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                // Type 632 uses the same 22 * scale line along velocity * localAI[1] as 461.
                Vector2 lineEnd = Center + velocity * localAI[1];
                float lineWidth = 22f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 455)
            {
                int chargeTime = 20;
                // Type 455 cannot hit until localAI[0] reaches 20. After that it uses a 36 * scale
                // wide line along velocity * localAI[1].
                if (localAI[0] < (float)chargeTime)
                {
                    return false;
                }
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                Vector2 lineEnd = Center + velocity * localAI[1];
                float lineWidth = 36f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 611)
            {
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                // For type 611, the segment covers one step of velocity plus 48 px more in the
                // same direction. Zero velocity leaves a zero-length segment at Center.
                Vector2 lineEnd = Center + velocity + velocity.SafeNormalize(Vector2.Zero) * 48f;
                float lineWidth = 16f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 684)
            {
                float collisionPoint = 0f;
                // For type 684, the direction is the normalized velocity, turned by -π/2 and
                // scaled. This gives an 80 * scale segment across the path, centred on Center.
                // Zero velocity falls back to UnitY before turning.
                Vector2 lineDirection = velocity.SafeNormalize(Vector2.UnitY).RotatedBy(-1.5707963705062866) * scale;
                Vector2 lineStart = Center - lineDirection * 40f;
                Vector2 lineEnd = Center + lineDirection * 40f;
                float lineWidth = 16f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 537)
            {
                float collisionPoint = 0f;
                Vector2 lineStart = Center;
                Vector2 lineEnd = Center + velocity * localAI[1];
                // Type 537 uses the same 22 * scale line along velocity * localAI[1] as 461.
                float lineWidth = 22f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            if (type == 687)
            {
                float collisionPoint = 0f;
                // endFactor rises with AiValues[0] until it is capped at 1 when AiValues[0]
                // reaches 25.
                float endFactor = AiValues[0] / 25f;
                if (endFactor > 1f)
                {
                    endFactor = 1f;
                }
                // startFactor stays 0 until AiValues[0] passes 38 and is not capped. At
                // AiValues[0] = 10 the beam covers 0 to 160 px; at 58 it covers 200 to 400 px.
                // From 78 on, the start is at or beyond 400 px.
                float startFactor = (AiValues[0] - 38f) / 40f;
                if (startFactor < 0f)
                {
                    startFactor = 0f;
                }
                Vector2 lineStart = Center + rotation.ToRotationVector2() * 400f * startFactor;
                Vector2 lineEnd = Center + rotation.ToRotationVector2() * 400f * endFactor;
                float lineWidth = 40f * scale;
                CollisionVisualizer.VisualizeAABBvLine(targetRect, lineStart, lineEnd, lineWidth);
                if (Collision.CheckAABBvLineCollision(targetRect.TopLeft(), targetRect.Size(), lineStart, lineEnd, lineWidth, ref collisionPoint))
                {
                    return true;
                }
                return false;
            }
            // Types 466, 580 and 686 move myRect to each history slot in turn and always return.
            if (type == 466 || type == 580 || type == 686)
            {
                for (int i = 0; i < oldPos.Length; i++)
                {
                    // A slot at (0, 0) is treated as unfilled and ends the scan.
                    if (oldPos[i].X == 0f && oldPos[i].Y == 0f)
                    {
                        break;
                    }
                    myRect.X = (int)oldPos[i].X;
                    myRect.Y = (int)oldPos[i].Y;
                    CollisionVisualizer.VisualizeRects(myRect, targetRect, false);
                    if (myRect.Intersects(targetRect))
                    {
                        return true;
                    }
                }
                return false;
            }
            if (type == 711)
            {
                // Type 711 replays the same trail only while penetrate != -1. Either way, a miss
                // ends at the final false.
                if (penetrate != -1)
                {
                    for (int i = 0; i < oldPos.Length; i++)
                    {
                        if (oldPos[i].X == 0f && oldPos[i].Y == 0f)
                        {
                            break;
                        }
                        myRect.X = (int)oldPos[i].X;
                        myRect.Y = (int)oldPos[i].Y;
                        CollisionVisualizer.VisualizeRects(myRect, targetRect, false);
                        if (myRect.Intersects(targetRect))
                        {
                            return true;
                        }
                    }
                }
            }
            else if (type == 464 && AiValues[1] != 1f)
            {
                // Type 464 with AiValues[1] != 1 turns (0, -720) by the velocity's angle.
                Vector2 reach = new Vector2(0f, -720f).RotatedBy(velocity.ToRotation());
                // progress is how far AiValues[0] is through its 45-unit cycle.
                float progress = AiValues[0] % 45f / 45f;
                Vector2 offset = reach * progress;
                // Six 30 x 30 boxes are placed around Center at 60-degree steps, at a distance of
                // 720 * progress. AiValues[0] = 22.5 puts them 360 px out; 45 or 90 puts them all
                // on Center.
                for (int i = 0; i < 6; i++)
                {
                    float angle = (float)i * ((float)System.Math.PI * 2f) / 6f;
                    Rectangle orbitRect = Utils.CenteredRectangle(Center + offset.RotatedBy(angle), new Vector2(30f, 30f));
                    CollisionVisualizer.VisualizeRects(orbitRect, targetRect, false);
                    if (orbitRect.Intersects(targetRect))
                    {
                        return true;
                    }
                }
            }
            // Every type not accepted above ends here, including 464 and 711 after a miss.
            return false;
        }
    }
}
