/*
 * Adds mfwh_-prefixed instance methods to the partial Projectile class that decide what a
 * projectile does on and around a hit. They cover which debuffs a struck player receives, which
 * life-steal and spectral follow-up projectiles spawn, whether line of sight allows a hit, and how
 * a damage pass runs. mfwh_Damage gates on Damage_CanDealDamage, cuts tiles and uses powders, then
 * runs the PVE and PVP checks only on the owning client and the EVP check outside netMode 2. The
 * PVE loop wraps each NPC in a start/stop pair that shifts and restores the NPC position by its
 * netOffset. The heal and spectral spawns read and draw down the lifeSteal and ghostDmg pools on
 * Main.player[Main.myPlayer].
 */
using ModFramework;
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.Net;
using Terraria.Testing;
using Terraria.Testing.Cloning;
using Terraria.WorldBuilding;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// Applies on-hit debuffs to Main.player[i] for a PvP hit. First, melee or whip projectiles
		/// pass on the owner's meleeEnchant unless noEnchantments is set. Then each type check
		/// below runs in turn, so one hit can receive several buffs, for example a melee projectile
		/// whose owner has both frostBurn and magmaStone. Durations written as 60 *
		/// Main.rand.Next(a, b) use a whole multiplier from a to b - 1, since the upper bound is
		/// exclusive: Next(5, 10) yields 300 to 540.
		/// </summary>
		public void mfwh_StatusPvP(int i)
		{
			Projectile projectile = this;
			Player player = Main.player[i];
			if (projectile.melee || ProjectileID.Sets.IsAWhip[projectile.type])
			{
				if (Main.player[projectile.owner].meleeEnchant > 0 && !projectile.noEnchantments)
				{
					byte meleeEnchant = Main.player[projectile.owner].meleeEnchant;
					// Enchant values without a case here, such as 4 or 7, apply nothing.
					if (meleeEnchant == 1)
					{
						projectile.ApplyBuffTo(player, 70, 60 * Main.rand.Next(5, 10));
					}

					if (meleeEnchant == 2)
					{
						projectile.ApplyBuffTo(player, 39, 60 * Main.rand.Next(3, 7));
					}

					if (meleeEnchant == 3)
					{
						projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(3, 7));
					}

					if (meleeEnchant == 5)
					{
						projectile.ApplyBuffTo(player, 69, 60 * Main.rand.Next(10, 20));
					}

					if (meleeEnchant == 6)
					{
						projectile.ApplyBuffTo(player, 31, 60 * Main.rand.Next(1, 4));
					}

					if (meleeEnchant == 8)
					{
						projectile.ApplyBuffTo(player, 20, 60 * Main.rand.Next(5, 10));
					}
				}
			}

			if (projectile.type == 1083)
			{
				projectile.ApplyBuffTo(player, 30, 60 * Main.rand.Next(4, 7));
			}

			if (projectile.type == 285)
			{
				// Two thirds of hits get 60 and one third get 180, so this type always applies the
				// buff.
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 31, 180);
				}
				else
				{
					projectile.ApplyBuffTo(player, 31, 60);
				}
			}

			// Only one roll in twenty applies anything for this type.
			if (projectile.type == 669 && Main.rand.Next(20) == 0)
			{
				projectile.ApplyBuffTo(player, 31, 60 * Main.rand.Next(2, 6));
			}

			if (projectile.type == 182)
			{
				projectile.ApplyBuffTo(player, 30, 60 * Main.rand.Next(8, 13));
			}

			if (projectile.type == 190)
			{
				projectile.ApplyBuffTo(player, 30, 60 * Main.rand.Next(4, 7));
			}

			if (projectile.type == 301)
			{
				projectile.ApplyBuffTo(player, 36, 60 * Main.rand.Next(10, 21));
			}

			// Next(10, 21) * 0.1 spans 1.0 to 2.0, and the int cast truncates it. The multiplier
			// is therefore 1 for rolls 10 to 19 and 2 only for roll 20, giving 60 most of the time
			// and 120 one time in eleven, on top of the 1-in-3 gate.
			if (projectile.type == 383 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 31, 60 * (int)(Main.rand.Next(10, 21) * 0.1));
			}

			if (projectile.type == 262 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 31, 60 * (int)(Main.rand.Next(10, 21) * 0.1));
			}

			if (projectile.type == 23)
			{
				projectile.ApplyBuffTo(player, 30, 60 * Main.rand.Next(8, 13));
			}

			if (projectile.type == 320)
			{
				projectile.ApplyBuffTo(player, 30, 60 * Main.rand.Next(3, 6));
			}

			// One hit from this type applies two buffs, each lasting 600.
			if (projectile.type == 1048)
			{
				projectile.ApplyBuffTo(player, 20, 600);
				projectile.ApplyBuffTo(player, 120, 600);
			}

			if (projectile.type == 978)
			{
				projectile.ApplyBuffTo(player, 24, 180);
			}

			if (projectile.type == 295 || projectile.type == 296)
			{
				projectile.ApplyBuffTo(player, 323, 60 * Main.rand.Next(8, 16));
			}

			// Covers the four consecutive types 399 to 402 inclusive.
			if (projectile.type >= 399 && projectile.type <= 402)
			{
				projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(3, 7));
			}

			if (projectile.type == 478 || projectile.type == 480)
			{
				projectile.ApplyBuffTo(player, 39, 60 * Main.rand.Next(3, 7));
			}

			// The owner's frostBurn applies to ranged as well as melee hits, while the magmaStone
			// check below is melee only.
			if (projectile.melee || projectile.ranged)
			{
				if (Main.player[projectile.owner].frostBurn && !projectile.noEnchantments)
				{
					projectile.ApplyBuffTo(player, 324, 60 * Main.rand.Next(1, 8));
				}
			}

			if (projectile.melee && Main.player[projectile.owner].magmaStone && !projectile.noEnchantments)
			{
				// The nested rolls give 360 with probability 1/4, 240 with 3/8 and 120 with 3/8.
				if (Main.rand.Next(4) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 360);
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 240);
				}
				else
				{
					projectile.ApplyBuffTo(player, 24, 120);
				}
			}

			if (projectile.type == 2 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 24, 180);
			}

			// Only the first matching type in this else-if chain applies. The chain is independent
			// of the separate if checks above and below it.
			if (projectile.type == 172)
			{
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 44, 240);
				}
			}
			else if (projectile.type == 15)
			{
				// Main.remixWorld swaps the buff for this type, while the 1-in-2 roll and the 300
				// duration stay the same.
				int buffType = 24;
				if (Main.remixWorld)
				{
					buffType = 323;
				}

				if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, buffType, 300);
				}
			}
			else if (projectile.type == 253)
			{
				if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 44, 480);
				}
			}
			else if (projectile.type == 19)
			{
				if (Main.rand.Next(5) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 180);
				}
			}
			else if (projectile.type == 113)
			{
				if (Main.rand.Next(5) == 0)
				{
					projectile.ApplyBuffTo(player, 44, 180);
				}
			}
			else if (projectile.type == 33)
			{
				if (Main.rand.Next(5) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 420);
				}
			}
			else if (projectile.type == 976)
			{
				if (Main.rand.Next(4) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 420);
				}
			}
			else if (projectile.type == 34)
			{
				if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 240);
				}
			}
			else if (projectile.type == 35)
			{
				if (Main.rand.Next(4) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 180);
				}
			}
			else if (projectile.type == 54)
			{
				if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 600);
				}
			}
			else if (projectile.type == 267)
			{
				// One hit in three gets 3600 and the rest get 1800, so this type always applies
				// the buff.
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 3600);
				}
				else
				{
					projectile.ApplyBuffTo(player, 20, 1800);
				}
			}
			else if (projectile.type == 63)
			{
				// The roll is inverted, so the buff applies on two hits out of three.
				if (Main.rand.Next(3) != 0)
				{
					projectile.ApplyBuffTo(player, 31, 120);
				}
			}
			else if (projectile.type == 85)
			{
				projectile.ApplyBuffTo(player, 24, 1200);
			}
			else if (projectile.type == 95 || projectile.type == 103 || projectile.type == 104 || projectile.type == 482)
			{
				projectile.ApplyBuffTo(player, 39, 420);
			}
			else if (projectile.type == 278 || projectile.type == 279 || projectile.type == 280)
			{
				projectile.ApplyBuffTo(player, 69, 900);
			}
			else if (projectile.type == 282 || projectile.type == 283)
			{
				projectile.ApplyBuffTo(player, 70, 600);
			}

			// Every hit from these five types applies the buff: 600 on one hit in three and 300
			// otherwise.
			if (projectile.type == 163 || projectile.type == 310 || projectile.type == 1008 || projectile.type == 1010 || projectile.type == 1011)
			{
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 24, 600);
				}
				else
				{
					projectile.ApplyBuffTo(player, 24, 300);
				}
			}

			// The returns in these three checks only skip later type tests, and none of those can
			// match the same type.
			if (projectile.type == 1009)
			{
				projectile.ApplyBuffTo(player, 39, 300);
				return;
			}

			if (projectile.type == 265)
			{
				projectile.ApplyBuffTo(player, 20, 1200);
				return;
			}

			if (projectile.type == 355)
			{
				projectile.ApplyBuffTo(player, 70, 1800);
				return;
			}

			if (projectile.type == 1127)
			{
				projectile.ApplyBuffTo(player, 397, 300);
			}
		}
		/// <summary>
		/// After a magic hit, spawns a type 356 projectile aimed at a nearby NPC, with
		/// projectile.damage as its damage and the chosen NPC index as ai0. It does nothing for
		/// non-magic or zero-damage projectiles, for dmg of 1 or less, or when the local player's
		/// ghostDmg already exceeds 1500. The cap is checked before the damage is added, so the
		/// pool can end above it: 1400 plus a damage of 300 gives 1700, and the next call then
		/// returns early.
		/// </summary>
		public void mfwh_ghostHurt(int dmg, Vector2 Position, Entity victim)
		{
			Projectile projectile = this;
			if (!projectile.magic || projectile.damage <= 0)
			{
				return;
			}

			int num = projectile.damage;
			if (dmg <= 1)
			{
				return;
			}

			int num2 = -1;
			int num3 = 1500;
			if (Main.player[Main.myPlayer].ghostDmg > num3)
			{
				return;
			}

			Main.player[Main.myPlayer].ghostDmg += num;
			// One array holds two lists. Visible targets are written from index 0 using num5, and
			// fallback targets are recorded only while no visible target has been found. The first
			// visible target therefore overwrites fallback entries that are no longer used.
			int[] array = new int[Main.maxNPCs];
			int num4 = 0;
			int num5 = 0;
			for (int i = 0; i < Main.maxNPCs; i++)
			{
				if (!Main.npc[i].CanBeChasedBy(this))
				{
					continue;
				}

				// Uses the Manhattan distance between centers, so an NPC 500 across and 400 down
				// (900 in total) is outside the 800 limit.
				float num6 = Math.Abs(Main.npc[i].position.X + (float)(Main.npc[i].width / 2) - (projectile.position.X + (float)(projectile.width / 2))) + Math.Abs(Main.npc[i].position.Y + (float)(Main.npc[i].height / 2) - (projectile.position.Y + (float)(projectile.height / 2)));
				if (!(num6 < 800f))
				{
					continue;
				}

				// A preferred target is in line of sight from a 1x1 box at the projectile's
				// position and more than 50 away. Anything else within range becomes a fallback.
				if (Collision.CanHit(projectile.position, 1, 1, Main.npc[i].position, Main.npc[i].width, Main.npc[i].height) && num6 > 50f)
				{
					array[num5] = i;
					num5++;
				}
				else if (num5 == 0)
				{
					array[num4] = i;
					num4++;
				}
			}

			if (num4 == 0 && num5 == 0)
			{
				return;
			}

			// A random preferred target is chosen whenever one exists; otherwise a random fallback
			// is used.
			if (num5 > 0)
			{
				num2 = array[Main.rand.Next(num5)];
			}
			else
			{
				num2 = array[Main.rand.Next(num4)];
			}

			// Picks a random direction on a 201x201 grid and scales it so the speed vector has
			// length 4. For example, a roll of (30, 40) has length 50 and scale 0.08, giving (2.4,
			// 3.2).
			float num7 = 4f;
			float speedX = Main.rand.Next(-100, 101);
			float speedY = Main.rand.Next(-100, 101);
			float num8 = (float)Math.Sqrt(speedX * speedX + speedY * speedY);
			num8 = num7 / num8;
			speedX *= num8;
			speedY *= num8;
			NewProjectile(projectile.GetProjectileSource_OnHit(victim, 16), Position.X, Position.Y, speedX, speedY, 356, num, 0f, projectile.owner, num2);
		}
		/// <summary>
		/// Spends part of the hit on life steal and, for magic projectiles, spawns a type 298
		/// projectile that carries the heal amount in ai1 toward the player index in ai0. The
		/// fraction is 0.2 minus 0.05 per numHits, so from the fourth prior hit on (0.2 - 4 * 0.05
		/// = 0) nothing happens. With dmg 50 and one prior hit the amount is 50 * 0.15 = 7.5.
		/// </summary>
		public void mfwh_ghostHeal(int dmg, Vector2 Position, Entity victim)
		{
			Projectile projectile = this;
			float num = 0.2f;
			num -= (float)projectile.numHits * 0.05f;
			if (!(num <= 0f))
			{
				float num2 = (float)dmg * num;
				// The int cast drops amounts under 1, and a lifeSteal pool at or below 0 on the
				// local player stops the call. The pool is reduced before the magic check, so a
				// non-magic hit that gets this far draws it down without spawning anything.
				if ((int)num2 > 0 && !(Main.player[Main.myPlayer].lifeSteal <= 0f))
				{
					Main.player[Main.myPlayer].lifeSteal -= num2;
					if (projectile.magic)
					{
						float num3 = 0f;
						int num4 = projectile.owner;
						// Picks the eligible player missing the most life (statLifeMax2 -
						// statLife). Ties keep the earlier index, and if no one is missing any
						// life the owner stays the target. A player is eligible when active, not
						// dead, within 3000 of the projectile center, and either both that player
						// and the owner are non-hostile or the two share a team.
						for (int i = 0; i < 255; i++)
						{
							if (Main.player[i].active && !Main.player[i].dead && ((!Main.player[projectile.owner].hostile && !Main.player[i].hostile) || Main.player[projectile.owner].team == Main.player[i].team) && Main.player[i].Distance(projectile.Center) <= 3000f)
							{
								int num5 = Main.player[i].statLifeMax2 - Main.player[i].statLife;
								if ((float)num5 > num3)
								{
									num3 = num5;
									num4 = i;
								}
							}
						}

						NewProjectile(projectile.GetProjectileSource_OnHit(victim, 15), Position.X, Position.Y, 0f, 0f, 298, 0, 0f, projectile.owner, num4, num2);
					}
				}
			}
		}
		/// <summary>
		/// Heals 7.5% of dmg to the owner through a type 305 projectile whose ai0 is the owner and
		/// whose ai1 is the amount. The same amount is drawn from the local player's lifeSteal
		/// pool. The int cast filters small hits: dmg 13 gives 0.975, which truncates to 0 and
		/// spawns nothing, while dmg 100 gives 7.5.
		/// </summary>
		public void mfwh_vampireHeal(int dmg, Vector2 Position, Entity victim)
		{
			Projectile projectile = this;
			float num = (float)dmg * 0.075f;
			if ((int)num != 0 && !(Main.player[Main.myPlayer].lifeSteal <= 0f))
			{
				Main.player[Main.myPlayer].lifeSteal -= num;
				int num2 = projectile.owner;
				NewProjectile(projectile.GetProjectileSource_OnHit(victim, 18), Position.X, Position.Y, 0f, 0f, 305, 0, 0f, projectile.owner, num2, num);
			}
		}
		/// <summary>
		/// Applies on-hit debuffs when a projectile strikes a player, and skips everything when the
		/// player has creativeGodMode. As in mfwh_StatusPvP, the checks are independent type tests,
		/// so the few else-if links below are the only places where one match excludes another.
		/// Main.rand.Next(a, b) excludes b, so Next(300, 600) gives 300 to 599.
		/// </summary>
		public void mfwh_StatusPlayer(Player player)
		{
			Projectile projectile = this;
			if (player.creativeGodMode)
			{
				return;
			}

			if (projectile.type == 1078)
			{
				projectile.ApplyBuffTo(player, 24, Main.rand.Next(300, 600));
			}

			if (projectile.type == 285)
			{
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 31, 180);
				}
				else
				{
					projectile.ApplyBuffTo(player, 31, 60);
				}
			}

			if (projectile.type == 1117)
			{
				projectile.ApplyBuffTo(player, 399, 60 * Main.rand.Next(4, 8));
			}

			if (projectile.type == 1122)
			{
				projectile.ApplyBuffTo(player, 400, 60 * Main.rand.Next(4, 8));
			}

			if (projectile.type == 1048)
			{
				projectile.ApplyBuffTo(player, 20, 600);
				projectile.ApplyBuffTo(player, 120, 600);
			}

			if (projectile.type == 669 && Main.rand.Next(20) == 0)
			{
				projectile.ApplyBuffTo(player, 31, 60 * Main.rand.Next(2, 6));
			}

			if (projectile.type == 119)
			{
				projectile.ApplyBuffTo(player, 324, 240);
			}

			if (projectile.type == 359)
			{
				projectile.ApplyBuffTo(player, 324, 420);
			}

			if (projectile.type == 188)
			{
				projectile.ApplyBuffTo(player, 323, 1200);
			}

			if (projectile.type == 472)
			{
				projectile.ApplyBuffTo(player, 149, Main.rand.Next(30, 150));
			}

			if (projectile.type == 961)
			{
				projectile.ApplyBuffTo(player, 47, 20);
			}

			if (projectile.type == 467)
			{
				projectile.ApplyBuffTo(player, 24, Main.rand.Next(30, 150));
			}

			if (projectile.type == 581)
			{
				// Expert mode always applies a duration of 300 to 539. Outside expert mode, half
				// the hits apply a longer duration of 360 to 719.
				if (Main.expertMode)
				{
					projectile.ApplyBuffTo(player, 164, Main.rand.Next(300, 540));
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 164, Main.rand.Next(360, 720));
				}
			}

			if (projectile.type == 687)
			{
				projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(7, 11));
			}

			if (projectile.type == 258 && Main.rand.Next(2) == 0)
			{
				projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(5, 8));
			}

			if (projectile.type == 572 && Main.rand.Next(3) != 0)
			{
				projectile.ApplyBuffTo(player, 20, Main.rand.Next(120, 240));
			}

			if (projectile.type == 276)
			{
				if (Main.expertMode)
				{
					projectile.ApplyBuffTo(player, 20, Main.rand.Next(120, 540));
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 20, Main.rand.Next(180, 420));
				}
			}

			// Next(5) >= 2 accepts 2, 3 and 4, so three hits in five apply the buff.
			if (projectile.type == 436 && Main.rand.Next(5) >= 2)
			{
				projectile.ApplyBuffTo(player, 31, 300);
			}

			if (projectile.type == 435 && Main.rand.Next(3) != 0)
			{
				projectile.ApplyBuffTo(player, 144, 300);
			}

			if (projectile.type == 682)
			{
				projectile.ApplyBuffTo(player, 196, 300);
			}

			if (projectile.type == 437)
			{
				projectile.ApplyBuffTo(player, 144, 60 * Main.rand.Next(4, 9));
			}

			if (projectile.type == 348)
			{
				if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 46, 600);
				}
				else
				{
					projectile.ApplyBuffTo(player, 46, 300);
				}

				// This second roll happens on only two thirds of hits. Inside it, the chained
				// chances of 1/16, then 1/12, then 1/8 give the longer durations the lowest odds.
				if (Main.rand.Next(3) != 0)
				{
					if (Main.rand.Next(16) == 0)
					{
						projectile.ApplyBuffTo(player, 47, 60);
					}
					else if (Main.rand.Next(12) == 0)
					{
						projectile.ApplyBuffTo(player, 47, 40);
					}
					else if (Main.rand.Next(8) == 0)
					{
						projectile.ApplyBuffTo(player, 47, 20);
					}
				}
			}

			if (projectile.type == 349)
			{
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 46, 600);
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 46, 300);
				}
			}

			// Unlike the same range in mfwh_StatusPvP, hostile projectiles of types 399 to 402
			// apply nothing here.
			if (projectile.type >= 399 && projectile.type <= 402 && !projectile.hostile)
			{
				projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(3, 7));
			}

			if (projectile.type == 55 || projectile.type == 719)
			{
				// Outside expert mode only the 1-in-3 roll applies. Expert mode adds a shorter
				// random duration on the other two thirds of hits.
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 600);
				}
				else if (Main.expertMode)
				{
					projectile.ApplyBuffTo(player, 20, Main.rand.Next(60, 300));
				}
			}

			if (projectile.type == 44 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 22, 900);
			}

			if (projectile.type == 293)
			{
				projectile.ApplyBuffTo(player, 80, 60 * Main.rand.Next(2, 7));
			}

			if (projectile.type == 299)
			{
				projectile.ApplyBuffTo(player, 23, 240);
			}

			if (projectile.type == 82 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 24, 420);
			}

			if (projectile.type == 285 && !projectile.hostile)
			{
				if (Main.rand.Next(3) == 0)
				{
					projectile.ApplyBuffTo(player, 31, 180);
				}
				else
				{
					projectile.ApplyBuffTo(player, 31, 60);
				}
			}

			// Because of this if/else-if chain, types 288 and 253 are only tested when the type is
			// neither 96 nor 101. Type 253 also requires a non-hostile projectile.
			if (projectile.type == 96 || projectile.type == 101)
			{
				if (Main.rand.Next(6) == 0)
				{
					projectile.ApplyBuffTo(player, 39, 180);
				}
				else if (Main.rand.Next(4) == 0)
				{
					projectile.ApplyBuffTo(player, 39, 180);
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 39, 120);
				}
			}
			else if (projectile.type == 288)
			{
				projectile.ApplyBuffTo(player, 69, 900);
			}
			else if (projectile.type == 253 && !projectile.hostile)
			{
				projectile.ApplyBuffTo(player, 324, 600);
			}

			if (projectile.type == 291 || projectile.type == 292)
			{
				projectile.ApplyBuffTo(player, 24, 60 * Main.rand.Next(8, 16));
			}

			if (projectile.type == 98 || projectile.type == 1073)
			{
				projectile.ApplyBuffTo(player, 20, 600);
			}

			if (projectile.type == 1053)
			{
				projectile.ApplyBuffTo(player, 24, 300);
			}

			if (projectile.type == 184)
			{
				projectile.ApplyBuffTo(player, 20, 900);
			}

			if (projectile.type == 980)
			{
				projectile.ApplyBuffTo(player, 70, 300);
			}

			if (projectile.type == 290)
			{
				projectile.ApplyBuffTo(player, 32, 60 * Main.rand.Next(5, 16));
			}

			if (projectile.type == 174)
			{
				// Buff 46 applies on every hit. Buff 47 is rolled only when player.frozen is
				// false, and the expert else-if gives a second 1-in-20 chance at a shorter
				// duration when the first roll fails.
				projectile.ApplyBuffTo(player, 46, 1200);
				if (!player.frozen && Main.rand.Next(20) == 0)
				{
					projectile.ApplyBuffTo(player, 47, 90);
				}
				else if (!player.frozen && Main.expertMode && Main.rand.Next(20) == 0)
				{
					projectile.ApplyBuffTo(player, 47, 60);
				}
			}

			if (projectile.type == 257)
			{
				projectile.ApplyBuffTo(player, 46, 2700);
				if (!player.frozen && Main.rand.Next(5) == 0)
				{
					projectile.ApplyBuffTo(player, 47, 60);
				}
			}

			if (projectile.type == 177)
			{
				projectile.ApplyBuffTo(player, 46, 1500);
				if (!player.frozen && Main.rand.Next(10) == 0)
				{
					projectile.ApplyBuffTo(player, 47, Main.rand.Next(30, 120));
				}
			}

			if (projectile.type == 128 && Main.rand.Next(3) == 0)
			{
				projectile.ApplyBuffTo(player, 44, 360);
			}

			// The chained rolls give 1200 with probability 1/4, 300 with 3/8, and nothing on the
			// remaining 3/8.
			if (projectile.type == 176)
			{
				if (Main.rand.Next(4) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 1200);
				}
				else if (Main.rand.Next(2) == 0)
				{
					projectile.ApplyBuffTo(player, 20, 300);
				}
			}
		}
		/// <summary>
		/// Halves the duration when this projectile is a trap and the player has deadMansSweater,
		/// then adds the buff through player.AddBuff with false as its third argument. Integer
		/// division rounds down, so 301 becomes 150 and 1 becomes 0.
		/// </summary>
		public void mfwh_ApplyBuffTo(Player player, int buffType, int buffTime)
		{
			if (trap && player.deadMansSweater)
			{
				buffTime /= 2;
			}

			player.AddBuff(buffType, buffTime, false);
		}
		/// <summary>
		/// Reports whether the owner's melee reach can touch ent, and returns false with no
		/// collision test when ent is beyond ownerHitCheckDistance from this projectile. Otherwise
		/// any one of four tests is enough: a box-to-box CanHit between the owner and the target,
		/// or a line from the owner's front edge (direction * width / 2), raised a third of the
		/// height with gravDir setting the sign, to the target's upper third or center. The last
		/// test is a line from the front edge at center height to the target's lower third.
		/// </summary>
		public bool mfwh_CanHitWithMeleeWeapon(Entity ent)
		{
			if (Distance(ent.Center) > ownerHitCheckDistance)
			{
				return false;
			}

			return (Collision.CanHit(Main.player[owner].position, Main.player[owner].width, Main.player[owner].height, ent.position, ent.width, ent.height) || Collision.CanHitLine(Main.player[owner].Center + new Vector2(Main.player[owner].direction * Main.player[owner].width / 2, (float)Main.player[owner].gravDir * (float)(-Main.player[owner].height) / 3f), 0, 0, ent.Center + new Vector2(0f, -ent.height / 3), 0, 0) || Collision.CanHitLine(Main.player[owner].Center + new Vector2(Main.player[owner].direction * Main.player[owner].width / 2, (float)Main.player[owner].gravDir * (float)(-Main.player[owner].height) / 3f), 0, 0, ent.Center, 0, 0) || Collision.CanHitLine(Main.player[owner].Center + new Vector2(Main.player[owner].direction * Main.player[owner].width / 2, 0f), 0, 0, ent.Center + new Vector2(0f, ent.height / 3), 0, 0));
		}
		/// <summary>
		/// Runs the same four tests as mfwh_CanHitWithMeleeWeapon, but from this projectile's own
		/// box and direction and with no gravDir term. A nonzero ExtendedCanHitCheckRange for the
		/// type allows one more line test when all four fail, and a true result returns at once.
		/// The default endpoints sit num units above each Top, found by subtracting num from Y, so
		/// the line can pass over whatever blocks the direct tests. When the type also has a
		/// search, each endpoint moves to the first tile the chained search finds that passes both
		/// cached conditions; a failed search keeps the raised default. The final OR-assignment
		/// keeps the earlier result, which is always false on this path.
		/// </summary>
		public bool mfwh_CanHitWithOwnBody(Entity ent)
		{
			if (Distance(ent.Center) > ownerHitCheckDistance)
			{
				return false;
			}

			bool flag = Collision.CanHit(position, width, height, ent.position, ent.width, ent.height) || Collision.CanHitLine(Center + new Vector2(direction * width / 2, -height / 3), 0, 0, ent.Center + new Vector2(0f, -ent.height / 3), 0, 0) || Collision.CanHitLine(Center + new Vector2(direction * width / 2, -height / 3), 0, 0, ent.Center, 0, 0) || Collision.CanHitLine(Center + new Vector2(direction * width / 2, 0f), 0, 0, ent.Center + new Vector2(0f, ent.height / 3), 0, 0);

			float num = ProjectileID.Sets.ExtendedCanHitCheckRange[type];
			if (num != 0f)
			{
				if (flag)
				{
					return flag;
				}

				GenSearch value = ProjectileID.Sets.ExtendedCanHitCheckSearch[type];
				Vector2 startPos = Top + new Vector2(0f, 0f - num);
				Vector2 endPos = ent.Top + new Vector2(0f, 0f - num);
				if (value != null)
				{
					if (WorldUtils.Find(Top.ToTileCoordinates(), Searches.Chain(value, _cachedConditions_notNull, _cachedConditions_solid), out var result))
					{
						startPos = result.ToWorldCoordinates();
					}

					if (WorldUtils.Find(ent.Top.ToTileCoordinates(), Searches.Chain(value, _cachedConditions_notNull, _cachedConditions_solid), out result))
					{
						endPos = result.ToWorldCoordinates();
					}
				}

				flag |= Collision.CanHitLine(startPos, 0, 0, endPos, 0, 0);
			}
			return flag;
		}
		/// <summary>
		/// Returns false for projectile states that must not hurt anything. The checks run as one
		/// long disjunction of types, aiStyles and ai or localAI values, then a few separate timer
		/// tests, then a pet rule. For type 451 with AiValues[0] of 3 and penetrate of 5, (3 - 1) /
		/// 5 is 0 in integer division, so the projectile deals no damage. A projectile that passes
		/// every test returns true.
		/// </summary>
		public bool mfwh_Damage_CanDealDamage()
		{
			if (type == 18 || type == 72 || type == 86 || type == 87 || aiStyle == 31 || aiStyle == 32 || type == 226 || type == 378 || type == 613 || type == 650 || type == 882 || type == 888 || type == 895 || type == 896 || (type == 434 && localAI[0] != 0f) || type == 439 || type == 444 || (type == 451 && ((int)(AiValues[0] - 1f) / penetrate == 0 || AiValues[1] < 5f) && AiValues[0] != 0f) || type == 500 || type == 653 || type == 1018 || type == 1056 || type == 1090 || type == 460 || type == 633 || type == 600 || type == 601 || type == 602 || type == 535 || (type == 631 && localAI[1] == 0f) || (type == 537 && localAI[0] <= 30f) || type == 651 || (type == 188 && localAI[0] < 5f) || (aiStyle == 137 && AiValues[0] != 0f) || aiStyle == 138 || (type == 261 && velocity.Length() < 1.5f) || (type == 818 && AiValues[0] < 1f) || type == 831 || type == 970 || (type == 833 && AiValues[0] == 4f) || (type == 834 && AiValues[0] == 4f) || (type == 835 && AiValues[0] == 4f) || (type == 281 && AiValues[0] == -3f) || ((type == 598 || type == 636 || type == 614 || type == 971 || type == 975 || type == 1024) && AiValues[0] == 1f) || (type == 923 && localAI[0] <= 60f) || (type == 919 && localAI[0] <= 60f) || (aiStyle == 15 && AiValues[0] == 0f && !(localAI[1] > 12f)) || type == 861 || (type >= 511 && type <= 513 && AiValues[1] >= 1f) || (type == 1128 && AiValues[1] >= 1f) || type == 1007 || (type == 1022 && AiValues[2] > 0f) || (type == 1092 && AiValues[0] <= 1f))
			{
				return false;
			}

			if (aiStyle == 93 && AiValues[0] != 0f && AiValues[0] != 2f)
			{
				return false;
			}

			if (aiStyle == 10 && localAI[1] == -1f)
			{
				return false;
			}

			if (type == 85 && localAI[0] >= 54f)
			{
				return false;
			}

			if (type == 1106 && localAI[0] >= 54f)
			{
				return false;
			}

			if (type == 1091 && localAI[0] <= 0f)
			{
				return false;
			}

			if (type == 1122 && localAI[0] <= 0f)
			{
				return false;
			}

			// aiStyle 25 types other than the four listed stay harmless until localAI[2] exceeds
			// 7.
			if (aiStyle == 25 && type != 1021 && type != 1047 && type != 1005 && type != 1014 && localAI[2] <= 7f)
			{
				return false;
			}

			// Projectiles flagged in Main.projPet are harmless unless they are among the listed
			// exceptions. Some exceptions hold only in a given state: 388 or 623 with AiValues[0]
			// of 2, 533 with AiValues[0] from 6 to 8, or 759 on its last frame
			// (Main.projFrames[type] - 1).
			if (Main.projPet[type] && type != 266 && type != 407 && type != 317 && (type != 388 || AiValues[0] != 2f) && (type < 390 || type > 392) && (type < 393 || type > 395) && type != 1093 && type != 1112 && type != 1118 && (type != 533 || !(AiValues[0] >= 6f) || !(AiValues[0] <= 8f)) && (type < 625 || type > 628) && (type != 755 || AiValues[0] == 0f) && (type != 946 || AiValues[0] == 0f) && type != 758 && type != 951 && type != 963 && type != 1022 && (type != 759 || frame == Main.projFrames[type] - 1) && type != 833 && type != 834 && type != 835 && type != 864 && (type != 623 || AiValues[0] != 2f))
			{
				return false;
			}

			return true;
		}
		/// <summary>
		/// Runs one damage pass. The CanDealDamage gate comes before the hitbox is built, so
		/// harmless states skip tile cutting, powders and every hit test. The hitbox rectangle is
		/// computed once and shared by all the later steps.
		/// </summary>
		public void mfwh_Damage()
		{
			Projectile projectile = this;
			// With DrawHitboxes on, the debug drawer captures the result of DeepCloning.Clone
			// rather than this instance.
			if (Testing.DebugOptions.DrawHitboxes)
			{
				Projectile clone = DeepCloning.Clone<Projectile>(this, null);
				DebugVisualizer.World.Add(_ => Main.DrawProjectileHitbox(clone), 1);
			}

			if (!projectile.Damage_CanDealDamage())
			{
				return;
			}

			Rectangle projRectangle = projectile.Damage_GetHitbox();
			// Tiles are cut only on the local owner's client, and only for a friendly projectile
			// that is not npcProj, not a minion and not type 1054.
			if (projectile.friendly && projectile.owner == Main.myPlayer && !projectile.npcProj && !projectile.minion && projectile.type != 1054)
			{
				projectile.CutTiles();
			}

			projectile.Damage_TryUsingPowders(projRectangle);
			// PVE and PVP hits are resolved only on the owner's client. Both use one
			// projectile-specific damage multiplier that is computed before either runs.
			if (projectile.owner == Main.myPlayer)
			{
				float projectileSpecificDamageMultiplier = projectile.Damage_GetProjectileSpecificDamageMultiplier();
				projectile.Damage_PVE(projRectangle, projectileSpecificDamageMultiplier);
				projectile.Damage_PVP(projRectangle, projectileSpecificDamageMultiplier);
			}

			// Damage_EVP runs in every case except when Main.netMode is 2.
			if (Main.netMode != 2)
			{
				projectile.Damage_EVP(projRectangle);
			}
		}
		/// <summary>
		/// Shifts the NPC by its netOffset so that the hit tests see the shifted position. The PVE
		/// loop below calls the start and stop forms in pairs around each NPC, and a start without
		/// its stop would leave the NPC displaced by that offset.
		/// </summary>
		public void mfwh_Damage_StartIteratingNPC(NPC targetNPC)
		{
			targetNPC.position += targetNPC.netOffset;
		}
		/// <summary>
		/// Undoes the start shift exactly, provided netOffset has not changed in between.
		/// </summary>
		public void mfwh_Damage_StopIteratingNPC(NPC targetNPC)
		{
			targetNPC.position -= targetNPC.netOffset;
		}
		/// <summary>
		/// On one call in three, spawns a type 228 projectile with damage 40. Next(0, 3) returns 0,
		/// 1 or 2, and only 0 continues. The spawn point is 30 units along rotation - pi/2 from the
		/// position adjusted by gfxOffY. It is then clamped into targetRegion on each axis, so a
		/// point left of the region moves to its X edge. Each velocity component is NextFloat() -
		/// 0.5, which falls in [-0.5, 0.5).
		/// </summary>
		public void mfwh_CheckSpawnChlorophyteStab(Rectangle targetRegion)
		{
			Projectile projectile = this;
			int num = Main.rand.Next(0, 3);
			if (num != 0)
			{
				return;
			}

			float f = rotation - (float)Math.PI / 2f;
			Vector2 vector = position + Vector2.UnitY * gfxOffY;
			vector += Utils.ToRotationVector2(f) * 30f;
			if (vector.X < (float)targetRegion.X)
			{
				vector.X = targetRegion.X;
			}
			else if (vector.X > (float)targetRegion.Right)
			{
				vector.X = targetRegion.Right;
			}

			if (vector.Y < (float)targetRegion.Y)
			{
				vector.Y = targetRegion.Y;
			}
			else if (vector.Y > (float)targetRegion.Bottom)
			{
				vector.Y = targetRegion.Bottom;
			}

			float speedX = Main.rand.NextFloat() * 1f - 0.5f;
			float speedY = Main.rand.NextFloat() * 1f - 0.5f;
			NewProjectile(projectile.GetProjectileSource_FromThis(), vector.X, vector.Y, speedX, speedY, 228, 40, 0f, projectile.owner);
		}
		/// <summary>
		/// Tests every active NPC against the hitbox and hands each candidate to Damage_PVE_Inner.
		/// It returns before the loop when damage is 0 or less. The loop also stops once
		/// Damage_PVE_Inner clears flag3 through its ref parameter.
		/// </summary>
		public void mfwh_Damage_PVE(Rectangle projRectangle, float projectileSpecificDamageMultiplier)
		{
			Projectile projectile = this;
			bool flag = projectile.OwnedBySomeone;
			// The owner's melee hit cooldown applies only when usesOwnerMeleeHitCD is set and the
			// owner is a real player index below 255.
			bool flag2 = projectile.usesOwnerMeleeHitCD && flag && projectile.owner < 255;
			if (projectile.damage <= 0)
			{
				return;
			}

			int[] array = projectile.localNPCImmunity;
			// Types 626 to 628 read and pass the immunity array of the head found by
			// FindStardustDragonHeadOfOwner, so all those segments share one list. When no head is
			// found, they keep their own array.
			if (projectile.type == 626 || projectile.type == 627 || projectile.type == 628)
			{
				Projectile projectile2 = projectile.FindStardustDragonHeadOfOwner();
				if (projectile2 != null)
				{
					array = projectile2.localNPCImmunity;
				}
			}

			bool flag3 = true;
			for (int i = 0; i < Main.maxNPCs && flag3; i++)
			{
				NPC nPC = Main.npc[i];
				// An NPC is skipped when it is inactive or fails the immunity check. Using neither
				// immunity system counts as a pass; local immunity needs array[i] to be 0, and
				// static immunity needs IsNPCIndexImmuneToProjectileType to return true. It is
				// also skipped when the owner's melee cooldown blocks it, when dontTakeDamage is
				// set and it is not a ZappingJellyfish, or when it has aiStyle 112 and ai[2] above
				// 1.
				if (!nPC.active || !(!projectile.usesLocalNPCImmunity && !projectile.usesIDStaticNPCImmunity || projectile.usesLocalNPCImmunity && array[i] == 0 || projectile.usesIDStaticNPCImmunity && projectile.IsNPCIndexImmuneToProjectileType(projectile.immunityIdentity, i)) || (flag2 && !Main.player[projectile.owner].CanHitNPCWithMeleeHit(i)) || (nPC.dontTakeDamage && !NPCID.Sets.ZappingJellyfish[nPC.type]) || (nPC.aiStyle == 112 && nPC.ai[2] > 1f))
				{
					continue;
				}

				projectile.Damage_StartIteratingNPC(nPC);
				// The inner call runs between the netOffset shift and its undo, so its hit tests
				// use the shifted NPC position.
				projectile.Damage_PVE_Inner(i, nPC, projRectangle, projectileSpecificDamageMultiplier, array, ref flag3);
				projectile.Damage_StopIteratingNPC(nPC);
			}
		}
		/// <summary>
		/// Forwards both arguments to the owner player's EverySomeYoyoHits and returns its result.
		/// </summary>
		public bool mfwh_EverySomeYoyoHits(int amount, [Optional]bool countUp)
		{
			return Main.player[owner].EverySomeYoyoHits(amount, countUp);
		}
	}
}
