/*
 * Runs per-tick AI for several projectile kinds, returns tint colours for two of them, lays out
 * pellet storms, and searches for the nearest visible NPC, all by reading and writing this
 * projectile's fields and the global Main arrays. State that must last between calls is kept in
 * AiValues and localAI, for example a target index, a phase counter or a tracked sound slot. Any
 * change that clients must see sets netUpdate. The two rainbow colour getters scale their result
 * by the Opacity that the matching AI method sets each tick.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria;
using Terraria.Audio;
using Terraria.ID;

namespace Terraria;

public partial class Projectile {
    /// <summary>
    /// Type 917 stays alive while its owner's coolWhipBuff is set. Type 969 plays a looping sound
    /// and lives 570 ticks. Both home on an NPC whose index plus one is stored in AiValues[0], so 0
    /// means no target.
    /// </summary>
    public void mfwh_AI_177_IceWhipSlicer() {
		Projectile projectile = this;
		Player player = Main.player[owner];
		if (type == 917 && (!player.active || player.dead)) {
			player.coolWhipBuff = false;
			projectile.Kill();
			return;
		}
		// Resetting timeLeft to 2 on every call keeps the projectile from expiring while the buff
		// lasts; once the flag drops it dies within two ticks.
		if (type == 917 && player.coolWhipBuff) {
			timeLeft = 2;
		}
		if (type == 969) {
			// Setting soundDelay to -1 makes the loop start only once; the tracked slot id is kept
			// as a float in localAI[1].
			if (soundDelay == 0) {
				soundDelay = -1;
				localAI[1] = SoundEngine.PlayTrackedSound(SoundID.DD2_BookStaffTwisterLoop, Center).ToFloat();
			}
			// If the sound has stopped, the slot is marked invalid. Volume stays at 1 until
			// AiValues[1] passes 555, then drops by 1/15 per tick, e.g. at 561 it is 1 - 6/15 =
			// 0.6.
			ActiveSound activeSound = SoundEngine.GetActiveSound(SlotId.FromFloat(localAI[1]));
			if (activeSound != null) {
				activeSound.Position = Center;
				activeSound.Volume = 1f - System.Math.Max(AiValues[1] - 555f, 0f) / 15f;
			} else {
				localAI[1] = SlotId.Invalid.ToFloat();
			}
			// AiValues[1] counts this projectile's age: past 560 alpha ramps from 0 to 250 over
			// ten ticks, and at 570 it is killed.
			AiValues[1] += 1f;
			if (AiValues[1] > 560f) {
				alpha = (int)MathHelper.Lerp(0f, 250f, (AiValues[1] - 560f) / 10f);
			}
			if (AiValues[1] >= 570f) {
				projectile.Kill();
			}
			// Any other same-owner, same-type projectile with less timeLeft than this one and an
			// age below 555 is pushed to 555, which starts its fade-out.
			float num = 555f;
			for (int i = 0; i < 1000; i++) {
				if (i != whoAmI && Main.projectile[i].active && Main.projectile[i].owner == owner && Main.projectile[i].type == type && timeLeft > Main.projectile[i].timeLeft && Main.projectile[i].AiValues[1] < num) {
					Main.projectile[i].AiValues[1] = num;
					Main.projectile[i].netUpdate = true;
				}
			}
		}
		int num2 = (int)AiValues[0] - 1;
		if (owner == Main.myPlayer) {
			// The stored target is dropped when it can no longer be chased or when this
			// projectile's local immunity for that NPC is nonzero.
			if (num2 != -1 && (!Main.npc[num2].CanBeChasedBy(this) || localNPCImmunity[num2] > 0)) {
				AiValues[0] = 0f;
				num2 = -1;
				netUpdate = true;
			}
			if (num2 == -1) {
				bool targetingNPCs = type == 969;
				NPC target = projectile.FindTargetWithinRange(400f, targetingNPCs);
				if (target != null) {
					num2 = target.whoAmI;
					AiValues[0] = num2 + 1;
					netUpdate = true;
				}
			}
		}
		// num3 is the top speed, num4 the steering blend and num5 the distance below which
		// steering stops; type 969 is slower and stops steering within 25 units.
		float num3 = 18f;
		float num4 = 0.1f;
		float num5 = 0f;
		if (type == 969) {
			num3 = 8f;
			num4 = 0.075f;
			num5 = 25f;
		}
		if (num2 != -1) {
			NPC nPC = Main.npc[num2];
			float num6 = Distance(nPC.Center);
			// The speed is capped at the remaining distance, e.g. 10 units from the target with
			// top speed 18 gives a desired velocity of length 10.
			if (num3 > num6) {
				num3 = num6;
			}
			Vector2 v = DirectionTo(nPC.Center);
			if (!Utils.HasNaNs(v) && num6 >= num5) {
				velocity = Vector2.Lerp(velocity, v * num3, num4);
			}
		} else if (type == 969) {
			// Without a target, type 969 keeps its current heading and eases its speed toward 8;
			// every other type loses 8% of its speed per tick.
			Vector2 v2 = DirectionTo(Center + velocity);
			if (!Utils.HasNaNs(v2)) {
				velocity = Vector2.Lerp(velocity, v2 * num3, num4);
			}
		} else {
			velocity *= 0.92f;
		}
		if (type == 969) {
			// Type 969 tilts with its horizontal speed, advances its frame every fifth tick with
			// wrap-around, and emits dust on every third tick.
			rotation = velocity.X * 0.0125f;
			if (++frameCounter > 4) {
				frameCounter = 0;
				frame++;
				if (frame >= Main.projFrames[type]) {
					frame = 0;
				}
			}
			if (timeLeft % 3 == 0) {
				int num7 = Dust.NewDust(position, width, height, 16, velocity.X, velocity.Y, 120, default(Color), 0.5f);
				Main.dust[num7].noGravity = true;
				Main.dust[num7].fadeIn = 0.9f;
				Dust dust = Main.dust[num7];
				Vector2 v3 = Utils.NextVector2Circular(Main.rand, 2f, 2f);
				dust.velocity = v3 + new Vector2(0f, -2f) + velocity * 0.75f;
				for (int j = 0; j < 2; j++) {
					Dust dust2 = Dust.NewDustDirect(position, width, height, 16, velocity.X, velocity.Y, 60, default(Color), 0.5f);
					dust2.noGravity = true;
					dust2.fadeIn = 0.7f;
					dust2.velocity = Utils.NextVector2Circular(Main.rand, 2f, 2f) * 0.2f + new Vector2(0f, -0.4f) + velocity * 1.5f;
					dust2.position -= velocity * 3f;
				}
			}
		} else {
			// Other types spin by a fixed step plus a term proportional to horizontal speed, and
			// emit a dust one tick in three on average.
			rotation += 0.020943953f + System.Math.Abs(velocity.X) * 0.2f;
			if (Main.rand.Next(3) == 0) {
				Dust dust3 = Dust.NewDustDirect(Center, 0, 0, 43, velocity.X, velocity.Y, 254, Color.White, 0.5f);
				Vector2 v4 = Utils.NextVector2Circular(Main.rand, 1f, 1f);
				dust3.position = Center + v4 * 10f;
				dust3.velocity = v4;
			}
		}
	}
    /// <summary>
    /// Spawns dust, gore and a sound on the first call, while localAI[0] is 0. It then counts
    /// localAI[0] up and kills the projectile on the tenth call.
    /// </summary>
    public void mfwh_AI_178_FireExplosion() {
		Projectile projectile = this;
		if (localAI[0] == 0f) {
			SoundEngine.PlaySound(SoundID.Item14, position);
			for (int i = 0; i < 4; i++) {
				int num = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 100, default(Color), 1.5f);
				// A random direction times a random fraction of width/2 puts each dust inside a
				// disc around Center.
				Main.dust[num].position = Center + Utils.RotatedByRandom(Vector2.UnitY, (float)System.Math.PI) * (float)Main.rand.NextDouble() * width / 2f;
			}
			for (int j = 0; j < 30; j++) {
				int num2 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 200, default(Color), 3.7f);
				Main.dust[num2].position = Center + Utils.RotatedByRandom(Vector2.UnitY, (float)System.Math.PI) * (float)Main.rand.NextDouble() * width / 2f;
				Main.dust[num2].noGravity = true;
				Main.dust[num2].velocity *= 3f;
				num2 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 100, default(Color), 1.5f);
				Main.dust[num2].position = Center + Utils.RotatedByRandom(Vector2.UnitY, (float)System.Math.PI) * (float)Main.rand.NextDouble() * width / 2f;
				Main.dust[num2].velocity *= 2f;
				Main.dust[num2].noGravity = true;
				Main.dust[num2].fadeIn = 2.5f;
			}
			for (int k = 0; k < 10; k++) {
				int num3 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 6, 0f, 0f, 0, default(Color), 2.7f);
				// Without the random fraction these dusts sit on the circle's edge at radius
				// width/2; rotating by the velocity angle only shifts the random direction.
				Main.dust[num3].position = Center + Utils.RotatedBy(Utils.RotatedByRandom(Vector2.UnitX, (float)System.Math.PI), Utils.ToRotation(velocity)) * width / 2f;
				Main.dust[num3].noGravity = true;
				Main.dust[num3].velocity *= 3f;
			}
			for (int l = 0; l < 10; l++) {
				int num4 = Dust.NewDust(new Vector2(position.X, position.Y), width, height, 31, 0f, 0f, 0, default(Color), 1.5f);
				Main.dust[num4].position = Center + Utils.RotatedBy(Utils.RotatedByRandom(Vector2.UnitX, (float)System.Math.PI), Utils.ToRotation(velocity)) * width / 2f;
				Main.dust[num4].noGravity = true;
				Main.dust[num4].velocity *= 3f;
			}
			for (int m = 0; m < 2; m++) {
				// The gore type is 61, 62 or 63, since the upper bound of Next is exclusive; the
				// spawn position is then overwritten with a random point in the disc.
				int num5 = Gore.NewGore(position + new Vector2(width * Main.rand.Next(100) / 100f, height * Main.rand.Next(100) / 100f) - Vector2.One * 10f, default(Vector2), Main.rand.Next(61, 64));
				Main.gore[num5].position = Center + Utils.RotatedByRandom(Vector2.UnitY, (float)System.Math.PI) * (float)Main.rand.NextDouble() * width / 2f;
				Main.gore[num5].velocity *= 0.3f;
				Main.gore[num5].velocity.X += Main.rand.Next(-10, 11) * 0.05f;
				Main.gore[num5].velocity.Y += Main.rand.Next(-10, 11) * 0.05f;
			}
		}
		if (++localAI[0] >= 10f) {
			projectile.Kill();
			return;
		}
	}
    /// <summary>
    /// Keeps each shard in an orbit around its owner, killing it once the owner is inactive, dead
    /// or lacks hasTitaniumStormBuff.
    /// </summary>
    public void mfwh_AI_175_TitaniumStormShards() {
		Projectile projectile = this;
		Player player = Main.player[owner];
		if (!player.active || player.dead || !player.hasTitaniumStormBuff) {
			projectile.Kill();
			return;
		}
		// frameCounter serves only as a first-call flag here, picking a random frame from 0 to 11
		// and a random start angle.
		if (frameCounter == 0) {
			frameCounter = 1;
			frame = Main.rand.Next(12);
			rotation = Main.rand.NextFloat() * ((float)System.Math.PI * 2f);
		}
		rotation += (float)System.Math.PI / 200f;
		// Shards split the circle evenly by group index and turn together six times per cycle of
		// miscCounterNormalized. For example, index 1 of 3 at counter 0 sits at 2π/3 with radius
		// 24 + 3·6 = 42.
		AI_GetMyGroupIndexAndFillBlackList(null, out var index, out var totalIndexesInGroup);
		float num = ((float)index / (float)totalIndexesInGroup + player.miscCounterNormalized * 6f) * ((float)System.Math.PI * 2f);
		float distance = 24f + (float)totalIndexesInGroup * 6f;
		// Adding the owner's movement this tick first keeps shards from trailing behind. They then
		// ease 30% toward a point on an ellipse whose vertical radius is scaled by 0.05.
		Vector2 vector = player.position - player.oldPosition;
		Center += vector;
		Vector2 v = Utils.ToRotationVector2(num);
		// The sine of the orbit angle is kept in localAI[0] and picks drawLayer 3 when it is at
		// most 0, otherwise 4.
		localAI[0] = v.Y;
		Vector2 vector2 = player.Center + v * new Vector2(1f, 0.05f) * distance;
		Center = Vector2.Lerp(Center, vector2, 0.3f);
		drawLayer = ((localAI[0] <= 0f) ? 3 : 4);
	}
    /// <summary>
    /// Makes the head of a segmented pet chase its owner. Types 883, 887 and 893 each stay alive
    /// through their own pet flag, which is cleared when the owner dies.
    /// </summary>
    public void mfwh_AI_174_MultisegmentPet() {
		Player player = Main.player[owner];
		if (!player.active) {
			active = false;
			return;
		}
		if (type == 883 && player.dead) {
			player.petFlagEaterOfWorldsPet = false;
		}
		if (type == 883 && player.petFlagEaterOfWorldsPet) {
			timeLeft = 2;
		}
		if (type == 887 && player.dead) {
			player.petFlagDestroyerPet = false;
		}
		if (type == 887 && player.petFlagDestroyerPet) {
			timeLeft = 2;
		}
		if (type == 893 && player.dead) {
			player.petFlagLunaticCultistPet = false;
		}
		if (type == 893 && player.petFlagLunaticCultistPet) {
			timeLeft = 2;
		}
		Vector2 center = player.Center;
		// Beyond 2000 units the pet snaps onto the owner with zero velocity.
		if (Distance(center) > 2000f) {
			Center = center;
			velocity = Vector2.Zero;
			netUpdate = true;
		}
		Vector2 vector = center - Center;
		float num = vector.Length();
		// The speed limit follows the owner's speed, clamped to the range 4 to 12.
		float num2 = System.Math.Min(12f, System.Math.Max(4f, player.velocity.Length()));
		// Starting from rest, the pet gets a speed of 2 toward the owner's facing, and oldPos is
		// filled backwards along it so the trailing positions start in a straight line.
		if (velocity == Vector2.Zero) {
			velocity.X = 2 * player.direction;
			Vector2 vector2 = position;
			for (int i = 0; i < oldPos.Length; i++) {
				vector2 -= velocity;
				oldPos[i] = vector2;
			}
		}
		// Farther than 120 units, the heading turns at most 5 degrees per tick toward the owner at
		// full speed; closer in, it keeps its current heading.
		if (!(num < 120f)) {
			float f = AngleTo(center);
			float num3 = Utils.AngleTowards(Utils.ToRotation(velocity), f, MathHelper.ToRadians(5f));
			velocity = Utils.ToRotationVector2(num3) * num2;
		}
		if (velocity.Length() > num2) {
			velocity = Utils.SafeNormalize(velocity, Vector2.Zero) * num2;
		}
		// When vertical speed is below 1 in size, 0.1 is subtracted from Y on each call.
		if (System.Math.Abs(velocity.Y) < 1f) {
			velocity.Y -= 0.1f;
		}
		rotation = Utils.ToRotation(velocity) + ((float)System.Math.PI / 2f);
		int num4 = direction;
		direction = (spriteDirection = ((!(velocity.X > 0f)) ? (-1) : 1));
		if (num4 != direction) {
			netUpdate = true;
		}
		// The position is held at least 160 pixels inside every world edge.
		position.X = Utils.Clamp(position.X, 160f, Main.maxTilesX * 16 - 160);
		position.Y = Utils.Clamp(position.Y, 160f, Main.maxTilesY * 16 - 160);
	}
    /// <summary>
    /// Opacity rises as timeLeft falls from 660 to 600 and fades over the last 60 ticks. The turn
    /// rate in AiValues[0] grows by (π/360)/30 per tick until it reaches π/360, which takes about
    /// 30 ticks.
    /// </summary>
    public void mfwh_AI_173_HallowBossRainbowTrail() {
		Projectile projectile = this;
		projectile.Opacity = Utils.GetLerpValue(0f, 60f, timeLeft, true) * Utils.GetLerpValue(660f, 600f, timeLeft, true);
		float num = (float)System.Math.PI / 360f;
		float num2 = 30f;
		velocity = Utils.RotatedBy(velocity, AiValues[0]);
		if (AiValues[0] < num) {
			AiValues[0] += num / num2;
		}
		rotation = Utils.ToRotation(velocity) + ((float)System.Math.PI / 2f);
	}
    /// <summary>
    /// When the boss is enraged, blends from white to Main.OurFavoriteColor over the first 60 ticks
    /// of Main.time; otherwise uses the hue AiValues[1] wrapped into [0,1).
    /// </summary>
    public Color mfwh_AI_173_GetColor() {
		Projectile projectile = this;

		if (NPC.ShouldEmpressBeEnraged()) {
			float amount = Utils.GetLerpValue(0f, 60f, (float)(int)Main.time, true);
			return Color.Lerp(Color.White, Main.OurFavoriteColor, amount) * projectile.Opacity;
		}

		return Main.hslToRgb((AiValues[1] + 0f) % 1f, 1f, 0.5f) * projectile.Opacity;
	}
    /// <summary>
    /// Has three phases by timeLeft: above num it wanders, between num2 and num it homes, and below
    /// num2 it coasts. Types 931 and 1039 use 180 and 20 with stronger damping and steering, and
    /// 1039 searches up to 1600 units.
    /// </summary>
    public void mfwh_AI_171_HallowBossRainbowStreak() {
		Projectile projectile = this;
		bool flag = false;
		bool flag2 = false;
		float num = 140f;
		float num2 = 30f;
		float num3 = 0.98f;
		float num4 = 0.05f;
		float num5 = 0.1f;
		float num6 = 30f;
		float num7 = 800f;
		if (type == 1039) {
			num6 = 60f;
			num7 = 1600f;
		}
		if (type == 931 || type == 1039) {
			num = 180f;
			num2 = 20f;
			num6 = 30f;
			num3 = 0.97f;
			num4 = 0.075f;
			num5 = 0.125f;
			// At timeLeft 238 a burst of three dusts is spawned in the weapon colour; alpha is
			// zeroed only while that colour is read, then restored.
			if (timeLeft == 238) {
				int alpha = this.alpha;
				this.alpha = 0;
				Color fairyQueenWeaponsColor = GetFairyQueenWeaponsColor();
				if (type == 1039) {
					fairyQueenWeaponsColor = GetConstellationColor();
				}

				this.alpha = alpha;
				for (int i = 0; i < 3; i++) {
					Dust dust = Dust.NewDustPerfect(Center, 267, Utils.NextVector2CircularEdge(Main.rand, 3f, 3f) * (Main.rand.NextFloat() * 0.5f + 0.5f), 0, fairyQueenWeaponsColor);
					dust.scale *= 1.2f;
					dust.noGravity = true;
				}
			}
		}
		if (timeLeft > num) {
			flag = true;
		} else if (timeLeft > num2) {
			flag2 = true;
		}
		if (flag) {
			// The cosine of a value built from whoAmI and position gives each streak its own turn
			// of up to ±2π·0.125/30 radians per tick.
			float value = (float)System.Math.Cos((float)whoAmI % 6f / 6f + position.X / 320f + position.Y / 160f);
			velocity *= num3;
			velocity = Utils.RotatedBy(velocity, value * ((float)System.Math.PI * 2f) * 0.125f * 1f / 30f);
		}
		// Friendly streaks store the NPC index directly in AiValues[0], with -1 for none, and
		// reacquire a target by line of sight within num7.
		if (friendly) {
			int num9 = (int)AiValues[0];
			if (Utils.IndexInRange(Main.npc, num9) && !Main.npc[num9].CanBeChasedBy(this)) {
				num9 = -1;
				AiValues[0] = -1f;
				netUpdate = true;
			}
			if (num9 == -1) {
				int num10 = projectile.FindTargetWithLineOfSight(num7);
				if (num10 != -1) {
					num9 = num10;
					AiValues[0] = num10;
					netUpdate = true;
				}
			}
		}
		// Hostile streaks aim at the player indexed by AiValues[0]. Friendly ones with a valid NPC
		// keep timeLeft at 10 or more; without one they lose an extra tick each call.
		if (flag2) {
			int num11 = (int)AiValues[0];
			Vector2 vector = velocity;
			if (hostile && Utils.IndexInRange(Main.player, num11)) {
				Player player = Main.player[num11];
				vector = DirectionTo(player.Center) * num6;
			}
			if (friendly) {
				if (Utils.IndexInRange(Main.npc, num11)) {
					if (timeLeft < 10) {
						timeLeft = 10;
					}
					NPC nPC = Main.npc[num11];
					vector = DirectionTo(nPC.Center) * num6;
				} else {
					timeLeft--;
				}
			}
			// The blend grows from num4 at timeLeft = num to num5 at 30. With the defaults at
			// timeLeft 85 the lerp value is 0.5, so the weight is 0.075.
			float num12 = MathHelper.Lerp(num4, num5, Utils.GetLerpValue(num, 30f, timeLeft, true));
			velocity = Vector2.SmoothStep(velocity, vector, num12);
			if (type == 931 || type == 1039) {
				// Types 931 and 1039 also slow down below timeLeft 90; at 20 the factor is
				// lerp(0.85, 1, 20/90) ≈ 0.883.
				velocity *= MathHelper.Lerp(0.85f, 1f, Utils.GetLerpValue(0f, 90f, timeLeft, true));
			}
		}
		// Opacity goes from 0 at timeLeft 240 to 1 at 220.
		projectile.Opacity = Utils.GetLerpValue(240f, 220f, timeLeft, true);
		rotation = Utils.ToRotation(velocity) + ((float)System.Math.PI / 2f);
	}
    /// <summary>
    /// Same as the other rainbow colour, but with the hue shifted by half a turn.
    /// </summary>
    public Color mfwh_AI_171_GetColor() {
		Projectile projectile = this;
		if (NPC.ShouldEmpressBeEnraged()) {
			float amount = Utils.GetLerpValue(0f, 60f, (float)(int)Main.time, true);
			return Color.Lerp(Color.White, Main.OurFavoriteColor, amount) * projectile.Opacity;
		}

		return Main.hslToRgb((AiValues[1] + 0.5f) % 1f, 1f, 0.5f) * projectile.Opacity;
	}
    /// <summary>
    /// For the first 91 calls, localAI[1] counts to 91 while scale shrinks from 5 to 1 and opacity
    /// follows the square of the progress. After that, the projectile lives 150 + 10·6 = 210 more
    /// ticks, counted in localAI[0].
    /// </summary>
    public void mfwh_AI_172_HallowBossRainbowPelletStorm() {
		Projectile projectile = this;
		if (localAI[1] <= 90f) {
			localAI[1] += 1f;
			scale = 0.5f;
			projectile.Opacity = 0.5f;
			float lerpValue = Utils.GetLerpValue(0f, 90f, localAI[1]);
			scale = MathHelper.Lerp(5f, 1f, lerpValue);
			projectile.Opacity = 1f - (1f - lerpValue * lerpValue);
			return;
		}

		scale = 1f;
		projectile.Opacity = 1f;
		float num = 150 + 10 * projectile.AI_172_GetPelletStormsCount();
		localAI[0] += 1f;
		if (localAI[0] >= num) {
			projectile.Kill();
			return;
		}

		// The projectile stays still while every valid bullet of each storm has its position
		// computed around Center.
		velocity = Vector2.Zero;
		rotation = 0f;
		int pelletStormsCount = projectile.AI_172_GetPelletStormsCount();
		for (int i = 0; i < pelletStormsCount; i++) {
			HallowBossPelletStormInfo info = projectile.AI_172_GetPelletStormInfo(i);
			for (int j = 0; j < info.BulletsInStorm; j++) {
				if (info.IsValid(j)) {
					info.GetBulletPosition(j, Center);
				}
			}
		}
	}
    public int mfwh_AI_172_GetPelletStormsCount() {
		return 6;
	}
    /// <summary>
    /// Storm i advances as localAI[0] goes from 10i to 90 + 10i, so each storm starts ten ticks
    /// after the one before. Its three bullets sit 120 degrees apart from a start angle of i(π/3 +
    /// π/5) − π/2, e.g. π/30 for storm 1.
    /// </summary>
    public HallowBossPelletStormInfo mfwh_AI_172_GetPelletStormInfo(int stormIndex) {
		float num = 0 + stormIndex * 10;
		float num2 = 90 + stormIndex * 10;
		return new() { 
            StartAngle = stormIndex * ((float)System.Math.PI / 3f) - (float)System.Math.PI / 2f + stormIndex * ((float)System.Math.PI / 5f), 
            AnglePerBullet = (float)System.Math.PI * 2f / 3f, 
            BulletsInStorm = 3, 
            BulletsProgressInStormStartNormalized = Utils.GetLerpValue(num, num2, localAI[0]), 
            BulletsProgressInStormBonusByIndexNormalized = 0f, 
            StormTotalRange = 500f, 
            BulletSize = new(16f, 16f) 
        };
	}
    public int mfwh_FindTargetWithLineOfSight(float maxRange = 800f, ICollection<int> ignoreTargets = null) {
		return FindTargetWithLineOfSight(this, maxRange, ignoreTargets);
	}
    /// <summary>
    /// Returns the index of the nearest chaseable NPC closer than maxRange that is not ignored, is
    /// not under the projectile's local immunity and can be hit by Collision.CanHit, or -1 if none
    /// is found. The strict comparison keeps the lower index on ties.
    /// </summary>
    public static int mfwh_FindTargetWithLineOfSight(Entity targeter, float maxRange = 800f, ICollection<int> ignoreTargets = null) {
		float num = maxRange;
		int result = -1;
		Projectile projectile = targeter as Projectile;
		for (int i = 0; i < Main.maxNPCs; i++) {
			if (ignoreTargets != null && ignoreTargets.Contains(i)) {
				continue;
			}

			NPC nPC = Main.npc[i];
			bool flag = nPC.CanBeChasedBy(targeter);
			if (projectile != null && projectile.localNPCImmunity[i] != 0) {
				flag = false;
			}

			if (flag) {
				float num2 = targeter.Distance(Main.npc[i].Center);
				if (num2 < num && Collision.CanHit(targeter.position, targeter.width, targeter.height, nPC.position, nPC.width, nPC.height)) {
					num = num2;
					result = i;
				}
			}
		}

		return result;
	}
    /// <summary>
    /// A one-time step, run when AiValues[1] is 1, plays a sound, stops horizontal motion and sets
    /// the value to 2. While moving faster than 1, every tenth tick it pushes away from solid tiles
    /// within 10 tiles.
    /// </summary>
    public void mfwh_AI_170_FairyGlowstick() {
		Point point = Center.ToTileCoordinates();
		Vector2 vector = point.ToVector2();
		int num = 10;
		Vector2 vector2 = Vector2.Zero;
		int num2 = 0;
		float num3 = 3f;
		if (AiValues[1] == 1f) {
			SoundEngine.PlaySound(SoundID.Item28, position);
			velocity.X = 0f;
			AiValues[1] = 2f;
		}
		if (++frameCounter > 4) {
			frameCounter = 0;
			frame++;
			if (frame >= Main.projFrames[type]) {
				frame = 0;
			}
		}
		if (velocity.Length() > 1f && timeLeft % 10 == 0) {
			for (int i = point.X - num; i < point.X + num + 1; i++) {
				for (int j = point.Y - num; j < point.Y + num + 1; j++) {
					if (WorldGen.SolidTile(i, j)) {
						Vector2 vector3 = vector - new Vector2(i, j);
						// Each solid tile pushes away from itself with strength 3·(10 − distance),
						// floored at zero, and the pushes are averaged over all solid tiles found.
						// One solid tile 4 tiles to the left gives (18, 0), which replaces the
						// velocity because its length exceeds 1.
						Vector2 vector4 = Utils.SafeNormalize(vector3, Vector2.Zero) * System.Math.Max((float)num - vector3.Length(), 0f);
						vector4 *= num3;
						vector2 += vector4;
						num2++;
					}
				}
			}
			if (num2 > 0) {
				vector2 /= (float)num2;
			}
			if (vector2.Length() > 1f) {
				velocity = vector2;
			}
		}
		// Speed decays 5% per tick and snaps to zero below 1, which also triggers a sync.
		velocity *= 0.95f;
		rotation = 0f;
		if (velocity != Vector2.Zero && velocity.Length() < 1f) {
			velocity = Vector2.Zero;
			netUpdate = true;
		}
	}
    /// <summary>
    /// AiValues[0] is the mode: 0 follows the owner, -1 recoils for nine ticks after losing a
    /// target, and any other value attacks the NPC indexed by AiValues[1].
    /// </summary>
    public void mfwh_AI_169_Smolstars() {
		Projectile projectile = this;
		Player player = Main.player[owner];
		bool flag = type == 864;
		Vector2 center2 = player.Top + new Vector2(0f, -30f);
		if (flag) {
			if (player.dead) {
				player.smolstar = false;
			}
			if (player.smolstar) {
				timeLeft = 2;
			}
			// Type 864 in follow mode takes an equal slot on an ellipse above the player that
			// grows by (6, 1.2) per extra star, e.g. (30, 6) for six. The ring turns once every
			// 0.66·count units of GlobalTimeWrappedHourly.
			if (AiValues[0] == 0f) {
				AI_GetMyGroupIndexAndFillBlackList(null, out var index, out var totalIndexesInGroup);
				float num = (float)System.Math.PI * 2f / (float)totalIndexesInGroup;
				float num2 = (float)totalIndexesInGroup * 0.66f;
				Vector2 vector = new Vector2(30f, 6f) / 5f * (totalIndexesInGroup - 1);
				Vector2 v = Utils.RotatedBy(Vector2.UnitY, num * index + Main.GlobalTimeWrappedHourly % num2 / num2 * ((float)System.Math.PI * 2f));
				center2 += v * vector;
				center2.Y += player.gfxOffY;
				center2 = Utils.Floor(center2);
			}
		}
		if (AiValues[0] == 0f) {
			// The speed cap rises from 10 to 40 as distance grows from 200 to 600, and at 3000 or
			// more the star teleports into place.
			Vector2 vector2 = center2 - Center;
			float num3 = 10f;
			float lerpValue = Utils.GetLerpValue(200f, 600f, vector2.Length(), true);
			num3 += lerpValue * 30f;
			if (vector2.Length() >= 3000f) {
				Center = center2;
			}
			velocity = vector2;
			if (velocity.Length() > num3) {
				velocity *= num3 / velocity.Length();
			}
			int distanceToCheck = 800;
			int num4 = -1;
			projectile.Minion_FindTargetInRange(distanceToCheck, ref num4, false, null, true);
			if (num4 != -1) {
				AiValues[0] = 60f;
				AiValues[1] = num4;
				netUpdate = true;
			}
			// The star faces along its velocity, but within 40 units of its slot it settles to a
			// fixed orientation.
			float num5 = Utils.ToRotation(Utils.SafeNormalize(velocity, Vector2.UnitY)) + (float)System.Math.PI / 2f;
			if (vector2.Length() < 40f) {
				num5 = Utils.ToRotation(Vector2.UnitY) + (float)System.Math.PI / 2f;
			}
			rotation = Utils.AngleLerp(rotation, num5, 0.2f);
			return;
		}

		if (AiValues[0] == -1f) {
			// The first recoil tick plays a sound, spawns dust and adds a random kick of length 4.
			if (AiValues[1] == 0f) {
				Terraria.Audio.SoundEngine.PlaySound(0, (int)position.X, (int)position.Y, 1);
				for (int i = 0; i < 2; i++) {
					Dust dust = Dust.NewDustDirect(position, width, height, 15, oldVelocity.X * 0.2f, oldVelocity.Y * 0.2f, 0, default(Color), 1.4f);
					if (Main.rand.Next(3) != 0) {
						dust.scale *= 1.3f;
						dust.velocity *= 1.1f;
					}
					dust.noGravity = true;
					dust.fadeIn = 0f;
				}
				velocity += Utils.NextVector2CircularEdge(Main.rand, 4f, 4f);
			}
			AiValues[1] += 1f;
			rotation += velocity.X * 0.1f + velocity.Y * 0.05f;
			velocity *= 0.92f;
			if (AiValues[1] >= 9f) {
				AiValues[0] = 0f;
				AiValues[1] = 0f;
			}
		} else {
			NPC nPC = null;
			int num6 = (int)AiValues[1];
			// An invalid target switches to recoil; a target 900 or more from the player sends the
			// star back to follow mode.
			if (Utils.IndexInRange(Main.npc, num6) && Main.npc[num6].CanBeChasedBy(this)) {
				nPC = Main.npc[num6];
			}
			if (nPC == null) {
				AiValues[0] = -1f;
				AiValues[1] = 0f;
				netUpdate = true;
			} else if (player.Distance(nPC.Center) >= 900f) {
				AiValues[0] = 0f;
				AiValues[1] = 0f;
				netUpdate = true;
			} else {
				Vector2 vector3 = nPC.Center - Center;
				float num7 = 16f;
				velocity = vector3;
				if (velocity.Length() > num7) {
					velocity *= num7 / velocity.Length();
				}
				float num8 = Utils.ToRotation(Utils.SafeNormalize(velocity, Vector2.UnitY)) + (float)System.Math.PI / 2f;
				rotation = Utils.AngleLerp(rotation, num8, 0.4f);
			}
			// Each same-owner, same-type star within a Manhattan distance of 5·width pushes this
			// one 0.1 away on each axis.
			float num9 = 0.1f;
			float num10 = width * 5;
			for (int j = 0; j < 1000; j++) {
				if (j != whoAmI && Main.projectile[j].active && Main.projectile[j].owner == owner && Main.projectile[j].type == type && System.Math.Abs(position.X - Main.projectile[j].position.X) + System.Math.Abs(position.Y - Main.projectile[j].position.Y) < num10) {
					if (position.X < Main.projectile[j].position.X) {
						velocity.X -= num9;
					} else {
						velocity.X += num9;
					}
					if (position.Y < Main.projectile[j].position.Y) {
						velocity.Y -= num9;
					} else {
						velocity.Y += num9;
					}
				}
			}
		}
	}
}
