using Terraria;
using System;
using System.ComponentModel;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.ObjectInteractions;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.Localization;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.UI.Chat;
using Terraria.UI;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events.Sledding;
using Terraria.GameContent.Land_of_the_Lanterns;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.GameContent.UI;

namespace On.Terraria
{
    /// <summary>Provides access to all detours of <see cref="global::Terraria.Projectile"/> methods and constructors.</summary>
    public static partial class Projectile
    {
        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_204_Digtoise()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_204_Digtoise(orig_AI_204_Digtoise orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_205_RemoteControlCar()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_205_RemoteControlCar(orig_AI_205_RemoteControlCar orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_206_CustomEliminationCheck_Forbidden(global::Terraria.Entity,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_206_CustomEliminationCheck_Forbidden(orig_AI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_206_ForbiddenMinion()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_206_ForbiddenMinion(orig_AI_206_ForbiddenMinion orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_207_SnappingStone()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_207_SnappingStone(orig_AI_207_SnappingStone orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_208_GlacierFangShot()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_208_GlacierFangShot(orig_AI_208_GlacierFangShot orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlam()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_209_ChlorophyteClaymoreBladeSlam(orig_AI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_210_YoyoShots()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_210_YoyoShots(orig_AI_210_YoyoShots orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_AdjustPlayerItemRotationToFaceProjectile(System.Int32,System.Single,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_AdjustPlayerItemRotationToFaceProjectile(orig_AI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_DisplayDoll(global::Terraria.Player,global::Terraria.Item,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_DisplayDoll(orig_AI_DisplayDoll orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_DisplayDoll_ItemDisplay(global::Terraria.Player,global::Terraria.Item,global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose,System.Single)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_DisplayDoll_ItemDisplay(orig_AI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_DisplayDoll_Reset(global::Terraria.Player)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_DisplayDoll_Reset(orig_AI_DisplayDoll_Reset orig, global::Terraria.Projectile self, global::Terraria.Player doll);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackList(System.Collections.Generic.List{System.Int32},System.Int32@,System.Int32@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_GetMyGroupIndexAndFillBlackList(orig_AI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile self, System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AI_Sentries_HeavySlingReposition()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_Sentries_HeavySlingReposition(orig_AI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AddGameplaySnapshotComponents()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ApplyBuffTo(global::Terraria.Player,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBuffTo(orig_ApplyBuffTo orig, global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ApplyGemStaffStats()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyGemStaffStats(orig_ApplyGemStaffStats orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ApplyHarpyCharm(System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyHarpyCharm(orig_ApplyHarpyCharm orig, global::Terraria.Projectile self, int npcTargetIndex, int itemID);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ApplyStatsFromSource(global::Terraria.DataStructures.IEntitySource)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStatsFromSource(orig_ApplyStatsFromSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ApplyWhipDebuffs(global::Terraria.NPC)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyWhipDebuffs(orig_ApplyWhipDebuffs orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.AutomaticallyChangesDirection()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AutomaticallyChangesDirection(orig_AutomaticallyChangesDirection orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.BetsySharpnel(System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BetsySharpnel(orig_BetsySharpnel orig, global::Terraria.Projectile self, int npcIndex);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.BoulderExplosion()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoulderExplosion(orig_BoulderExplosion orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanBeReflected()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeReflected(orig_CanBeReflected orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanCutTiles()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCutTiles(orig_CanCutTiles orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanExplodeTile(System.Int32,System.Int32,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExplodeTile(orig_CanExplodeTile orig, global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanGetPickedUpBySentryBackpack()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGetPickedUpBySentryBackpack(orig_CanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanHitWithMeleeWeapon(global::Terraria.Entity)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHitWithMeleeWeapon(orig_CanHitWithMeleeWeapon orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CanHitWithOwnBody(global::Terraria.Entity)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHitWithOwnBody(orig_CanHitWithOwnBody orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CheckSectionsInCaseOwnerIsWatching()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSectionsInCaseOwnerIsWatching(orig_CheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CheckSpawnChlorophyteStab(Microsoft.Xna.Framework.Rectangle)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckSpawnChlorophyteStab(orig_CheckSpawnChlorophyteStab orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle targetRegion);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CheckUsability(global::Terraria.Player,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckUsability(orig_CheckUsability orig, global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Chester_IsAnyPlayerTrackingThisProjectile()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Chester_IsAnyPlayerTrackingThisProjectile(orig_Chester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ClearAll()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(orig_ClearAll orig);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Colliding(Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Rectangle)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Colliding(orig_Colliding orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle myRect, Microsoft.Xna.Framework.Rectangle targetRect);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.NPC,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConstellationWhip_SpawnConstellationStarsTowards(orig_ConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CopyLocalNPCImmunityTo(global::Terraria.Projectile)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLocalNPCImmunityTo(orig_CopyLocalNPCImmunityTo orig, global::Terraria.Projectile self, global::Terraria.Projectile p);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNow(System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountEnemiesWhoAreImmuneToMeRightNow(orig_CountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile self, int cap);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CreateGroundExplosion(System.Single,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateGroundExplosion(orig_CreateGroundExplosion orig, global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CreateImpactExplosion(System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Point@,Microsoft.Xna.Framework.Point@,System.Int32,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion(orig_CreateImpactExplosion orig, global::Terraria.Projectile self, int dustAmountMultiplier, Microsoft.Xna.Framework.Vector2 explosionOrigin, ref Microsoft.Xna.Framework.Point scanAreaStart, ref Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CreateImpactExplosion2_FlailTileCollision(Microsoft.Xna.Framework.Vector2,System.Boolean,Microsoft.Xna.Framework.Vector2)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_FlailTileCollision(orig_CreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CreateImpactExplosion2_SleepyOctopod(Microsoft.Xna.Framework.Vector2,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_SleepyOctopod(orig_CreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CreateImpactExplosion_SleepyOctopod(System.Int32,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Point@,Microsoft.Xna.Framework.Point@,System.Int32,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion_SleepyOctopod(orig_CreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile self, int dustAmountMultiplier, Microsoft.Xna.Framework.Vector2 explosionOrigin, ref Microsoft.Xna.Framework.Point scanAreaStart, ref Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CutTiles()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTiles(orig_CutTiles orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.CutTilesAt(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTilesAt(orig_CutTilesAt orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage(orig_Damage orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_CanDealDamage()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Damage_CanDealDamage(orig_Damage_CanDealDamage orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_EVP(Microsoft.Xna.Framework.Rectangle)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_EVP(orig_Damage_EVP orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle projRectangle);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_GetHitbox()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle hook_Damage_GetHitbox(orig_Damage_GetHitbox orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_GetProjectileSpecificDamageMultiplier()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Damage_GetProjectileSpecificDamageMultiplier(orig_Damage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_PVE(Microsoft.Xna.Framework.Rectangle,System.Single)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_PVE(orig_Damage_PVE orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_PVE_Inner(System.Int32,global::Terraria.NPC,Microsoft.Xna.Framework.Rectangle,System.Single,System.Int32[],System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_PVE_Inner(orig_Damage_PVE_Inner orig, global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_PVP(Microsoft.Xna.Framework.Rectangle,System.Single)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_PVP(orig_Damage_PVP orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_StartIteratingNPC(global::Terraria.NPC)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_StartIteratingNPC(orig_Damage_StartIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_StopIteratingNPC(global::Terraria.NPC)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_StopIteratingNPC(orig_Damage_StopIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.Damage_TryUsingPowders(Microsoft.Xna.Framework.Rectangle)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage_TryUsingPowders(orig_Damage_TryUsingPowders orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle projRectangle);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DecrementLocalImmuneTimeCounters()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementLocalImmuneTimeCounters(orig_DecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToDrillOrChainsaw()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToDrillOrChainsaw(orig_DefaultToDrillOrChainsaw orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToFlail()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToFlail(orig_DefaultToFlail orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToKite()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToKite(orig_DefaultToKite orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToShortsword()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToShortsword(orig_DefaultToShortsword orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToSpear()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSpear(orig_DefaultToSpear orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToSpray()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSpray(orig_DefaultToSpray orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToWhip()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DefaultToYoyo()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToYoyo(orig_DefaultToYoyo orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DoPalAppearEffect(global::Terraria.Player,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPalAppearEffect(orig_DoPalAppearEffect orig, global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DoRainbowCrystalStaffExplosion()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRainbowCrystalStaffExplosion(orig_DoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.DropGeodeGems()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropGeodeGems(orig_DropGeodeGems orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.EmitBlackLightningParticles(Microsoft.Xna.Framework.Vector2)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitBlackLightningParticles(orig_EmitBlackLightningParticles orig, Microsoft.Xna.Framework.Vector2 position);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.EmitEnchantmentVisualsAt(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitEnchantmentVisualsAt(orig_EmitEnchantmentVisualsAt orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.EverySomeYoyoHits(System.Int32,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EverySomeYoyoHits(orig_EverySomeYoyoHits orig, global::Terraria.Projectile self, int amount, bool countUp);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ExplodeCrackedTiles(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeCrackedTiles(orig_ExplodeCrackedTiles orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.ExplodeTiles(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeTiles(orig_ExplodeTiles orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FillWhipControlPoints(global::Terraria.Projectile,System.Collections.Generic.List{Microsoft.Xna.Framework.Vector2},global::Terraria.Player,System.Boolean,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillWhipControlPoints(orig_FillWhipControlPoints orig, global::Terraria.Projectile proj, System.Collections.Generic.List<Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FinalizeProjectile()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeProjectile(orig_FinalizeProjectile orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FinalizeProjectile_GemStaves()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeProjectile_GemStaves(orig_FinalizeProjectile_GemStaves orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindBannerToAssociateTo(global::Terraria.DataStructures.IEntitySource)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBannerToAssociateTo(orig_FindBannerToAssociateTo orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindBlockCeiling(System.Int32,System.Int32@,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBlockCeiling(orig_FindBlockCeiling orig, global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindBlockSurface(System.Int32,System.Int32@,System.Int32,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBlockSurface(orig_FindBlockSurface orig, global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindChlorophyteSporeCloudSpawn(Microsoft.Xna.Framework.Vector2@,Microsoft.Xna.Framework.Vector2)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindChlorophyteSporeCloudSpawn(orig_FindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile self, ref Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindOldestProjectile()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindOldestProjectile(orig_FindOldestProjectile orig);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindStardustDragonHeadOfOwner()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_FindStardustDragonHeadOfOwner(orig_FindStardustDragonHeadOfOwner orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindTargetWithLineOfSight(System.Single,System.Collections.Generic.ICollection{System.Int32})"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindTargetWithLineOfSight_float_ICollection1(orig_FindTargetWithLineOfSight_float_ICollection1 orig, global::Terraria.Projectile self, float maxRange, System.Collections.Generic.ICollection<int> ignoreTargets);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindTargetWithLineOfSight(global::Terraria.Entity,System.Single,System.Collections.Generic.ICollection{System.Int32})"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindTargetWithLineOfSight_Entity_float_ICollection1(orig_FindTargetWithLineOfSight_Entity_float_ICollection1 orig, global::Terraria.Entity targeter, float maxRange, System.Collections.Generic.ICollection<int> ignoreTargets);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FindTargetWithinRange(System.Single,System.Boolean)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_FindTargetWithinRange(orig_FindTargetWithinRange orig, global::Terraria.Projectile self, float maxRange, bool checkCanHit);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck(orig_FishingCheck orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck_ProbeForQuestFish(global::Terraria.DataStructures.FishingAttempt@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_ProbeForQuestFish(orig_FishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck_RollDropLevels(System.Int32,System.Boolean@,System.Boolean@,System.Boolean@,System.Boolean@,System.Boolean@,System.Boolean@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollDropLevels(orig_FishingCheck_RollDropLevels orig, global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck_RollEnemySpawns(global::Terraria.DataStructures.FishingAttempt@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollEnemySpawns(orig_FishingCheck_RollEnemySpawns orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck_RollItemDrop(global::Terraria.DataStructures.FishingAttempt@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollItemDrop(orig_FishingCheck_RollItemDrop orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.FishingCheck_RollItemDropOld(global::Terraria.DataStructures.FishingAttempt@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollItemDropOld(orig_FishingCheck_RollItemDropOld orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GasTrapCheck(System.Int32,System.Int32,global::Terraria.Player)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GasTrapCheck(orig_GasTrapCheck orig, int x, int y, global::Terraria.Player user);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetAlpha(Microsoft.Xna.Framework.Color)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, global::Terraria.Projectile self, Microsoft.Xna.Framework.Color newColor);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetBallistraShotDelay(global::Terraria.Player)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBallistraShotDelay(orig_GetBallistraShotDelay orig, global::Terraria.Player player);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetCeleb2Color()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetCeleb2Color(orig_GetCeleb2Color orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetCollisionParams(Microsoft.Xna.Framework.Vector2@,System.Int32@,System.Int32@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCollisionParams(orig_GetCollisionParams orig, global::Terraria.Projectile self, out Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetConstellationColor(System.Single,System.Single,System.Nullable{System.Single})"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetConstellationColor(orig_GetConstellationColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetExplosiveTrapCooldown(global::Terraria.Player)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetExplosiveTrapCooldown(orig_GetExplosiveTrapCooldown orig, global::Terraria.Player player);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFairyQueenWeaponsColor(System.Single,System.Single,System.Nullable{System.Single})"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetFairyQueenWeaponsColor(orig_GetFairyQueenWeaponsColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFairyQueenWeaponsColorFull(System.Int32,Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.Single,System.Single,System.Single)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetFairyQueenWeaponsColorFull(orig_GetFairyQueenWeaponsColorFull orig, int playerIndex, Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFirstFractalColor()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetFirstFractalColor(orig_GetFirstFractalColor orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFishingPondState(System.Int32,System.Int32,System.Boolean@,System.Boolean@,System.Int32@,System.Int32@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondState(orig_GetFishingPondState orig, int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFishingPondWidth(System.Int32,System.Int32,System.Int32@,System.Int32@)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondWidth(orig_GetFishingPondWidth orig, int x, int y, out int minX, out int maxX);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetFloatingDaggerMinionGlowColor()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetFloatingDaggerMinionGlowColor(orig_GetFloatingDaggerMinionGlowColor orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetGolfTrailColor()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetGolfTrailColor(orig_GetGolfTrailColor orig, global::Terraria.Projectile proj);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetItemSource_DropAsItem()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_DropAsItem(orig_GetItemSource_DropAsItem orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetItemSource_FromThis()"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_FromThis(orig_GetItemSource_FromThis orig, global::Terraria.Projectile self);

        /// Allows adding behavior before and/or after <see cref="global::Terraria.Projectile.GetItemSource_OnHit(global::Terraria.Entity,System.Int32)"/> executes, and overriding its execution entirely.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);
    }
}
