/*
 * Updates several kinds of projectile one step per call: a coil that rises and then fills a
 * vertical column with tile type 504, a lens that keeps one copy per owner, a short dust and gore
 * burst, a charged strike that spawns spikes along the ground, a golf club aiming helper, and a
 * color lookup. Each method keeps its phase in AiValues, mostly index 0 or 1, and uses localAI,
 * frameCounter and timeLeft as counters, so each call reads what earlier calls stored. The coil
 * places and removes its tiles only on the owner's instance and sends tile changes over the
 * network. The spike emitter uses the surface and ceiling finders to walk along a row of tiles on
 * the ground.
 */
using System;
using Terraria.ID;
using Terraria.Audio;
using Microsoft.Xna.Framework;
using Terraria.GameContent;
using Terraria.Graphics.Renderers;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Liquid;
using Terraria.Localization;
using Terraria.GameContent.Skies;
using Terraria.Graphics.Capture;
using Terraria.GameContent.Events;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Bestiary;
using Terraria.Graphics;
using Terraria.GameContent.NetModules;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		public void mfwh_AI_155_MysticSnakeCoil()
		{
		
    Projectile projectile = this;
    // If the owning player is gone, and this instance is not a multiplayer client, the tiles
    // between the start row and the current row are cleared before the projectile dies, so no
    // tiles are left without an owner.
    if (Main.netMode != 1 && !Main.player[this.owner].active)
    {
      // AiValues[0] holds a world Y coordinate for the bottom of the column, and dividing by 16
      // turns it into a tile row, the same as position.Y on the next line.
      float num = AiValues[0];
      float num2 = this.position.Y;
      Point tileCoordinates = this.Center.ToTileCoordinates();
      Point key = new Point(tileCoordinates.X, (int)num2 / 16);
      Point value = new Point(tileCoordinates.X, (int)num / 16);
      projectile.AI_155_RemoveRope(value, key);
      projectile.Kill();
    }
    else
    {
      // The column may be at most 100 tiles tall, and once it is placed the coil lasts 1800
      // updates.
      int num3 = 100;
      int num4 = 30 * 60;
      // Phase 0 runs once: the sprite faces away from the owner, the coil gets an upward push and
      // moves to phase 1.
      if (AiValues[1] == 0.0) {
        spriteDirection = Main.player[owner].Center.X > Center.X ? -1 : 1;
        AiValues[1] = 1f;
        velocity.Y = -5f;
      }
      if (AiValues[1] == 1.0) {
        localAI[1]++;
        // The counter is mapped so that updates 15 to 30 go from 0 to 1, which slows the rise over
        // that stretch, and num6 becomes 1 from update 60 on.
        float num5 = Utils.Remap(localAI[1], 15f, 30f, 0f, 1f);
        int num6 = localAI[1] >= 60f ? 1 : 0;
        // Worked example: at update 10 the speed is -3; at 22.5 it is -1.5, and the int cast on
        // the next line truncates that to -1; from 30 to 59 it is 0; from 60 on it is -32, a
        // sudden jump upward.
        velocity.Y = (float)(-3.0 * (1.0 - num5) + (-32 * num6));
        velocity.Y = (int)velocity.Y;
        // A burst of 30 dusts marks the moment of the jump.
        if (localAI[1] == 60f) {
          for (int i = 0; i < 30; i++)
          {
            var E = Dust.NewDustDirect(TopLeft + new Vector2(-6f, 0.0f), 24, 16, 27, 0.0f, 0.0f, 150, Color.Transparent, 0.6f);
            E.velocity *= 1f;
            E.velocity.X *= 0.5f;
            E.velocity.Y = -3f;
            E.fadeIn = 1.2f;
            E.noGravity = true;
            Dust dust = E;
            dust.position.X += Main.rand.NextFloatDirection() * 8f;
            dust.velocity = new Vector2(0f, -1f).RotatedBy(0.785398185253143 * Main.rand.NextFloatDirection() * 0.0) * (Main.rand.NextFloatDirection() * 9f);
            if (dust.velocity.Y < -0.0)
              dust.velocity.Y *= (float) (1.0 + Main.rand.NextFloat() * 3.0);
          }
        }
        // flag is true from update 16 to 59, while the coil is slowing or still, and it turns the
        // trailing dust off. The dust appears at random before that and on every update after the
        // jump.
        bool flag = (double) num5 > 0.0 && num6 == 0;
        if ((Main.rand.Next(6) == 0 || num6 > 0) && !flag) {
          var dust = Dust.NewDustDirect(TopLeft + new Vector2(-6f, 0.0f), 24, 16, 27, 0.0f, 0.0f, 150, Color.Transparent, 0.6f);
          dust.velocity *= 1f;
          dust.velocity.X *= 0.5f;
          dust.velocity.Y = -3f;
          dust.fadeIn = 1.2f;
          dust.noGravity = true;
        }
        // The coil fades in 5 alpha per update, limited to the 0 to 255 range.
        alpha = Utils.Clamp(alpha - 5, 0, byte.MaxValue);
        Projectile projectile2 = this;
        int num7 = projectile2.frameCounter + 1;
        projectile2.frameCounter = num7;
        // The sprite moves to the next of 4 frames every 12 updates.
        if (num7 >= 12) {
          frameCounter = 0;
          Projectile projectile3 = this;
          num7 = projectile3.frame + 1;
          projectile3.frame = num7;
          if (num7 >= 4)
            frame = 0;
        }

        // Only the owner decides when the column is finished, so tiles are not placed more than
        // once across clients.
        if (Main.myPlayer == owner) {
          float num8 = AiValues[0];
          float num9 = this.position.Y;
          Point tileCoordinates = this.Center.ToTileCoordinates();
          Point key = new Point(tileCoordinates.X, (int)num9 / 16);
          Point point = new Point(tileCoordinates.X, (int)num8 / 16);
          // key is the top row, taken from the current position, and point is the bottom row,
          // taken from AiValues[0]. The rise stops when the column reaches 100 tiles or more.
          bool flag2 = point.Y - key.Y >= num3;
          int x = point.X;
          // Rows within 40 tiles of the world edge also end the rise, which keeps the tile loops
          // below inside the map.
          if (!WorldGen.InWorld(x, key.Y, 40) || !WorldGen.InWorld(x, point.Y, 40))
            flag2 = true;
          if (!flag2) {
            for (int y = point.Y; y >= key.Y; y--) {
              // Any solid tile that cannot be cut and is not a 504 tile also ends the rise.
              // Cuttable tiles and 504 tiles let the coil pass through.
              if (Main.tile[x, y].active() && !Main.tileCut[Main.tile[x, y].type] && Main.tile[x, y].type != 504) {
                flag2 = true;
                break;
              }
            }
          }
          if (flag2) {
            int num10 = 0;
            // Tiles are placed from the bottom row up to just below key.Y; the key row itself gets
            // no tile. The loop fills empty or cuttable cells. A client sends each placed tile to
            // the server.
            for (int y = point.Y; y > key.Y; y--) {
              if (WorldGen.TileEmpty(x, y) || Main.tileCut[Main.tile[x, y].type]) {
                if (WorldGen.PlaceTile(x, y, 504, false, false, owner)) {
                  num10++;
                  if (Main.netMode == 1)
                    NetMessage.SendData(17, -1, -1, null, 1, x, y, 504f);
                }
              }
            }
            // Phase 2 gets a fresh lifetime, and netUpdate sends the new phase to the other
            // instances.
            timeLeft = num4;
            AiValues[1] = 2f;
            netUpdate = true;
            // The coil snaps to the center of the tile column, with its top at the bottom edge of
            // the key row, and stops moving.
            Top = new Vector2((float)(x * 16 + 8), key.Y * 16 + 16);
            velocity = Vector2.Zero;
          }
        }
      }
      // This check runs after phase 1, so the update that finishes the column also starts phase 2
      // at once.
      if (AiValues[1] == 2.0)
      {
        alpha = 0;
        float num12 = AiValues[0];
        float num13 = this.position.Y;
        Point tileCoordinates = this.Center.ToTileCoordinates();
        // After the snap, position.Y falls on the row below the old key row. That is the highest
        // row that received a tile.
        Point key = new Point(tileCoordinates.X, (int)num13 / 16);
        Point value = new Point(tileCoordinates.X, (int)num12 / 16);
        int x = value.X;
        // On the first update of phase 2, localAI[0] is used as a flag so that every rope tile
        // plays its appearance effect once.
        if (localAI[0] == 0.0)
        {
          localAI[0] = 1f;
          for (int y = value.Y; y >= key.Y; y--)
          {
            var cp = Main.tile[x, y];
            if (cp.active() && cp.type == 504)
              projectile.AI_155_SpawnRopeIn(x, y);
          }
        }
        else {
          for (int y = value.Y; y >= key.Y; y--) {
            var ef = Main.tile[x, y];
            // After that, each rope tile has a 1 in 80 chance per update to give off a dust.
            if (ef.active() && ef.type == 504 && Main.rand.Next(80) == 0)
            {
              Dust my = Dust.NewDustDirect(new Vector2((float)(x * 16 - 6), (float)(y * 16)), 28, 16, 27, 0.0f, 0.0f, 150, Color.Transparent, 0.6f);
              my.velocity *= 1f;
              my.velocity.X = 0.0f;
              my.fadeIn = 1.2f;
              my.noGravity = true;
            }
          }
        }
        // When 4 updates of life remain, the effect plays again on every rope tile, just before
        // they are removed.
        if (timeLeft == 4) {
          for (int y = value.Y; y >= key.Y; y--) {
            var ft = Main.tile[x, y];
            if (ft.active() && ft.type == 504)
              projectile.AI_155_SpawnRopeIn(x, y);
          }
        }
        
          if (timeLeft <= 4)
          {
            // If the column is near the world edge, the projectile dies without clearing the
            // tiles, so the loop never indexes tiles out of range.
            if (!WorldGen.InWorld(x, key.Y, 20) || !WorldGen.InWorld(x, value.Y, 20))
            {
              projectile.Kill();
              return;
            }
            if (Main.myPlayer == owner)
              projectile.AI_155_RemoveRope(value, key);
            projectile.Kill();
          }
      }
    }
		}

		public void mfwh_AI_155_RemoveRope(Point start, Point end)
		{
		  // Only start.X is used. The loop goes upward, toward smaller Y, from start.Y to end.Y,
		  // and both rows are included.
		  int x = start.X;
			for (int y = start.Y; y >= end.Y; y--)
			{
				ITile val = Main.tile[x, y];
				// Only active tiles of type 504 are removed; any other tile in the column stays.
				if (val.active() && val.type == 504)
				{
					WorldGen.KillTile(x, y);
					// Outside single player, each removal is sent with the same message id as
					// placement, but with action 0.
					if (Main.netMode != 0)
					{
						NetMessage.SendData(17, -1, -1, null, 0, x, y);
					}
				}
			}
		}
		
		public void mfwh_AI_155_SpawnRopeIn(int x, int y)
		{
			// val is the center of the tile in world coordinates, 16 pixels per tile.
			Vector2 val = new Vector2((float)(x * 16 + 8), (float)(y * 16 + 8));
			// There is a 3 in 4 chance of a gore, with a random type from 61 to 63, since the
			// upper bound is exclusive.
			if (Main.rand.Next(4) != 0)
			{
				Gore val2 = Gore.NewGoreDirect(val, Vector2.Zero, Main.rand.Next(61, 64));
				val2.velocity = Utils.NextVector2Circular(Main.rand, 1.5f, 0.8f);
				// The horizontal speed is pushed 0.1 away from zero so the gore always drifts
				// sideways. A value of exactly 0 is pushed left.
				val2.velocity.X += 0.1f * (float)((!(val2.velocity.X > 0f)) ? (-1) : 1);
				val2.position = val - new Vector2(16f, 16f);
				val2.alpha = 170;
			}
			// Each call always makes 5 large floating dusts, and each pass has a 1 in 8 chance of
			// also making a slow dust.
			for (int i = 0; i < 5; i++)
			{
				if (Main.rand.Next(8) == 0)
				{
					Dust obj = Dust.NewDustDirect(val + new Vector2(-8f), 16, 16, 31, 0f, 0f, 100, default(Color), 1f);
					obj.velocity *= 0.4f;
				}
				Dust val3 = Dust.NewDustDirect(val + new Vector2(-8f), 16, 16, 27, 0f, 0f, 100, default(Color), 1.7f);
				val3.velocity *= 2f;
				val3.noGravity = true;
			}
		}

		public void mfwh_AI_154_VoidLens()
		{
		Projectile projectile = this;
    // This marks the current frame as having an interactable projectile.
    Main.CurrentFrameFlags.HadAnActiveInteractableProjectile = true;
    if (this.owner == Main.myPlayer) {
      // The owner scans all 1000 projectile slots for another lens with the same owner and type.
      // The lens with more timeLeft survives, and on a tie the other one is killed, so only one
      // lens remains.
      for (int i = 0; i < 1000; ++i) {
        if (i != this.whoAmI) {
          var p = (Projectile)Main.projectile[i];
          if (p.active && p.owner == this.owner && p.type == this.type)
          {
            if (this.timeLeft >= Main.projectile[i].timeLeft)
              Main.projectile[i].Kill();
            else {
              projectile.Kill();
              return;
            }
          }
        }
      }
    }
    // Any initial speed fades by 6 percent per update.
    velocity *= 0.94f;
    this.direction = 1;
    Projectile projectile2 = this;
    int num1 = projectile2.frameCounter + 1;
    projectile2.frameCounter = num1;
    // The animation moves to the next frame every 5 updates and wraps at the frame count for this
    // type.
    if (num1 >= 5) {
      this.frameCounter = 0;
      Projectile projectile3 = this;
      num1 = projectile3.frame + 1;
      projectile3.frame = num1;
      if (num1 >= Main.projFrames[type])
        this.frame = 0;
    }
    // Opacity rises by 0.03 per update, about 34 updates from 0, and is capped at 1.
    if (projectile.Opacity < 1.0) {
      projectile.Opacity = projectile.Opacity + 0.03f;
      if (projectile.Opacity > 1.0)
        projectile.Opacity = 1f;
    }
    // A new helper is built on each call, so it keeps no state of its own between calls.
    new Terraria.GameContent.VoidLensHelper(this).Update();
		}
		
		public void mfwh_AI_153_ToiletPop()
		{
		   Projectile projectile = this;
    Vector2 center = this.Center;
    float num1 = -2f;
    int num2 = 0;
    int num3 = 0;
    // AiValues[0] counts updates. Update 0 gives 6 dusts and a gore; updates 1 to 10 give 2 dusts
    // and a 1 in 5 chance of a gore; after that the projectile dies, so it lasts 11 updates.
    if (AiValues[0] == 0.0) {
      num2 = 6;
      num3 = 1;
    }
    else if (AiValues[0] <= 10.0) {
      if (Main.rand.Next(5) == 0)
        num3 = 1;
      num2 = 2;
    }
    else {
      projectile.Kill();
      return;
    }
    AiValues[0]++;
    for (int i = 0; i < num2; ++i) {
      Dust dust = Dust.NewDustDirect(center, 3, 6, 216, 0.0f, num1, 0, new Color(), 1f);
      dust.velocity.X *= 0.5f;
      // The dust is forced upward and moved back one step of its own speed, so it seems to start
      // from the center.
      dust.velocity.Y = -Math.Abs(dust.velocity.Y);
      dust.position -= dust.velocity;
      dust.scale = 0.8f;
    }
    for (int i = 0; i < num3; ++i) {
      // The gores have a random type from 580 to 582 and a base upward speed of 3 with a small
      // random spread. Their vertical speed is then forced upward.
      Gore val = Gore.NewGoreDirect(center, Vector2.UnitY * -3f + Utils.NextVector2Circular(Main.rand, 1f, 1f), Main.rand.Next(580, 583), 1f);
      val.velocity.Y = -Math.Abs(val.velocity.Y);
    }
		}
		
		public void mfwh_AI_198_Flint()
		{
		Projectile projectile = this;
    Player player = Main.player[owner];
    if (!player.active)
    {
      projectile.Kill();
    }
    else
    {
      // AiValues[0] is the phase, 0 while charging and 1 after release, and AiValues[1] counts
      // updates within the phase. Letting go after 30 or more updates counts as a full charge.
      if (!player.channel && AiValues[0] == 0f)
      {
        bool flag = AiValues[1] >= 30f;
        AiValues[0] = 1f;
        AiValues[1] = 0f;
        netUpdate = true;
        if (owner == Main.myPlayer)
        {
          // The strike does 1.78 times this projectile's damage; for example 50 becomes 89 after
          // the int cast.
          int damage = (int)((float)this.damage * 1.78f);
          Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), player.MountedCenter, new Vector2(direction, 0f), 1043, damage, knockBack, owner, direction * player.gravDir, 6f, 1f);
          // Only a full charge also sends spikes along the ground.
          if (flag)
          {
            projectile.AI_198_Flint_EmitSpikes(player.MountedCenter, direction);
          }
        }
      }
      // This runs in the same update as the release, so the counter starts at 1 here.
      if (AiValues[0] == 1f)
      {
        AiValues[1] += 1f;
        float num = player.HeldItem.useAnimation;
        if (AiValues[1] >= num)
        {
          projectile.Kill();
        }
        else
        {
          velocity = Vector2.Zero;
          player.ChangeDir(direction);
          player.heldProj = whoAmI;
          // The dummy item time falls from useAnimation to 0 over the first 5 updates and never
          // goes below 2. With useAnimation 20, update 1 gives 16 and update 5 or later gives 2.
          int val = (int)Utils.Remap(AiValues[1], 0f, 5f, player.HeldItem.useAnimation, 0f);
          val = Math.Max(val, 2);
          player.SetDummyItemTime(val);
        }
      }
      if (AiValues[0] == 0f)
      {
        velocity = Vector2.Zero;
        if (owner == Main.myPlayer)
        {
          // The owner faces the mouse; the mouse position is first corrected for reversed gravity,
          // then turned into world space relative to the player.
          Vector2 vector = Main.ReverseGravitySupport(Main.MouseScreen) + Main.screenPosition - player.MountedCenter;
          direction = ((vector.X < 0f) ? (-1) : 1);
          player.ChangeDir(direction);
        }
        this.direction = player.direction;
        player.heldProj = whoAmI;
        int useAnimation = player.HeldItem.useAnimation;
        int num2 = 3;
        AiValues[1] += 1f;
        // While charging, the item time is useAnimation plus at most 3, which holds the swing
        // pose.
        float num3 = AiValues[1];
        if (num3 > (float)num2)
        {
          num3 = num2;
        }
        int val2 = useAnimation + (int)num3;
        val2 = Math.Max(val2, 2);
        // The charge sound plays once, exactly when the counter reaches the full-charge threshold.
        if (AiValues[1] == 30f)
        {
          SoundEngine.PlaySound(SoundID.DeadCellsFlintCharge, player.Center);
        }
        player.itemAnimationMax = useAnimation;
        player.SetDummyItemTime(val2);
        player.itemLocation.Y += Main.rand.Next(2);
        if (Main.rand.Next(10) == 0)
        {
          // Embers sometimes appear near a point 41 pixels out along the item, mirrored by facing
          // direction and gravity and turned by itemRotation.
          Vector2 vector2 = player.itemLocation + Utils.RotatedBy(new Vector2(41 * player.direction, -41f * player.gravDir), (double)player.itemRotation) + Main.rand.NextVector2Circular(12f, 12f);
          Dust obj = Dust.NewDustPerfect(vector2, 228, new Vector2(0f, Main.rand.NextFloat() * -8f - 2f), 127, new Color(255, 180, 0, 0), 1.3f + Main.rand.NextFloat());
          obj.noGravity = true;
        }
      }
    }
		}
		
		public void mfwh_AI_198_Flint_EmitSpikes(Vector2 startPosition, int direction)
		{
		  Projectile projectile = this;
    Player player = Main.player[owner];
    // The spikes start 30 pixels ahead of the player in the facing direction.
    startPosition += new Vector2(direction * 30, 0f);
    Point tileCoordinates = startPosition.ToTileCoordinates();
    bool flag = false;
    int type1 = 41;
    ParticleOrchestraSettings settings = new ParticleOrchestraSettings();
    settings.PositionInWorld = startPosition + new Vector2(16f, 16f) * Main.player[owner].Directions;
    settings.UniqueInfoPiece = 0;
    settings.MovementVector = new Vector2(32f, Main.player[owner].gravDir);
    ParticleOrchestraSettings internalSetttings = settings;
    ParticleOrchestrator.RequestParticleSpawn(flag, (ParticleOrchestraType) type1, internalSetttings);
    // In reversed gravity the spikes follow the ceiling and point downward.
    bool flag1 = player.gravDir == -1f;
    int num1 = 12;
    int num2 = 2;
    // Up to 13 spikes are made, one per pass, moving 2 tiles per pass. The row ends at the first
    // column where no walkable tile is found.
    for (int index = 0; index <= num1; ++index) {
      if (flag1)
        projectile.FindBlockCeiling(tileCoordinates.X, ref tileCoordinates.Y, 10, 10);
      else
        projectile.FindBlockSurface(tileCoordinates.X, ref tileCoordinates.Y, 10, 10);
      if (!WorldGen.ActiveAndWalkableTile(tileCoordinates.X, tileCoordinates.Y))
        break;
      // Spikes start at the top edge, horizontal center, of the found tile, or at its bottom edge
      // when gravity is reversed.
      Vector2 v2 = tileCoordinates.ToWorldCoordinates(8f, 0f);
      Vector2 v = new Vector2((float)direction, -10f);
      // Later spikes get larger values here. For example, pass 12 gives 1.48 up to 1.68, and its
      // first value is -24, since the first value drops by 2 per pass.
      float num3 = (float)(1.0 + (double) index * 0.040000001639128 + (double) Main.rand.NextFloat() * 0.2);
      if (flag1) {
        v2 += new Vector2(0.0f, 16f);
        v.Y *= -1f;
      }
      // The launch direction is turned at random by up to 0.025 of a full turn, about 9 degrees,
      // to either side.
      NewProjectile(projectile.GetProjectileSource_FromThis(), v2, v.RotatedBy((double) (Main.rand.NextFloatDirection() * 6.2831855f * 0.025f)), 1041, damage, knockBack, owner, (float) (0 - index * 2), num3);
      tileCoordinates.X += direction * num2;
    }
		}

		public void mfwh_FindBlockSurface(int x, ref int y, int downMax, int upmax)
		{
			     // First the row moves upward through solid tiles until it reaches a non-solid
			     // one, for at most downMax steps, and stops near the top edge of the world.
			     for (int i = 0; i < downMax && y >= 10; i++)
    {
      if (!WorldGen.SolidTile(x, y))
        break;
      --y;
    }
    // Then it moves down until it finds an active, walkable tile, for at most upmax steps. For
    // example, starting 3 rows inside the ground below surface row s, it climbs to s-1, then steps
    // down to s.
    for (int i = 0; i < upmax && y <= Main.maxTilesY - 10; i++)
    {
      if (WorldGen.ActiveAndWalkableTile(x, y))
        break;
      ++y;
    }
		}

		public void mfwh_FindBlockCeiling(int x, ref int y, int upMax, int downMax)
		{
			     // This mirrors the surface search: it moves down out of solid tiles, then back up
			     // to the first walkable tile, and stops near the bottom and top edges of the
			     // world.
			     for (int i = 0; i < upMax && y <= Main.maxTilesY - 10; i++)
    {
      if (!WorldGen.SolidTile(x, y))
        break;
      ++y;
    }
    for (int i = 0; i < downMax && y >= 10; i++)
    {
      if (WorldGen.ActiveAndWalkableTile(x, y))
        break;
      --y;
    }
		}

		public void mfwh_AI_150_GolfClubHelper()
		{
		  Projectile projectile = this;
    Player player = Main.player[owner];
    // The helper does not work in reversed gravity; it clears the item time and removes itself.
    if (!player.active)
      projectile.Kill();
    else if (player.gravDir == -1f)
    {
      player.SetDummyItemTime(0);
      projectile.Kill();
    }
    else
    {
      bool flag1 = false;
      // It looks for a golf ball owned by the local player within a 500 by 500 area centered on
      // the player.
      Rectangle rectangle = Utils.CenteredRectangle(player.Center, new Vector2(500f, 500f));
      for (int index = 0; index < 1000; ++index)
      {
        Projectile projectile1 = Main.projectile[index];
        if (projectile1.active && projectile1.owner == Main.myPlayer && ProjectileID.Sets.IsAGolfBall[projectile1.type] && rectangle.Contains(projectile1.Center.ToPoint()))
        {
          flag1 = true;
          break;
        }
      }
      // If no ball is near and the local owner is still aiming, it tries to place a ball near a
      // tee.
      if (!flag1 && this.owner == Main.myPlayer && AiValues[0] == 0.0)
        player.TryPlacingAGolfBallNearANearbyTee(Main.player[owner].Center);
      // When the player lets go during aiming, the swing happens once, on every owned ball that
      // passes ValidateShot. ValidateShot may change the aim vector through ref.
      if (!player.channel && AiValues[0] == 0.0)
      {
        SoundEngine.PlaySound(SoundID.Item1, player.Center);
        for (int index = 0; index < 1000; ++index)
        {
          Projectile projectile2 = Main.projectile[index];
          Vector2 vec = Main.MouseWorld - projectile2.Center;
          if (projectile2.active && ProjectileID.Sets.IsAGolfBall[projectile2.type] && projectile2.owner == this.owner && GolfHelper.ValidateShot(projectile2, player, ref vec))
          {
            float num = Main.rand.NextFloatDirection();
            for (float index1 = 0.0f; index1 < 1f; index1 += 0.1f)
            {
              // Ten dusts form a ring at 0.1-turn steps, and the whole ring is turned by a random
              // amount.
              Dust dust = Dust.NewDustPerfect(projectile2.Center, 31, new Vector2?((6.2831855f * index1 + num).ToRotationVector2() * 0.8f), 127, new Color());
              dust.fadeIn = 0.0f;
              if (index1 % 0.2f == 0f)
                dust.velocity *= 0.4f;
            }
            SoundEngine.PlaySound(SoundID.Item126, projectile2.Center);
            if (owner == Main.myPlayer)
            {
              // Shot strength comes from this helper and the ball. The shot goes toward the
              // adjusted aim vector, and the ball's state is then sent by its slot index.
              GolfHelper.ShotStrength shotStrength = GolfHelper.CalculateShotStrength(this, projectile2);
              Vector2 vector2 = Vector2.Normalize(vec) * shotStrength.AbsoluteStrength;
              GolfHelper.HitGolfBall(projectile2, vector2, shotStrength.RoughLandResistance);
              NetMessage.SendData(27, -1, -1, null, index);
            }
          }
        }
        AiValues[0] = 1f;
        AiValues[1] = 0.0f;
        netUpdate = true;
      }
      if (AiValues[0] == 1f)
      {
        // After the swing the helper stays for useAnimation plus 30 updates, and the item time
        // counts down to a floor of 2.
        AiValues[1] += 1f;
        float num = player.HeldItem.useAnimation + 30;
        if (AiValues[1] >= num)
        {
          projectile.Kill();
        }
        else
        {
          velocity = Vector2.Zero;
          player.ChangeDir(direction);
          player.heldProj = whoAmI;
          int val = player.HeldItem.useAnimation - (int)AiValues[1];
          val = Math.Max(val, 2);
          player.SetDummyItemTime(val);
        }
      }
      if (AiValues[0] == 0.0)
      {
        if (this.owner == Main.myPlayer)
        {
          // While aiming, the owner's helper follows the mouse, and netUpdate is set only when it
          // actually moves.
          Vector2 mouse = Main.MouseWorld;
          if (mouse != this.Center)
          {
            this.netUpdate = true;
            Center = mouse;
          }
          // A new right-click cancels the shot: the helper dies and the item timers are cleared,
          // so the swing does not play.
          if (Main.mouseRight && Main.mouseRightRelease)
          {
            projectile.Kill();
            player.mouseInterface = true;
            Main.blockMouse = true;
            player.SetItemTime(0);
            player.itemAnimation = 0;
            player.itemAnimationMax = 0;
            player.reuseDelay = 0;
            return;
          }
        }
        // The facing direction changes only on updates when the helper moved, and it depends on
        // which side of the player the helper is.
        if (position != oldPosition)
        {
          if (Center.X - player.Center.X > 0f)
            this.direction = 1;
          else
            this.direction = -1;
        }
        velocity = Vector2.Zero;
        player.ChangeDir(direction);
        player.heldProj = whoAmI;
        AiValues[1] += 1f;
        // With useAnimation 20, val is 80. The counter climbs past 240, then goes back to 80, so
        // it keeps cycling from 80 to 240. The item time is 20 plus min(80, counter), so it stops
        // growing at 100.
        int val = player.HeldItem.useAnimation * 4;
        if ((double) AiValues[1] > (double) (val * 3))
          AiValues[1] = val;
        int num = player.HeldItem.useAnimation + Math.Min(val, (int) AiValues[1]);
        int val2 = Math.Max(num, 2);
        player.SetDummyItemTime(val2);
      }
    }
		}

		public Microsoft.Xna.Framework.Color mfwh_GetCeleb2Color()
		{
			// AiValues[0] is truncated toward zero, so 2.7 gives Gold and -0.5 gives Red. Values
			// below 0 that truncate past zero, and values of 7 and up, fall to Transparent.
			switch ((int)this.AiValues[0])
			{
				case 0:
					return Color.Red;
				case 1:
					return Color.DarkOrange;
				case 2:
					return Color.Gold;
				case 3:
					return Color.LimeGreen;
				case 4:
					return Color.RoyalBlue;
				case 5:
					return new Color(80, 20, 180);
				case 6:
					return Color.HotPink;
				default:
					return Color.Transparent;
			}
		}
	}
}
