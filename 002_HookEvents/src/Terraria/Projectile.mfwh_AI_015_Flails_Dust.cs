/*
 * Per-tick behaviour routines for several kinds of projectile, all working on the projectile's own
 * fields and on shared world tables (Main.npc, Main.player, Main.dust). One method spawns trail
 * dust by type, and one keeps a channelled held projectile at the owner's hand while it strikes
 * nearby NPCs. Another drives a follower through a four-state machine kept in AiValues[0]; two
 * timed projectiles age through localAI[0], and one homes on an NPC index held in AiValues[0]. Two
 * nearest-NPC searches round it out. Each routine counts ticks in AiValues or localAI, so it
 * expects exactly one call per update.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.Localization;

namespace Terraria;

public partial class Projectile : Entity
{
    /// <summary>
    /// Spawns trail dust chosen by projectile type; Main.rand.Next(n) == 0 is a 1-in-n chance, and
    /// doFastThrowDust raises that chance for the types that read it.
    /// </summary>
    public void mfwh_AI_015_Flails_Dust(bool doFastThrowDust)
	{
		if (type == 25)
		{
			int dustChance = 15;
			if (doFastThrowDust)
			{
				dustChance = 1;
			}
			if (Main.rand.Next(dustChance) == 0)
			{
				Dust.NewDust(position, width, height, 14, 0f, 0f, 150, default, 1.3f);
			}
		}
		else if (type == 757)
		{
			// Base chance is 1-in-4, or 1-in-10 when moving slower than 8; fast throws halve it to
			// 1-in-2 or 1-in-5 by integer division. Two rolls are made each tick.
			int dustChance = 4;
			if (velocity.Length() < 8f)
			{
				dustChance = 10;
			}
			if (doFastThrowDust)
			{
				dustChance /= 2;
			}
			for (int i = 0; i < 2; i++)
			{
				if (Main.rand.Next(dustChance) == 0)
				{
					Dust dust = Dust.NewDustDirect(position, width, height, 5, 0f, 0f, 0, default, 0.8f);
					dust.velocity += velocity / 4f;
					dust.fadeIn = 1.3f;
				}
			}
			// A second pass scatters dust along the line from the owner's center to this
			// projectile, at 1-in-40 per step (1-in-20 on fast throws) over about ten steps.
			dustChance = 40;
			if (doFastThrowDust)
			{
				dustChance /= 2;
			}
			for (float progress = 0f; progress < 1f; progress += 0.1f)
			{
				if (Main.rand.Next(dustChance) == 0)
				{
					// The -8 offset centers the 16 by 16 spawn box on the random point picked
					// between the owner and this projectile.
					Dust.NewDustDirect(Vector2.Lerp(Main.player[owner].Center, Center, Main.rand.NextFloat()) + new Vector2(-8f), 16, 16, 5, 0f, 0f, 0, default, 1.3f).velocity += velocity / 4f;
				}
			}
		}
		else if (type == 26)
		{
			// These types emit one dust every call, seeded with 40% of the projectile's velocity
			// before their own velocity tweaks.
			int dustIndex = Dust.NewDust(position, width, height, 172, velocity.X * 0.4f, velocity.Y * 0.4f, 100, default, 1.5f);
			Main.dust[dustIndex].noGravity = true;
			Main.dust[dustIndex].velocity.X /= 2f;
			Main.dust[dustIndex].velocity.Y /= 2f;
		}
		else if (type == 948 && !wet)
		{
			int dustIndex = Dust.NewDust(position, width, height, 6, velocity.X * 0.4f, velocity.Y * 0.4f, 100, default, 1.2f);
			Main.dust[dustIndex].noGravity = true;
			Main.dust[dustIndex].velocity.X *= 4f;
			Main.dust[dustIndex].velocity.Y *= 4f;
			// After quadrupling, the dust velocity is averaged with the projectile's, pulling the
			// spark along the flight path.
			Main.dust[dustIndex].velocity = (Main.dust[dustIndex].velocity + velocity) / 2f;
		}
		else if (type == 35)
		{
			int dustIndex = Dust.NewDust(position, width, height, 6, velocity.X * 0.4f, velocity.Y * 0.4f, 100, default, 3f);
			Main.dust[dustIndex].noGravity = true;
			Main.dust[dustIndex].velocity.X *= 2f;
			Main.dust[dustIndex].velocity.Y *= 2f;
		}
		else if (type == 154)
		{
			int dustIndex = Dust.NewDust(position, width, height, 115, velocity.X * 0.4f, velocity.Y * 0.4f, 140, default, 1.5f);
			Main.dust[dustIndex].noGravity = true;
			Main.dust[dustIndex].velocity *= 0.25f;
		}
	}

	/// <summary>
	/// Keeps a channelled held projectile at the owner's hand; for one type it also strikes up to
	/// three visible NPCs within 320 units. AiValues[0] is a countdown: above zero means attacking.
	/// </summary>
	public void mfwh_AI_100_Medusa()
	{
		Projectile proj = this;
		Player player = Main.player[owner];
		Vector2 offset = Vector2.Zero;
		if (type == 535)
		{
			// Shot spacing in ticks within one attack window; with a slow-magic scalar of 1 this
			// is 60 / 4 = 15.
			int shotInterval = (int)(60f * player.GetSlowMagicScalar()) / 4;
			offset.X = player.direction * 6;
			offset.Y = player.gravDir * -14f;
			bool usesMana = true;
			bool isAttacking = AiValues[0] > 0f;
			if (!player.dead)
			{
				// While the owner lives, timeLeft is topped up each tick, so the projectile only
				// expires when this stops.
				timeLeft = 3;
			}
			if (AiValues[0] > 0f)
			{
				AiValues[0] -= 1f;
			}
			if (isAttacking)
			{
				// Attacking frames cycle through 8 to 11, idle frames through 0 to 7, one step
				// every few ticks.
				if (frame < 8)
				{
					frame = 8;
				}
				if (frame >= 12)
				{
					frame = 8;
				}
				frameCounter++;
				if (++frameCounter >= 5)
				{
					frameCounter = 0;
					if (++frame >= 12)
					{
						frame = 8;
					}
				}
			}
			else if (++frameCounter >= 5)
			{
				frameCounter = 0;
				if (++frame >= 8)
				{
					frame = 0;
				}
			}
			if (owner == Main.myPlayer)
			{
				Vector2 center = player.Center;
				float mouseDeltaX = Main.screenPosition.X + Main.mouseX - center.X;
				direction = ((mouseDeltaX != 0f) ? Math.Sign(mouseDeltaX) : player.direction);
				// velocity.X stores the last facing, so a mismatch means the local owner turned
				// and the change must be synced.
				if (direction != velocity.X)
				{
					netUpdate = true;
				}
			}
			else
			{
				// Remote copies read the facing back from the synced velocity.X.
				direction = ((velocity.X != 0f) ? Math.Sign(velocity.X) : player.direction);
			}
			velocity.X = direction;
			velocity.Y = 0f;
			if (isAttacking && soundDelay == 0)
			{
				SoundEngine.PlaySound(4, (int)position.X, (int)position.Y, 17);
			}
			// The sound plays on the first attacking tick and is then held off, with soundDelay
			// reset to 4 every tick of the attack.
			soundDelay = (isAttacking ? 4 : 0);
			if (Main.myPlayer == owner)
			{
				Vector2 shotOrigin = player.Center + new Vector2(player.direction * 4, player.gravDir * 2f);
				// Releasing the channel ends the projectile before any shot.
				if (!player.channel)
				{
					proj.Kill();
					return;
				}
				// Fires when idle, or on ticks where the countdown is a multiple of shotInterval;
				// with interval 15 and a window of 60 that is at 45, 30 and 15.
				if (!isAttacking || AiValues[0] % shotInterval == 0f)
				{
					bool hasTarget = false;
					// A cheap first pass only checks that any valid NPC exists before mana is
					// spent.
					for (int i = 0; i < Main.maxNPCs; i++)
					{
						NPC npc = Main.npc[i];
						if (npc.active && Distance(npc.Center) < 320f && npc.CanBeChasedBy(this) && Collision.CanHitLine(npc.position, npc.width, npc.height, shotOrigin, 0, 0))
						{
							hasTarget = true;
							break;
						}
					}
					// Mana is paid only when a target exists.
					if (hasTarget && (!usesMana || player.CheckMana(player.inventory[player.selectedItem].mana, pay: true)))
					{
						int shotDamage = damage;
						shotOrigin = Center;
						int targetCount = 0;
						float averageAngle = 0f;
						_medusaHeadTargetList.Clear();
						for (int j = 0; j < Main.maxNPCs; j++)
						{
							NPC candidate = Main.npc[j];
							float distance = Distance(candidate.Center);
							if (candidate.active && distance < 320f && candidate.CanBeChasedBy(this) && Collision.CanHitLine(candidate.position, candidate.width, candidate.height, shotOrigin, 0, 0))
							{
								_medusaHeadTargetList.Add(Tuple.Create(j, distance));
							}
						}
						// Candidates are ordered with _medusaTargetComparer; at most the first
						// three are struck.
						_medusaHeadTargetList.Sort(_medusaTargetComparer);
						for (int k = 0; k < _medusaHeadTargetList.Count && k < 3; k++)
						{
							Tuple<int, float> tuple = _medusaHeadTargetList[k];
							NPC target = Main.npc[tuple.Item1];
							Vector2 toTarget = target.Center - shotOrigin;
							averageAngle += toTarget.ToRotation();
							targetCount++;
							// Each strike spawns a projectile, moves it onto the target, and
							// applies this projectile's damage once via Damage(). It then zeroes
							// the damage and returns it to the origin, so it deals no further
							// hits.
							int projIndex = NewProjectile(proj.GetProjectileSource_FromThis(), shotOrigin.X, shotOrigin.Y, toTarget.X, toTarget.Y, 536, 0, 0f, owner, (float)key);
							Main.projectile[projIndex].Center = target.Center;
							Main.projectile[projIndex].damage = shotDamage;
							Main.projectile[projIndex].Damage();
							Main.projectile[projIndex].damage = 0;
							Main.projectile[projIndex].Center = shotOrigin;
							AiValues[0] = 180f;
						}
						// The average of the target angles aims the spark burst; with no targets
						// it falls back to facing right (0) or left (pi).
						if (targetCount != 0)
						{
							averageAngle /= targetCount;
						}
						else
						{
							averageAngle = ((player.direction == 1) ? 0f : ((float)Math.PI));
						}
						for (int l = 0; l < 4; l++)
						{
							Vector2 sparkVelocity = Vector2.Zero;
							// Three in four sparks spread around averageAngle and the rest go in
							// any direction. Each vector is stretched 200 by 50 and scaled by a
							// random 0.3 to 1.0.
							if (Main.rand.Next(4) != 0)
							{
								sparkVelocity = Vector2.UnitX.RotatedByRandom(3.1415927410125732).RotatedBy(averageAngle) * new Vector2(200f, 50f) * (Main.rand.NextFloat() * 0.7f + 0.3f);
							}
							else
							{
								sparkVelocity = Vector2.UnitX.RotatedByRandom(6.2831854820251465) * new Vector2(200f, 50f) * (Main.rand.NextFloat() * 0.7f + 0.3f);
							}
							NewProjectile(proj.GetProjectileSource_FromThis(), shotOrigin.X, shotOrigin.Y, sparkVelocity.X, sparkVelocity.Y, 536, 0, 0f, owner, (float)key);
						}
						// Starts a 60-tick attack window and syncs it.
						AiValues[0] = 60f;
						netUpdate = true;
					}
				}
			}
			Lighting.AddLight(Center, 0.9f, 0.75f, 0.1f);
		}
		bool normalGravity = player.gravDir == 1f;
		rotation = (normalGravity ? 0f : ((float)Math.PI));
		spriteDirection = (normalGravity ? direction : (-direction));
		timeLeft = 2;
		// The hand offset table is indexed by the body animation frame, whose frames are 56 pixels
		// tall, then mirrored for left facing and reversed gravity.
		Vector2 handOffset = Main.OffsetsPlayerOnhand[player.bodyFrame.Y / 56] * 2f;
		if (player.direction != 1)
		{
			handOffset.X = player.bodyFrame.Width - handOffset.X;
		}
		if (player.gravDir != 1f)
		{
			handOffset.Y = player.bodyFrame.Height - handOffset.Y;
		}
		handOffset -= new Vector2(player.bodyFrame.Width - player.width, player.bodyFrame.Height - 42) / 2f;
		// Subtracting velocity cancels the movement applied later in the tick, and Floor snaps to
		// whole pixels.
		Center = (player.RotatedRelativePoint(player.MountedCenter - new Vector2(20f, 42f) / 2f + handOffset + offset) - velocity).Floor();
		player.ChangeDir(direction);
		player.heldProj = whoAmI;
		player.SetDummyItemTime(2);
	}

	/// <summary>
	/// Follower AI whose mode is AiValues[0]. 0 trails the owner, 1 holds the owner's minion rest
	/// point, and 2 chases the NPC index in AiValues[1]. 3 fades out and slides back to the rest
	/// point, then switches to 1.
	/// </summary>
	public void mfwh_AI_120_StardustGuardian()
	{
		Projectile guardian = this;
		Player player = Main.player[owner];
		if (!player.active)
		{
			active = false;
			return;
		}
		bool isGuardian = type == 623;
		Vector2 restPoint = player.Center;
		float idleRange = 100f;
		float targetSearchRange = 500f;
		float attackRange = 500f;
		float verticalRange = 100f;
		bool canSearch = true;
		if (isGuardian)
		{
			// The owner's flag is cleared on death and timeLeft is refreshed only while it is set,
			// so clearing it lets the projectile expire.
			if (player.dead)
			{
				player.stardustGuardian = false;
			}
			if (player.stardustGuardian)
			{
				timeLeft = 2;
			}
			idleRange = 150f;
			restPoint.X -= (5 + player.width / 2) * player.direction;
			restPoint.Y -= 25f;
			Lighting.AddLight(Center, 0.9f, 0.9f, 0.7f);
			// Reappearing from full transparency outside mode 3 sets alpha to 0 and bursts 60
			// dust.
			if (AiValues[0] != 3f && alpha == 255)
			{
				alpha = 0;
				for (int i = 0; i < 30; i++)
				{
					int dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 200, default, 1.7f);
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].velocity *= 3f;
					Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
					dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 100, default, 1f);
					Main.dust[dustIndex].velocity *= 2f;
					Main.dust[dustIndex].noGravity = true;
					Main.dust[dustIndex].fadeIn = 2.5f;
					Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
				}
			}
		}
		// In any mode but 0, the owner records this projectile as its tankPet.
		if (AiValues[0] != 0f)
		{
			Main.player[owner].tankPet = whoAmI;
			Main.player[owner].tankPetReset = false;
		}
		if (AiValues[0] == 0f)
		{
			// Mode 0 eases 5% of the way toward a point beside and above the owner each tick.
			Center = Vector2.Lerp(Center, restPoint, 0.05f);
			velocity *= 0.5f;
			spriteDirection = direction = player.direction;
			if (isGuardian && ++frameCounter >= 9)
			{
				frameCounter = 0;
				if (++frame >= 8)
				{
					frame = 0;
				}
			}
			int targetNPCIndex = -1;
			float distanceToClosestTarget = targetSearchRange;
			bool shouldSearch = canSearch;
			// If already more than idleRange + 20 off horizontally, the guardian type skips
			// searching so it catches up first.
			if (isGuardian && Math.Abs(Center.X - restPoint.X) > idleRange + 20f)
			{
				shouldSearch = false;
			}
			if (shouldSearch)
			{
				guardian.AI_120_StardustGuardian_FindTarget(targetSearchRange, ref targetNPCIndex, ref distanceToClosestTarget);
			}
			if (targetNPCIndex != -1)
			{
				NPC target = Main.npc[targetNPCIndex];
				spriteDirection = direction = ((target.Center.X > Center.X) ? 1 : (-1));
				float restDistanceX = Math.Abs(restPoint.X - Center.X);
				float targetDistanceX = Math.Abs(target.Center.X - Center.X);
				float restDistanceY = Math.Abs(restPoint.Y - Center.Y);
				float targetDistanceY = Math.Abs(target.Center.Y - Bottom.Y);
				float verticalDirection = ((target.Center.Y > Bottom.Y) ? 1 : (-1));
				// Steps toward the target only while near the rest point, or while moving back
				// toward it; the target must also be over 20 away and within idleRange -
				// restDistanceX + 100. For example, with idleRange 150 and restDistanceX 50 that
				// is 200.
				if ((restDistanceX < idleRange || (restPoint.X - Center.X) * direction < 0f) && targetDistanceX > 20f && targetDistanceX < idleRange - restDistanceX + 100f)
				{
					velocity.X += 0.1f * direction;
				}
				else
				{
					velocity.X *= 0.7f;
				}
				if ((restDistanceY < verticalRange || (restPoint.Y - Bottom.Y) * verticalDirection < 0f) && targetDistanceY > 10f && targetDistanceY < verticalRange - restDistanceY + 10f)
				{
					velocity.Y += 0.1f * verticalDirection;
				}
				else
				{
					velocity.Y *= 0.7f;
				}
				// Only the owning client switches to attack mode and syncs the chosen index.
				if (Main.myPlayer == owner && targetDistanceX < attackRange)
				{
					AiValues[0] = 2f;
					AiValues[1] = targetNPCIndex;
					netUpdate = true;
				}
			}
		}
		else if (AiValues[0] == 1f)
		{
			if (player.HasMinionRestTarget)
			{
				restPoint = player.MinionRestTargetPoint;
			}
			else
			{
				AiValues[0] = 0f;
				netUpdate = true;
			}
			int targetNPCIndex2 = -1;
			float distanceToClosestTarget2 = targetSearchRange;
			bool shouldSearch = true;
			if (isGuardian && Math.Abs(Center.X - restPoint.X) > idleRange + 20f)
			{
				shouldSearch = false;
			}
			if (shouldSearch)
			{
				guardian.AI_120_StardustGuardian_FindTarget(targetSearchRange, ref targetNPCIndex2, ref distanceToClosestTarget2);
			}
			if (targetNPCIndex2 != -1)
			{
				NPC target = Main.npc[targetNPCIndex2];
				spriteDirection = direction = ((target.Center.X > Center.X) ? 1 : (-1));
				float restDistanceX = Math.Abs(restPoint.X - Center.X);
				float targetDistanceX = Math.Abs(target.Center.X - Center.X);
				float restDistanceY = Math.Abs(restPoint.Y - Center.Y);
				float targetDistanceY = Math.Abs(target.Center.Y - Bottom.Y);
				float verticalDirection = ((target.Center.Y > Bottom.Y) ? 1 : (-1));
				if ((restDistanceX < idleRange || (restPoint.X - Center.X) * direction < 0f) && targetDistanceX > 20f && targetDistanceX < idleRange - restDistanceX + 100f)
				{
					velocity.X += 0.1f * direction;
				}
				else
				{
					velocity.X *= 0.7f;
				}
				if ((restDistanceY < verticalRange || (restPoint.Y - Bottom.Y) * verticalDirection < 0f) && targetDistanceY > 10f && targetDistanceY < verticalRange - restDistanceY + 10f)
				{
					velocity.Y += 0.1f * verticalDirection;
				}
				else
				{
					velocity.Y *= 0.7f;
				}
				if (Main.myPlayer == owner && targetDistanceX < attackRange)
				{
					AiValues[0] = 2f;
					AiValues[1] = targetNPCIndex2;
					netUpdate = true;
				}
			}
			else
			{
				// With no target, straying over idleRange + 40 horizontally or over verticalRange
				// vertically sends it to mode 3; otherwise it drifts toward the rest point or
				// brakes within 20 (10 vertically).
				if (Math.Abs(restPoint.X - Center.X) > idleRange + 40f)
				{
					AiValues[0] = 3f;
					netUpdate = true;
				}
				else if (Math.Abs(restPoint.X - Center.X) > 20f)
				{
					spriteDirection = direction = ((restPoint.X > Center.X) ? 1 : (-1));
					velocity.X += 0.06f * direction;
				}
				else
				{
					velocity.X *= 0.8f;
					spriteDirection = direction = ((player.Center.X < Center.X) ? 1 : (-1));
				}
				if (Math.Abs(restPoint.Y - Center.Y) > verticalRange)
				{
					AiValues[0] = 3f;
					netUpdate = true;
				}
				else if (Math.Abs(restPoint.Y - Center.Y) > 10f)
				{
					velocity.Y += 0.06f * Math.Sign(restPoint.Y - Center.Y);
				}
				else
				{
					velocity.Y *= 0.8f;
				}
			}
			if (isGuardian && ++frameCounter >= 9)
			{
				frameCounter = 0;
				// Idle frames loop over all frames except the last four.
				if (++frame >= Main.projFrames[type] - 4)
				{
					frame = 0;
				}
			}
		}
		else if (AiValues[0] == 2f)
		{
			if (isGuardian)
			{
				int frameDelay = 3;
				if (frame < 12)
				{
					frame = 12;
				}
				// Frames 12 and 13 hold 8 ticks each, then 14 to 18 loop at 3 ticks.
				if (frame == 12 || frame == 13)
				{
					frameDelay = 8;
				}
				if (++frameCounter >= frameDelay)
				{
					frameCounter = 0;
					if (++frame >= 19)
					{
						frame = 14;
					}
				}
			}
			bool ownerInRange = false;
			if (canSearch)
			{
				ownerInRange = Distance(player.Center) < targetSearchRange;
			}
			NPC target = null;
			int targetIndex = (int)AiValues[1];
			if (Main.npc.IndexInRange(targetIndex))
			{
				target = Main.npc[targetIndex];
				if (!target.CanBeChasedBy(this) || Distance(target.Center) > attackRange)
				{
					target = null;
				}
			}
			// Losing the owner range or the target returns to mode 0, with frame forced to at
			// least 18.
			if (!ownerInRange || target == null)
			{
				AiValues[1] = 0f;
				AiValues[0] = 0f;
				netUpdate = true;
				if (frame < 18)
				{
					frame = 18;
				}
				return;
			}
			// The destination is 70 units beyond the target's near edge, on the side facing away
			// from the owner, and 10 above its center.
			int side = ((target.Center - player.Center).X > 1f) ? 1 : (-1);
			Vector2 toDestination = target.Center + new Vector2(-side * (target.width * 0.5f + 70f), -10f) - Center;
			// Speed rises with distance: 6 at 50 units, 24 at 400, and 15 at 225.
			float speed = 6f * toDestination.Length().Remap(50f, 400f, 1f, 4f);
			int acceleration = 32;
			// Velocity can change by up to 32 per tick, so it matches the desired velocity almost
			// at once.
			Vector2 desiredVelocity = Vector2.Zero.MoveTowards(toDestination, speed);
			velocity = velocity.MoveTowards(desiredVelocity, acceleration);
			spriteDirection = direction = side;
			// Post-increment means the rescan runs every fourth tick, switching to whatever
			// nearest target is found.
			if (localAI[0]++ >= 3f)
			{
				localAI[0] = 0f;
				int newTargetIndex = -1;
				float newTargetDistance = -1f;
				guardian.AI_120_StardustGuardian_FindTarget(targetSearchRange, ref newTargetIndex, ref newTargetDistance);
				if (newTargetIndex != -1)
				{
					AiValues[1] = newTargetIndex;
					netUpdate = true;
				}
			}
		}
		if (AiValues[0] != 3f)
		{
			return;
		}
		if (player.HasMinionRestTarget)
		{
			restPoint = player.MinionRestTargetPoint;
		}
		else
		{
			AiValues[0] = 0f;
			netUpdate = true;
		}
		if (alpha == 0)
		{
			alpha = 255;
			for (int j = 0; j < 30; j++)
			{
				int dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 200, default, 1.7f);
				Main.dust[dustIndex].noGravity = true;
				Main.dust[dustIndex].velocity *= 3f;
				Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
				dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 100, default, 1f);
				Main.dust[dustIndex].velocity *= 2f;
				Main.dust[dustIndex].noGravity = true;
				Main.dust[dustIndex].fadeIn = 2.5f;
				Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
			}
		}
		else
		{
			for (int k = 0; k < 2; k++)
			{
				int dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 200, default, 1.7f);
				Main.dust[dustIndex].noGravity = true;
				Main.dust[dustIndex].velocity *= 3f;
				Main.dust[dustIndex].noLight = true;
				Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
				dustIndex = Dust.NewDust(position, width, height, 135, 0f, 0f, 100, default, 1f);
				Main.dust[dustIndex].velocity *= 2f;
				Main.dust[dustIndex].noGravity = true;
				Main.dust[dustIndex].fadeIn = 2.5f;
				Main.dust[dustIndex].noLight = true;
				Main.dust[dustIndex].shader = GameShaders.Armor.GetSecondaryShader(Main.player[owner].cPet, Main.player[owner]);
			}
		}
		velocity *= 0.7f;
		Center = Vector2.Lerp(Center, restPoint, 0.2f);
		if (Distance(restPoint) < 10f)
		{
			AiValues[0] = 1f;
			netUpdate = true;
		}
	}

	/// <summary>
	/// Picks the chaseable NPC nearest the owner's center, not this projectile's, within
	/// lookupRange. Shrinking lookupRange on each hit leaves the closest, with ties keeping the
	/// lower index; the ref values are unchanged if none qualifies.
	/// </summary>
	public void mfwh_AI_120_StardustGuardian_FindTarget(float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget)
	{
		Vector2 start = Main.player[owner].Center;
		for (int i = 0; i < Main.maxNPCs; i++)
		{
			NPC npc = Main.npc[i];
			if (npc.CanBeChasedBy(this))
			{
				float distance = Utils.Distance(start, npc.Center);
				if (distance < lookupRange)
				{
					targetNPCIndex = i;
					distanceToClosestTarget = distance;
					lookupRange = distance;
				}
			}
		}
	}

	/// <summary>
	/// Timed effect that lives 180 ticks, pinned to an NPC whose index is in AiValues[1], rotating
	/// from the base angle in AiValues[0].
	/// </summary>
	public void mfwh_AI_180_FairyQueenSunDance()
	{
		Projectile projectile = this;
		if (localAI[0] == 0f)
		{
			SoundEngine.PlaySound(SoundID.Item159, Center);
		}
		localAI[0]++;
		float duration = 180f;
		float maxRotationOffset = (float)Math.PI / 9f;
		if (localAI[0] >= duration)
		{
			projectile.Kill();
			return;
		}
		alpha -= 15;
		if (alpha < 0)
		{
			alpha = 0;
		}
		// Scale ramps from 0 to 1 over the first 20 ticks and back to 0 over the last 60 (ticks
		// 120 to 180).
		scale = (Utils.GetLerpValue(0f, 20f, localAI[0], clamped: true) * Utils.GetLerpValue(duration, duration - 60f, localAI[0], clamped: true));
		float lerpValue = Utils.GetLerpValue(50f, duration, localAI[0], clamped: true);
		// From tick 50 to 180 the angle turns up to pi/9 past AiValues[0].
		rotation = AiValues[0] + lerpValue * maxRotationOffset;
		int ownerIndex = (int)AiValues[1];
		// An out-of-range index kills it; an in-range NPC that is inactive or of another type
		// leaves it where it is.
		if (Main.npc.IndexInRange(ownerIndex))
		{
			NPC ownerNPC = Main.npc[ownerIndex];
			if (ownerNPC.active && ownerNPC.type == 636)
			{
				Center = ownerNPC.Center;
			}
		}
		else
		{
			projectile.Kill();
			return;
		}
		velocity = Vector2.Zero;
		Vector2 spinningpoint = rotation.ToRotationVector2();
		float backLight = 800f * scale;
		// Hue starts from the base angle as a fraction of a full turn and advances with age,
		// wrapping by % 1.
		Vector3 _vector = Main.hslToRgb((AiValues[0] / ((float)Math.PI * 2f) + localAI[0] / duration) % 1f, 1f, 0.85f).ToVector3() * scale;
		DelegateMethods.v3_1 = _vector;
		// Light is cast at about 13 points along the beam, whose length is 800 times the current
		// scale.
		for (float i = 0f; i <= 1f; i += 1f / 12f)
		{
			Point tileCoordinates = (Center + spinningpoint * backLight * i).ToTileCoordinates();
			DelegateMethods.CastLightOpen(tileCoordinates.X, tileCoordinates.Y);
		}
	}

	/// <summary>
	/// Waits 60 ticks, then flies at 40 along angle AiValues[0] and dies at tick 360; alpha fades
	/// from 255 to 0 over the first 20 ticks.
	/// </summary>
	public void mfwh_AI_179_FairyQueenLance()
	{
		Projectile projectile = this;
		localAI[0]++;
		if (localAI[0] >= 60f)
		{
			velocity = AiValues[0].ToRotationVector2() * 40f;
			if (Main.rand.Next(3) == 0)
			{
				Dust obj = Dust.NewDustPerfect(Center, 267);
				obj.fadeIn = 1f;
				obj.noGravity = true;
				obj.alpha = 100;
				obj.color = Color.Lerp(projectile.AI_171_GetColor(), Color.White, Main.rand.NextFloat() * 0.4f);
				obj.noLightEmittance = true;
				obj.scale *= 1.5f;
			}
		}
		if (localAI[0] >= 360f)
		{
			projectile.Kill();
			return;
		}
		alpha = (int)MathHelper.Lerp(255f, 0f, Utils.GetLerpValue(0f, 20f, localAI[0], clamped: true));
		rotation = AiValues[0];
	}

	/// <summary>
	/// AiValues[0] stores target index + 1, so 0 means no target.
	/// </summary>
	public void mfwh_AI_176_EdgyLightning()
	{
		Projectile projectile = this;
		int targetIndex = (int)AiValues[0] - 1;
		// A target that can no longer be chased, or that this projectile cannot hit yet, is
		// dropped and replaced by a new search.
		if (targetIndex != -1 && (!Main.npc[targetIndex].CanBeChasedBy(this) || localNPCImmunity[targetIndex] != 0))
		{
			AiValues[0] = 0f;
			targetIndex = -1;
		}
		if (targetIndex == -1)
		{
			NPC closest = projectile.FindTargetWithinRange(400f);
			if (closest != null)
			{
				targetIndex = closest.whoAmI;
				AiValues[0] = targetIndex + 1;
				netUpdate = true;
			}
		}
		if (targetIndex != -1)
		{
			NPC target = Main.npc[targetIndex];
			Vector2 toTarget = DirectionTo(target.Center);
			float speed = 10f;
			// When the direction has NaNs, the last velocity and rotation are kept.
			if (!toTarget.HasNaNs())
			{
				velocity = toTarget * speed;
				rotation = velocity.ToRotation();
			}
		}
		else
		{
			// With no target in 400 units the projectile ends at once.
			projectile.Kill();
			return;
		}
		if (++frameCounter >= 3)
		{
			frameCounter = 0;
			// A random frame every 3 ticks gives the flicker.
			frame = Main.rand.Next(Main.projFrames[type]);
		}
	}

	/// <summary>
	/// Returns the nearest chaseable NPC, measured from this projectile, strictly within maxRange
	/// that local immunity does not block. checkCanHit adds a line-of-sight test, and the result is
	/// null when none qualifies.
	/// </summary>
	public NPC mfwh_FindTargetWithinRange(float maxRange, bool checkCanHit = false)
	{
		NPC result = null;
		float closestDistance = maxRange;
		for (int i = 0; i < Main.maxNPCs; i++)
		{
			NPC npc = Main.npc[i];
			if (npc.CanBeChasedBy(this) && localNPCImmunity[i] == 0 && (!checkCanHit || Collision.CanHitLine(position, width, height, npc.position, npc.width, npc.height)))
			{
				float distance = Distance(npc.Center);
				// Strictly closer only, so on equal distance the lower index wins.
				if (!(closestDistance <= distance))
				{
					closestDistance = distance;
					result = npc;
				}
			}
		}
		return result;
	}
}
