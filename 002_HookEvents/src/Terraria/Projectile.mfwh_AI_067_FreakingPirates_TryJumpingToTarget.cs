/*
 * Runs the per-tick behaviour of three groups of helper projectiles, sharing AiValues[0..2],
 * localAI and netUpdate as their state. The pirate helpers choose a tile job from the owner's
 * guessed intention, then jump or leap toward it and dig it with the owner's pickaxe logic.
 * SharpTears is a self-contained timer: it fades the projectile in, bursts dust once, fades it out
 * and kills it. For types 755 and 946, BatOfLight keeps them alive and lit, clears the shared
 * blacklist and hands off to AI_156_Think. Think ranks the projectile within its group, places it
 * at an idle spot, and runs countdown attacks on targets picked by AI_156_TryAttackingNPCs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.Localization;

namespace Terraria;

public partial class Projectile : Entity
{
    /// <summary>
    /// Handles vertical movement for a walking helper. It decides whether to drop through
    /// platforms, runs a charged leap for type 1022, and otherwise gives a jump sized to reach the
    /// height of toTarget. toTarget is compared as a position (its Y against Center.Y), not as an
    /// offset.
    /// </summary>
    public void mfwh_AI_067_FreakingPirates_TryJumpingToTarget(Vector2 targetVelocity, Vector2 toTarget, Vector2 targetCenter)
    {
      Projectile projectile = this;
      bool flag = projectile.type == 1022;
      // Falling through platforms is requested whenever targetCenter lies below the projectile's
      // bottom edge.
      projectile.shouldFallThrough = (double) targetCenter.Y > (double) projectile.Bottom.Y;
      // flag2 means the helper may jump. That is true with zero vertical speed, or when sinking in
      // water while not falling through.
      bool flag2 = (double) projectile.velocity.Y == 0.0;
      if (projectile.wet && (double) projectile.velocity.Y > 0.0 && !projectile.shouldFallThrough)
        flag2 = true;
      bool flag3 = false;
      // Type 1022 leaps when the target is more than 160 above its center or AiValues[0] is 1, and
      // only while AiValues[2] is zero. A leap sets AiValues[2] to 30, which blocks further leaps
      // until other code clears it.
      if (flag && ((double) toTarget.Y < (double) projectile.Center.Y - 160.0 || (double) projectile.AiValues[0] == 1.0) && (double) projectile.AiValues[2] == 0.0)
      {
        // localAI[2] counts charge ticks. Particles spawn only while the count is 0, and the leap
        // fires once the count reaches 15.
        int chargeTime = 15;
        if ((double) projectile.localAI[2] == 0.0)
          ParticleOrchestrator.RequestParticleSpawn(true, ParticleOrchestraType.PirateLeapCharge, new ParticleOrchestraSettings()
          {
            PositionInWorld = projectile.Top,
            UniqueInfoPiece = (int) projectile.key
          }, new int?(projectile.owner));
        ++projectile.localAI[2];
        if ((double) projectile.localAI[2] >= (double) chargeTime)
        {
          int leapSpeed = 32;
          Utils.ChaseResults chaseResults = Utils.GetChaseResults(projectile.Center, (float) leapSpeed, targetCenter, targetVelocity);
          Vector2 leapVelocity;
          // The intercept velocity is used only if the target can be caught within 120 ticks at
          // speed 32. Otherwise the leap falls back to a speed-32 push toward targetCenter, with
          // straight up as the default when the offset to it is zero.
          if (chaseResults.InterceptionHappens && (double) chaseResults.InterceptionTime < 120.0)
            leapVelocity = chaseResults.ChaserVelocity;
          else
            leapVelocity = Utils.SafeNormalize(targetCenter - projectile.Center, -Vector2.UnitY) * (float) leapSpeed;
          // The leap replaces the whole velocity. The charge counter is reset so the next leap
          // charges from zero, and the abrupt change is flagged for network sync.
          projectile.velocity = leapVelocity;
          projectile.AiValues[2] = 30f;
          projectile.localAI[2] = 0.0f;
          projectile.netUpdate = true;
        }
        // flag3 is set on every tick spent in the leap branch, whether charging or leaping, and
        // suppresses the ordinary jump below.
        flag3 = true;
      }
      
      // The jump threshold is normally 30. It drops to 16 for types 1093, 1112 and 1118 while
      // AiValues[0] is 3, the mode TryAssigningHelp sets when it assigns a tile job.
      int num = 30;
      if (projectile.type == 1093 || projectile.type == 1112 || projectile.type == 1118)
      {
        if ((double) projectile.AiValues[0] == 3.0)
          num = 16;
      }

      // The non-short-circuit & joins two plain bools, so the result is the same as with &&.
      if ((double) toTarget.Y < (double) projectile.Center.Y - (double) num & flag2 && !flag3)
      {
        // Jump speed follows v = sqrt(2·g·h) with g = 0.4. For a height of 80, sqrt(2·80·0.4) = 8,
        // so velocity.Y becomes -8. The cap of 26 is reached at a height of 845.
        float num2 = (toTarget.Y - projectile.Center.Y) * -1f;
        float num3 = 0.4f;
        float num4 = (float) System.Math.Sqrt((double) (num2 * 2f * num3));
        if ((double) num4 > 26.0)
          num4 = 26f;
        projectile.velocity.Y = -num4;
      }
    }

    /// <summary>
    /// Digs the single tile under idealPosition with the owner's pickaxe routines at a fixed power
    /// of 41; only types 1093 and 1112 dig. A landed hit spawns dig particles. An empty tile, or
    /// one the pick would not affect, resets the AI state so the helper drops the job.
    /// </summary>
    public void mfwh_AI_067_FreakingPirates_HitIntention(Vector2 idealPosition)
    {
      Projectile projectile = this;
      if (projectile.type != 1093 && projectile.type != 1112)
        return;
      Point tileCoordinates = Utils.ToTileCoordinates(idealPosition);
      ITile tile = Framing.GetTileSafely(new Point(tileCoordinates.X, tileCoordinates.Y));
      // When the tile lookup returns null, the method exits without resetting the job.
      if (tile == null)
        return;
      int num = 0;
      if (tile.active())
      {
        Player player = Main.player[projectile.owner];
        int damage;
        int num2;
        int num3 = 41;
        // Computes the hit for power 41 without applying it. A positive second out value is what
        // lets the real PickTile call go ahead.
        player.PickTile_DetermineDamage(tileCoordinates.X, tileCoordinates.Y, num3, tile, false, out damage, out num2);
        if (num2 > 0)
        {
          ++num;
          player.PickTile(tileCoordinates.X, tileCoordinates.Y, num3, -1);
        }
      }
      // num is 0 or 1 here, since at most one tile is struck.
      if (num > 0)
      {
        // The particle position is jittered within radius 4 of idealPosition, and its movement
        // lies on a radius-4 circle edge.
        ParticleOrchestrator.BroadcastOrRequestParticleSpawn(ParticleOrchestraType.PirateDigHit, new ParticleOrchestraSettings()
        {
          PositionInWorld = idealPosition + Utils.NextVector2Circular(Main.rand, 4f, 4f),
          MovementVector = Utils.NextVector2CircularEdge(Main.rand, 4f, 4f)
        });
      }
      else
      {
        // Clearing all three AiValues drops mode 3 together with its stored tile X and Y.
        // netUpdate shares the reset with other clients.
        projectile.AiValues[0] = 0.0f;
        projectile.AiValues[1] = 0.0f;
        projectile.AiValues[2] = 0.0f;
        projectile.netUpdate = true;
      }
    }

    /// <summary>
    /// Runs only on the owner's client, and not while AiValues[0] is 1 or 2. It turns the player's
    /// guessed intention into a tile job: mode 3, with tile X in AiValues[1] and tile Y in
    /// AiValues[2].
    /// </summary>
    public void mfwh_AI_067_FreakingPirates_TryAssigningHelp()
    {
      Projectile projectile = this;
      if (projectile.owner != Main.myPlayer || (double) projectile.AiValues[0] == 1.0 || (double) projectile.AiValues[0] == 2.0)
        return;
      Player player = Main.player[projectile.owner];
      PlayerIntentionGuesser intentionGuesser = player.IntentionGuesser;
      // A running job (mode 3) is abandoned as soon as the guesser no longer knows the intention,
      // clearing both synced and local state.
      if ((double) projectile.AiValues[0] == 3.0 && intentionGuesser.Intention == GuessedPlayerIntention.Unknown)
      {
        projectile.AiValues[0] = 0.0f;
        projectile.AiValues[1] = 0.0f;
        projectile.AiValues[2] = 0.0f;
        projectile.localAI[0] = 0.0f;
        projectile.localAI[1] = 0.0f;
        projectile.netUpdate = true;
      }
      else
      {
        SmartCursorHelper.SmartCursorUsageInfo usageProxy = intentionGuesser.UsageProxy;
        int num1 = -1;
        int num2 = -1;
        // The previous mode and tile are kept so the method can tell whether this tick changed the
        // job.
        float num3 = projectile.AiValues[0];
        float num4 = projectile.AiValues[1];
        float num5 = projectile.AiValues[2];
        switch (intentionGuesser.Intention)
        {
          case GuessedPlayerIntention.HarvestTreasure:
            // For treasure, the usage proxy is prepared and the pickaxe smart-cursor step searches
            // around the player's last recorded position, skipping _miningHelperPointsToSkip. It
            // writes the chosen tile into num1 and num2, or leaves both at -1.
            intentionGuesser.PrepareUsageProxy(player, 1, 15, 15);
            SmartCursorHelper.Step_Pickaxe_MineSolids(player, intentionGuesser.LastPosition, intentionGuesser.LastCenter, intentionGuesser.LastWidth, intentionGuesser.LastDirection, intentionGuesser.UsageProxy, Projectile._miningHelperPointsToSkip, ref num1, ref num2);
            if (num1 != -1 && num2 != -1)
            {
              projectile.AiValues[0] = 3f;
              projectile.AiValues[1] = (float) num1;
              projectile.AiValues[2] = (float) num2;
            }
            break;
          case GuessedPlayerIntention.HarvestTrees:
	          intentionGuesser.PrepareUsageProxy(player, 10, 15, 5);
	          // For trees, the axe smart-cursor step picks a tile into num1 and num2 the same way.
	          // Any other intention leaves the job as it was.
	          SmartCursorHelper.Step_Axe(usageProxy, ref num1, ref num2);
	          if (num1 != -1 && num2 != -1)
	          {
	            projectile.AiValues[0] = 3f;
	            projectile.AiValues[1] = (float) num1;
	            projectile.AiValues[2] = (float) num2;
	          }
	          break;
        }
        // When the mode changed while the player is still acting, localAI[0] is set to 60 and
        // localAI[1] to 0.
        if ((double) num3 != (double) projectile.AiValues[0] && intentionGuesser.PlayerActiveActionTimeLeft > 0)
        {
          projectile.localAI[0] = 60f;
          projectile.localAI[1] = 0.0f;
        }

        // The network update is skipped only when the old stored tile equals the tile just found
        // and the mode is unchanged. When nothing is found (num1 = -1), an update is sent unless
        // the stored tile was already -1.
        if ((double) num4 == num1 && (double) num5 == num2 && (double) num3 == (double) projectile.AiValues[0])
          return;
        projectile.netUpdate = true;
      }
    }

    /// <summary>
    /// A timed spike. AiValues[0] is a tick counter that may start negative as a delay, and
    /// AiValues[1] is the full scale. With the defaults it fades in while the counter is in [0,
    /// 20), fades out from 30 and is killed at 35. Types 961 and 1041 override these timings and
    /// the dust settings.
    /// </summary>
    public void mfwh_AI_157_SharpTears()
    {
      Projectile projectile = this;
      int dustType = 5;
      int num1 = 0;
      float num2 = 1f;
      int num3 = 30;
      int num4 = 30;
      int num5 = 2;
      int num6 = 2;
      int num7 = 20;
      int num8 = 30;
      int num9 = 35;
      int num10 = 6;
      bool flag1 = true;
      int num11 = 1;
      float num12 = 1f;
      float num13 = 0.0f;
      float num14 = 0.0f;
      if (projectile.type == 961)
      {
        dustType = 16;
        num2 = 0.75f;
        num3 = 5;
        num4 = 5;
        num5 = 0;
        num6 = 0;
        num7 = 10;
        num8 = 10;
        num9 = 20;
        num10 = 5;
      }
      if (projectile.type == 1041)
      {
        dustType = 228;
        num2 = 0.25f;
        num3 = 3;
        num4 = 2;
        num5 = 0;
        num6 = 0;
        num12 = 0.5f;
        num13 = 2f;
        num14 = 60f;
        num7 = 4;
        num9 = 19;
        // For type 1041, fade-out starts 5 ticks before the kill tick of 19, that is at 14.
        num8 = num9 - 5;
        num10 = 8;
        flag1 = false;
        num11 = 2;
        // Type 1041 animates its frames: every 6 ticks while on frame 0 and every 2 ticks after
        // that. The frame is not wrapped here.
        if (projectile.frame == 0)
          num11 = 6;
      }
      // The three phase flags are read before the increment, so each phase takes effect one tick
      // after the counter reaches its bound.
      bool flag2 = (double) projectile.AiValues[0] < (double) num7 && (double) projectile.AiValues[0] >= 0.0;
      bool flag3 = (double) projectile.AiValues[0] >= (double) num8;
      bool flag4 = (double) projectile.AiValues[0] >= (double) num9;
      ++projectile.AiValues[0];
      // A negative counter is the pre-spawn delay. The projectile stays fully transparent at a
      // scale of 0.1 × AiValues[1].
      if ((double) projectile.AiValues[0] < 0.0)
      {
        projectile.alpha = (int) byte.MaxValue;
        projectile.scale = (float) (0.10000000149011612 * (double) projectile.AiValues[1]);
      }
      if (!flag1 && (double) projectile.AiValues[0] >= 0.0)
      {
        ++projectile.frameCounter;
        if (projectile.frameCounter >= num11)
        {
          projectile.frameCounter = 0;
          ++projectile.frame;
        }
      }
      // localAI[0] guards a one-time burst on the first non-negative tick. It fixes rotation to
      // the velocity direction, picks a random frame from num10 unless frames animate, spawns two
      // dust batches and plays a type-specific sound.
      if ((double) projectile.localAI[0] == 0.0 && (double) projectile.AiValues[0] >= 0.0)
      {
        projectile.localAI[0] = 1f;
        projectile.rotation = Utils.ToRotation(projectile.velocity);
        if (flag1)
          projectile.frame = Main.rand.Next(num10);
        for (int i = 0; i < num3; ++i)
        {
          // Dust follows the projectile's velocity scaled by num2 and a random factor between 0.2
          // and 0.7. num13 and num14 add extra speed and offset along the facing, and both are
          // zero except for type 1041.
          Dust dust = Dust.NewDustPerfect(projectile.Center + Utils.NextVector2Circular(Main.rand, 24f, 24f), dustType, new Vector2?(projectile.velocity * num2 * MathHelper.Lerp(0.2f, 0.7f, Utils.NextFloat(Main.rand))), 0, new Color(), 1f);
          dust.velocity += Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f) * num12;
          dust.velocity += Utils.ToRotationVector2(projectile.rotation) * Utils.NextFloat(Main.rand) * num13;
          dust.position += Utils.ToRotationVector2(projectile.rotation) * Utils.NextFloat(Main.rand) * num14;
          dust.scale = 0.8f + Utils.NextFloat(Main.rand) * 0.5f;
        }
        for (int i = 0; i < num4; ++i)
        {
          // With num1 at 0 this batch also uses dustType. It adds a random drift of radius 2 and
          // sets fadeIn to 1.
          Dust dust = Dust.NewDustPerfect(projectile.Center + Utils.NextVector2Circular(Main.rand, 24f, 24f), num1 != 0 ? num1 : dustType, new Vector2?(Utils.NextVector2Circular(Main.rand, 2f, 2f) + projectile.velocity * num2 * MathHelper.Lerp(0.2f, 0.5f, Utils.NextFloat(Main.rand))), 0, new Color(), 1f);
          dust.velocity += Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f) * num12;
          dust.scale = 0.8f + Utils.NextFloat(Main.rand) * 0.5f;
          dust.velocity += Utils.ToRotationVector2(projectile.rotation) * Utils.NextFloat(Main.rand) * num13;
          dust.position += Utils.ToRotationVector2(projectile.rotation) * Utils.NextFloat(Main.rand) * num14;
          dust.fadeIn = 1f;
        }
        if (projectile.type == 961)
          SoundEngine.PlaySound(SoundID.DeerclopsIceAttack, projectile.Center, 0.0f, 1f);
        else if (projectile.type == 1041)
          SoundEngine.PlaySound(SoundID.DeadCellsFlintWave, projectile.Center, 0.0f, 1f);
        else
          SoundEngine.PlaySound(SoundID.Item60, projectile.Center, 0.0f, 1f);
      }
      if (flag2)
      {
        projectile.Opacity += 0.1f;
        // Scale tracks Opacity × AiValues[1], so the spike grows as it fades in. After ten +0.1
        // steps it reaches full size.
        projectile.scale = projectile.Opacity * projectile.AiValues[1];
        for (int i = 0; i < num5; ++i)
        {
          Dust dust = Dust.NewDustPerfect(projectile.Center + Utils.NextVector2Circular(Main.rand, 16f, 16f), dustType, new Vector2?(projectile.velocity * num2 * MathHelper.Lerp(0.2f, 0.5f, Utils.NextFloat(Main.rand))), 0, new Color(), 1f);
          dust.velocity += Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f);
          dust.velocity *= 0.5f;
          dust.scale = 0.8f + Utils.NextFloat(Main.rand) * 0.5f;
        }
      }
      if (flag3)
      {
        projectile.Opacity -= 0.2f;
        for (int i = 0; i < num6; ++i)
        {
          Dust dust = Dust.NewDustPerfect(projectile.Center + Utils.NextVector2Circular(Main.rand, 16f, 16f), dustType, new Vector2?(projectile.velocity * num2 * MathHelper.Lerp(0.2f, 0.5f, Utils.NextFloat(Main.rand))), 0, new Color(), 1f);
          dust.velocity += Utils.NextVector2Circular(Main.rand, 0.5f, 0.5f);
          dust.velocity *= 0.5f;
          dust.scale = 0.8f + Utils.NextFloat(Main.rand) * 0.5f;
        }
      }
      // With the defaults, the counter reaches 35 on one tick and the kill happens on the next,
      // because flag4 was read before the increment.
      if (flag4)
        projectile.Kill();
      // Only type 756 emits red light, scaled by the current scale.
      if (projectile.type != 756)
        return;
      Lighting.AddLight(projectile.Center, new Vector3(0.5f, 0.1f, 0.1f) * projectile.scale);
    }

    /// <summary>
    /// Tests whether the entity is within maxDistance of this projectile or of its owner, judged by
    /// whichever is nearer. A distance under maxDistance whose hit check fails becomes infinity, so
    /// a blocked source never counts. Example: maxDistance 100, myDistance 80 with the body check
    /// failing becomes infinity, and playerDistance 90 with the melee check passing gives
    /// closerIsMe false and a result of true.
    /// </summary>
    public bool mfwh_IsInRangeOfMeOrMyOwner(
      Entity entity,
      float maxDistance,
      out float myDistance,
      out float playerDistance,
      out bool closerIsMe)
    {
      Projectile projectile = this;
      myDistance = Vector2.Distance(entity.Center, projectile.Center);
      if ((double) myDistance < (double) maxDistance && !projectile.CanHitWithOwnBody(entity))
        myDistance = float.PositiveInfinity;
      playerDistance = Vector2.Distance(entity.Center, Main.player[projectile.owner].Center);
      if ((double) playerDistance < (double) maxDistance && !projectile.CanHitWithMeleeWeapon(entity))
        playerDistance = float.PositiveInfinity;
      closerIsMe = (double) myDistance < (double) playerDistance;
      return closerIsMe ? (double) myDistance <= (double) maxDistance : (double) playerDistance <= (double) maxDistance;
    }

    /// <summary>
    /// Per-tick entry for types 755 and 946. While the owner's flag holds, timeLeft is reset to 2,
    /// and that flag is cleared when the owner dies. The projectile casts light in its
    /// AI_156_GetColor colour, then the shared blacklist is cleared and Think runs.
    /// </summary>
    public void mfwh_AI_156_BatOfLight()
    {
      Projectile projectile = this;
      List<int> blackListedTargets = Projectile._ai156_blacklistedTargets;
      Player player = Main.player[projectile.owner];
      bool flag1 = projectile.type == 755;
      bool flag2 = projectile.type == 946;
      if (flag1)
      {
        if (player.dead)
          player.batsOfLight = false;
        if (player.batsOfLight)
          projectile.timeLeft = 2;
        Vector3 vector3 = projectile.AI_156_GetColor().ToVector3();
        DelegateMethods.v3_1 = vector3;
        Point tileCoordinates = Utils.ToTileCoordinates(projectile.Center);
        DelegateMethods.CastLightOpen(tileCoordinates.X, tileCoordinates.Y);
        // Frames advance every 6 ticks and wrap once they reach projFrames − 1. With 5 frames, the
        // cycle is 0 to 3.
        int num = projectile.frameCounter + 1;
        projectile.frameCounter = num;
        if (num >= 6)
        {
          projectile.frameCounter = 0;
          Projectile projectile1 = projectile;
          num = projectile.frame + 1;
          projectile1.frame = num;
          if (num >= Main.projFrames[projectile.type] - 1)
            projectile.frame = 0;
        }
        // The sprite faces the sign of its horizontal velocity, falling back to the owner's
        // direction when X velocity is zero.
        int direction = player.direction;
        if ((double) projectile.velocity.X != 0.0)
          direction = System.Math.Sign(projectile.velocity.X);
        projectile.spriteDirection = direction;
      }
      if (flag2)
      {
        if (player.dead)
          player.empressBlade = false;
        if (player.empressBlade)
          projectile.timeLeft = 2;
        Vector3 vector3 = projectile.AI_156_GetColor().ToVector3();
        DelegateMethods.v3_1 = vector3;
        Point tileCoordinates = Utils.ToTileCoordinates(projectile.Center);
        DelegateMethods.CastLightOpen(tileCoordinates.X, tileCoordinates.Y);
      }
      blackListedTargets.Clear();
      projectile.AI_156_Think(blackListedTargets);
    }

    /// <summary>
    /// Gives Crimson only to type 755 under aiStyle 156; every other case gets Transparent.
    /// </summary>
    public Color mfwh_AI_156_GetColor()
    {
      if (this.aiStyle != 156)
        return Color.Transparent;
      bool flag = this.type == 755;
      return !flag ? Color.Transparent : Color.Crimson;
    }

    /// <summary>
    /// Runs a state machine on AiValues[0]: -1 means returning to the idle spot, 0 means idle, and
    /// a positive value is an attack countdown. AiValues[1] holds the target NPC index. The
    /// defaults set attack length num1 = 60, wind-up end num2 = 59, long pattern num3 = 120 (end
    /// num4 = 119) and pattern split num5 = 61. Type 946 uses 40, 39, 80, 79 and 41.
    /// </summary>
    public void mfwh_AI_156_Think(List<int> blacklist)
    {
      Projectile projectile = this;
      ref float local1 = ref projectile.AiValues[0];
      ref float local2 = ref projectile.AiValues[1];
      bool flag1 = projectile.type == 755;
      bool flag2 = projectile.type == 946;
      int num1 = 60;
      int num2 = num1 - 1;
      int num3 = num1 + 60;
      int num4 = num3 - 1;
      int num5 = num1 + 1;
      // For 755 only num1 becomes 66, while num2 stays at 59. An attack therefore starts at 66 and
      // spends its first decrements slowing down before the arc begins.
      if (flag1)
        num1 = 66;
      if (flag2)
      {
        num1 = 40;
        num2 = num1 - 1;
        num3 = num1 + 40;
        num4 = num3 - 1;
        num5 = num1 + 1;
      }
      Player player1 = Main.player[projectile.owner];
      // Straying more than 2000 from an active owner forces the idle state.
      if (player1.active && (double) Vector2.Distance(player1.Center, projectile.Center) > 2000.0)
      {
        local1 = 0.0f;
        local2 = 0.0f;
        projectile.netUpdate = true;
      }
      if ((double) local1 == -1.0)
      {
        int index;
        int totalIndexesInGroup;
        projectile.AI_GetMyGroupIndexAndFillBlackList(blacklist, out index, out totalIndexesInGroup);
        Vector2 idleSpot;
        float idleRotation;
        projectile.AI_156_GetIdlePosition(index, totalIndexesInGroup, out idleSpot, out idleRotation);
        projectile.velocity = Vector2.Zero;
        // In the return state, MoveTowards limits each step to 32. The state switches to idle once
        // the projectile is within 2 of its spot.
        projectile.Center = Utils.MoveTowards(projectile.Center, idleSpot, 32f);
        projectile.rotation = Utils.AngleLerp(projectile.rotation, idleRotation, 0.2f);
        if ((double) projectile.Distance(idleSpot) >= 2.0)
          return;
        local1 = 0.0f;
        projectile.netUpdate = true;
      }
      else if ((double) local1 == 0.0)
      {
        if (flag1)
        {
          int index;
          int totalIndexesInGroup;
          projectile.AI_GetMyGroupIndexAndFillBlackList(blacklist, out index, out totalIndexesInGroup);
          Vector2 idleSpot;
          float idleRotation;
          projectile.AI_156_GetIdlePosition(index, totalIndexesInGroup, out idleSpot, out idleRotation);
          projectile.velocity = Vector2.Zero;
          // SmoothStep at 0.45 eases the projectile toward its idle spot. Each tick there is a 1
          // in 20 chance of looking for a target.
          projectile.Center = Vector2.SmoothStep(projectile.Center, idleSpot, 0.45f);
          if (Main.rand.Next(20) == 0)
          {
            int num6 = projectile.AI_156_TryAttackingNPCs(blacklist, false);
            if (num6 != -1)
            {
              projectile.AI_156_StartAttack();
              local1 = (float) num1;
              local2 = (float) num6;
              projectile.netUpdate = true;
              return;
            }
          }
        }
        if (flag2)
        {
          int index;
          int totalIndexesInGroup;
          projectile.AI_GetMyGroupIndexAndFillBlackList(blacklist, out index, out totalIndexesInGroup);
          Vector2 idleSpot;
          float idleRotation;
          projectile.AI_156_GetIdlePosition(index, totalIndexesInGroup, out idleSpot, out idleRotation);
          projectile.velocity = Vector2.Zero;
          projectile.Center = Vector2.SmoothStep(projectile.Center, idleSpot, 0.45f);
          projectile.rotation = Utils.AngleLerp(projectile.rotation, idleRotation, 0.45f);
          if (Main.rand.Next(20) == 0)
          {
            int num7 = projectile.AI_156_TryAttackingNPCs(blacklist, false);
            if (num7 != -1)
            {
              projectile.AI_156_StartAttack();
              local1 = (float) Utils.NextFromList<int>(Main.rand, new int[2]
              {
                num1,
                num3
              });
              // An attack started from idle gives type 946 a countdown of num3 (80), which selects
              // the longer second pattern.
              local1 = (float) num3;
              local2 = (float) num7;
              projectile.netUpdate = true;
              return;
            }
          }
        }
      }
      else
      {
        if (flag1)
        {
          int Index = (int) local2;
          // Losing the target, through an invalid index or an NPC that can no longer be chased,
          // drops 755 straight back to idle.
          if (!Utils.IndexInRange<NPC>(Main.npc, Index))
          {
            local1 = 0.0f;
            projectile.netUpdate = true;
            return;
          }
          NPC npc = Main.npc[Index];
          if (!npc.CanBeChasedBy((object) this))
          {
            local1 = 0.0f;
            projectile.netUpdate = true;
            return;
          }
          // Trace for 755: the countdown goes 66→59 while velocity decays by 0.8 per tick. At 59
          // the current center is stored in localAI[0..1] as the arc origin.
          --local1;
          if ((double) local1 >= (double) num2)
          {
            projectile.velocity *= 0.8f;
            if ((double) local1 == (double) num2)
            {
              projectile.localAI[0] = projectile.Center.X;
              projectile.localAI[1] = projectile.Center.Y;
            }
            return;
          }
          // lerpValue rises from 0 to 1 as the countdown falls from 59 to 0. At 29 it is
          // (59−29)/59 ≈ 0.51, so the second half arcs from the owner's center.
          float lerpValue = Utils.GetLerpValue((float) num2, 0.0f, local1, true);
          Vector2 origin = new Vector2(projectile.localAI[0], projectile.localAI[1]);
          if ((double) lerpValue >= 0.5)
            origin = Main.player[projectile.owner].Center;
          Vector2 Target = npc.Center;
          float num8 = Utils.ToRotation(Target - origin);
          float num9 = ((double) Target.X > (double) origin.X ? -1f : 1f) * 3.1415927f;
          // num10 = num9 × (1 − 2·lerp) sweeps the angle from ±π through 0 to ∓π. The point
          // travels half an ellipse around the midpoint of origin and target, with a radius of
          // half their distance.
          float num10 = num9 + -num9 * lerpValue * 2f;
          ref float local3 = ref num10;
          Vector2 vector2 = Utils.ToRotationVector2(local3);
          // The ellipse's short axis is scaled by sin(IndexForVisuals × 2.3) × 0.5, so each bat
          // swings with a different width.
          vector2.Y *= (float) System.Math.Sin((double) (projectile.IndexForVisuals * 2.3f)) * 0.5f;
          Vector2 zero = Vector2.Zero;
          vector2 = Utils.RotatedBy(vector2, (double) num8, zero);
          Vector2 offset = Target - origin;
          float num11 = offset.Length() / 2f;
          projectile.Center = Vector2.Lerp(origin, Target, 0.5f) + vector2 * num11;
          projectile.velocity = Utils.ToRotationVector2(MathHelper.WrapAngle((float) ((double) num8 + (double) num10 + 0.0))) * 10f;
          // Velocity points along the sweep at speed 10, and position is moved back by it so that
          // the later velocity step lands on the computed arc point.
          projectile.position -= projectile.velocity;
          // When the countdown hits 0, the bat re-targets. If no target is found it stays idle (0)
          // with its target index cleared.
          if ((double) local1 != 0.0)
            return;
          int num12 = projectile.AI_156_TryAttackingNPCs(blacklist, false);
          if (num12 != -1)
          {
            local1 = (float) num1;
            local2 = (float) num12;
            projectile.AI_156_StartAttack();
            projectile.netUpdate = true;
          }
          else
          {
            local2 = 0.0f;
            projectile.netUpdate = true;
          }
        }
        if (!flag2)
          return;
        bool skipBodyCheck = true;
        int num13 = 0;
        int num14 = num2;
        int num15 = 0;
        // A countdown at or above num5 (41 for 946) runs the dash pattern over the window 79 to
        // 41. Below that, the arc pattern runs over 39 to 0.
        if ((double) local1 >= (double) num5)
        {
          num13 = 1;
          num14 = num4;
          num15 = num5;
        }
        int targetIndex = (int) local2;
        // For 946, a lost target triggers an immediate retarget with a random pattern length. If
        // no target exists, the projectile enters the return state (-1).
        if (!Utils.IndexInRange<NPC>(Main.npc, targetIndex))
        {
          int num16 = projectile.AI_156_TryAttackingNPCs(blacklist, skipBodyCheck);
          if (num16 != -1)
          {
            local1 = (float) Utils.NextFromList<int>(Main.rand, new int[2]
            {
              num1,
              num3
            });
            local2 = (float) num16;
            projectile.AI_156_StartAttack();
            projectile.netUpdate = true;
            return;
          }
          local1 = -1f;
          local2 = 0.0f;
          projectile.netUpdate = true;
        }
        else
        {
          NPC npc = Main.npc[targetIndex];
          if (!npc.CanBeChasedBy((object) this))
          {
            int num17 = projectile.AI_156_TryAttackingNPCs(blacklist, skipBodyCheck);
            if (num17 != -1)
            {
              local1 = (float) Utils.NextFromList<int>(Main.rand, new int[2]
              {
                num1,
                num3
              });
              projectile.AI_156_StartAttack();
              local2 = (float) num17;
              projectile.netUpdate = true;
              return;
            }
            local1 = -1f;
            local2 = 0.0f;
            projectile.netUpdate = true;
          }
          else
          {
            --local1;
            if ((double) local1 >= (double) num14)
            {
              projectile.direction = (double) projectile.Center.X >= (double) npc.Center.X ? -1 : 1;
              // At the window's start the center is stored as the pattern origin. The code does
              // not return here, so movement starts on the same tick.
              if ((double) local1 == (double) num14)
              {
                projectile.localAI[0] = projectile.Center.X;
                projectile.localAI[1] = projectile.Center.Y;
              }
            }
            float lerpValue = Utils.GetLerpValue((float) num14, (float) num15, local1, true);
            if (num13 == 0)
            {
              Vector2 origin = new Vector2(projectile.localAI[0], projectile.localAI[1]);
              if ((double) lerpValue >= 0.5)
                origin = Vector2.Lerp(npc.Center, Main.player[projectile.owner].Center, 0.5f);
              Vector2 Target = npc.Center;
              float num18 = Utils.ToRotation(Target - origin);
              float num19 = (projectile.direction == 1 ? -1f : 1f) * 3.1415927f;
              float num20 = num19 + -num19 * lerpValue * 2f;
              ref float local3 = ref num20;
              Vector2 vector2 = Utils.ToRotationVector2(local3);
              vector2.Y *= 0.5f;
              // The arc is flattened by 0.5 and then by 0.8 ± 0.2 depending on IndexForVisuals.
              // Facing comes from direction, set during the wind-up.
              vector2.Y *= 0.8f + (float) System.Math.Sin((double) (projectile.IndexForVisuals * 2.3f)) * 0.200000002980232f;
              Vector2 zero = Vector2.Zero;
              vector2 = Utils.RotatedBy(vector2, (double) num18, zero);
              Vector2 offset = Target - origin;
              float num21 = offset.Length() / 2f;
              projectile.Center = Vector2.Lerp(origin, Target, 0.5f) + vector2 * num21;
              float newAngle = MathHelper.WrapAngle(num18 + num20 + 0.0f);
              // Rotation adds π/2 to the travel angle so the blade points along its path.
              projectile.rotation = newAngle + 1.5707964f;
              Vector2 vector = Utils.ToRotationVector2(newAngle) * 10f;
              projectile.velocity = vector;
              projectile.position -= vector;
            }
            if (num13 == 1)
            {
              Vector2 zero = new Vector2(projectile.localAI[0], projectile.localAI[1]);
              // The dash pattern rises up to 100 above the stored origin during the first 40% of
              // lerp. From 0.4 to 0.6 it lunges to the NPC, and from 0.6 to 1 it continues 60–150
              // past the NPC along the same line.
              Vector2 vector2 = zero + new Vector2(0.0f, Utils.GetLerpValue(0.0f, 0.4f, lerpValue, true) * -100f);
              Vector2 toNpc = npc.Center - vector2;
              Vector2 vector = Utils.SafeNormalize(toNpc, Vector2.Zero) * MathHelper.Clamp(toNpc.Length(), 60f, 150f);
              Vector2 vector1 = npc.Center + vector;
              float lerpValue1 = Utils.GetLerpValue(0.4f, 0.6f, lerpValue, true);
              float lerpValue2 = Utils.GetLerpValue(0.6f, 1f, lerpValue, true);
              float num18 = Utils.ToRotation(Utils.SafeNormalize(toNpc, Vector2.Zero)) + 1.5707964f;
              // Rotation turns at most π/5 per tick toward the lunge direction.
              projectile.rotation = Utils.AngleTowards(projectile.rotation, num18, 0.62831855f);
              projectile.Center = Vector2.Lerp(vector2, npc.Center, lerpValue1);
              if ((double) lerpValue2 > 0.0)
                projectile.Center = Vector2.Lerp(npc.Center, vector1, lerpValue2);
            }
            // A new target is chosen only when the countdown reaches its window's end: 0 for the
            // arc, or 41 for the dash.
            if ((double) local1 != (double) num15)
              return;
            int num22 = projectile.AI_156_TryAttackingNPCs(blacklist, skipBodyCheck);
            if (num22 != -1)
            {
              local1 = (float) Utils.NextFromList<int>(Main.rand, new int[2]
              {
                num1,
                num3
              });
              local2 = (float) num22;
              projectile.AI_156_StartAttack();
              projectile.netUpdate = true;
            }
            else
            {
              local1 = -1f;
              local2 = 0.0f;
              projectile.netUpdate = true;
            }
          }
        }
      }
    }

    /// <summary>
    /// Every path in Think that begins an attack calls this, together with setting a new countdown.
    /// </summary>
    public void mfwh_AI_156_StartAttack() => this.ResetLocalNPCHitImmunity();

    /// <summary>
    /// Returns the owner's minion target when it can be chased, is within 1000 of the owner, is not
    /// blacklisted (bosses are exempt) and passes the body check unless skipped. Otherwise it
    /// returns the nearest NPC to the owner that meets the same rules, or -1. Distances are
    /// measured from the owner's center, not from the projectile.
    /// </summary>
    public int mfwh_AI_156_TryAttackingNPCs(
      List<int> blackListedTargets,
      [Optional] bool skipBodyCheck)
    {
      Projectile projectile1 = this;
      Vector2 center = Main.player[projectile1.owner].Center;
      int num = -1;
      float num2 = -1f;
      NPC projectileTargetNpc = projectile1.OwnerMinionAttackTargetNPC;
      if (projectileTargetNpc != null && projectileTargetNpc.CanBeChasedBy((object) this))
      {
        bool flag = true;
        if (!projectileTargetNpc.boss && blackListedTargets.Contains(projectileTargetNpc.whoAmI))
          flag = false;
        if ((double) projectileTargetNpc.Distance(center) > 1000.0)
          flag = false;
        if (!skipBodyCheck && !projectile1.CanHitWithOwnBody(projectileTargetNpc))
          flag = false;
        if (flag)
          return projectileTargetNpc.whoAmI;
      }
      for (int index = 0; index < Main.maxNPCs; ++index)
      {
        Projectile projectile2 = this;
        NPC npc = Main.npc[index];
        if (npc.CanBeChasedBy((object) projectile2) && (npc.boss || !blackListedTargets.Contains(index)))
        {
          float num3 = npc.Distance(center);
          // Because the comparison is <=, equal distances go to the later NPC index.
          if ((double) num3 <= 1000.0 && ((double) num3 <= (double) num2 || (double) num2 == -1.0) && (skipBodyCheck || projectile2.CanHitWithOwnBody(npc)))
          {
            num2 = num3;
            num = index;
          }
        }
      }
      return num;
    }

    /// <summary>
    /// Ranks this projectile among active projectiles with the same owner and type. index counts
    /// members with a lower whoAmI, and totalIndexesInGroup counts all members. Type 759 counts
    /// only on its last frame, and 1119 only when its truncated localAI[0] matches this one's.
    /// Example: members at slots 5, 9 and 12 give slot 9 an index of 1 and a total of 3.
    /// </summary>
    public void mfwh_AI_GetMyGroupIndexAndFillBlackList(
      List<int> blackListedTargets,
      out int index,
      out int totalIndexesInGroup)
    {
      index = 0;
      totalIndexesInGroup = 0;
      for (int index1 = 0; index1 < 1000; ++index1)
      {
        Projectile projectile = this;
        Projectile projectile1 = Main.projectile[index1];
        if (projectile1.active && projectile1.owner == projectile.owner && projectile1.type == projectile.type && (projectile1.type != 759 || projectile1.frame == Main.projFrames[projectile1.type] - 1) && (projectile1.type != 1119 || (float) (int) projectile1.localAI[0] == projectile.localAI[0]))
        {
          if (projectile.whoAmI > index1)
            ++index;
          ++totalIndexesInGroup;
        }
      }
    }
    public void mfwh_AI_156_GetIdlePosition(
      int stackedIndex,
      int totalIndexes,
      out Vector2 idleSpot,
      out float idleRotation)
    {
      Projectile projectile = this;
      Player player = Main.player[projectile.owner];
      bool flag1 = projectile.type == 755;
      bool flag2 = projectile.type == 946;
      idleRotation = 0.0f;
      idleSpot = Vector2.Zero;
      if (flag1)
      {
        // For 755, the bats fan over 1.4π centred straight above the owner, 40 units out. With 3
        // bats, the step is 1.4π/3 ≈ 1.47 rad and the offsets are −1, 0 and +1 steps.
        float num1 = (float) (totalIndexes - 1) / 2f;
        float num2 = 4.39822960f / totalIndexes * ((float) stackedIndex - num1);
        idleSpot = player.Center + -Utils.RotatedBy(Vector2.UnitY, (double) num2, new Vector2()) * 40f;
        idleRotation = 0.0f;
      }
      if (!flag2)
        return;
      // For 946, slot n = index + 1 leans n × 6° in the facing direction from vertical. It sits 16
      // + 6n units behind the mounted center and 15 units up along gravDir.
      int num3 = stackedIndex + 1;
      idleRotation = (float) num3 * 6.2831855f * 0.016666668f * (float) player.direction + 1.5707964f;
      idleRotation = MathHelper.WrapAngle(idleRotation);
      int num4 = num3 % totalIndexes;
      // num4 wraps the last slot to 0. The wobble phase uses miscCounterNormalized, so each slot
      // bobs by up to 2 units at its own rate.
      double num5 = (double) ((player.miscCounterNormalized * (2f + (float) num4) + (float) num4 * 0.5f + (float) player.direction * 1.3f) * 6.2831855f);
      Vector2 vector2_1 = new Vector2();
      Vector2 vector2_2 = Utils.RotatedBy(new Vector2(0.0f, 0.5f), num5, vector2_1) * 4f;
      idleSpot = Utils.ToRotationVector2(idleRotation) * 10f + player.MountedCenter + new Vector2((float) (player.direction * (num3 * -6 - 16)), player.gravDir * -15f);
      idleSpot += vector2_2;
      // The returned rotation adds π/2 on top of the angle used for the offset, matching the
      // sprite orientation used in Think.
      idleRotation += 1.5707964f;
    }
}
