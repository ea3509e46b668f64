/*
 * Extends Projectile with helpers: a debug string, flag views that read a float ai value as
 * indexed bit flags, a comparer that orders index–float pairs by the float, and the geometry of a
 * pellet storm, where each bullet's index fixes its angle and its fraction of the range. A static
 * class holds modifiers that each adjust a few fields of the projectile passed in.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Terraria
{
	public partial class Projectile : Entity
	{
		public string mfwh_ToString()
        {
			var name = Name;
			return $"type:{type}, name:{name}, active:{active.ToString()}, whoAmI:{whoAmI}, owner:{owner}, ai0:{AiValues[0]}, key: ({key})";
		}

        public struct GemStaffFeatures
		{
			/// <summary>
			/// Each property below reads and writes one fixed index of this union, using indices 0
			/// through 9.
			/// </summary>
			public FloatIntUnion Bits;
			public bool Homing
			{
				get => Bits[0];
				set => Bits[0] = value;
			}

			public bool FastThenSlow
			{
				get => Bits[1];
				set => Bits[1] = value;
			}

			public bool CanBounce
			{
				get => Bits[2];
				set => Bits[2] = value;
			}

			public bool AoeExplosion
			{
				get => Bits[3];
				set => Bits[3] = value;
			}

			public bool SwirlTwins
			{
				get => Bits[4];
				set => Bits[4] = value;
			}

			public bool ArPenSpread
			{
				get => Bits[5];
				set => Bits[5] = value;
			}

			public bool BiggerHitbox
			{
				get => Bits[6];
				set => Bits[6] = value;
			}

			public bool AllGems
			{
				get => Bits[7];
				set => Bits[7] = value;
			}

			public bool RepeatsGem
			{
				get => Bits[8];
				set => Bits[8] = value;
			}

			public bool AllGems2
			{
				get => Bits[9];
				set => Bits[9] = value;
			}

			public GemStaffFeatures(float aiState) : this() {
				this.Bits = (FloatIntUnion)aiState;
			}

			public float GetDamageMultiplier()
			{
				if (AllGems || AllGems2) {
					return 1f;
				}

				// Penalties do not stack. The smallest applicable factor wins, so SwirlTwins plus
				// CanBounce gives min(0.60, 0.80) = 0.60, and adding ArPenSpread lowers it to 0.5.
				float multiplier = 1f;
				if (SwirlTwins) {
					float twinSwirls = 0.60f;
					multiplier = Math.Min(multiplier, twinSwirls);
				}

				if (CanBounce) {
					float bouncingBolts = 0.80f;
					multiplier = Math.Min(multiplier, bouncingBolts);
				}

				if (ArPenSpread) {
					var bigArPenSpread = 0.5f;
					multiplier = Math.Min(multiplier, bigArPenSpread);
				}

				return multiplier;
			}
		}

		public class NPCDistanceByIndexComparator : IComparer<Tuple<int, float>>
		{
			public int Compare(Tuple<int, float> npcIndex1, Tuple<int, float> npcIndex2)
			{
				// Orders pairs ascending by their float second item. The int item is ignored, so
				// pairs with equal floats compare as equal.
				return npcIndex1.Item2.CompareTo(npcIndex2.Item2);
			}
		}

		public struct HallowBossPelletStormInfo
		{
			public float StartAngle;
			public float AnglePerBullet;
			public int BulletsInStorm;
			public float BulletsProgressInStormStartNormalized;
			public float BulletsProgressInStormBonusByIndexNormalized;
			public float StormTotalRange;
			public Vector2 BulletSize;

			/// <summary>
			/// Progress grows linearly with the index. For example, a start of 0.2 and a bonus of
			/// 0.1 give 0.5 for bullet 3, and a negative bonus makes it shrink instead.
			/// </summary>
			public float GetBulletProgress(int bulletIndex)
			{
				return BulletsProgressInStormStartNormalized
						+ (BulletsProgressInStormBonusByIndexNormalized * bulletIndex);
			}

			public bool IsValid(int bulletIndex)
			{
				var bulletProgress = GetBulletProgress(bulletIndex);
				// Both bounds are inclusive, so a bullet exactly at the center or at the full
				// range counts as valid.
				return bulletProgress >= 0.0f && bulletProgress <= 1.0f;
			}

			public Vector2 GetBulletPosition(int bulletIndex, Vector2 centerPoint)
			{
				// Each bullet sits on a ray from centerPoint at StartAngle plus AnglePerBullet per
				// index, at a distance of StormTotalRange times its progress.
				return centerPoint
						+ (Vector2.UnitX.RotatedBy(StartAngle + (AnglePerBullet * bulletIndex))
								* StormTotalRange
								* GetBulletProgress(bulletIndex));
			}

			public Rectangle GetBulletHitbox(int bulletIndex, Vector2 centerPoint)
			{
				// The hitbox is BulletSize centered on the computed position.
				return Utils.CenteredRectangle(GetBulletPosition(bulletIndex, centerPoint), BulletSize);
			}
		}

		public struct AI_001_Features
		{
			public FloatIntUnion Bits;
			public AI_001_Features(float aiState) : this()
			{
				Bits = (FloatIntUnion) aiState;
			}

			public bool HarpyCharmed
			{
				get => Bits[0];
				set => Bits[0] = value;
			}

			public bool HarpyCharmConsumed
			{
				get => Bits[1];
				set => Bits[1] = value;
			}

			public bool PhoenixQuivered
			{
				get => Bits[2];
				set => Bits[2] = value;
			}

			public bool SeraphNecklaced
			{
				get => Bits[3];
				set => Bits[3] = value;
			}
		}
	}

    public static class NewProjectileModifiers
    {
        public static void HardmodeDungeonSkeletonShot(Projectile projectile)
        {
            projectile.timeLeft = 300;
        }

        public static void RainHazard(Projectile projectile)
        {
            projectile.netImportant = true;
        }

        public static void IchorDartUpdatePenetrate(Projectile projectile)
        {
            // Only the owner's client changes penetration.
            if (Main.myPlayer == projectile.owner) {
                // A non-negative second ai value sets both penetrate and maxPenetrate to -1.
                // Otherwise a negative penetrate is reset to 1, and a non-negative count is left
                // unchanged.
                if (projectile.AiValues[1] >= 0f) {
                    projectile.maxPenetrate = (projectile.penetrate = -1);
                } else if (projectile.penetrate < 0) {
                    projectile.maxPenetrate = (projectile.penetrate = 1);
                }
            }
        }
    }
}
