#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO.Compression;
using System.Net.Cache;
using System.Net.Http;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.XPath;
using Ionic.Zip;
using Microsoft.Win32;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using OTAPI;
using Newtonsoft.Json;
using Steamworks;
#nullable enable
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The suffix spells out the parameter types so this name stays apart from the next
        /// delegate, since two nested types in one class cannot share a name; the trailing 1
        /// matches ICollection&lt;T&gt; having one type parameter. EditorBrowsable(Never) only
        /// hides the type from editor completion, and it stays public and usable. Under #nullable
        /// enable, ignoreTargets is annotated non-nullable, so passing null from nullable-aware
        /// code draws a warning but still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindTargetWithLineOfSight_Entity_float_ICollection1(global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<global::System.Int32> ignoreTargets);
        
        /// <summary>
        /// Unlike the delegate above, the first parameter is a Projectile named self rather than an
        /// Entity named targeter; both return an int and share maxRange and ignoreTargets, so the
        /// same collection can be handed to either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindTargetWithLineOfSight_float_ICollection1(global::Terraria.Projectile self, float maxRange, global::System.Collections.Generic.ICollection<global::System.Int32> ignoreTargets);
        
        /// <summary>
        /// Returns an NPC reference rather than an index; with nullable enabled the return type is
        /// annotated non-nullable, so a target method that returns null compiles only with a
        /// warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_FindTargetWithinRange(global::Terraria.Projectile self, float maxRange, bool checkCanHit);
        
        /// <summary>
        /// Takes only the instance and returns nothing, so any outcome has to be left on objects
        /// the target can reach, starting with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck(global::Terraria.Projectile self);
        
        /// <summary>
        /// fisher is passed by ref, so a target can read the caller's value and change or replace
        /// it, and the caller sees that after the call; the caller must have assigned it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_ProbeForQuestFish(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        
        /// <summary>
        /// Any C# target must assign all six out flags before it returns normally, and the caller
        /// cannot rely on their earlier values; fishingLevel is an input only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollDropLevels(global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
        
        /// <summary>
        /// Shares its shape with the ProbeForQuestFish delegate and both RollItemDrop delegates:
        /// self plus fisher by ref, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollEnemySpawns(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollItemDrop(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        
        /// <summary>
        /// The Old form has the same signature as the delegate above, yet the two are distinct
        /// delegate types, and a value of one cannot be assigned to the other without wrapping it
        /// in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollItemDropOld(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        
        /// <summary>
        /// Tile coordinates and the using Player, with no projectile instance; the bool return is
        /// the only result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GasTrapCheck(int x, int y, global::Terraria.Player user);
        
        /// <summary>
        /// Color is an XNA value type, so newColor arrives as a copy and the returned Color is a
        /// separate value; changing newColor inside a target leaves the caller's variable as it
        /// was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Color newColor);
        
        /// <summary>
        /// Takes only a Player and returns an int, the same signature as
        /// orig_GetExplosiveTrapCooldown further down, though the two are separate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBallistraShotDelay(global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetCeleb2Color(global::Terraria.Projectile self);
        
        /// <summary>
        /// Returns three results through out parameters. A C# target must set resizeAnchor,
        /// colWidth and colHeight, so one call yields a position and a size without a wrapper type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCollisionParams(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);
        
        /// <summary>
        /// rawHueOverride is Nullable&lt;float&gt;, so null is a value distinct from 0f, and a
        /// target can test HasValue to tell an absent override from a hue of zero. The signature is
        /// identical to orig_GetFairyQueenWeaponsColor below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetConstellationColor(global::Terraria.Projectile self, global::System.Single alphaChannelMultiplier, global::System.Single lerpToWhite, global::System.Nullable<float> rawHueOverride);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetExplosiveTrapCooldown(global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetFairyQueenWeaponsColor(global::Terraria.Projectile self, global::System.Single alphaChannelMultiplier, global::System.Single lerpToWhite, global::System.Nullable<float> rawHueOverride);
        
        /// <summary>
        /// The Full form drops self and takes every input explicitly, including playerIndex and
        /// center, for seven parameters in all; Opacity keeps its capital O as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetFairyQueenWeaponsColorFull(int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetFirstFractalColor(global::Terraria.Projectile self);
        
        /// <summary>
        /// Four out values come from one pair of tile coordinates: two bool flags and two int
        /// counts, and a C# target must assign all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
        
        /// <summary>
        /// minX and maxX are both out parameters, so the caller gets a range from a single
        /// coordinate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondWidth(int x, int y, out int minX, out int maxX);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetFloatingDaggerMinionGlowColor(global::Terraria.Projectile self);
        
        /// <summary>
        /// The parameter is named proj instead of self, as in the two whip delegates below, while
        /// its type is the same Terraria.Projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetGolfTrailColor(global::Terraria.Projectile proj);
        /// <summary>
        /// Several IEntitySource delegates that take only self share this exact signature, yet each
        /// is its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_DropAsItem(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromThis(global::Terraria.Projectile self);
        
        /// <summary>
        /// The OnHit forms add the victim Entity and an int id; orig_GetProjectileSource_OnHit has
        /// the same shape, with the id named projectileSourceId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);
        
        /// <summary>
        /// Returns a float and also passes laserLuminance and laserAlphaMultiplier by ref, so one
        /// call can yield three numbers; the caller must assign both ref arguments before calling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLastPrismHue(global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
        
        /// <summary>
        /// Takes only an int type and no projectile instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetLightningColor(int type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromThis(global::Terraria.Projectile self);
        
        /// <summary>
        /// Takes no arguments, so the int result is the only channel out; orig_GetNoneSource and
        /// orig_cctor also take no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextSlot();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNoneSource();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo orig_GetPettingInfo(global::Terraria.Projectile self, global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_FromThis(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);
        
        /// <summary>
        /// Point is an XNA value type with int X and Y fields, so the result is a whole-number pair
        /// returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetScarabBombDigDirectionSnap8(global::Terraria.Projectile self);
        
        /// <summary>
        /// Rectangle is an XNA value type as well, so the whole rectangle is copied back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetStormLightningExplosionRect(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWhipAnimationPercent(global::Terraria.Projectile proj);
        /// <summary>
        /// Returns nothing and reports three values of mixed types through out parameters: a float
        /// time, an int segment count and a float multiplier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetWhipSettings(global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        
        /// <summary>
        /// wetVelocity is a Vector2 passed by value; orig_UpdatePosition below has the identical
        /// signature but is a separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleMovement(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_InheritSource(global::Terraria.Projectile projectile);
        
        /// <summary>
        /// orig_Interrupt and orig_IsInterruptible both take self and a Player; one returns a bool
        /// and the other returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interrupt(global::Terraria.Projectile self, global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAttachedTo(global::Terraria.Projectile self, global::Terraria.NPC npc);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDamageDodgeable(global::Terraria.Projectile self);
        
        /// <summary>
        /// entity and maxDistance go in, while myDistance, playerDistance and closerIsMe come out
        /// alongside the bool result. A C# target must assign all three out values, even on a path
        /// that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInRangeOfMeOrMyOwner(global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInteractable(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInterruptible(global::Terraria.Projectile self, global::Terraria.Player player);
        
        /// <summary>
        /// Two plain ints, a projectile type and an NPC index, with no instance; because both are
        /// int, a call with the arguments swapped still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSentryBeingCarried(global::Terraria.Projectile self);
        
        /// <summary>
        /// ITile is an interface, so tile may be any implementing type; treatPlatformsAsNonSolid is
        /// a second input, and the bool is the only result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSolidForImpact(global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::Terraria.Projectile self);
        
        /// <summary>
        /// bufferForScan is an array, which is a reference type, so elements the target writes stay
        /// visible to the caller even though the array is not passed by ref; the three ints are
        /// inputs only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill_Bombs_DoUsualKillCode(global::Terraria.Projectile self);
        
        /// <summary>
        /// Besides self, it carries a Point by value, a float size and a Utils.TileActionAttempt
        /// named plot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill_ExplodeTiles(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile self);
        /// <summary>
        /// anchorPoint is a Vector2 copy; info is a DataStructures.KiteFlyingInfo passed without
        /// ref or out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KiteLogic(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LavaBoulderExplosion(global::Terraria.Projectile self);
        
        /// <summary>
        /// hitPoint and normal are both Vector2 values copied in, and nothing comes back through
        /// the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightDisc_Bounce(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeBoulderOfEarthExplosion(global::Terraria.Projectile self);
        
        /// <summary>
        /// attackTarget is ref, so it carries the caller's current value in and the target's choice
        /// out, and the caller must initialize it. customEliminationCheck is a Func&lt;Entity, int,
        /// bool&gt; annotated non-nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Minion_FindTargetInRange(global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
        
        /// <summary>
        /// damage is ref, so a target changes the caller's int in place rather than returning a new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyStellarTuneDamage(global::Terraria.Projectile self, ref int damage);
        
        /// <summary>
        /// Takes a DataStructures.ProjectileKey and returns a Projectile annotated non-nullable
        /// under #nullable enable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_NewProjectileSetup(global::Terraria.DataStructures.ProjectileKey key);
        
        /// <summary>
        /// Takes eleven parameters, with position and velocity as Vector2. The suffix lists every
        /// parameter type so this name differs from the float-based form below. The last parameter
        /// is named modifer as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        
        /// <summary>
        /// Takes thirteen parameters: the same inputs, with X, Y, SpeedX and SpeedY as four
        /// separate floats in place of the two Vector2 values. Both forms return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        
        /// <summary>
        /// Takes two ints and returns one. Feeding that result to orig_UnpackTargetIndex, whose
        /// aiValue is a float, needs an int-to-float conversion, which is exact only up to
        /// 16,777,216 in magnitude; 16,777,217 converts to 16,777,216.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PackTargetIndex(global::Terraria.Projectile self, int npcIndex, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareBombToBlow(global::Terraria.Projectile self);
        /// <summary>
        /// Takes context and fisher without ref and returns a FishingContext, so the caller gets
        /// the result from the return value rather than through fisher, unlike the FishingCheck
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_PrepareFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProjLight(global::Terraria.Projectile self);
        
        /// <summary>
        /// lastVelocity is a Vector2 passed by ref, so even though Vector2 is a value type, the
        /// target can overwrite the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_CheckBounce(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
        
        /// <summary>
        /// Returns three out results of mixed kinds: a Player reference and two Rectangle values.
        /// With nullable enabled, closestPlayer is annotated non-nullable, so a target that assigns
        /// null draws a warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_GetAreas(global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Rectangle closeToMe);
        
        /// <summary>
        /// Returns a bool plus an out Point, and a C# target must assign treasureCoords even on a
        /// path that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RainbowBoulder_GetTreasureCoords(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Point treasureCoords);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile self);
        
        /// <summary>
        /// npcProj is an NPC; the JumpAwayFromEnemy and JumpToEnemy delegates have identical
        /// signatures but are distinct types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToPlayer(global::Terraria.Projectile self, global::Terraria.Player player);
        
        /// <summary>
        /// targetPosition and targetVelocity are both Vector2 copies, so a target cannot alter the
        /// caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToPosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToTreasure(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point point);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_PerformSmartBounce(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_PreventSpam(global::Terraria.Projectile self);
        
        /// <summary>
        /// Takes no instance: targetEntity and isHostile go in, and four out values come back, two
        /// Vector2 and two float, all of which a C# target must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeInsanityShadowFor(global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecheckSectionsForSkippedUpdates(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReduceRemainingChumsInPool(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLocalNPCHitImmunity(global::Terraria.Projectile self);
        
        /// <summary>
        /// Takes a single int npcIndex, with no projectile and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(int npcIndex);
        
        /// <summary>
        /// expectedTime is a long, a 64-bit signed integer, unlike the int indices used elsewhere
        /// in these signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStaticImmunityMatching(global::Terraria.Projectile self, long expectedTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::Terraria.Projectile self, int newWidth, int newHeight);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelfHurtPlayers(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsSelectedSentryBackpackTarget(global::Terraria.Projectile self);
        
        /// <summary>
        /// The int is named Type with a capital T as declared; orig_UseGroupStaticImmunity has the
        /// same signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.Projectile self, int Type);
        
        /// <summary>
        /// Same self plus ref FishingAttempt shape as the FishingCheck_ delegates, so the caller
        /// sees any change the target makes to fisher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFishingCheckResults(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shimmer(global::Terraria.Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseWindPhysics(global::Terraria.Projectile self);
        /// <summary>
        /// Takes a Vector2 and five ints, with radius followed by minI, maxI, minJ and maxJ as four
        /// separate bounds, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWallExplode(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnChlorophyteSporeCloud(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// x and y are ints, in contrast to the Vector2 positions that other spawn delegates here
        /// take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnFakeFishInWater(global::Terraria.Projectile self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnHitVisuals(global::Terraria.Projectile self, global::Terraria.Entity target);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile self);
        
        /// <summary>
        /// The _int_int suffix keeps this name apart from the self-only form above, and it returns
        /// a bool where that one returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SpawnLightningLiquidElectrificationParticles_int_int(global::Terraria.Projectile self, int x, int y);
        
        /// <summary>
        /// parent names the Projectile instead of self; a targetNPC and two ints, procDamage and
        /// aiCounter, follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnMoonLordWhipProc(global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnWebs(global::Terraria.Projectile self);
        
        /// <summary>
        /// StatusNPC and StatusPvP pair self with an int i, while StatusPlayer takes a Player
        /// object instead of an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusNPC(global::Terraria.Projectile self, int i);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusPlayer(global::Terraria.Projectile self, global::Terraria.Player player);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StatusPvP(global::Terraria.Projectile self, int i);
        
        /// <summary>
        /// One storm lightning check takes a Rectangle and the other a Vector2 center; both return
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StormLightningCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRect);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StormLightningLiquidCollisionCheck(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonMonkGhast(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SummonSuperStarSlash(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 target);
        
        /// <summary>
        /// The string return is annotated non-nullable under #nullable enable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrackMiniixraRiaSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformType(global::Terraria.Projectile self, int typeToChangeInto);
        
        /// <summary>
        /// Returns a bool, with context passed by value and no out parameter, unlike the other
        /// Try-named delegates here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBuildFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryDoingOnHitEffects(global::Terraria.Projectile self, global::Terraria.Entity entity);
        
        /// <summary>
        /// Returns a bool plus an out int containerIndex, which a C# target must assign on every
        /// normal return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetContainerIndex(global::Terraria.Projectile self, out int containerIndex);
        
        /// <summary>
        /// proj is out and annotated non-nullable with no MaybeNullWhen attribute, so the compiler
        /// expects a non-null Projectile even on a false return and gives callers no warning when
        /// they read proj after false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryLookup(global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);
        
        /// <summary>
        /// Takes no instance and mixes an IEntitySource, an Entity, an int owner and an NPC. dmg is
        /// passed by ref, so a target can change the caller's damage in place, while snappingType
        /// is an input int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryMakingSnappingStoneStrike(global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TurretShouldPersist(global::Terraria.Projectile self);
        
        /// <summary>
        /// Takes a float aiValue and yields two out ints; see orig_PackTargetIndex for the
        /// int-to-float precision limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnpackTargetIndex(global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);
        
        /// <summary>
        /// Like orig_StatusNPC, it pairs self with an int i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Projectile self, int i);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnchantmentVisuals(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
        
        /// <summary>
        /// Takes five inputs, one of them a Chest reference, with the other four as plain ints, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseGasTrapInChest(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseGroupStaticImmunity(global::Terraria.Projectile self, int Type);
        
        /// <summary>
        /// Takes no parameters and returns no result, so the signature has no way to pass an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only self and returns nothing, the same shape as orig_Kill and others, yet a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Projectile self);
        
        /// <summary>
        /// Returns a Rectangle by value; the lower-case name is kept as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_getRect(global::Terraria.Projectile self);
        
        /// <summary>
        /// orig_ghostHeal and orig_ghostHurt share one signature: an int dmg, a Vector2 Position
        /// and an Entity victim.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ghostHeal(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ghostHurt(global::Terraria.Projectile self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        
        /// <summary>
        /// The mfwh_ delegates that take only self share the signature of orig_Kill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_001(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_003_Boomerang(global::Terraria.Projectile self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_GrapplingHooks(global::Terraria.Projectile self);
        
        /// <summary>
        /// Adds an ITile argument and a bool result to the self-only shape of its neighbours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile self, global::Terraria.ITile theTile);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_009_MagicMissiles(global::Terraria.Projectile self);
        
        /// <summary>
        /// Matches mfwh_AI_009_MagicMissiles exactly; converting between the two still needs a new
        /// delegate built from the old one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_009_MagicMissiles_Old(global::Terraria.Projectile self);
    }
}
