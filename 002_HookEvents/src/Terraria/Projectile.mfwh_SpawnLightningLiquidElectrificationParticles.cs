/*
 * Partial Projectile members that handle liquid lightning sparks, geode loot, crystal dust bursts,
 * circular tile and wall explosions, and sentry and container checks. The explosion helpers
 * convert a world-pixel centre to tile units by dividing by 16 and visit every tile in a
 * caller-given rectangle whose distance from that centre is strictly below the radius.
 * ExplodeTiles asks CanExplodeTile about each solid tile before breaking it. The sentry backpack
 * helpers share the owner's grab cooldown: SetAsSelectedSentryBackpackTarget sets it, and
 * CanGetPickedUpBySentryBackpack refuses while it is above zero.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameInput;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.UI;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Testing;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.Graphics.Shaders;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.Graphics.Effects;
using Terraria.Localization;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Testing;
using Terraria.Utilities;
using Microsoft.Xna.Framework;

namespace Terraria {
	public partial class Projectile : Entity {
		public void mfwh_SpawnLightningLiquidElectrificationParticles() {
			// Casts 39 rays of 500 pixels from Center, spaced pi/20 (9 degrees) apart: i = 1
			// points 9 degrees off +X and i = 20 points along -X, and i = 0 and 40 are never
			// reached, so the exact +X direction gets no ray.
			for (int i = 1; i < 40; i++) {
				Vector2 end = Center + Vector2.UnitX.RotatedBy(MathHelper.Pi * i / 20f, default) * 500f;
				// Utils.PlotLine calls the per-tile callback for each tile along the ray and stops
				// the ray when the callback returns false.
				Utils.PlotLine(Center.ToTileCoordinates(), end.ToTileCoordinates(), new Utils.TileActionAttempt(SpawnLightningLiquidElectrificationParticles), true);
			}
		}
		public bool mfwh_SpawnLightningLiquidElectrificationParticles(int x, int y){
			Projectile proj = this;
			// Out-of-world and dry tiles return false, which ends the current ray, so sparks only
			// continue through connected liquid.
			if (!WorldGen.InWorld(x, y) || Main.tile[x, y].liquid <= 0)
				return false;
			// Only about one wet tile in four gets a spark and light, but the tile still returns
			// true so the ray goes on.
			if (Main.rand.Next(4) == 0) {
				bool unused = true;
				ParticleOrchestraType type = ParticleOrchestraType.LightningFromBottle;
				ParticleOrchestraSettings settings = new ParticleOrchestraSettings {
					PositionInWorld = Terraria.Utils.ToWorldCoordinates(new Point(x, y), 8f, 8f),
					UniqueInfoPiece = (int)proj.AI_203_GetLightningColor().PackedValue
				};
				ParticleOrchestrator.RequestParticleSpawn(unused, type, settings);
				Lighting.AddLight(x, y, 1f, 1f, 1f);
			}
			return true;
		}
		public void mfwh_DropGeodeGems(){
			// Seven candidate item types. Each drawn type is removed, so the two drops always
			// differ and the second draw picks from six.
			List<int> list = new List<int> { 181, 182, 180, 178, 179, 177, 999 };
			int type1 = list[Main.rand.Next(list.Count)];
			list.Remove(type1);
			// Next(3, 7) excludes its upper bound, giving stacks of 3 to 6.
			int stack = Main.rand.Next(3, 7);
			int type2 = list[Main.rand.Next(list.Count)];
			list.Remove(type2);
			int stack2 = Main.rand.Next(3, 7);
			Item.RequestNewItem(new EntitySource_Loot(this), Center, type1, stack, 0, NewItemOwnership.ReserveForLocalPlayer);
			Item.RequestNewItem(new EntitySource_Loot(this), Center, type2, stack2, 0, NewItemOwnership.ReserveForLocalPlayer);
		}
		public void mfwh_DoRainbowCrystalStaffExplosion(){
			// Base speed 3 aimed upward, then turned by a random angle within plus or minus pi, so
			// the whole ring starts at a random rotation.
			Vector2 velocity = new Vector2(0f, -3f).RotatedByRandom(Math.PI);
			// Between 7 and 12 dust per ring. For example, 8 dust are placed 2*pi/8, or 45
			// degrees, apart.
			int maxValue = Main.rand.Next(7, 13);
			Vector2 vector = new Vector2(2.1f, 2f);
			// The hue comes from AiValues[0], with full saturation and mid lightness.
			Color primaryColor = Main.hslToRgb(AiValues[0], 1f, 0.5f);
			primaryColor.A = byte.MaxValue;
			for (float num = 0f; num < (float)maxValue; num += 1f) {
				int num2 = Dust.NewDust(Center, 0, 0, DustID.CrystalPulse, 0f, 0f, 0, primaryColor);
				Main.dust[num2].position = Center;
				// The (2.1, 2) scale stretches the ring slightly wider than tall, and a 0.8 to 1.2
				// random factor roughens its edge.
				Main.dust[num2].velocity = velocity.RotatedBy(6.2831854820251465f * (num / (float)maxValue), default) * vector * (0.8f + Utils.NextFloat(Main.rand) * 0.4f);
				Main.dust[num2].noGravity = true;
				Main.dust[num2].scale = 2f;
				Main.dust[num2].fadeIn = Utils.NextFloat(Main.rand) * 2f;
				// Each dust that passes this check gets a white copy with half its scale and
				// fade-in, layered on top.
				if (num2 != 6000) {
					Dust obj = Dust.CloneDust(num2);
					obj.scale /= 2f;
					obj.fadeIn /= 2f;
					obj.color = new Color(255, 255, 255, 255);
				}
			}
			// The second ring uses the same angles, but its speeds are cut further by a 0 to 0.8
			// factor and its scale is random, which fills the inside of the burst.
			for (float num3 = 0f; num3 < (float)maxValue; num3 += 1f) {
				int num4 = Dust.NewDust(Center, 0, 0, DustID.CrystalPulse, 0f, 0f, 0, primaryColor);
				Main.dust[num4].position = Center;
				Main.dust[num4].velocity = velocity.RotatedBy(6.2831854820251465f * (num3 / (float)maxValue), default) * vector * (0.8f + Utils.NextFloat(Main.rand) * 0.4f);
				Main.dust[num4].velocity *= Utils.NextFloat(Main.rand) * 0.8f;
				Main.dust[num4].noGravity = true;
				Main.dust[num4].scale = Utils.NextFloat(Main.rand) * 1f;
				Main.dust[num4].fadeIn = Utils.NextFloat(Main.rand) * 2f;
				if (num4 != 6000) {
					Dust obj2 = Dust.CloneDust(num4);
					obj2.scale /= 2f;
					obj2.fadeIn /= 2f;
					obj2.color = new Color(255, 255, 255, 255);
				}
			}
		}
		public bool mfwh_ShouldWallExplode(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ){
			bool flag = false;
			for (int i = minI; i <= maxI; i++) {
				for (int j = minJ; j <= maxJ; j++) {
					// compareSpot is in world pixels and i, j are tile indices, so dividing by 16
					// puts both in tile units.
					float num = (Math.Abs((float)i - compareSpot.X / 16f));
					float num2 = (Math.Abs((float)j - compareSpot.Y / 16f));
					// Example: compareSpot (160, 160) is tile (10, 10). With radius 3, tile (12,
					// 12) lies 2.83 away and counts, while tile (13, 10) lies exactly 3 away and
					// does not.
					if (Math.Sqrt((double)(num * num + num2 * num2)) < (double)radius && Main.tile[i, j] != null && Main.tile[i, j].wall == 0) {
						flag = true;
						break;
					}
				}
			}
			return flag;
		}
		public Color mfwh_GetFloatingDaggerMinionGlowColor(){
			// whoAmI % 6 gives six hue steps from 0.66 up to 0.935. For example, whoAmI 9 gives
			// 3/6 = 0.5, so the hue is 0.825. The result is dimmed by 0.7.
			float num = (float)(this.whoAmI % 6) / 6f;
			return Main.hslToRgb(0.66f + 0.33f * num, 0.7f, 0.6f) * 0.7f;
		}
		public bool mfwh_CanExplodeTile(int x, int y, bool explodeHardmodeOres = false){
			// Dungeon tiles, basic chests and any tile on wall 350 are refused before the type
			// switch is reached.
			if (Main.tileDungeon[Main.tile[x, y].type] || TileID.Sets.BasicChest[Main.tile[x, y].type])
				return false;
			if (Main.tile[x, y].wall == 350)
				return false;
			switch (Main.tile[x, y].type) {
				case 26:
				case 88:
				case 121:
				case 122:
				case 150:
				case 211:
				case 226:
				case 237:
				case 248:
				case 249:
				case 250:
				case 346:
				case 470:
				case 475:
				case 504:
				case 685:
				case 686:
					return false;
				case 107:
				case 108:
				case 111:
				case 221:
				case 222:
				case 223:
					// These types break only when the caller passes explodeHardmodeOres.
					if (!explodeHardmodeOres)
						return false;
					break;
				case 37:
				case 58:
					if (!Main.hardMode)
						return false;
					break;
				case 77:
					// Before hard mode, this type is protected only at or below
					// Main.UnderworldLayer and can be blasted above it.
					if (!Main.hardMode && y >= Main.UnderworldLayer)
						return false;
					break;
				case 48:
				case 232:
					if (Main.getGoodWorld)
						return false;
					break;
				case 137:
					if (!NPC.downedGolemBoss) {
						int num = Main.tile[x, y].frameY / 18;
						// The unsigned cast makes this true only for frame rows 1 to 4. Row 0
						// wraps to a huge value and stays explodable.
						if ((uint)(num - 1) <= 3u)
							return false;
					}
					break;
			}
			return true;
		}
		public void mfwh_ExplodeTiles(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres = false){
			Projectile proj = this;
			// CurrentlyMining stays true for the whole loop and is cleared only after it, so every
			// tile kill inside is made while the flag is set.
			AchievementsHelper.CurrentlyMining = true;
			for (int i = minI; i <= maxI; i++) {
				for (int j = minJ; j <= maxJ; j++) {
					float num = (Math.Abs((float)i - compareSpot.X / 16f));
					float num2 = (Math.Abs((float)j - compareSpot.Y / 16f));
					if (Math.Sqrt((double)(num * num + num2 * num2)) < (double)radius) {
						ITile tile = Main.tile[i, j];
						// flag stays true for null or empty tiles, so walls around air are still
						// cleared when wallSplode is set.
						bool flag = true;
						if (tile != null && tile.active()) {
							flag = proj.CanExplodeTile(i, j, explodeHardmodeOres);
							if (flag) {
								WorldGen.KillTile(i, j, false, false, false);
								// The tile update is sent only in multiplayer and only if KillTile
								// actually removed the tile.
								if (!Main.tile[i, j].active() && Main.netMode != 0)
									NetMessage.SendData(17, -1, -1, null, 0, i, j, 0f);
							}
						}
						if (wallSplode && flag) {
							// Each qualifying tile clears walls in its 3x3 neighbourhood, so walls
							// reach one tile past the radius. Wall 350 is never removed.
							for (int k = i - 1; k <= i + 1; k++) {
								for (int l = j - 1; l <= j + 1; l++) {
									ITile wallTile = Main.tile[k, l];
									if (wallTile != null && wallTile.wall != 0 && wallTile.wall != 350) {
										WorldGen.KillWall(k, l, false);
										if (wallTile.wall == 0 && Main.netMode != 0)
											NetMessage.SendData(17, -1, -1, null, 2, k, l, 0f, 0, 0, 0);
									}
								}
							}
						}
					}
				}
			}
			AchievementsHelper.CurrentlyMining = false;
		}
		public void mfwh_ExplodeCrackedTiles(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ) {
			AchievementsHelper.CurrentlyMining = true;
			for (int i = minI; i <= maxI; i++) {
				for (int j = minJ; j <= maxJ; j++) {
					float num = (Math.Abs((float)i - compareSpot.X / 16f));
					float num2 = (Math.Abs((float)j - compareSpot.Y / 16f));
					// Only tiles marked as cracked bricks break here. CanExplodeTile is not
					// consulted.
					if (Math.Sqrt((double)(num * num + num2 * num2)) < (double)radius && Main.tile[i, j] != null && Main.tile[i, j].active() && TileID.Sets.CrackedBricks[Main.tile[i, j].type]) {
						WorldGen.KillTile(i, j, false, false, false);
						if (!Main.tile[i, j].active() && Main.netMode != 0)
							NetMessage.SendData(17, -1, -1, null, 20, i, j, 0f, 0, 0, 0);
					}
				}
			}
			AchievementsHelper.CurrentlyMining = false;
		}
		public bool mfwh_IsSentryBeingCarried() => this.AiValues[2] == 1f;
		public bool mfwh_CanGetPickedUpBySentryBackpack() {
			// Only the owning client can pick up the sentry, and only while the backpack accessory
			// is worn, its grab cooldown is zero and the sentry's hitbox overlaps the player's.
			if (!this.sentry)
				return false;
			if (this.owner != Main.myPlayer)
				return false;
			Player player = Main.player[this.owner];
			if (!player.accSentryBackpack || player.accSentryBackpackGrabCooldown > 0)
				return false;
			return this.Hitbox.Intersects(player.Hitbox);
		}
		/// <summary>
		/// A cooldown of 2 makes CanGetPickedUpBySentryBackpack return false until the cooldown
		/// falls back to zero.
		/// </summary>
		public void mfwh_SetAsSelectedSentryBackpackTarget() => Main.player[this.owner].accSentryBackpackGrabCooldown = 2;
		public bool mfwh_TryGetContainerIndex(out int containerIndex) {
			// Reports -1 and false for every type without a container. Two types map to -2 and one
			// to -5.
			containerIndex = -1;
			if (this.type == 525 || this.type == 960) {
				containerIndex = -2;
				return true;
			}
			if (this.type == 734) {
				containerIndex = -5;
				return true;
			}

			return false;
		}
		public bool mfwh_IsInteractable() {
			// Ten types count as interactable, including all three container types from
			// TryGetContainerIndex.
			switch (this.type) {
				case 525:
				case 734:
				case 960:
				case 1093:
				case 1094:
				case 1098:
				case 1112:
				case 1113:
				case 1118:
				case 1123:
					return true;
			}
			return false;
		}
	}
}
