/*
 * Adds accessors, slot and key bookkeeping, per-type NPC immunity tables and a set of public entry
 * points to the projectile entity. Each entry point passes this instance and its implementation to
 * a ProjectileHooks Invoke method. When the returned args allow it, the entry point runs that
 * implementation with the arguments carried back in args. Otherwise it skips the implementation
 * and, where there is a result, returns args.HookReturnValue. The static tables keyToIndex,
 * slotGenerations and perIDStaticNPCImmunity are shared by every projectile. mfwh_ClearAll and
 * mfwh_ResetNPCSlotData wipe parts of them, and mfwh_AddGameplaySnapshotComponents registers all
 * three with the gameplay snapshot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria.GameContent.Events;
using Terraria.GameContent.FishDropRules;
using Terraria.ID;
using Terraria.Testing;
using Terraria.WorldBuilding;
using Utils = Terraria.Utils;

namespace Terraria
{
    using ProjectileHooks = HookEvents.Terraria.Projectile;

    public partial class Projectile : Entity
    {
        /// <summary>
        /// Resolves the localized name from the current type on every call, so the name follows a
        /// later change made through mfwh_TransformType.
        /// </summary>
        public string mfwh_get_Name()
        {
            return Lang.GetProjectileName(type).Value;
        }
        public float ownerHitCheckDistance = 1000f;

        public float scale = 1f;

        public int owner = 255;

        /// <summary>
        /// Sized from the static maxAI when the instance is built, so a later change to maxAI
        /// affects only projectiles created afterwards.
        /// </summary>
        public float[] AiValues = new float[maxAI];

        public float[] localAI = new float[maxAI];

        public float stepSpeed = 1f;

        public int spriteDirection = 1;

        public int penetrate = 1;

        /// <summary>
        /// One entry per NPC slot, indexed by the same NPC index that mfwh_ResetNPCSlotData clears.
        /// </summary>
        public int[] localNPCImmunity = new int[Main.maxNPCs];

        public int maxPenetrate = 1;

        public int localNPCHitCooldown = -2;

        public int idStaticNPCHitCooldown = -1;

        /// <summary>
        /// Sized 255 like playerImmune and _CompanionCubeScreamCooldown, one entry per player
        /// index; owner's default of 255 lies one past the last index.
        /// </summary>
        public bool[] netSyncSkippedForPlayer = new bool[255];

        public bool mfwh_get_WipableTurret()
        {
            var self = this;
            // True only for a sentry owned by the local player whose TurretShouldPersist check is
            // false.
            return owner == Main.myPlayer && sentry && !self.TurretShouldPersist();
        }


        public float mfwh_get_Opacity()
        {
            // Maps alpha 0..255 onto opacity 1..0; for example, alpha 51 gives 1 - 51/255 = 0.8.
            return (1f - (alpha / (float)byte.MaxValue));
        }

        public void mfwh_set_Opacity(float value)
        {
            // Inverse of the getter: 0.8 gives (0.2 * 255) = 51. The clamp keeps out-of-range
            // input inside 0..255, so 1.5 gives alpha 0. The int cast truncates, so 0.5 gives
            // 127.5 and stores 127.
            alpha = (int)MathHelper.Clamp((1f - value) * 255, 0, 255);
        }

        public int mfwh_get_IndexForVisuals()
        {
            return key.Index;
        }

        public int mfwh_get_MaxUpdates()
        {
            // Counts the base update plus the extra ones; extraUpdates 2 means 3 updates.
            return extraUpdates + 1;
        }

        public void mfwh_set_MaxUpdates(int value)
        {
            // Round-trips with the getter: setting 3 stores extraUpdates 2.
            extraUpdates = value - 1;
        }

        /// <summary>
        /// oldPos, oldRot and oldSpriteDirection each hold 10 entries, so code that indexes them
        /// together must stay within that length.
        /// </summary>
        public Vector2[] oldPos = new Vector2[10];

        public float[] oldRot = new float[10];

        public int[] oldSpriteDirection = new int[10];

        public int[] playerImmune = new int[255];

        /// <summary>
        /// Each cell is a GameUpdateCount tick keyed by [projectile type, NPC index]; zero means
        /// cleared.
        /// </summary>
        public static uint[,] perIDStaticNPCImmunity = new uint[ProjectileID.Count, InitData.MaxNPCs];

        public static int[] slotGenerations = new int[1001];

        /// <summary>
        /// Maps [key.Spawner, key.Index] to a slot in Main.projectile; mfwh_TryLookup reads it and
        /// mfwh_ClearAll zeroes it.
        /// </summary>
        public static int[,] keyToIndex = new int[256, 1001];

        public static int maxAI = 3;

        public string miscText = "";

        public GameDifficultyData.LinearCurve hostileDamageScaling = GameDifficultyData.HostileProjectileDamageMultiplier;

        public List<Vector2> WhipPointsForCollision = new List<Vector2>();

        public Projectile()
        {
        }

        public NPC mfwh_get_OwnerMinionAttackTargetNPC()
        {
            // A negative MinionAttackTargetNPC on the owning player means no target is set, so
            // null is returned rather than indexing Main.npc with it.
            if (Main.player[owner].MinionAttackTargetNPC < 0)
            {
                return null;
            }
            return Main.npc[Main.player[owner].MinionAttackTargetNPC];
        }

        public static bool mfwh_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex)
        {
            // Compares the stored tick with the current update count; a cleared entry of 0 is
            // always at or below it, so it yields true.
            return Projectile.perIDStaticNPCImmunity[projectileType, npcIndex] <= Main.GameUpdateCount;
        }
        
        public static void mfwh_ResetNPCSlotData(int npcIndex)
        {
            // Clears this NPC's column for every projectile type, so a new NPC placed in the slot
            // inherits no stored ticks.
            for (int i = 0; i < ProjectileID.Count; i++)
            {
                Projectile.perIDStaticNPCImmunity[i, npcIndex] = 0u;
            }
            // Also zeroes the per-instance counters for the first 1000 projectile slots at this
            // NPC index.
            for (int j = 0; j < 1000; j++)
            {
                Main.projectile[j].localNPCImmunity[npcIndex] = 0;
            }
        }
        public void mfwh_ResetStaticImmunityMatching(long expectedTime)
        {
            // Walks only this projectile's own immunityIdentity row and zeroes the entries that
            // still equal expectedTime; entries later overwritten with another tick are kept.
            for (int i = 0; i < Main.maxNPCs; i++)
            {
                if (Projectile.perIDStaticNPCImmunity[immunityIdentity, i] == expectedTime)
                {
                    Projectile.perIDStaticNPCImmunity[immunityIdentity, i] = 0u;
                }
            }
        }

        public static bool mfwh_TryLookup(ProjectileKey key, out Projectile proj)
        {
            // The table gives a candidate slot only. After mfwh_ClearAll every entry is 0, so any
            // key first lands on slot 0.
            proj = Main.projectile[Projectile.keyToIndex[key.Spawner, key.Index]];
            // Confirms the slot still holds the same key; if the slot has been reused for another
            // projectile, the keys differ and the lookup fails.
            if (proj.key== key)
            {
                return true;
            }
            // Clears the out value on failure, so callers never receive the mismatched projectile.
            proj = null;
            return false;
        }

        public static void mfwh_ClearAll()
        {
            Array.Clear(Projectile.slotGenerations, 0, Projectile.slotGenerations.Length);
            // Array.Clear on the two-dimensional table uses its total Length, so all 256 x 1001
            // cells are zeroed.
            Array.Clear(Projectile.keyToIndex, 0, Projectile.keyToIndex.Length);
            for (int i = 0; i < 1000; i++)
            {
                // Replaces the objects rather than resetting them, so references held elsewhere
                // keep pointing at the old instances.
                Main.projectile[i] = new Terraria.Projectile();
                // A fresh instance does not know its slot, so whoAmI is set to match its position
                // in the array.
                Main.projectile[i].whoAmI = i;
            }
        }

        public static void mfwh_AddGameplaySnapshotComponents()
        {
            // Each entry pairs a getter with a setter that assigns a whole new array to the static
            // field. A reference to the previous array cached elsewhere would no longer be the one
            // in use.
            StateSnapshot.Gameplay.AddRef("Projectile.slotGenerations", () => Projectile.slotGenerations, v => Projectile.slotGenerations = v);
            StateSnapshot.Gameplay.AddRef("Projectile.keyToIndex", () => Projectile.keyToIndex, v => Projectile.keyToIndex = v);
            StateSnapshot.Gameplay.AddRef("Projectile.perIDStaticNPCImmunity", () => Projectile.perIDStaticNPCImmunity, v => Projectile.perIDStaticNPCImmunity = v);
        }

        /// <summary>
        /// These statics are single instances shared by every projectile, so their contents persist
        /// between calls.
        /// </summary>
        public static Conditions.IsSolid _cachedConditions_solid = new Conditions.IsSolid();

        public static Conditions.NotNull _cachedConditions_notNull = new Conditions.NotNull();

        public static Point[] _javelinsMax6 = new Point[6];

        public static Point[] _javelinsMax8 = new Point[8];

        public static Point[] _javelinsMax10 = new Point[10];

        public static List<int> _snappingStoneSkipTargets = new List<int>();

        public static Rectangle _lanceHitboxBounds = new Rectangle(0, 0, 300, 300);

        public static List<NPC> _rainbowBoulderTargetsAny = new List<NPC>();

        public static List<NPC> _rainbowBoulderTargetsFar = new List<NPC>();

        public static List<FishPossibilityEntry> _availableFishTypesToShow = new List<FishPossibilityEntry>();

        public static FishingContext _context = new FishingContext();

        public static List<Tuple<int, float>> _medusaHeadTargetList = new List<Tuple<int, float>>();

        public static NPCDistanceByIndexComparator _medusaTargetComparer = new NPCDistanceByIndexComparator();

        public static List<int> _ai164_blacklistedTargets = new List<int>();

        public static float kiteSoundPitch = 0f;

        public static List<int> _ai158_blacklistedTargets = new List<int>();

        public static List<Point> _miningHelperPointsToSkip = new List<Point>();

        public static List<int> _ai156_blacklistedTargets = new List<int>();

        public static float[] _CompanionCubeScreamCooldown = new float[255];

        public void CreateImpactExplosion2_FlailTileCollision(Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision)
        {
            // If the args returned by the Invoke call leave ContinueExecution false, nothing
            // further runs. Otherwise the implementation runs with the possibly replaced values
            // from args, not with the original parameters. Every void entry point below follows
            // this same shape.
            var args = ProjectileHooks.InvokeCreateImpactExplosion2_FlailTileCollision(this, mfwh_CreateImpactExplosion2_FlailTileCollision, explosionOrigin, causedShockwaves, velocityBeforeCollision);
            if (args.ContinueExecution)
            {
                mfwh_CreateImpactExplosion2_FlailTileCollision(args.explosionOrigin, args.causedShockwaves, args.velocityBeforeCollision);
            }
        }

        public void AI_142_MonkStaffT2And3()
        {
            var args = ProjectileHooks.InvokeAI_142_MonkStaffT2And3(this, mfwh_AI_142_MonkStaffT2And3);
            if (args.ContinueExecution)
            {
                mfwh_AI_142_MonkStaffT2And3();
            }
        }

        public void AI_143_MonkStaffT2Ghast()
        {
            var args = ProjectileHooks.InvokeAI_143_MonkStaffT2Ghast(this, mfwh_AI_143_MonkStaffT2Ghast);
            if (args.ContinueExecution)
            {
                mfwh_AI_143_MonkStaffT2Ghast();
            }
        }

        public void AI_144_DD2Pet()
        {
            // Unlike the other entry points, this one pairs with UpdateDD2PetAI rather than an
            // mfwh_ method, and calls it when execution continues.
            var args = ProjectileHooks.InvokeAI_144_DD2Pet(this, UpdateDD2PetAI);
            if (args.ContinueExecution)
            {
                UpdateDD2PetAI();
            }
        }

        public void AI_145_BookStaffStorm()
        {
            var args = ProjectileHooks.InvokeAI_145_BookStaffStorm(this, mfwh_AI_145_BookStaffStorm);
            if (args.ContinueExecution)
            {
                mfwh_AI_145_BookStaffStorm();
            }
        }

        public bool AI_137_LightningAura_CanHit(Vector2 targetPosition)
        {
            // Value-returning entry points follow the same shape. They return the implementation's
            // result when execution continues and args.HookReturnValue when it does not.
            var args = ProjectileHooks.InvokeAI_137_LightningAura_CanHit(this, mfwh_AI_137_LightningAura_CanHit, targetPosition);
            if (args.ContinueExecution)
            {
                return mfwh_AI_137_LightningAura_CanHit(args.targetPosition);
            }
            return args.HookReturnValue;
        }

        public Point GetScarabBombDigDirectionSnap8()
        {
            var args = ProjectileHooks.InvokeGetScarabBombDigDirectionSnap8(this, mfwh_GetScarabBombDigDirectionSnap8);
            if (args.ContinueExecution)
            {
                return mfwh_GetScarabBombDigDirectionSnap8();
            }
            return args.HookReturnValue;
        }

        public Color GetFirstFractalColor()
        {
            var args = ProjectileHooks.InvokeGetFirstFractalColor(this, mfwh_GetFirstFractalColor);
            if (args.ContinueExecution)
            {
                return mfwh_GetFirstFractalColor();
            }
            return args.HookReturnValue;
        }

        public void Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(Point pt, float size, Utils.TileActionAttempt plot)
        {
            var args = ProjectileHooks.InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(this, mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks, pt, size, plot);
            if (args.ContinueExecution)
            {
                mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(args.pt, args.size, args.plot);
            }
        }

        public void LavaBoulderExplosion()
        {
            var args = ProjectileHooks.InvokeLavaBoulderExplosion(this, mfwh_LavaBoulderExplosion);
            if (args.ContinueExecution)
            {
                mfwh_LavaBoulderExplosion();
            }
        }

        public bool IsAttachedTo(NPC npc)
        {
            var args = ProjectileHooks.InvokeIsAttachedTo(this, mfwh_IsAttachedTo, npc);
            if (args.ContinueExecution)
            {
                return mfwh_IsAttachedTo(args.npc);
            }
            return args.HookReturnValue;
        }

        public void BoulderExplosion()
        {
            var args = ProjectileHooks.InvokeBoulderExplosion(this, mfwh_BoulderExplosion);
            if (args.ContinueExecution)
            {
                mfwh_BoulderExplosion();
            }
        }

        public void SpawnWebs()
        {
            var args = ProjectileHooks.InvokeSpawnWebs(this, mfwh_SpawnWebs);
            if (args.ContinueExecution)
            {
                mfwh_SpawnWebs();
            }
        }

        public void Kill_SpiderBoulder_SpawnSpider()
        {
            var args = ProjectileHooks.InvokeKill_SpiderBoulder_SpawnSpider(this, mfwh_Kill_SpiderBoulder_SpawnSpider);
            if (args.ContinueExecution)
            {
                mfwh_Kill_SpiderBoulder_SpawnSpider();
            }
        }

        public void Kill()
        {
            var args = ProjectileHooks.InvokeKill(this, mfwh_Kill);
            if (args.ContinueExecution)
            {
                mfwh_Kill();
            }
        }

        public void Kill_ExplodeTiles()
        {
            var args = ProjectileHooks.InvokeKill_ExplodeTiles(this, mfwh_Kill_ExplodeTiles);
            if (args.ContinueExecution)
            {
                mfwh_Kill_ExplodeTiles();
            }
        }

        public void Kill_Bombs_DoUsualKillCode()
        {
            var args = ProjectileHooks.InvokeKill_Bombs_DoUsualKillCode(this, mfwh_Kill_Bombs_DoUsualKillCode);
            if (args.ContinueExecution)
            {
                mfwh_Kill_Bombs_DoUsualKillCode();
            }
        }

        public void SpawnLightningLiquidElectrificationParticles()
        {
            var args = ProjectileHooks.InvokeSpawnLightningLiquidElectrificationParticles(this, mfwh_SpawnLightningLiquidElectrificationParticles);
            if (args.ContinueExecution)
            {
                mfwh_SpawnLightningLiquidElectrificationParticles();
            }
        }

        public bool SpawnLightningLiquidElectrificationParticles(int x, int y)
        {
            // Uses a separate Invoke method from the parameterless overload, distinguished by its
            // Int32_Int32 suffix, so each overload has its own args type.
            var args = ProjectileHooks.InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(this, mfwh_SpawnLightningLiquidElectrificationParticles, x, y);
            if (args.ContinueExecution)
            {
                return mfwh_SpawnLightningLiquidElectrificationParticles(args.x, args.y);
            }
            return args.HookReturnValue;
        }

        public void DropGeodeGems()
        {
            var args = ProjectileHooks.InvokeDropGeodeGems(this, mfwh_DropGeodeGems);
            if (args.ContinueExecution)
            {
                mfwh_DropGeodeGems();
            }
        }

        public void DoRainbowCrystalStaffExplosion()
        {
            var args = ProjectileHooks.InvokeDoRainbowCrystalStaffExplosion(this, mfwh_DoRainbowCrystalStaffExplosion);
            if (args.ContinueExecution)
            {
                mfwh_DoRainbowCrystalStaffExplosion();
            }
        }

        public bool ShouldWallExplode(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ)
        {
            var args = ProjectileHooks.InvokeShouldWallExplode(this, mfwh_ShouldWallExplode, compareSpot, radius, minI, maxI, minJ, maxJ);
            if (args.ContinueExecution)
            {
                return mfwh_ShouldWallExplode(args.compareSpot, args.radius, args.minI, args.maxI, args.minJ, args.maxJ);
            }
            return args.HookReturnValue;
        }

        public Color GetFloatingDaggerMinionGlowColor()
        {
            var args = ProjectileHooks.InvokeGetFloatingDaggerMinionGlowColor(this, mfwh_GetFloatingDaggerMinionGlowColor);
            if (args.ContinueExecution)
            {
                return mfwh_GetFloatingDaggerMinionGlowColor();
            }
            return args.HookReturnValue;
        }

        public bool CanExplodeTile(int x, int y, bool explodeHardmodeOres = false)
        {
            var args = ProjectileHooks.InvokeCanExplodeTile(this, mfwh_CanExplodeTile, x, y, explodeHardmodeOres);
            if (args.ContinueExecution)
            {
                return mfwh_CanExplodeTile(args.x, args.y, args.explodeHardmodeOres);
            }
            return args.HookReturnValue;
        }

        public void ExplodeTiles(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres = false)
        {
            var args = ProjectileHooks.InvokeExplodeTiles(this, mfwh_ExplodeTiles, compareSpot, radius, minI, maxI, minJ, maxJ, wallSplode, explodeHardmodeOres);
            if (args.ContinueExecution)
            {
                mfwh_ExplodeTiles(args.compareSpot, args.radius, args.minI, args.maxI, args.minJ, args.maxJ, args.wallSplode, args.explodeHardmodeOres);
            }
        }

        public void ExplodeCrackedTiles(Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ)
        {
            var args = ProjectileHooks.InvokeExplodeCrackedTiles(this, mfwh_ExplodeCrackedTiles, compareSpot, radius, minI, maxI, minJ, maxJ);
            if (args.ContinueExecution)
            {
                mfwh_ExplodeCrackedTiles(args.compareSpot, args.radius, args.minI, args.maxI, args.minJ, args.maxJ);
            }
        }

        public bool IsSentryBeingCarried()
        {
            var args = ProjectileHooks.InvokeIsSentryBeingCarried(this, mfwh_IsSentryBeingCarried);
            if (args.ContinueExecution)
            {
                return mfwh_IsSentryBeingCarried();
            }
            return args.HookReturnValue;
        }

        public bool CanGetPickedUpBySentryBackpack()
        {
            var args = ProjectileHooks.InvokeCanGetPickedUpBySentryBackpack(this, mfwh_CanGetPickedUpBySentryBackpack);
            if (args.ContinueExecution)
            {
                return mfwh_CanGetPickedUpBySentryBackpack();
            }
            return args.HookReturnValue;
        }

        public void SetAsSelectedSentryBackpackTarget()
        {
            var args = ProjectileHooks.InvokeSetAsSelectedSentryBackpackTarget(this, mfwh_SetAsSelectedSentryBackpackTarget);
            if (args.ContinueExecution)
            {
                mfwh_SetAsSelectedSentryBackpackTarget();
            }
        }

        public bool mfwh_TurretShouldPersist()
        {
            int num = type;
            // Twelve types are listed: three tiers each of the ballista, flameburst, explosive
            // trap and lightning aura towers.
            if (num == ProjectileID.DD2BallistraTowerT1 || num == ProjectileID.DD2BallistraTowerT2 || num == ProjectileID.DD2BallistraTowerT3 || num == ProjectileID.DD2FlameBurstTowerT1 || num == ProjectileID.DD2FlameBurstTowerT2 || num == ProjectileID.DD2FlameBurstTowerT3 || num == ProjectileID.DD2ExplosiveTrapT1 || num == ProjectileID.DD2ExplosiveTrapT2 || num == ProjectileID.DD2ExplosiveTrapT3 || num == ProjectileID.DD2LightningAuraT1 || num == ProjectileID.DD2LightningAuraT2 || num == ProjectileID.DD2LightningAuraT3)
            {
                // These towers persist only while DD2Event.Ongoing is true; every other type
                // returns false.
                return DD2Event.Ongoing;
            }
            return false;
        }

        public bool TryGetContainerIndex(out int containerIndex)
        {
            // The out parameter has to be assigned before it can be passed into the Invoke call,
            // so it starts at 0.
            containerIndex = 0;
            var args = ProjectileHooks.InvokeTryGetContainerIndex(this, mfwh_TryGetContainerIndex, containerIndex);
            // Takes the index from args first, so the value from args is what the caller sees when
            // execution stops. If execution continues, the implementation's out assignment
            // replaces it.
            containerIndex = args.containerIndex;
            if (args.ContinueExecution)
            {
                return mfwh_TryGetContainerIndex(out containerIndex);
            }
            return args.HookReturnValue;
        }

        public bool IsInteractable()
        {
            var args = ProjectileHooks.InvokeIsInteractable(this, mfwh_IsInteractable);
            if (args.ContinueExecution)
            {
                return mfwh_IsInteractable();
            }
            return args.HookReturnValue;
        }

        public Color GetAlpha(Color newColor)
        {
            var args = ProjectileHooks.InvokeGetAlpha(this, mfwh_GetAlpha, newColor);
            if (args.ContinueExecution)
            {
                return mfwh_GetAlpha(args.newColor);
            }
            return args.HookReturnValue;
        }

        public override string ToString()
        {
            var args = ProjectileHooks.InvokeToString(this, mfwh_ToString);
            if (args.ContinueExecution)
            {
                return mfwh_ToString();
            }
            return args.HookReturnValue;
        }

        public void mfwh_TransformType(int typeToChangeInto)
        {
            // Only the type field changes; size, AI arrays and every other field keep their
            // current values.
            this.type = typeToChangeInto;
        }

    }
}
