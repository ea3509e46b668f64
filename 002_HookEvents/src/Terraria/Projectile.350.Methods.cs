/*
 * Gathers projectile combat helpers: the snapping-stone chain proc that adds bonus damage to a
 * hit, per-type hit visuals, damage multipliers and hitbox shaping, and the player-versus-player,
 * enemy-versus-player and self-damage passes. Other pieces handle powder conversions of NPCs, whip
 * spawns, the javelin cap and on-hit dispatch. The PvP, powder and enemy passes take a rectangle,
 * and the PvP pass also a multiplier, of the kinds the hitbox and multiplier methods return. The
 * code shares state across calls: the static `_snappingStoneSkipTargets` list,
 * `WhipPointsForCollision`, `_lightningLastHitChainPos`, `playerImmune` and `localNPCImmunity`.
 * Some reads have side effects, such as `mfwh_Damage_GetHitbox` resetting `localAI[0]` for some
 * types.
 */
using Microsoft.Xna.Framework;
using System;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.ID;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		/// <summary>
		/// Adds bonus damage to `dmg` through the ref, and may spawn a short-lived projectile on up
		/// to two other NPCs in line of sight. Types 0, 1 and 2 select ranged, melee and summon
		/// tuning. Any other value keeps the defaults and gets no class scaling. A 360-tick
		/// cooldown on the owner gates it.
		/// </summary>
		public static void mfwh_TryMakingSnappingStoneStrike(IEntitySource entitySource, Entity targeter, int owner, NPC victim, ref int dmg, int snappingType)
		{
			bool isRanged = snappingType == 0;
			bool isMelee = snappingType == 1;
			bool isSummon = snappingType == 2;

			// Only the owning client runs the proc, so the cooldown, spawns and particles happen
			// once rather than on every machine.
			if (owner != Main.myPlayer)
				return;

			if (Main.player[owner].accSnappingStoneCooldown > 0)
				return;

			// These defaults are the ranged tuning. They also apply unchanged when `snappingType`
			// is outside 0..2.
			int singleProjDamage = 30;
			float maxChainSearchDistance = 120f;
			int targetsToHit = 2;
			int chainHitBonus = 40;
			int chainHitGrowth = 10;

			if (isRanged)
			{
				// The cast truncates: 30 * 1.15 = 34.5 becomes 34.
				singleProjDamage = (int)(singleProjDamage * Main.player[owner].rangedDamage);
			}
			else if (isMelee)
			{
				singleProjDamage = 45;
				singleProjDamage = (int)(singleProjDamage * Main.player[owner].meleeDamage);

				chainHitBonus = 70;
				maxChainSearchDistance = 300f;
			}
			else if (isSummon)
			{
				singleProjDamage = 150;
				singleProjDamage = (int)(singleProjDamage * Main.player[owner].minionDamage);

				chainHitBonus = 150;
				maxChainSearchDistance = 400f;
			}

			// The list is static and reused by every call, so it is cleared first. Seeding it with
			// the victim keeps the chain search from picking the primary target.
			var targetImmunityBuffer = _snappingStoneSkipTargets;
			targetImmunityBuffer.Clear();
			targetImmunityBuffer.Add(victim.whoAmI);
			// The cooldown is set before the search, so it applies even when no chain target is
			// found.
			int cooldown = 360;
			Main.player[owner].accSnappingStoneCooldown = cooldown;

			int midairScatteringProjVelocity = 5;
			short midairScatteringProjectileType = 1121;
			var effectType = ParticleOrchestraType.SnappingStone;
			if (isMelee)
			{
				midairScatteringProjectileType = 1131;
				effectType = ParticleOrchestraType.SnappingStoneMelee;
			}
			else if (isSummon)
			{
				midairScatteringProjectileType = 1132;
				effectType = ParticleOrchestraType.SnappingStoneSummon;
			}

			int visualsValue = 0;
			// Runs at most `targetsToHit` times and stops early once the search returns -1.
			// `visualsValue` ends up counting the chain targets found.
			for (int chainCount = targetsToHit; chainCount > 0; chainCount--) {
				int relatedTarget = FindTargetWithLineOfSight(targeter, maxChainSearchDistance, targetImmunityBuffer);
				if (relatedTarget == -1)
					break;

				var relatedNPC = Main.npc[relatedTarget];
				int proj = Projectile.NewProjectile(entitySource, relatedNPC.Center, Vector2.UnitY * 0.1f, midairScatteringProjectileType, singleProjDamage, midairScatteringProjVelocity, owner);
				var p = Main.projectile[proj];
				// A two-tick lifetime makes the spawned projectile act as a brief hit at the NPC's
				// centre rather than a travelling shot.
				p.timeLeft = 2;
				if (isMelee) {
					// The melee variant flags the projectile melee only when melee crit is
					// strictly higher than ranged crit, and ranged otherwise. A tie therefore
					// counts as ranged.
					bool fromRanged = Main.player[owner].meleeCrit > Main.player[owner].rangedCrit;
					p.melee = fromRanged;
					p.ranged = !p.melee;
					relatedNPC.AddBuff(BuffID.OnFire3, 180);
				}

				// Half the NPC's diagonal is capped at 100, then scaled by a random factor in
				// 0.3..1.7. A 40x30 NPC gives 50 / 2 = 25, and with factor 1.0 it stays 25.
				float startingDistance = relatedNPC.Size.Length() / 2f;
				if (startingDistance > 100)
					startingDistance = 100;

				float velocityRandomness = 0.3f + 1.4f * Main.rand.NextFloat();
				startingDistance *= velocityRandomness;

				// Takes a random point in the hitbox and pulls it 60% of the way toward the
				// centre, keeping bursts near the middle.
				var npcSource = Main.rand.NextFromRectangle(relatedNPC.Hitbox).ToVector2();
				var pos = Vector2.Lerp(npcSource, relatedNPC.Center, 0.6f);

				// MovementVector carries data rather than motion here: X is the burst distance and
				// Y is the 1-based chain index.
				ParticleOrchestrator.RequestParticleSpawn(clientOnly: false, effectType, new ParticleOrchestraSettings {
					PositionInWorld = pos,
					MovementVector = new Vector2(startingDistance, visualsValue + 1)
				});
				// Recording the hit NPC keeps the next iteration from choosing it again.
				targetImmunityBuffer.Add(relatedTarget);
				visualsValue++;
			}

			// Particles in the center-area
			ParticleOrchestrator.RequestParticleSpawn(clientOnly: false, effectType, new ParticleOrchestraSettings {
				PositionInWorld = victim.Center,
				MovementVector = new Vector2(victim.Size.Length() / 2f, 0),
			});

			// This counts the chain slots left unfilled, not the hits made. Finding 0 targets
			// gives 2, and finding both gives 0.
			int chainHitsDone = targetsToHit - visualsValue;

			// With ranged defaults and no chain targets: 40 + 10 * 2 = 60. With both targets
			// found: 40 + 10 * 0 = 40. The bonus to the primary hit grows as fewer chain targets
			// are found.
			int extraDamageBonus = chainHitBonus + chainHitGrowth * chainHitsDone;
			if (isRanged) {
				extraDamageBonus = (int)(extraDamageBonus * Main.player[owner].rangedDamage);
			}
			else if (isMelee) {
				// Melee scales the bonus by whichever of the melee and ranged damage multipliers
				// is larger.
				float scaler = Math.Max(Main.player[owner].meleeDamage, Main.player[owner].rangedDamage);
				extraDamageBonus = (int)(extraDamageBonus * scaler);
				victim.AddBuff(BuffID.OnFire3, 180);
			} else if (isSummon) {
				extraDamageBonus = (int)(extraDamageBonus * Main.player[owner].minionDamage);
			}
			dmg += extraDamageBonus;

			// Sounds
			if (isRanged) {
				SoundEngine.PlaySound(SoundID.Item30, Main.player[owner].MountedCenter, 0.3f, 0.08f);
			} else if (isMelee) {
				SoundEngine.PlaySound(SoundID.Item20, Main.player[owner].MountedCenter, 0.08f, 1f);
			} else if (isSummon) {
				SoundEngine.PlaySound(SoundID.Item43, Main.player[owner].MountedCenter, 0.3f, 0.08f);
			}
		}

		/// <summary>
		/// Plays type-specific impact effects on `target`. For type 1091 it also advances a chain
		/// of lightning segments whose last end point is kept in `_lightningLastHitChainPos`.
		/// </summary>
		public void mfwh_SpawnHitVisuals(Entity target)
		{
			Projectile self = this;
			if (type == 916) {
				Projectile.EmitBlackLightningParticles(target.Center);
			}
			if (type == 1091) {
				// The dust burst appears only when the target lies outside the explosion
				// rectangle, so it is not drawn twice where the explosion already covers it.
				if (!self.GetStormLightningExplosionRect().Intersects(target.Hitbox))
					ParticleOrchestrator.SpawnLightningExplosionDust(target.Center, self.AI_203_GetLightningColor());

				if (self.StormLightningLiquidCollisionCheck(target.Center)) {
					// The first segment starts at the projectile centre. Later segments start
					// where the previous hit ended, joining successive hits into one chain.
					Vector2 goBackTo = _lightningLastHitChainPos ?? Center;
					Vector2 newStipPoint = Main.rand.NextVector2FromRectangle(target.Hitbox);
					_lightningLastHitChainPos = newStipPoint;

					ParticleOrchestrator.BroadcastOrRequestParticleSpawn(ParticleOrchestraType.StormLightningChain, new ParticleOrchestraSettings {
						PositionInWorld = goBackTo,
						MovementVector = newStipPoint - goBackTo,
						UniqueInfoPiece = (int)self.AI_203_GetLightningColor().PackedValue
					});
				}
			}

			if (type == 1093 || type == 1112) {
				// The sparks are offset 8 pixels toward the facing side, jittered within a radius
				// of 4, and move at speed 4 in a random direction.
				ParticleOrchestrator.BroadcastOrRequestParticleSpawn(ParticleOrchestraType.FlameSparks, new ParticleOrchestraSettings {
					PositionInWorld = Center + new Vector2(direction * 8, 0) + Main.rand.NextVector2Circular(4, 4),
					MovementVector = Main.rand.NextVector2CircularEdge(4, 4)
				});
			}
		}

		/// <summary>
		/// Starts at 1 and multiplies in each matching factor. Types 877/878/879 and 968 overwrite
		/// everything before them instead. Example: aiStyle 15 with `AiValues[0] == 0`, type 26,
		/// and an active type 35 owned by the same player gives 1.2 * 0.8 = 0.96.
		/// </summary>
		public float mfwh_Damage_GetProjectileSpecificDamageMultiplier()
		{
			float projectileSpecificDamageMultiplier = 1f;
			// The doubling holds only while more than 3 ticks of life remain.
			if (ProjectileID.Sets.IsARocketThatDealsDoubleDamageToPrimaryEnemy[type] && timeLeft > 3)
			{
				projectileSpecificDamageMultiplier *= 2f;
			}
			// The tripling applies when the speed is below 0.5.
			if (ProjectileID.Sets.IsAMineThatDealsTripleDamageWhenStationary[type] && velocity.Length() < 0.5f)
			{
				projectileSpecificDamageMultiplier *= 3f;
			}
			if (type == 34 && penetrate == 1)
			{
				projectileSpecificDamageMultiplier *= 1f;
			}
			if (aiStyle == 15 && AiValues[0] == 0f)
			{
				projectileSpecificDamageMultiplier *= 1.2f;
				if (type == 26 || type == 35)
				{
					// Scans all 1000 projectile slots. The break applies the 0.8 penalty at most
					// once, however many partner projectiles exist.
					for (int i = 0; i < 1000; i++)
					{
						if (Main.projectile[i].active && Main.projectile[i].type != type && Main.projectile[i].owner == owner && (Main.projectile[i].type == 35 || Main.projectile[i].type == 26))
						{
							projectileSpecificDamageMultiplier *= 0.8f;
							break;
						}
					}
				}
			}
			if (aiStyle == 15 && (AiValues[0] == 1f || AiValues[0] == 2f))
			{
				projectileSpecificDamageMultiplier *= 2f;
			}
			if (type == 877 || type == 879 || type == 878)
			{
				// Replaces the running value with a factor linear in owner speed: speed 0 gives
				// 0.1, 7 gives 1.0 and 14 gives 1.9, with no upper clamp here.
				projectileSpecificDamageMultiplier = 0.1f + Main.player[owner].velocity.Length() / 7f * 0.9f;
			}
			if (type == 968)
			{
				projectileSpecificDamageMultiplier = 1f;
				// Selected by the truncated `AiValues[1]`. Values outside 0..23 fall through with
				// the 1 set just above.
				switch ((int)AiValues[1])
				{
					case 0:
						projectileSpecificDamageMultiplier = 1.5f;
						break;
					case 1:
						projectileSpecificDamageMultiplier = 1f;
						break;
					case 2:
						projectileSpecificDamageMultiplier = 1.5f;
						break;
					case 3:
						projectileSpecificDamageMultiplier = 0.1f;
						break;
					case 4:
						projectileSpecificDamageMultiplier = 1f;
						break;
					case 5:
						projectileSpecificDamageMultiplier = 1f;
						break;
					case 6:
						projectileSpecificDamageMultiplier = 1f;
						break;
					case 7:
						projectileSpecificDamageMultiplier = 0.25f;
						break;
					case 8:
						projectileSpecificDamageMultiplier = 1f;
						break;
					case 9:
						projectileSpecificDamageMultiplier = 0.75f;
						break;
					case 10:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 11:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 12:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 13:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 14:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 15:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 16:
						projectileSpecificDamageMultiplier = 0.5f;
						break;
					case 17:
						projectileSpecificDamageMultiplier = 1.5f;
						break;
					case 18:
						projectileSpecificDamageMultiplier = 1.6f;
						break;
					case 19:
						projectileSpecificDamageMultiplier = 1.8f;
						break;
					case 20:
						projectileSpecificDamageMultiplier = 1.9f;
						break;
					case 21:
						projectileSpecificDamageMultiplier = 1.7f;
						break;
					case 22:
						projectileSpecificDamageMultiplier = 2f;
						break;
					case 23:
						projectileSpecificDamageMultiplier = 1.9f;
						break;
				}
			}
			if (type == 533 && localAI[2] >= 40f)
			{
				projectileSpecificDamageMultiplier *= 0.5f;
			}
			if (type == 1024 && AiValues[0] == 2f)
			{
				projectileSpecificDamageMultiplier *= 1.5f;
			}
			if (type == 1023 && localAI[1] > 0f)
			{
				projectileSpecificDamageMultiplier *= 1.33f;
			}
			if (type == 1091) {
				// Maps Classic to 1 and Master to 3 linearly, so harder difficulties multiply the
				// damage further.
				projectileSpecificDamageMultiplier *= Utils.Remap(Main.Difficulty, GameDifficultyLevel.Classic, GameDifficultyLevel.Master, 1f, 3f);
			}

			return projectileSpecificDamageMultiplier;
		}

		/// <summary>
		/// Lets a damaging projectile hit other PvP players. It scans all 255 player slots except
		/// the owner's. Hostility and team are read from the local player, not the owner. A hit
		/// player is skipped while `playerImmune[i]` stays above zero, and each hit sets it to 40.
		/// </summary>
		public void mfwh_Damage_PVP(Rectangle projRectangle, float projectileSpecificDamageMultiplier)
		{
			Projectile self = this;
			if (damage <= 0)
				return;

			// Nothing happens unless the local player has PvP enabled.
			if (!Main.player[Main.myPlayer].hostile)
				return;

			for (int i = 0; i < 255; i++) {
				if (i == owner)
					continue;

				Player player = Main.player[i];
				if (!player.active || player.dead || player.immune || !player.hostile || playerImmune[i] > 0)
					continue;

				// Team 0 may hit anyone. Any other team hits only players on a different team.
				if (Main.player[Main.myPlayer].team == 0 || Main.player[Main.myPlayer].team != player.team)
				{
					// Without `ownerHitCheck` every colliding player can be hit. With it, the
					// melee reach check must pass too.
					bool canHit = !ownerHitCheck;
					if (ownerHitCheck) {
						canHit |= self.CanHitWithMeleeWeapon(player);
					}

					if (canHit && self.Colliding(projRectangle, player.getRect()))
					{
						if (aiStyle == 3 && !ProjectileID.Sets.IsAPhaseblade[type])
						{
							// The velocity is reversed only on the first contact, while
							// `AiValues[0]` is still 0. Later contacts just keep it at 1.
							if (AiValues[0] == 0f)
							{
								velocity.X = 0f - velocity.X;
								velocity.Y = 0f - velocity.Y;
								netUpdate = true;
							}
							AiValues[0] = 1f;
						}
						else if (aiStyle == 16) {
							// Clamps the remaining life to at most 3 ticks and faces the
							// projectile away from the player's side.
							if (timeLeft > 3) {
								timeLeft = 3;
							}
							if (player.position.X + player.width / 2 < position.X + width / 2) {
								direction = -1;
							}
							else {
								direction = 1;
							}
						}
						else if (aiStyle == 68) {
							if (timeLeft > 3) {
								timeLeft = 3;
							}
							if (player.position.X + player.width / 2 < position.X + width / 2) {
								direction = -1;
							}
							else {
								direction = 1;
							}
						}

						int reasonOwner = this.owner;
						// Gravestone deaths are credited to the player index stored in
						// `AiValues[0]` instead of the projectile owner.
						if (ProjectileID.Sets.IsAGravestone[type])
							reasonOwner = (int)AiValues[0];

						var damagesource = PlayerDeathReason.ByProjectile(reasonOwner, whoAmI);
						if (type == 41 && timeLeft > 1) {
							timeLeft = 1;
						}

						bool crit = false;
						// Only melee projectiles can crit here: a roll of 1..100 at or below the
						// owner's melee crit.
						if (melee && Main.rand.Next(1, 101) <= Main.player[this.owner].meleeCrit) {
							crit = true;
						}

						// The multiplier is applied and truncated before the luck-based variance,
						// so 25 * 1.2 = 30 goes into `DamageVar`.
						int finalDamage = Main.DamageVar((int)(damage * projectileSpecificDamageMultiplier), Main.player[this.owner].luck);
						bool dodgeable = self.IsDamageDodgeable();
						if (type == 856)
							self.ModifyStellarTuneDamage(ref finalDamage);
						if (type == 476 || type == 950) {
							if (!npcProj) {
								float myCenterX = Main.player[this.owner].Center.X;
								if (player.Center.X < myCenterX)
									direction = -1;
								else
									direction = 1;
							}
						}

						if (!player.immune)
							self.StatusPvP(i);

						self.TryDoingOnHitEffects(player);
						// The returned damage dealt gates the ghost-heal and type 304 vampire-heal
						// calls below.
						int playerHitDamageDealt = (int)player.Hurt(damagesource, finalDamage, direction, true, false, crit, -1, dodgeable);
						if (playerHitDamageDealt > 0 && Main.player[owner].ghostHeal && friendly && !hostile) {
							self.ghostHeal(playerHitDamageDealt, new Vector2(player.Center.X, player.Center.Y), player);
						}
						if (type == 304 && playerHitDamageDealt > 0) {
							self.vampireHeal(playerHitDamageDealt, new Vector2(player.Center.X, player.Center.Y), player);
						}
						if (melee || ProjectileID.Sets.IsAWhip[type]) {
							if (Main.player[owner].meleeEnchant == 7) {
								NewProjectile(self.GetProjectileSource_FromThis(), player.Center.X, player.Center.Y, player.velocity.X, player.velocity.Y, 289, 0, 0f, owner);
							}
						}

						if (Main.netMode != NetmodeID.SinglePlayer) {
							NetMessage.SendPlayerHurt(i, damagesource, finalDamage, direction, crit, true, ImmunityCooldownID.General, -1, -1);
						}

						// Holds this projectile off this player for 40 ticks.
						playerImmune[i] = 40;
						// Only positive `penetrate` counts down. Reaching 0 stops scanning the
						// remaining players. Negative values never change here.
						if (penetrate > 0) {
							penetrate--;
							if (penetrate == 0) {
								break;
							}
						}

						if (aiStyle == 7) {
							AiValues[0] = 1f;
							// Zeroing damage makes later calls return at the `damage <= 0` guard.
							damage = 0;
							netUpdate = true;
						}
						else if (aiStyle == 13) {
							AiValues[0] = 1f;
							netUpdate = true;
						}
						else if (aiStyle == 69) {
							AiValues[0] = 1f;
							netUpdate = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs only on the server or in single player, so NPC transforms are decided in one place.
		/// Type 10 transforms NPC types 534 and 687. Types 11 and 463 attempt an evil conversion,
		/// with the flag true for 463.
		/// </summary>
		public void mfwh_Damage_TryUsingPowders(Rectangle projRectangle)
		{
			if (type == 10 && Main.netMode != NetmodeID.MultiplayerClient)
			{
				for (int i = 0; i < Main.maxNPCs; i++)
				{
					var target = Main.npc[i];
					if (!target.active)
						continue;

					// Regular slime->town slime logic
					if (target.type == 534) {
						if (projRectangle.Intersects(target.Hitbox)) {
							target.Transform(441);
						}
					}

					// Slime Prince->Prince separation logic
					if (target.type == 687) {
						if (projRectangle.Intersects(target.Hitbox)) {
							target.Transform(683);

							// The smoke is placed 20 pixels up and left of the transformed NPC's
							// centre, and the position is sent to clients from a server.
							Vector2 posOffset = target.Center - new Vector2(20, 20);
							Utils.PoofOfSmoke(posOffset);
							if (Main.netMode == NetmodeID.Server) {
								NetMessage.SendData(MessageID.PoofOfSmoke, -1, -1, null, (int)posOffset.X, posOffset.Y);
							}

							// The spawn flag is set once. World data is broadcast only the first
							// time.
							if (!NPC.unlockedSlimeYellowSpawn) {
								NPC.unlockedSlimeYellowSpawn = true;
								if (Main.netMode == NetmodeID.Server) {
									NetMessage.SendData(MessageID.WorldData, -1, -1, null, 0);
								}
							}
						}
					}
				}
			}
			if (type == 11 || type == 463) {
				if (Main.netMode != NetmodeID.MultiplayerClient) {
					bool gold = type == 463;
					for (int i = 0; i < Main.maxNPCs; i++) {
						if (Main.npc[i].active) {
							Rectangle targetHitbox = new((int)Main.npc[i].position.X, (int)Main.npc[i].position.Y, Main.npc[i].width, Main.npc[i].height);
							if (projRectangle.Intersects(targetHitbox)) {
								Main.npc[i].AttemptToConvertNPCToEvil(gold);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies a hostile projectile's damage to the local player only. It returns early for
		/// non-hostile or non-damaging projectiles, types marked skip, or an out-of-range local
		/// index.
		/// </summary>
		public void mfwh_Damage_EVP(Rectangle projRectangle)
		{
			Projectile self = this;
			if (!hostile || Main.myPlayer >= 255 || damage <= 0 || ProjectileID.Sets.SkipDamage_EVP[type])
			{
				return;
			}

			int immunityCooldownSlot = ImmunityCooldownID.General;
			switch (type) {
				case 452:
				case 454:
				case 455:
				case 462:
					// The listed types use the BossNoCheese immunity slot. Being immune under the
					// general slot does not block them.
					immunityCooldownSlot = ImmunityCooldownID.BossNoCheese;
					break;
				case 871:
				case 872:
				case 873:
				case 874:
				case 919:
				case 923:
				case 924:
					immunityCooldownSlot = ImmunityCooldownID.BossNoCheese;
					break;
			}

			int party = Main.myPlayer;
			// For the general slot a currently immune player is skipped. For the other slot
			// immunity is left to `Hurt`.
			bool checkForlocalPlayer = Main.player[party].active && !Main.player[party].dead && (!Main.player[party].immune || immunityCooldownSlot != ImmunityCooldownID.General);
			if (checkForlocalPlayer && type == 281) {
				// Type 281 hits only the player whose index is `AiValues[1] - 1`, so 3 targets
				// player 2. The getGoodWorld check below overrides this, letting it hit anyone
				// alive and active or not.
				checkForlocalPlayer = AiValues[1] - 1f == party;
			}
			if (Main.getGoodWorld && type == 281) {
				checkForlocalPlayer = true;
			}
			if (type == 1073 && Main.player[party].npcTypeNoAggro[1]) {
				checkForlocalPlayer = false;
			}
			if (type == 1078 && Main.player[party].spaceGun)
			{
				checkForlocalPlayer = false;
			}
			if (checkForlocalPlayer && self.Colliding(projRectangle, Main.player[party].getRect()))
			{
				int hitDirection = direction;
				// Knocks the player away from the projectile's horizontal centre.
				if (Main.player[party].position.X + (float)(Main.player[party].width / 2) < position.X + (float)(width / 2)) {
					hitDirection = -1;
				} else {
					hitDirection = 1;
				}

				bool isParrying = Main.player[party].CanParryAgainst(Main.player[party].Hitbox, Hitbox, velocity);
				// In this seed combination type 1091 heals 80 and is treated as a parry, so it
				// deals no damage.
				if (type == 1091 && Main.noLightningSeed && Main.moreLightningSeed) {
					Main.player[party].Heal(80);
					isParrying = true;
				}
				if (!isParrying)
				{
					self.SpawnHitVisuals(Main.player[party]);

					// Damage chain: variance with the owner's luck negated, banner factor, 0.7 for
					// cold resistance, difficulty scaling unless reflected, doubling, then halving
					// capped at 300 for traps with the sweater. For example, 20 with cold
					// resistance and scaling 1 gives 14, then 28.
					int finalDamage = Main.DamageVar(damage, -Main.player[owner].luck);
					if (Main.player[party].GetBannerBuffEffect(bannerIdToRespondTo, out ItemID.BannerEffect bannerEffect)) {
						finalDamage = (int)(finalDamage * bannerEffect.DamageReceived.Sample(Main.Difficulty));
					}

					if (Main.player[party].resistCold && coldDamage) {
						finalDamage = (int)(finalDamage * 0.7f);
					}

					if (!reflected) {
						finalDamage = (int)(finalDamage * hostileDamageScaling.Sample(Main.Difficulty));
					}

					finalDamage *= 2;
					if (Main.player[party].deadMansSweater && trap) {
						finalDamage = (int)(finalDamage * 0.5f);
						finalDamage = Math.Min(finalDamage, 300);
					}

					// Type 961 loses 30% of its stored damage per hit. On its last penetrate it
					// stops dealing damage and becomes unlimited-penetrate instead of dying.
					if (type == 961) {
						if (penetrate == 1) {
							damage = 0;
							penetrate = -1;
						}
						else {
							damage = (int)(damage * 0.7);
						}
					}

					bool dodgeable = self.IsDamageDodgeable();
					int reasonOwner = -1;
					if (ProjectileID.Sets.IsAGravestone[type])
						reasonOwner = (int)AiValues[0];

					var damageSource = PlayerDeathReason.ByProjectile(reasonOwner, whoAmI);
					if (Main.player[party].Hurt(damageSource, finalDamage, hitDirection, false, false, false, immunityCooldownSlot, dodgeable) > 0 && !Main.player[party].dead) {
						self.StatusPlayer(Main.player[party]);
					}

					if (trap) {
						Main.player[party].trapDebuffSource = true;
						if (Main.player[party].dead) {
							AchievementsHelper.HandleSpecialEvent(Main.player[party], 4);
						}
					}
				}

				// These updates sit outside the parry check, so a parried contact still uses up
				// penetrate or life.
				if (type == 435 || type == 682) {
					penetrate--;
				}

				if (type == 436) {
					penetrate--;
				}

				if (type == 681) {
					timeLeft = 0;
				}

				if (type == 437) {
					penetrate--;
				}
			}
		}

		public bool mfwh_get_OwnedBySomeone()
		{
			// A projectile counts as owned unless it belongs to an NPC or a trap.
			return !npcProj && !trap;
		}

		public bool mfwh_get_CareForAttackCD()
		{
			Projectile self = this;
			// True only for player-owned projectiles that use the owner's melee hit cooldown, with
			// an owner index below 255.
			return usesOwnerMeleeHitCD && self.OwnedBySomeone && owner < 255;
		}

		/// <summary>
		/// Spawns type 1045 projectiles with particles, starting off-screen-ish around the target
		/// and curving in. `curveRotation` and `aiCounter` are passed as ai0 and ai1.
		/// </summary>
		public static void mfwh_SpawnMoonLordWhipProc(Projectile parent, NPC targetNPC, int procDamage, int aiCounter)
		{
			int procCount = Main.rand.Next(1, 3+1);
			procCount = 1;

			for (int i = 0; i < procCount; i++) {
				var hitbox = targetNPC.Hitbox;
				// The aim box is 60 pixels wider and 32 taller than the NPC, shifted up 8.
				hitbox.Inflate(30, 16);
				hitbox.Y -= 8;
				Vector2 startingPosition = Main.rand.NextVector2FromRectangle(hitbox);
				Vector2 target = hitbox.Center.ToVector2();
				float diagonalSpeed = 7 + Main.rand.NextFloat() * 8;

				// Points at the box centre, falling back to the parent's direction or straight up,
				// at a speed of 7..15. It is then turned 45 degrees so the path arcs.
				Vector2 projVelocity = (target - startingPosition).SafeNormalize(parent.velocity.SafeNormalize(-Vector2.UnitY)) * diagonalSpeed;
				// Random sign times a magnitude of π/5 up to π, halved, giving a total turn
				// between 0.1π and 0.5π.
				float curveRotation = (Main.rand.Next(2) * 2 - 1) * ((float)Math.PI / 5f + 0.8f * (float)Math.PI * Main.rand.NextFloat());
				curveRotation *= 0.5f;
				projVelocity = projVelocity.RotatedBy(Math.PI / 4.0);
				const int C = 1;
				const int AllRotationsDone = 24 * C;
				int total_in_flight_time = 16 * C;

				// Backtrack so it converges correctly to the target
				startingPosition = target;
				// Steps 16 times backwards from the target, undoing one velocity step and 1/24 of
				// the turn each time. The spawn point and final velocity then retrace that arc
				// forward.
				for (int count_down = 0; count_down < total_in_flight_time; count_down++) {
					startingPosition -= projVelocity;
					projVelocity = projVelocity.RotatedBy(-curveRotation / AllRotationsDone);
				}
				// Shifts the start by the NPC's velocity over the 16 flight ticks, so a steadily
				// moving target is led.
				startingPosition += targetNPC.velocity * total_in_flight_time;

				ParticleOrchestrator.RequestParticleSpawn(clientOnly: false, ParticleOrchestraType.ArtemisLaser, new ParticleOrchestraSettings {
					PositionInWorld = startingPosition,
					MovementVector = -projVelocity
				}, parent.owner);

				Projectile.NewProjectile(parent.GetProjectileSource_FromThis(), startingPosition, projVelocity, 1045, procDamage, 0f, parent.owner, curveRotation, aiCounter);
			}
		}

		/// <summary>
		/// Spawns a type 1039 star from every third whip control point, aimed at `targetNPC`. Each
		/// star deals 22% of `calcDamage`, so 100 gives 22.
		/// </summary>
		public void mfwh_ConstellationWhip_SpawnConstellationStarsTowards(NPC targetNPC, int calcDamage)
		{
			Projectile self = this;
			Player player = Main.player[owner];
			float usercompensation = 0.22f;
			int baseDamageFromMainWhip = (int)(calcDamage * usercompensation);

			// The shared point list is cleared and refilled from this whip's current shape before
			// each use.
			WhipPointsForCollision.Clear();
			FillWhipControlPoints(this, WhipPointsForCollision);

			// Starts at index 2 and stops before the last point, so `i + 1` is always valid.
			for (int i = 2; i < WhipPointsForCollision.Count - 1; i += 3)
			{
				Vector2 whipSection_NextPos = WhipPointsForCollision[i + 1];
				Vector2 whipSection_CurrPos = WhipPointsForCollision[i];
				Vector2 dx = whipSection_NextPos - whipSection_CurrPos;
				Vector2 summonPos = whipSection_CurrPos;
				// The segment is turned a quarter turn, with the side set by the owner's facing
				// and gravity. The result is then scaled by 1 plus a random -3..3, which can
				// reverse it.
				Vector2 section_rotatedDirSummon = dx.RotatedBy(-MathHelper.PiOver2 * Main.player[owner].direction * Main.player[owner].gravDir);
				section_rotatedDirSummon = section_rotatedDirSummon.SafeNormalize(Vector2.Zero) * (1 + Main.rand.NextFloatDirection() * 3);

				// Don't allow spawning stars on/in tiles
				Point tilePos = summonPos.ToTileCoordinates();
				// Points inside solid tiles, at least 5 tiles inside the world, are moved to the
				// owner's centre.
				if (WorldGen.InWorld(tilePos, 5) && WorldGen.SolidTile3(tilePos) && player != null) {
					summonPos = player.Center;
				}

				// ai0 is the target's index and ai1 a random 0.02..0.11.
				NewProjectile(self.GetProjectileSource_FromThis(), summonPos, section_rotatedDirSummon, 1039, baseDamageFromMainWhip, this.knockBack, owner, targetNPC.whoAmI, 0.02f + 0.09f * Main.rand.NextFloat());
			}
		}

		/// <summary>
		/// Returns this projectile's damage rectangle, resized per type. For types 301, 383 and 262
		/// it also resets `localAI[0]` to -1, so the enlarged box appears on one call only.
		/// </summary>
		public Rectangle mfwh_Damage_GetHitbox()
		{
			Rectangle rectangle = new((int)position.X, (int)position.Y, width, height);
			if (ProjectileID.Sets.IsAPhaseblade[type] && AiValues[0] == 2f)
			{
				rectangle.Inflate(-14, 0);
			}
			if (type == 301 && localAI[0] > 0f)
			{
				// Collapses the box to its centre, then grows it by `localAI[0] / 2` per side.
				// With 60 the result is 60x60 around the centre.
				rectangle.Inflate(-width / 2, -height / 2);
				rectangle.Inflate((int)(localAI[0] / 2f), (int)localAI[0] / 2);
				localAI[0] = -1f;
			}
			if (type == 383 && localAI[0] > 0f)
			{
				rectangle.Inflate(-width / 2, -height / 2);
				rectangle.Inflate((int)(localAI[0] / 2f), (int)localAI[0] / 2);
				localAI[0] = -1f;
			}
			if (type == 262 && localAI[0] > 0f)
			{
				rectangle.Inflate(-width / 2, -height / 2);
				rectangle.Inflate((int)(localAI[0] / 2f), (int)localAI[0] / 2);
				localAI[0] = -1f;
			}
			if (type == 101)
			{
				rectangle.Inflate(30, 30);
			}
			if (type == 1024)
			{
				rectangle.Inflate(6, 6);
			}
			if (type == 1023)
			{
				rectangle.Inflate(8, 8);
			}
			if (type == 85) {
				// Grows 10..40 pixels per side as `localAI[0]` goes 0..72, so 36 gives 25.
				int inflateAmount = (int)Utils.Remap(localAI[0], 0f, 72f, 10f, 40f);
				rectangle.Inflate(inflateAmount, inflateAmount);
			}
			if (type == 1106) {
				// Grows 0..20 per side over `localAI[0]` 0..72, and doubled plus 10 when faster
				// than 10. So 36 gives 10, or 30 when fast.
				int sickleInflate = (int)Utils.Remap(localAI[0], 0f, 72f, 0f, 20f);
				if (velocity.Length() > 10f)
				{
					sickleInflate *= 2;
					sickleInflate += 10;
				}
				rectangle.Inflate(sickleInflate, sickleInflate);
			}
			if (type == 188) {
				rectangle.Inflate(20, 20);
			}
			if (aiStyle == 29) {
				rectangle.Inflate(4, 4);
			}
			if (type == 967) {
				rectangle.Inflate(10, 10);
			}

			return rectangle;
		}

		/// <summary>
		/// Lets a projectile damage the local player who may own it. It returns early if the player
		/// is inactive, dead, immune, out of melee reach when required, or not colliding.
		/// </summary>
		public void mfwh_SelfHurtPlayers()
		{
			Projectile self = this;
			Player player = Main.LocalPlayer;
			if (!player.active || player.dead || player.immune)
				return;

			if (ownerHitCheck && !self.CanHitWithMeleeWeapon(player))
				return;

			if (!self.Colliding(Hitbox, player.Hitbox))
				return;

			direction = player.Center.X < Center.X ? -1 : 1;
			int calculatedDamage = damage;
			// A fixed self-damage value for the type replaces the projectile's own damage.
			if (ProjectileID.Sets.FixedSelfDamageForPlayers[type].HasValue) {
				calculatedDamage = ProjectileID.Sets.FixedSelfDamageForPlayers[type].Value;
			}

			int finalDamage = Main.DamageVar(calculatedDamage, -player.luck);
			if (player.deadMansSweater && trap) {
				finalDamage = (int)(finalDamage * 0.5f);
				finalDamage = Math.Min(finalDamage, 300);
			}

			// Non-hostile projectiles other than type 949 hit as PvP and credit the owner.
			// Otherwise the death is credited to -1, and gravestones use `AiValues[0]`. The local
			// `owner` shadows the field.
			bool pvp = !hostile && type != 949;
			int owner = pvp ? this.owner : -1;
			if (ProjectileID.Sets.IsAGravestone[type])
				owner = (int)AiValues[0];

			bool dodgeable = self.IsDamageDodgeable();
			var damageSource = PlayerDeathReason.ByProjectile(owner, whoAmI);
			if (player.Hurt(damageSource, finalDamage, direction, pvp, false, false, -1, dodgeable) > 0 && !player.dead) {
				self.StatusPlayer(player);
			}

			if (trap) {
				player.trapDebuffSource = true;
				if (player.dead) {
					AchievementsHelper.HandleSpecialEvent(player, 4);
				}
			}
		}

		public bool mfwh_IsDamageDodgeable()
		{
			// Only the listed types are undodgeable, and only when their damage is exactly 9999.
			switch (type) {
				case 871:
				case 872:
				case 873:
				case 874:
				case 919:
				case 923:
				case 924:
					if (damage == 9999)
						return false;
					break;
			}

			return true;
		}

		/// <summary>
		/// Caps how many of the local player's javelins of one type can be stuck (`AiValues[0] ==
		/// 1`) in one NPC. Matches go into the buffer as (index, timeLeft). Only if the buffer
		/// fills is the one with the least life left killed. With length 3, three matches kill one
		/// and two kill none.
		/// </summary>
		public static void mfwh_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan)
		{
			int cursor = 0;
			for (int k = 0; k < 1000; k++) {
				if (k == protectedProjectileIndex)
					continue;

				if (Main.projectile[k].active && Main.projectile[k].owner == Main.myPlayer && Main.projectile[k].type == projectileType && Main.projectile[k].AiValues[0] == 1f && Main.projectile[k].AiValues[1] == targetNPCIndex) {
					bufferForScan[cursor++] = new Point(k, Main.projectile[k].timeLeft);
					// Stopping at capacity keeps writes within the buffer. Only the first matches
					// by slot order are compared.
					if (cursor >= bufferForScan.Length)
						break;
				}
			}

			if (cursor >= bufferForScan.Length) {
				int oldestIndex = 0;
				for (int l = 1; l < bufferForScan.Length; l++) {
					if (bufferForScan[l].Y < bufferForScan[oldestIndex].Y) {
						oldestIndex = l;
					}
				}

				Main.projectile[bufferForScan[oldestIndex].X].Kill();
			}
		}

		public int mfwh_CountEnemiesWhoAreImmuneToMeRightNow(int cap)
		{
			// Counts NPC slots with a non-zero immunity entry, stopping once `cap` is reached. A
			// cap of 0 or less still returns 1 if any entry is non-zero.
			int num = 0;
			for (int i = 0; i < localNPCImmunity.Length; i++) {
				if (localNPCImmunity[i] != 0) {
					num++;
					if (num >= cap) {
						break;
					}
				}
			}

			return num;
		}

		public static void mfwh_EmitBlackLightningParticles(Vector2 position)
		{
			bool clientOnly = false;
			var particleType = ParticleOrchestraType.BlackLightningHit;
			var particleSettings = new ParticleOrchestraSettings {
				PositionInWorld = position
			};
			ParticleOrchestrator.RequestParticleSpawn(clientOnly, particleType, particleSettings, null);
		}

		public void mfwh_TryDoingOnHitEffects(Entity entity)
		{
			// The listed types skip the owner's OnHit trigger. All others fire it at the hit
			// entity's centre.
			switch (type) {
				case 221:
				case 227:
				case 614:
				case 729:
				case 908:
				case 977:
					return;
				default:
					Main.player[owner].OnHit(entity.Center.X, entity.Center.Y, entity);
					break;
			}
		}

		/// <summary>
		/// Spawns a star projectile that falls toward `target` at 75% damage, truncated, with the
		/// target's Y passed as ai1.
		/// </summary>
		public void mfwh_SummonSuperStarSlash(Vector2 target)
		{
			Projectile self = this;
			Vector2 circularLocation = Main.rand.NextVector2CircularEdge(200, 200);
			// Reflecting to positive Y and adding 100 makes the star always travel downward in
			// world coordinates.
			if (circularLocation.Y < 0) {
				circularLocation.Y = circularLocation.Y * -1;
			}
			circularLocation.Y += 100;
			Vector2 projVelocity = circularLocation.SafeNormalize(Vector2.UnitY) * 6f;
			// Starts 20 velocity steps back, which is 120 pixels, so a straight flight at speed 6
			// reaches `target` in 20 ticks.
			Projectile.NewProjectile(self.GetProjectileSource_FromThis(), target - (projVelocity * 20f), projVelocity, ProjectileID.StarWrath, (int)(damage * 0.75), 0f, owner, 0f, target.Y);
		}
	}
}
