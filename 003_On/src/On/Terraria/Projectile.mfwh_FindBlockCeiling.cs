/*
 * Declares one delegate type per hookable Projectile routine, each taking a matching orig delegate
 * as its first parameter followed by the arguments that routine works with. Instance routines put
 * the projectile, usually named self, right after orig, while delegates without it work only from
 * inputs such as tile coordinates, a player, an entity or an index. Ref and out parameters carry
 * values back to the caller, so handlers for those delegates must follow C# assignment rules.
 * Every delegate is marked EditorBrowsable Never, which hides it from IDE completion lists without
 * limiting its use from code.
 */
using System.ComponentModel;

namespace On.Terraria;

public static partial class Projectile {
	/// <summary>
	/// y is passed by ref, so a handler can move the caller's vertical tile coordinate. upMax and
	/// downMax are separate int limits for the two directions.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FindBlockCeiling(orig_mfwh_FindBlockCeiling orig, global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);
	/// <summary>
	/// Same shape as the ceiling delegate, but the limits come in the order downMax then upmax.
	/// Both are plain ints, so swapping them at a call or in a handler compiles and changes which
	/// direction gets which limit.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FindBlockSurface(orig_mfwh_FindBlockSurface orig, global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);
	/// <summary>
	/// Returns a bool and writes spawnPosition through ref. midPointDir is passed by value, so
	/// changes to it stay inside the handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_FindChlorophyteSporeCloudSpawn(orig_mfwh_FindChlorophyteSporeCloudSpawn orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
	/// <summary>
	/// Has no self parameter, so a handler gets only orig and must produce the int result from it
	/// or on its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindOldestProjectile(orig_mfwh_FindOldestProjectile orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Projectile hook_mfwh_FindStardustDragonHeadOfOwner(orig_mfwh_FindStardustDragonHeadOfOwner orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes an Entity targeter instead of a projectile self, so this overload is not tied to a
	/// projectile instance. ignoreTargets is a reference to a collection of ints, so unless it is
	/// read-only, entries a handler adds or removes are seen by the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1(orig_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1 orig, global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
	/// <summary>
	/// Differs from the previous delegate only in taking a Projectile self instead of an Entity
	/// targeter. Both return an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_FindTargetWithLineOfSight_float_ICollection1(orig_mfwh_FindTargetWithLineOfSight_float_ICollection1 orig, global::Terraria.Projectile self, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
	/// <summary>
	/// Returns an NPC reference rather than an index. checkCanHit is a plain flag passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.NPC hook_mfwh_FindTargetWithinRange(orig_mfwh_FindTargetWithinRange orig, global::Terraria.Projectile self, float maxRange, bool checkCanHit);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck(orig_mfwh_FishingCheck orig, global::Terraria.Projectile self);
	/// <summary>
	/// fisher is a FishingAttempt passed by ref, so edits made through it in the handler land in
	/// the caller's variable. The same holds for every FishingCheck delegate below that takes
	/// fisher by ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck_ProbeForQuestFish(orig_mfwh_FishingCheck_ProbeForQuestFish orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
	/// <summary>
	/// All six out bool flags must be definitely assigned before a handler returns normally,
	/// including on any path that does not call orig. fishingLevel is the only input besides self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck_RollDropLevels(orig_mfwh_FishingCheck_RollDropLevels orig, global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck_RollEnemySpawns(orig_mfwh_FishingCheck_RollEnemySpawns orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck_RollItemDrop(orig_mfwh_FishingCheck_RollItemDrop orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_FishingCheck_RollItemDropOld(orig_mfwh_FishingCheck_RollItemDropOld orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
	/// <summary>
	/// Takes tile coordinates x and y plus the Player user, with no projectile instance, and
	/// returns a bool.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_GasTrapCheck(orig_mfwh_GasTrapCheck orig, int x, int y, global::Terraria.Player user);
	/// <summary>
	/// Receives newColor by value and returns a Color, so a handler changes the color only through
	/// its return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetAlpha(orig_mfwh_GetAlpha orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Color newColor);
	/// <summary>
	/// Keyed on a Player rather than a projectile. The int result is whatever value the handler
	/// returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetBallistraShotDelay(orig_mfwh_GetBallistraShotDelay orig, global::Terraria.Player player);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetCeleb2Color(orig_mfwh_GetCeleb2Color orig, global::Terraria.Projectile self);
	/// <summary>
	/// Has three out values. resizeAnchor, colWidth and colHeight must all be set before a handler
	/// returns normally.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetCollisionParams(orig_mfwh_GetCollisionParams orig, global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);
	/// <summary>
	/// rawHueOverride is a nullable float, so a handler has to treat a missing value (HasValue
	/// false) as a case of its own, separate from any number including 0.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetConstellationColor(orig_mfwh_GetConstellationColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetExplosiveTrapCooldown(orig_mfwh_GetExplosiveTrapCooldown orig, global::Terraria.Player player);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetFairyQueenWeaponsColor(orig_mfwh_GetFairyQueenWeaponsColor orig, global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);
	/// <summary>
	/// Has no self and takes a player index and a center position instead of a projectile. That
	/// makes seven inputs besides orig: playerIndex, center, hueRaw, alphaChannelMultiplier,
	/// lerpToWhite, Opacity and luminance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetFairyQueenWeaponsColorFull(orig_mfwh_GetFairyQueenWeaponsColorFull orig, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetFirstFractalColor(orig_mfwh_GetFirstFractalColor orig, global::Terraria.Projectile self);
	/// <summary>
	/// From a tile position x, y, a handler must assign four out values, two bool flags and two
	/// ints, before returning normally.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetFishingPondState(orig_mfwh_GetFishingPondState orig, int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
	/// <summary>
	/// Both minX and maxX are out ints, so each must be assigned on every normal return path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetFishingPondWidth(orig_mfwh_GetFishingPondWidth orig, int x, int y, out int minX, out int maxX);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetFloatingDaggerMinionGlowColor(orig_mfwh_GetFloatingDaggerMinionGlowColor orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes the projectile under the name proj rather than self, though it still comes right after
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetGolfTrailColor(orig_mfwh_GetGolfTrailColor orig, global::Terraria.Projectile proj);
	/// <summary>
	/// Returns an IEntitySource from the projectile alone. The OnHit variants below also take the
	/// victim Entity and an int source id.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_DropAsItem(orig_mfwh_GetItemSource_DropAsItem orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_FromThis(orig_mfwh_GetItemSource_FromThis orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetItemSource_OnHit(orig_mfwh_GetItemSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);
	/// <summary>
	/// Returns a float and also carries two ref floats back to the caller, so a handler can change
	/// laserLuminance and laserAlphaMultiplier in place as well as the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetLastPrismHue(orig_mfwh_GetLastPrismHue orig, global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
	/// <summary>
	/// Has no instance and takes only an int type, which the handler maps to a Color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetLightningColor(orig_mfwh_GetLightningColor orig, int type);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNPCSource_FromThis(orig_mfwh_GetNPCSource_FromThis orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes nothing besides orig and returns an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_GetNextSlot(orig_mfwh_GetNextSlot orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetNoneSource(orig_mfwh_GetNoneSource orig);
	/// <summary>
	/// Returns a PlayerPettingInfo for the given Player and projectile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.PlayerPettingInfo hook_mfwh_GetPettingInfo(orig_mfwh_GetPettingInfo orig, global::Terraria.Projectile self, global::Terraria.Player player);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_FromThis(orig_mfwh_GetProjectileSource_FromThis orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetProjectileSource_OnHit(orig_mfwh_GetProjectileSource_OnHit orig, global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);
	/// <summary>
	/// Returns a Point, a pair of ints, rather than a Vector2.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_GetScarabBombDigDirectionSnap8(orig_mfwh_GetScarabBombDigDirectionSnap8 orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_GetStormLightningExplosionRect(orig_mfwh_GetStormLightningExplosionRect orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_mfwh_GetWhipAnimationPercent(orig_mfwh_GetWhipAnimationPercent orig, global::Terraria.Projectile proj);
	/// <summary>
	/// Has three out values of mixed types, two floats and an int, all to be assigned before a
	/// normal return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_GetWhipSettings(orig_mfwh_GetWhipSettings orig, global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_HandleMovement(orig_mfwh_HandleMovement orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
	/// <summary>
	/// Takes a single Projectile named projectile and no self. It returns an IEntitySource.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_InheritSource(orig_mfwh_InheritSource orig, global::Terraria.Projectile projectile);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Interrupt(orig_mfwh_Interrupt orig, global::Terraria.Projectile self, global::Terraria.Player player);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsAttachedTo(orig_mfwh_IsAttachedTo orig, global::Terraria.Projectile self, global::Terraria.NPC npc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsDamageDodgeable(orig_mfwh_IsDamageDodgeable orig, global::Terraria.Projectile self);
	/// <summary>
	/// Returns a bool plus three out values. A handler must assign myDistance, playerDistance and
	/// closerIsMe even on paths that return false.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsInRangeOfMeOrMyOwner(orig_mfwh_IsInRangeOfMeOrMyOwner orig, global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsInteractable(orig_mfwh_IsInteractable orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsInterruptible(orig_mfwh_IsInterruptible orig, global::Terraria.Projectile self, global::Terraria.Player player);
	/// <summary>
	/// Both parameters are ints, a projectile type and an NPC index, with no instance involved.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsNPCIndexImmuneToProjectileType(orig_mfwh_IsNPCIndexImmuneToProjectileType orig, int projectileType, int npcIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsSentryBeingCarried(orig_mfwh_IsSentryBeingCarried orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes an ITile interface and a flag, with no projectile parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_IsTileSolidForImpact(orig_mfwh_IsTileSolidForImpact orig, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Kill(orig_mfwh_Kill orig, global::Terraria.Projectile self);
	/// <summary>
	/// Has no instance. bufferForScan is a Point array and so a reference, so a handler that writes
	/// into it changes the caller's buffer. The three int indices and the type are passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_KillOldestJavelin(orig_mfwh_KillOldestJavelin orig, int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Kill_Bombs_DoUsualKillCode(orig_mfwh_Kill_Bombs_DoUsualKillCode orig, global::Terraria.Projectile self);
	/// <summary>
	/// plot is a TileActionAttempt delegate passed by value alongside the Point pt and the float
	/// size. Since it is a reference type, a caller can pass null.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_mfwh_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Kill_ExplodeTiles(orig_mfwh_Kill_ExplodeTiles orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Kill_SpiderBoulder_SpawnSpider(orig_mfwh_Kill_SpiderBoulder_SpawnSpider orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes the anchor point and a KiteFlyingInfo, both without ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_KiteLogic(orig_mfwh_KiteLogic orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_LavaBoulderExplosion(orig_mfwh_LavaBoulderExplosion orig, global::Terraria.Projectile self);
	/// <summary>
	/// hitPoint and normal are both Vector2 values passed by value, so changing them does not reach
	/// the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_LightDisc_Bounce(orig_mfwh_LightDisc_Bounce orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_MakeBoulderOfEarthExplosion(orig_mfwh_MakeBoulderOfEarthExplosion orig, global::Terraria.Projectile self);
	/// <summary>
	/// attackTarget is by ref, so a handler can replace the caller's chosen target index.
	/// customEliminationCheck is a Func taking an Entity and an int and returning bool. Since it is
	/// a reference type, a caller can pass null, so a handler that invokes it should test it first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Minion_FindTargetInRange(orig_mfwh_Minion_FindTargetInRange orig, global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
	/// <summary>
	/// damage is by ref and the delegate returns void, so a handler affects damage only by writing
	/// through that reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ModifyStellarTuneDamage(orig_mfwh_ModifyStellarTuneDamage orig, global::Terraria.Projectile self, ref int damage);
	/// <summary>
	/// Takes a ProjectileKey and returns a Projectile reference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Projectile hook_mfwh_NewProjectileSetup(orig_mfwh_NewProjectileSetup orig, global::Terraria.DataStructures.ProjectileKey key);
	/// <summary>
	/// Takes position and velocity as two Vector2 values. The next delegate takes them as four
	/// floats instead: X, Y, SpeedX and SpeedY. Both end with three ai floats and a
	/// NewProjectileModifier named modifer, and both return an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(orig_mfwh_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
	/// <summary>
	/// Type, Damage, KnockBack and Owner come in the same order as in the Vector2 overload, so only
	/// the leading coordinates differ between the two.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(orig_mfwh_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier orig, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
	/// <summary>
	/// Combines an npcIndex and a playerIndex into one int result. Both are plain ints, so their
	/// argument order matters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_mfwh_PackTargetIndex(orig_mfwh_PackTargetIndex orig, global::Terraria.Projectile self, int npcIndex, int playerIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_PrepareBombToBlow(orig_mfwh_PrepareBombToBlow orig, global::Terraria.Projectile self);
	/// <summary>
	/// context and fisher are passed without ref here, unlike the fisher parameter of the
	/// FishingCheck delegates. Reassigning either one in the handler does not reach the caller, and
	/// the returned FishingContext carries the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.FishDropRules.FishingContext hook_mfwh_PrepareFishingContext(orig_mfwh_PrepareFishingContext orig, global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ProjLight(orig_mfwh_ProjLight orig, global::Terraria.Projectile self);
	/// <summary>
	/// lastVelocity is by ref, so a handler can overwrite the caller's stored velocity.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_CheckBounce(orig_mfwh_RainbowBoulder_CheckBounce orig, global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
	/// <summary>
	/// Has three outs, a Player and two Rectangles, all to be assigned before a normal return,
	/// including closestPlayer.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_GetAreas(orig_mfwh_RainbowBoulder_GetAreas orig, global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Rectangle closeToMe);
	/// <summary>
	/// Returns a bool with an out Point. A handler that returns false still has to assign
	/// treasureCoords.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_RainbowBoulder_GetTreasureCoords(orig_mfwh_RainbowBoulder_GetTreasureCoords orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle playArea, out global::Microsoft.Xna.Framework.Point treasureCoords);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_HighlightNearbyTreasure(orig_mfwh_RainbowBoulder_HighlightNearbyTreasure orig, global::Terraria.Projectile self);
	/// <summary>
	/// Takes the NPC under the name npcProj. The next delegate uses the same name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_JumpAwayFromEnemy(orig_mfwh_RainbowBoulder_JumpAwayFromEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_JumpToEnemy(orig_mfwh_RainbowBoulder_JumpToEnemy orig, global::Terraria.Projectile self, global::Terraria.NPC npcProj);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_JumpToPlayer(orig_mfwh_RainbowBoulder_JumpToPlayer orig, global::Terraria.Projectile self, global::Terraria.Player player);
	/// <summary>
	/// Takes a target position and velocity, both Vector2 values passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_JumpToPosition(orig_mfwh_RainbowBoulder_JumpToPosition orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::Microsoft.Xna.Framework.Vector2 targetVelocity);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_JumpToTreasure(orig_mfwh_RainbowBoulder_JumpToTreasure orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Point point);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_PerformSmartBounce(orig_mfwh_RainbowBoulder_PerformSmartBounce orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RainbowBoulder_PreventSpam(orig_mfwh_RainbowBoulder_PreventSpam orig, global::Terraria.Projectile self);
	/// <summary>
	/// Has no projectile self and takes targetEntity and isHostile. A handler must assign four
	/// outs: spawnposition, spawnvelocity, ai0 and ai1.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RandomizeInsanityShadowFor(orig_mfwh_RandomizeInsanityShadowFor orig, global::Terraria.Entity targetEntity, bool isHostile, out global::Microsoft.Xna.Framework.Vector2 spawnposition, out global::Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_RecheckSectionsForSkippedUpdates(orig_mfwh_RecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetLocalNPCHitImmunity(orig_mfwh_ResetLocalNPCHitImmunity orig, global::Terraria.Projectile self);
	/// <summary>
	/// Has no instance and takes only an int npcIndex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetNPCSlotData(orig_mfwh_ResetNPCSlotData orig, int npcIndex);
	/// <summary>
	/// expectedTime is a long, not an int, so int tick counts widen to it without a cast.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_ResetStaticImmunityMatching(orig_mfwh_ResetStaticImmunityMatching orig, global::Terraria.Projectile self, long expectedTime);
	/// <summary>
	/// newWidth and newHeight are plain ints passed by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Resize(orig_mfwh_Resize orig, global::Terraria.Projectile self, int newWidth, int newHeight);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SelfHurtPlayers(orig_mfwh_SelfHurtPlayers orig, global::Terraria.Projectile self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetAsSelectedSentryBackpackTarget(orig_mfwh_SetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile self);
	/// <summary>
	/// The int parameter is named Type with a capital T, alongside self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetDefaults(orig_mfwh_SetDefaults orig, global::Terraria.Projectile self, int Type);
	/// <summary>
	/// fisher is by ref, so a handler's writes reach the caller's FishingAttempt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_SetFishingCheckResults(orig_mfwh_SetFishingCheckResults orig, global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_mfwh_Shimmer(orig_mfwh_Shimmer orig, global::Terraria.Projectile self);
	/// <summary>
	/// Returns a bool from self alone, with no other inputs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShouldUseWindPhysics(orig_mfwh_ShouldUseWindPhysics orig, global::Terraria.Projectile self);
	/// <summary>
	/// Has six inputs besides self: the Vector2 compareSpot, radius, and the four bounds minI,
	/// maxI, minJ and maxJ. Since these are all ints, argument order is the only thing that keeps
	/// the bounds apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_mfwh_ShouldWallExplode(orig_mfwh_ShouldWallExplode orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
}
