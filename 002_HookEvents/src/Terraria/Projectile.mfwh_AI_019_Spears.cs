/*
 * Drives the per-tick behavior of handheld spear thrusts and of three other held or orbiting
 * projectile kinds. The spear AI pins the projectile to the owner's rotated mounted center. It
 * then pushes the spear out along its velocity by a distance that grows during the first two
 * thirds of the owner's item animation and shrinks in the last third. It also spawns per-type
 * secondary shots once through localAI flags, and kills itself when its tick counter reaches the
 * animation length. The offset and extension-hitbox helpers split the same itemAnimation countdown
 * at itemAnimationMax / 3, while the second spear routine keeps a running offset in AiValues[0]
 * instead. The remaining methods fade and curve a short-lived projectile, sweep another along a
 * Catmull-Rom path from player to a stored target, and park orbiting minions in rings of four
 * above the owner's head.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Terraria.Audio;
using Terraria.GameContent.Shaders;
using Terraria.ID;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.Graphics.Renderers;
namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// Runs once per tick and rebuilds position from the owner's state every time, so the spear
		/// never drifts. Types 877 to 879 are treated as channeled: they fade in by 40 alpha per
		/// tick, and they may outlive the animation while the owner keeps channeling.
		/// </summary>
		public void mfwh_AI_019_Spears()
		{
			Projectile projectile = this;
			Player player = Main.player[this.owner];
			Vector2 mountedCenter = player.RotatedRelativePoint(player.MountedCenter, false, true, 0);
			base.direction = player.direction;
			player.heldProj = this.whoAmI;
			player.MatchItemTimeToItemAnimation();
			base.Center = mountedCenter;
			// itemAnimation counts down, so retracting is true in the last third of the swing;
			// with itemAnimationMax 30 that is itemAnimation 9 down to 0, since integer division
			// gives 10.
			bool retracting = Main.player[this.owner].itemAnimation < Main.player[this.owner].itemAnimationMax / 3;
			int itemAnimationMax = player.itemAnimationMax;
			int itemAnimation = player.itemAnimation;
			int thrustEnd = Main.player[this.owner].itemAnimationMax / 3;
			bool channeled = false;
			this.spriteDirection = -this.direction;
			Rectangle extensionBox;
			if (this.type >= 877 && this.type <= 879)
			{
				this.alpha -= 40;
				if (this.alpha < 0)
				{
					this.alpha = 0;
				}
				channeled = true;
			}
			// Position was just set to the owner's center, so the velocity scaled by the offset
			// for the current animation frame becomes the spear's displacement from the owner.
			this.position += this.velocity * projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayer(player, itemAnimation, itemAnimationMax);
			switch (this.type)
			{
			case 47:
				if (Main.player[this.owner].wet && Main.rand.Next(2) == 0)
				{
					int bubbleDust = Dust.NewDust(Main.player[this.owner].position, Main.player[this.owner].width, Main.player[this.owner].height, 15, 0f, 0f, 100, default(Color), 0.8f);
					Main.dust[bubbleDust].velocity *= 0.1f;
				}
				break;
			case 130:
				// Fires a type 131 projectile at a third of the damage when localAI[0] is 0, 4, 8
				// … 24, seven in all. Only the owner's client spawns it, but the counter advances
				// on every client.
				if (this.localAI[0] == 0f || this.localAI[0] == 4f || this.localAI[0] == 8f || this.localAI[0] == 12f || this.localAI[0] == 16f || this.localAI[0] == 20f || this.localAI[0] == 24f)
				{
					if (this.owner == Main.myPlayer)
					{
						Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, this.velocity.X, this.velocity.Y, 131, this.damage / 3, 0f, this.owner, 0f, 0f, 0f, null);
					}
				}
				this.localAI[0] += 1f;
				break;
			case 730:
				// localAI[0] serves as a spawned-once flag here and in the cases below; it is only
				// set on the owner's client, so other clients never spawn the shot.
				if (this.localAI[0] == 0f && Main.myPlayer == this.owner)
				{
					this.localAI[0] = 1f;
					Vector2 shotVelocity = this.velocity * 4f;
					Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, shotVelocity.X, shotVelocity.Y, 732, (int)(this.damage * 1.25), this.knockBack * 0.5f, this.owner, 0f, 0f, 0f, null);
				}
				break;
			case 342:
				// The flag is set before the line-of-sight test, so if the player cannot see the
				// spear at the start of retraction, no shot is fired for that thrust.
				if (retracting && this.localAI[0] == 0f && Main.myPlayer == this.owner)
				{
					this.localAI[0] = 1f;
					if (Collision.CanHit(player.position, player.width, player.height, this.position, this.width, this.height))
					{
						Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, this.velocity.X * 2.4f, this.velocity.Y * 2.4f, 343, this.damage, this.knockBack * 0.85f, this.owner, 0f, 0f, 0f, null);
					}
				}
				break;
			case 222:
				if (retracting && this.localAI[0] == 0f && Main.myPlayer == this.owner)
				{
					this.localAI[0] = 1f;
					Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, this.velocity.X, this.velocity.Y, 228, this.damage, this.knockBack, this.owner, 0f, 0f, 0f, null);
				}
				break;
			case 367:
				if (this.localAI[0] == 0f && Main.myPlayer == this.owner)
				{
					this.localAI[0] = 1f;
					// Next(1, 4) excludes its upper bound, giving one to three shots. Each axis is
					// scaled by 0.7 to 1.3 independently, then the whole vector by 0.8 to 1.2,
					// then doubled, which spreads both speed and angle.
					int shotCount = Main.rand.Next(1, 4);
					for (int i = 0; i < shotCount; i++)
					{
						Vector2 shotVelocity = this.velocity;
						shotVelocity.X *= 0.7f + Main.rand.NextFloat() * 0.6f;
						shotVelocity.Y *= 0.7f + Main.rand.NextFloat() * 0.6f;
						shotVelocity *= 0.8f + Main.rand.NextFloat() * 0.4f;
						// The spawned type is 1107, 1108 or 1109 at random, at half damage, and
						// its lifetime is replaced with 30 to 149 ticks.
						int shot = Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X, base.Center.Y, shotVelocity.X * 2f, shotVelocity.Y * 2f, 1107 + Main.rand.Next(3), (int)(this.damage * 0.5), 0f, this.owner, 0f, 0f, 0f, null);
						Main.projectile[shot].timeLeft = Main.rand.Next(30, 150);
					}
				}
				break;
			}
			// For channeled types, once the countdown drops below thrustEnd while the owner still
			// channels, SetDummyItemTime is called with thrustEnd on each such tick.
			if (channeled && player.channel && player.itemAnimation < thrustEnd)
			{
				player.SetDummyItemTime(thrustEnd);
			}
			// Rotation is the velocity angle plus 3π/4 (π/2 + π/4); when spriteDirection is -1, a
			// further π/2 is removed, giving angle + π/4.
			this.rotation = (float)Math.Atan2((double)this.velocity.Y, (double)this.velocity.X) + 1.5707964f + 0.7853982f;
			if (this.spriteDirection == -1)
			{
				this.rotation -= 1.5707964f;
			}
			projectile.AI_019_Spears_GetExtensionHitbox(player, out extensionBox);
			if (this.type == 878 || this.type == 879)
			{
				float minSpeed = 6f;
				float minAlignment = 0.8f;
				// Both vectors are normalized with a fallback of the unit X axis in the facing
				// direction, so zero velocities still give a defined dot product. Alignment above
				// 0.8 means the player moves within about 37 degrees of the spear's direction.
				float alignment = Vector2.Dot(this.velocity.SafeNormalize(Vector2.UnitX * (float)player.direction), player.velocity.SafeNormalize(Vector2.UnitX * (float)player.direction));
				float playerSpeed = player.velocity.Length();
				// Dust grows more frequent with speed: dustChance is 8 above 6, 5 above 7 and 2
				// above 8. At speed 7.5 the first roll is 1 in 8 (dustChance + 3) and the second
				// roll is 1 in 5.
				if (playerSpeed > minSpeed && alignment > minAlignment)
				{
					int dustChance = 8;
					if (playerSpeed > minSpeed + 1f)
					{
						dustChance = 5;
					}
					if (playerSpeed > minSpeed + 2f)
					{
						dustChance = 2;
					}
					int sparkDustType = 14;
					int trailDustType = 27;
					int dustHalfSize = 4;
					if (this.type == 879)
					{
						sparkDustType = 43;
						trailDustType = 57;
					}
					if (Main.rand.Next(dustChance + 3) == 0)
					{
						Dust.NewDust(base.Center - new Vector2((float)dustHalfSize, (float)dustHalfSize), dustHalfSize * 2, dustHalfSize * 2, sparkDustType, 0f, 0f, 150, default(Color), 1.4f);
					}
					if (Main.rand.Next(dustChance) == 0)
					{
						int trailDust = Dust.NewDust(base.Center - new Vector2((float)dustHalfSize, (float)dustHalfSize), dustHalfSize * 2, dustHalfSize * 2, trailDustType, this.velocity.X * 0.2f + (float)(this.direction * 3), this.velocity.Y * 0.2f, 100, default(Color), 1.2f);
						Main.dust[trailDust].noGravity = true;
						Main.dust[trailDust].velocity *= 0.25f;
						trailDust = Dust.NewDust(base.Center - new Vector2((float)dustHalfSize, (float)dustHalfSize), dustHalfSize * 2, dustHalfSize * 2, trailDustType, 0f, 0f, 150, default(Color), 1.4f);
						Main.dust[trailDust].velocity *= 0.25f;
					}
				}
			}
			else if (this.type == 46)
			{
				if (Main.rand.Next(5) == 0)
				{
					Dust.NewDust(this.position, this.width, this.height, 14, 0f, 0f, 150, default(Color), 1.4f);
				}
				int trailDust = Dust.NewDust(this.position, this.width, this.height, 27, this.velocity.X * 0.2f + (float)(this.direction * 3), this.velocity.Y * 0.2f, 100, default(Color), 1.2f);
				Main.dust[trailDust].noGravity = true;
				Main.dust[trailDust].velocity /= 2f;
				trailDust = Dust.NewDust(this.position - this.velocity * 2f, this.width, this.height, 27, 0f, 0f, 150, default(Color), 1.4f);
				Main.dust[trailDust].velocity /= 5f;
			}
			else if (this.type == 730)
			{
				if (Main.rand.Next(5) == 0)
				{
					Dust dust = Dust.NewDustDirect(this.position, this.width, this.height, 226, 0f, 0f, 150, default(Color), 0.7f);
					dust.noGravity = true;
					dust.velocity *= 1.4f;
				}
				if (Main.rand.Next(5) == 0)
				{
					Dust.NewDustDirect(this.position, this.width, this.height, 226, 0f, 0f, 150, default(Color), 0.5f).velocity.Y -= 0.5f;
				}
			}
			else if (this.type == 105)
			{
				if (Main.rand.Next(3) == 0)
				{
					int glowDust = Dust.NewDust(this.position, this.width, this.height, 57, this.velocity.X * 0.2f, this.velocity.Y * 0.2f, 200, default(Color), 1.2f);
					Main.dust[glowDust].velocity += this.velocity * 0.3f;
					Main.dust[glowDust].velocity *= 0.2f;
				}
				if (Main.rand.Next(4) == 0)
				{
					int sparkleDust = Dust.NewDust(this.position, this.width, this.height, 43, 0f, 0f, 254, default(Color), 0.3f);
					Main.dust[sparkleDust].velocity += this.velocity * 0.5f;
					Main.dust[sparkleDust].velocity *= 0.5f;
				}
			}
			else if (this.type == 153)
			{
				int shadowDust = Dust.NewDust(this.position - this.velocity * 3f, this.width, this.height, 115, this.velocity.X * 0.4f, this.velocity.Y * 0.4f, 140, default(Color), 1f);
				Main.dust[shadowDust].noGravity = true;
				Main.dust[shadowDust].fadeIn = 1.25f;
				Main.dust[shadowDust].velocity *= 0.25f;
			}
			else if (this.type == 342)
			{
				Lighting.AddLight(this.Center, 0.65f, 0.9f, 1f);
				// Dust is spawned only on even timeLeft values, that is every other tick, in a box
				// padded by 10 on every side and shifted three velocity steps back.
				if (this.timeLeft % 2 == 0)
				{
					int padding = 10;
					int frostDust = Dust.NewDust(this.position - this.velocity * 3f - new Vector2((float)padding, (float)padding), this.width + padding * 2, this.height + padding * 2, 135, this.velocity.X * 0.4f, this.velocity.Y * 0.4f, 50, default(Color), 1.2f);
					Main.dust[frostDust].velocity *= 0.5f;
					Main.dust[frostDust].velocity += this.velocity * 0.25f;
				}
			}
			else if (this.type == 1103 && Main.rand.Next(3) == 0)
			{
				Dust dust2 = Dust.NewDustDirect(this.position - this.velocity * 8f, this.width, this.height, 4, this.velocity.X, this.velocity.Y, 84, new Color(78, 136, 255, 127), 1f);
				dust2.scale = 1f + Main.rand.NextFloat() * 0.3f;
				dust2.velocity += this.velocity * 0.5f;
				if (Main.rand.Next(4) != 0)
				{
					dust2.velocity *= 0.7f;
					dust2.noGravity = true;
					dust2.scale += 0.2f;
				}
				else
				{
					dust2.velocity *= 0.3f;
					dust2.scale -= 0.5f;
				}
			}
			// AiValues[0] counts ticks alive, so a non-channeled spear lasts exactly
			// itemAnimationMax ticks. A channeled one additionally waits for the owner to stop
			// channeling.
			this.AiValues[0]++;
			bool finished = this.AiValues[0] >= (float)itemAnimationMax;
			if (channeled)
			{
				finished &= !player.channel;
			}
			if (finished)
			{
				projectile.Kill();
			}
		}

		/// <summary>
		/// Returns the velocity multiplier that places the spear. While itemAnimation is above
		/// thrustEnd the extend term grows, and below it the retract term grows. Example for type
		/// 46 with itemAnimationMax 30: at itemAnimation 30 the result is 3; at 10 it is 3 + 1.4 ×
		/// 20 = 31; at 0 it is 31 − 1.6 × 10 = 15. Types absent from the switch get 0.
		/// </summary>
		public float mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(Player master, [Optional] int itemAnimation, [Optional] int itemAnimationMax)
		{
			// An argument of -1 means the value is read from the player; the max is clamped to at
			// least 1 and the current value to at least 0.
			if (itemAnimation == -1)
			{
				itemAnimation = Math.Max(0, master.itemAnimation);
			}
			if (itemAnimationMax == -1)
			{
				itemAnimationMax = Math.Max(1, master.itemAnimationMax);
			}
			Vector2 mountedCenter = master.RotatedRelativePoint(master.MountedCenter, false, true, 0);
			// Besides returning the offset, this writes the projectile's direction, Center and
			// spriteDirection.
			base.direction = master.direction;
			base.Center = mountedCenter;
			int thrustEnd = itemAnimationMax / 3;
			// retractTime is how much of the last third remains, and thrustTime is how much of the
			// first two thirds remains; both count down to zero.
			float retractTime = (float)Math.Min(itemAnimation, thrustEnd);
			float thrustTime = (float)itemAnimation - retractTime;
			float baseOffset = 0f;
			float extendSpeed = 0f;
			float retractSpeed = 0f;
			this.spriteDirection = -this.direction;
			switch (this.type)
			{
			case 46:
				baseOffset = 3f;
				retractSpeed = 1.6f;
				extendSpeed = 1.4f;
				break;
			case 47:
				baseOffset = 4f;
				retractSpeed = 1.2f;
				extendSpeed = 0.9f;
				break;
			case 49:
				baseOffset = 4f;
				retractSpeed = 1.1f;
				extendSpeed = 0.85f;
				break;
			case 64:
			case 215:
				this.spriteDirection = -this.direction;
				baseOffset = 3f;
				retractSpeed = 1.9f;
				extendSpeed = 1.7f;
				break;
			case 66:
			case 97:
			case 212:
			case 218:
				baseOffset = 3f;
				retractSpeed = 2.1f;
				extendSpeed = 1.9f;
				break;
			case 105:
				baseOffset = 3f;
				retractSpeed = 2.4f;
				extendSpeed = 2.1f;
				break;
			case 130:
				baseOffset = 3f;
				retractSpeed = 1.3f;
				extendSpeed = 1f;
				break;
			case 153:
				baseOffset = 4f;
				retractSpeed = 1.5f;
				extendSpeed = 1.3f;
				break;
			case 222:
			case 342:
				baseOffset = 3f;
				retractSpeed = 2.4f;
				extendSpeed = 2.1f;
				break;
			case 367:
				baseOffset = 3f;
				retractSpeed = 1.6f;
				extendSpeed = 1.5f;
				break;
			case 368:
				baseOffset = 3f;
				retractSpeed = 1.5f;
				extendSpeed = 1.4f;
				break;
			case 730:
				baseOffset = 8f;
				retractSpeed = 1.5f;
				extendSpeed = 1.2f;
				break;
			case 877:
			case 878:
			case 879:
				baseOffset = 28f;
				retractSpeed = 0.4f;
				extendSpeed = 0.4f;
				break;
			case 1103:
				baseOffset = 4f;
				retractSpeed = 1.1f;
				extendSpeed = 0.85f;
				break;
			}
			// extendProgress is the elapsed part of the first two thirds, and retractProgress is
			// the elapsed part of the last third.
			float extendProgress = (float)itemAnimationMax - (float)thrustEnd - thrustTime;
			float retractProgress = (float)thrustEnd - retractTime;
			return baseOffset + extendSpeed * extendProgress - retractSpeed * retractProgress;
		}

		/// <summary>
		/// Produces an extra square hitbox ahead of the spear while it extends, for types 46, 105
		/// and 153 only. It returns false with an empty rectangle while retracting or for any other
		/// type.
		/// </summary>
		public bool mfwh_AI_019_Spears_GetExtensionHitbox(Player master, out Rectangle extensionBox)
		{
			extensionBox = default(Rectangle);
			if (master.itemAnimation < master.itemAnimationMax / 3)
			{
				return false;
			}
			int itemAnimationMax = master.itemAnimationMax;
			int itemAnimation = master.itemAnimation;
			int thrustEnd = master.itemAnimationMax / 3;
			// Maps itemAnimation from itemAnimationMax down to thrustEnd onto 0 to 1, clamped;
			// with max 30, thrustEnd 10 and itemAnimation 20, amount is 0.5.
			float amount = Utils.Remap((float)itemAnimation, (float)itemAnimationMax, (float)thrustEnd, 0f, 1f, true);
			float minDistance = 10f;
			float extraDistance = 30f;
			float minSize = 10f;
			float extraSize = 10f;
			switch (this.type)
			{
			case 46:
				extraDistance = 50f;
				extraSize = 15f;
				break;
			case 105:
				extraDistance = 50f;
				extraSize = 20f;
				break;
			case 153:
				extraDistance = 40f;
				extraSize = 10f;
				break;
			default:
				return false;
			}
			// Dividing by meleeSpeed lengthens the reach when meleeSpeed is below 1: 50 becomes
			// 62.5 at 0.8.
			extraDistance *= 1f / master.meleeSpeed;
			// For type 46 at amount 0.5 and meleeSpeed 1, distance is 10 + 25 = 35 and size is 10
			// + 7.5 = 17.5: a 17.5-wide square centered 35 units ahead along the velocity.
			float distance = minDistance + extraDistance * amount;
			float size = minSize + extraSize * amount;
			float rotation = this.velocity.ToRotation();
			Vector2 boxCenter = this.Center + rotation.ToRotationVector2() * distance;
			extensionBox = Utils.CenteredRectangle(boxCenter, new Vector2(size, size));
			return true;
		}

		/// <summary>
		/// Integrates the offset rather than computing it from the animation. AiValues[0] holds the
		/// multiplier: it starts at 0, is set to the type's base value on the first tick, then
		/// moves by a per-type step each tick. These base and step values equal those in the offset
		/// helper's switch.
		/// </summary>
		public void mfwh_AI_019_Spears_Old()
		{
			Projectile projectile = this;
			Vector2 mountedCenter = Main.player[this.owner].RotatedRelativePoint(Main.player[this.owner].MountedCenter, false, true, 0);
			base.direction = Main.player[this.owner].direction;
			Main.player[this.owner].heldProj = this.whoAmI;
			Main.player[this.owner].MatchItemTimeToItemAnimation();
			this.position.X = mountedCenter.X - (float)(this.width / 2);
			this.position.Y = mountedCenter.Y - (float)(this.height / 2);
			bool retracting = Main.player[this.owner].itemAnimation < Main.player[this.owner].itemAnimationMax / 3;
			// While the owner is frozen the offset does not change, so the spear holds its reach.
			// Setting netUpdate on initialization flags the new offset for syncing.
			if (!Main.player[this.owner].frozen)
			{
				if (this.type == 46)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.6f;
					}
					else
					{
						this.AiValues[0] += 1.4f;
					}
				}
				else if (this.type == 105)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 2.4f;
					}
					else
					{
						this.AiValues[0] += 2.1f;
					}
				}
				else if (this.type == 367)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.6f;
					}
					else
					{
						this.AiValues[0] += 1.5f;
					}
				}
				else if (this.type == 368)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.5f;
					}
					else
					{
						this.AiValues[0] += 1.4f;
					}
				}
				else if (this.type == 222)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 2.4f;
						// Spawned once per thrust, on the owner's client only, at the spear's
						// current tip: center plus velocity times the offset.
						if (this.localAI[0] == 0f && Main.myPlayer == this.owner)
						{
							this.localAI[0] = 1f;
							Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X + this.velocity.X * this.AiValues[0], base.Center.Y + this.velocity.Y * this.AiValues[0], this.velocity.X, this.velocity.Y, 228, this.damage, this.knockBack, this.owner, 0f, 0f, 0f, null);
						}
					}
					else
					{
						this.AiValues[0] += 2.1f;
					}
				}
				else if (this.type == 342)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 2.4f;
						if (this.localAI[0] == 0f && Main.myPlayer == this.owner)
						{
							this.localAI[0] = 1f;
							// Line of sight is tested from the player to that tip position. The
							// flag is set first, so a blocked attempt is not retried, and the shot
							// deals 0.8 of the damage.
							if (Collision.CanHit(Main.player[this.owner].position, Main.player[this.owner].width, Main.player[this.owner].height, new Vector2(base.Center.X + this.velocity.X * this.AiValues[0], base.Center.Y + this.velocity.Y * this.AiValues[0]), this.width, this.height))
							{
								Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X + this.velocity.X * this.AiValues[0], base.Center.Y + this.velocity.Y * this.AiValues[0], this.velocity.X * 2.4f, this.velocity.Y * 2.4f, 343, (int)(this.damage * 0.8), this.knockBack * 0.85f, this.owner, 0f, 0f, 0f, null);
							}
						}
					}
					else
					{
						this.AiValues[0] += 2.1f;
					}
				}
				else if (this.type == 47)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 4f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.2f;
					}
					else
					{
						this.AiValues[0] += 0.9f;
					}
				}
				else if (this.type == 153)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 4f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.5f;
					}
					else
					{
						this.AiValues[0] += 1.3f;
					}
				}
				else if (this.type == 49)
				{
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 4f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.1f;
					}
					else
					{
						this.AiValues[0] += 0.85f;
					}
				}
				else if (this.type == 730)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 8f;
						this.netUpdate = true;
						// The 732 shot fires on the initialization tick, from a tip eight velocity
						// steps out, at four times the spear velocity and 1.25 times the damage.
						if (this.localAI[0] == 0f && Main.myPlayer == this.owner)
						{
							this.localAI[0] = 1f;
							Vector2 shotVelocity = this.velocity * 4f;
							Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), base.Center.X + this.velocity.X * this.AiValues[0], base.Center.Y + this.velocity.Y * this.AiValues[0], shotVelocity.X, shotVelocity.Y, 732, (int)(this.damage * 1.25), this.knockBack * 0.5f, this.owner, 0f, 0f, 0f, null);
						}
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.5f;
					}
					else
					{
						this.AiValues[0] += 1.2f;
					}
				}
				else if (this.type == 64 || this.type == 215)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.9f;
					}
					else
					{
						this.AiValues[0] += 1.7f;
					}
				}
				else if (this.type == 66 || this.type == 97 || this.type == 212 || this.type == 218)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 2.1f;
					}
					else
					{
						this.AiValues[0] += 1.9f;
					}
				}
				else if (this.type == 130)
				{
					this.spriteDirection = -this.direction;
					if (this.AiValues[0] == 0f)
					{
						this.AiValues[0] = 3f;
						this.netUpdate = true;
					}
					if (retracting)
					{
						this.AiValues[0] -= 1.3f;
					}
					else
					{
						this.AiValues[0] += 1f;
					}
				}
			}
			// Position was reset to the owner's center earlier in the tick, so this places the
			// spear at the current offset rather than accumulating movement.
			this.position += this.velocity * this.AiValues[0];
			if (this.type == 130)
			{
				// AiValues[1] counts ticks for type 130, spawning type 131 seven times, on every
				// fourth tick from 0 to 24, at a third of the damage.
				if (this.AiValues[1] == 0f || this.AiValues[1] == 4f || this.AiValues[1] == 8f || this.AiValues[1] == 12f || this.AiValues[1] == 16f || this.AiValues[1] == 20f || this.AiValues[1] == 24f)
				{
					Projectile.NewProjectile(projectile.GetProjectileSource_FromThis(), this.position.X + (float)(this.width / 2), this.position.Y + (float)(this.height / 2), this.velocity.X, this.velocity.Y, 131, this.damage / 3, 0f, this.owner, 0f, 0f, 0f, null);
				}
				this.AiValues[1] += 1f;
			}
			// Ends the spear when the owner's animation reaches 0; the rotation and dust code
			// below still runs on that tick.
			if (Main.player[this.owner].itemAnimation == 0)
			{
				projectile.Kill();
			}
			// 2.355 and 1.57 approximate 3π/4 and π/2, the same rotation rule as the tick AI.
			this.rotation = (float)Math.Atan2((double)this.velocity.Y, (double)this.velocity.X) + 2.355f;
			if (this.spriteDirection == -1)
			{
				this.rotation -= 1.57f;
			}
			if (this.type == 46)
			{
				if (Main.rand.Next(5) == 0)
				{
					Dust.NewDust(this.position, this.width, this.height, 14, 0f, 0f, 150, default(Color), 1.4f);
				}
				int trailDust = Dust.NewDust(this.position, this.width, this.height, 27, this.velocity.X * 0.2f + (float)(this.direction * 3), this.velocity.Y * 0.2f, 100, default(Color), 1.2f);
				Main.dust[trailDust].noGravity = true;
				Main.dust[trailDust].velocity.X = Main.dust[trailDust].velocity.X / 2f;
				Main.dust[trailDust].velocity.Y = Main.dust[trailDust].velocity.Y / 2f;
				trailDust = Dust.NewDust(this.position - this.velocity * 2f, this.width, this.height, 27, 0f, 0f, 150, default(Color), 1.4f);
				Main.dust[trailDust].velocity.X = Main.dust[trailDust].velocity.X / 5f;
				Main.dust[trailDust].velocity.Y = Main.dust[trailDust].velocity.Y / 5f;
			}
			if (this.type == 730)
			{
				if (Main.rand.Next(5) == 0)
				{
					Dust dust = Dust.NewDustDirect(this.position, this.width, this.height, 226, 0f, 0f, 150, default(Color), 0.7f);
					dust.noGravity = true;
					dust.velocity *= 1.4f;
				}
				if (Main.rand.Next(5) == 0)
				{
					Dust.NewDustDirect(this.position, this.width, this.height, 226, 0f, 0f, 150, default(Color), 0.5f).velocity.Y -= 0.5f;
					return;
				}
			}
			else if (this.type == 105)
			{
				if (Main.rand.Next(3) == 0)
				{
					int glowDust = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 57, this.velocity.X * 0.2f, this.velocity.Y * 0.2f, 200, default(Color), 1.2f);
					Main.dust[glowDust].velocity += this.velocity * 0.3f;
					Main.dust[glowDust].velocity *= 0.2f;
				}
				if (Main.rand.Next(4) == 0)
				{
					int sparkleDust = Dust.NewDust(new Vector2(this.position.X, this.position.Y), this.width, this.height, 43, 0f, 0f, 254, default(Color), 0.3f);
					Main.dust[sparkleDust].velocity += this.velocity * 0.5f;
					Main.dust[sparkleDust].velocity *= 0.5f;
					return;
				}
			}
			else if (this.type == 153)
			{
				int shadowDust = Dust.NewDust(this.position - this.velocity * 3f, this.width, this.height, 115, this.velocity.X * 0.4f, this.velocity.Y * 0.4f, 140, default(Color), 1f);
				Main.dust[shadowDust].noGravity = true;
				Main.dust[shadowDust].fadeIn = 1.25f;
				Main.dust[shadowDust].velocity *= 0.25f;
			}
		}

		/// <summary>
		/// Moves a short-lived projectile that turns its velocity by AiValues[0] radians every
		/// tick, fades in and out, and faces along its motion.
		/// </summary>
		public void mfwh_AI_168_FirstFractal()
		{
			Projectile projectile = this;
			float duration = 60f;
			this.localAI[0] += 1f;
			// localAI[0] is incremented before the test, so the projectile is killed on its 59th
			// tick.
			if (this.localAI[0] >= duration - 1f)
			{
				projectile.Kill();
				return;
			}
			// frameCounter only serves as a first-tick flag, so the frame picked at random from 0
			// to 14 stays fixed for the whole life.
			if (this.frameCounter == 0)
			{
				this.frameCounter = 1;
				this.frame = Main.rand.Next(15);
			}
			this.velocity = this.velocity.RotatedBy((double)this.AiValues[0], default(Vector2));
			// Opacity is the product of a fade-in over ticks 0 to 12 and a fade-out over ticks 48
			// to 60; at tick 6 it is 0.5 × 1 = 0.5, and at tick 54 it is 1 × 0.5 = 0.5.
			this.Opacity = Utils.GetLerpValue(0f, 12f, this.localAI[0], true) * Utils.GetLerpValue(duration, duration - 12f, this.localAI[0], true);
			this.direction = ((this.velocity.X > 0f) ? 1 : -1);
			this.spriteDirection = this.direction;
			// Facing right gives heading + π/4; facing left gives heading − π/4 + π.
			this.rotation = 0.7853982f * (float)this.spriteDirection + this.velocity.ToRotation();
			if (this.spriteDirection == -1)
			{
				this.rotation += 3.1415927f;
			}
			// No dust for the first seven ticks, then a 1 in 15 chance per tick. The dust is
			// tinted between the projectile's fractal color and white and pushed along twice the
			// velocity.
			if (this.localAI[0] > 7f)
			{
				if (Main.rand.Next(15) == 0)
				{
					Dust dust = Dust.NewDustPerfect(base.Center, 278, null, 100, Color.Lerp(projectile.GetFirstFractalColor(), Color.White, Main.rand.NextFloat() * 0.3f), 1f);
					dust.scale = 0.7f;
					dust.noGravity = true;
					dust.velocity *= 0.5f;
					dust.velocity += this.velocity * 2f;
				}
			}
		}

		/// <summary>
		/// Moves along a Catmull-Rom curve from the owner's center to the point stored in
		/// AiValues[0] and AiValues[1] over 90 ticks. Velocity is not integrated; it only places
		/// the outer control points.
		/// </summary>
		public void mfwh_AI_167_SparkleGuitar()
		{
			Projectile projectile = this;
			float duration = 90f;
			this.localAI[0] += 1f;
			if (this.localAI[0] >= duration - 1f)
			{
				projectile.Kill();
				return;
			}
			// The kill at localAI[0] 89 happens before this line, so progress never exceeds 88/90,
			// about 0.98.
			float progress = this.localAI[0] / duration;
			Vector2 playerCenter = Main.player[this.owner].Center;
			Vector2 target = new Vector2(this.AiValues[0], this.AiValues[1]);
			Vector2 backward = -this.velocity;
			// For progress under one third, endControl lies behind the target. At progress 0.5 it
			// is target + velocity × 0.5, ahead of the target, which bends the approach.
			Vector2 startControl = playerCenter + backward * 2f;
			Vector2 endControl = target + backward * (1f - progress * 3f);
			// CatmullRom with these arguments goes from playerCenter at progress 0 toward target
			// at 1. Because playerCenter is read every tick, the path follows the moving player.
			base.Center = Vector2.CatmullRom(startControl, playerCenter, target, endControl, progress);
			if (this.type == 856)
			{
				Lighting.AddLight(this.Center, Color.HotPink.ToVector3() * 0.3f);
				// Makes one full turn over the lifetime.
				this.rotation = 6.2831855f * progress * 1f;
			}
		}
		
		/// <summary>
		/// Keeps two kinds of orbiting minion alive while their player flag is set, animates them,
		/// and snaps each one every tick to a slot derived from its index in the owner's group.
		/// </summary>
		public void mfwh_AI_164_StormTigerGem()
		{
			Projectile projectile = this;
			Player player = Main.player[this.owner];
			this.localAI[1] += 1f;
			if (this.type == 831)
			{
				if (player.dead)
				{
					player.stormTiger = false;
				}
				// Holding timeLeft at 2 keeps the projectile alive only while the flag stays set;
				// death clears the flag, so the projectile expires shortly after.
				if (player.stormTiger)
				{
					this.timeLeft = 2;
				}
				// Advances one frame every 4 ticks, cycling through frames 0 to 5.
				int counter = this.frameCounter + 1;
				this.frameCounter = counter;
				if (counter >= 4)
				{
					this.frameCounter = 0;
					counter = this.frame + 1;
					this.frame = counter;
					if (counter >= 6)
					{
						this.frame = 0;
					}
				}
			}
			if (this.type == 970)
			{
				// Plays the sound once per projectile, on the first tick the owner has more than
				// one of this type; localAI[0] records that it has played.
				if (player.ownedProjectileCounts[this.type] > 1 && this.localAI[0] == 0f)
				{
					this.localAI[0] = 1f;
					SoundEngine.PlaySound(SoundID.AbigailUpgrade, this.Center, 0f, 1f);
				}
				if (player.dead)
				{
					player.abigailMinion = false;
				}
				if (player.abigailMinion)
				{
					this.timeLeft = 2;
				}
				int counter = this.frameCounter + 1;
				this.frameCounter = counter;
				if (counter >= 4)
				{
					this.frameCounter = 0;
					counter = this.frame + 1;
					this.frame = counter;
					if (counter >= 6)
					{
						this.frame = 0;
					}
				}
			}
			// The shared static list is cleared before each fill, so it only carries the current
			// call's results.
			List<int> blacklist = Projectile._ai164_blacklistedTargets;
			int stackedIndex;
			int totalIndexes;
			blacklist.Clear();
			projectile.AI_GetMyGroupIndexAndFillBlackList(blacklist, out stackedIndex, out totalIndexes);
			// Position is set directly each tick, without smoothing.
			Vector2 homeLocation = AI_164_GetHomeLocation(player, stackedIndex, totalIndexes);
			this.Center = homeLocation;
		}

		/// <summary>
		/// Places up to four projectiles per ring on circles above the owner's head. Example with 6
		/// projectiles and index 5: ring 1, ringCount 2, countInRing 2, indexInRing 1. Because this
		/// is a later last ring, orbitProgress is 0 and slotOffset is 0.75, so (0, −20) rotates by
		/// 1.5π to (−20, 0), to the left, before the headgear and vertical shifts are added.
		/// </summary>
		public static Vector2 mfwh_AI_164_GetHomeLocation(Player master, int stackedIndex, int totalIndexes)
		{
			int frameHeight = master.bodyFrame.Height;
			// Prevents a division by zero below when the body frame has zero height.
			if (frameHeight == 0)
			{
				frameHeight = 1;
			}
			// The body frame's row selects the headgear offset, so the ring moves with the
			// player's animation frame; the −2 lifts it two pixels.
			Vector2 offset = Main.OffsetsPlayerHeadgear[master.bodyFrame.Y / frameHeight];
			offset.Y -= 2f;
			float orbitProgress = master.miscCounterNormalized * 2f;
			// ring is the group of four that the index falls into; ringCount is the number of
			// groups, rounded up.
			int ring = stackedIndex / 4;
			int ringCount = totalIndexes / 4;
			if (totalIndexes % 4 > 0)
			{
				ringCount++;
			}
			// countInRing is the number of members in the last ring, 4 when it is full; every
			// other ring is treated as holding 4.
			int countInRing = (totalIndexes - ring * 4) % 4;
			if (countInRing == 0)
			{
				countInRing = 4;
			}
			if (ringCount - 1 != ring)
			{
				countInRing = 4;
			}
			int indexInRing = stackedIndex % countInRing;
			float slotOffset = (float)indexInRing / (float)countInRing;
			// Each ring's orbit is phase-shifted by an eighth turn, and the orbit completes two
			// turns per unit of miscCounterNormalized.
			orbitProgress += (float)ring / 8f;
			// Members of the last ring, when it is not the first, stop orbiting and take fixed
			// positions. One sits at 0 and two sit at 0.25 and 0.75; three are placed at −1/6, 0
			// and 1/6, and four at −0.25, −1/12, 1/12 and 0.25 of a turn.
			if (stackedIndex >= (ringCount - 1) * 4 && ring > 0)
			{
				orbitProgress = 0f;
				switch (countInRing)
				{
				case 1:
					slotOffset = 0f;
					break;
				case 2:
					slotOffset = 0.25f + (float)indexInRing * 0.5f;
					break;
				case 3:
					slotOffset = (float)(indexInRing - 1) / 6f;
					break;
				case 4:
					slotOffset = ((float)indexInRing - 1.5f) / 6f;
					break;
				}
			}
			// The radius is 8 pixels plus 12 per ring. The angle is in turns times 2π, measured
			// from straight up.
			Vector2 orbitOffset = new Vector2(0f, (float)(-8 - 12 * ring)).RotatedBy((double)((orbitProgress + slotOffset) * 6.2831855f), default(Vector2));
			offset += orbitOffset;
			// gravDir flips both the 40-pixel lift and the 21-pixel center shift when gravity is
			// reversed.
			offset += new Vector2(0f, master.gravDir * -40f);
			Vector2 mountedCenter = master.MountedCenter;
			Vector2 homeLocation = mountedCenter + new Vector2(0f, master.gravDir * -21f) + offset;
			homeLocation.Y += master.gfxOffY;
			// Floor snaps the final position to whole pixels.
			homeLocation = homeLocation.Floor();
			return homeLocation;
		}
	}
}
