/*
 * While it is night, or in a remix world, a timer in AiValues[0] rises by Main.dayRate each tick.
 * At 180, the owner spawns a type 12 projectile from this position and kills this one. On the
 * first tick, each non-server client whose player is above the world surface calls Star.StarFall.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.ID;
using Terraria.Audio;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.States;

namespace Terraria
{
    public partial class Projectile : Entity
    {
        public void mfwh_AI_148_StarSpawner() {
			Projectile projectile = this;
			if (Main.dayTime && !Main.remixWorld)
			{
				projectile.Kill();
				return;
			}

			AiValues[0] += (float)Main.dayRate;
			// The localAI[0] flag limits StarFall to once per client; netMode 2 is excluded.
			if (localAI[0] == 0f && Main.netMode != 2)
			{
				localAI[0] = 1f;
                if (Main.LocalPlayer.position.Y < Main.worldSurface * 16.0)
				{
					Star.StarFall(position.X);
                }
			}

			if (owner == Main.myPlayer && AiValues[0] >= 180f)
			{
				// AiValues[1] above -1 holds a player index. Horizontal speed is cut to 35% and
				// pointed toward that player.
				if (AiValues[1] > -1f)
				{
					velocity.X *= 0.35f;
					if (Center.X < Main.player[(int)AiValues[1]].Center.X)
					{
						velocity.X = Math.Abs(velocity.X);
					}
					else
					{
						velocity.X = 0f - Math.Abs(velocity.X);
					}
				}

				// Spawns the type 12 projectile with damage 1000 and knockback 10, owned by the
				// local player.
				NewProjectile(projectile.GetProjectileSource_FromThis(), position.X, position.Y, velocity.X, velocity.Y, 12, 1000, 10f, Main.myPlayer);
				projectile.Kill();
			}
        }
    }
}
