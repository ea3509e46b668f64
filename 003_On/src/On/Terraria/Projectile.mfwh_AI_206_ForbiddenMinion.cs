/*
 * Declares delegate types nested in the static partial class On.Terraria.Projectile, and nothing
 * else: there are no fields, no state and no method bodies. Most signatures take a
 * Terraria.Projectile as their first parameter, usually named self, followed by their own
 * parameters with ref and out modifiers kept. Signatures without that leading projectile need no
 * instance to be called. Each delegate carries EditorBrowsable(Never), which hides it from
 * IntelliSense listings but still lets code compile against it and use it. Names begin with
 * orig_mfwh_ and follow ordinal order, with a type suffix separating two otherwise identical
 * names.
 */
namespace On.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Takes only the projectile and returns nothing. The four delegates that follow, AI_207
		/// through AI_210, have exactly the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_206_ForbiddenMinion(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_207_SnappingStone(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_208_GlacierFangShot(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_209_ChlorophyteClaymoreBladeSlam(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_210_YoyoShots(global::Terraria.Projectile self);
		/// <summary>
		/// After self come three by-value parameters: an int item ID, a float minimum speed and a
		/// bool flag. A bound method can change its copies, but the caller never sees those
		/// changes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
		/// <summary>
		/// botherDrawing is out, so C# requires any method bound to this delegate to assign it on
		/// every path that returns. Throwing is the only way to leave without setting it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_DisplayDoll(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);
		/// <summary>
		/// Unlike AI_DisplayDoll just above, this returns bool and adds a float rotationAddon. The
		/// pose parameter's type is nested inside TEDisplayDoll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_AI_DisplayDoll_ItemDisplay(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
		/// <summary>
		/// Takes only the doll Player beside self; there is no weapon or pose here, unlike the two
		/// DisplayDoll delegates before it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_DisplayDoll_Reset(global::Terraria.Projectile self, global::Terraria.Player doll);
		/// <summary>
		/// blackListedTargets is passed as a List&lt;int&gt; reference, so entries a bound method
		/// adds or removes are visible to the caller. index and totalIndexesInGroup are out and
		/// must both be assigned before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AI_Sentries_HeavySlingReposition(global::Terraria.Projectile self);
		/// <summary>
		/// Has no parameters at all, so a matching method needs neither a projectile nor any other
		/// input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_AddGameplaySnapshotComponents();
		/// <summary>
		/// Beside self, takes a Player and two ints, buff type then buff time. Both ints are plain
		/// int, so swapping the two arguments still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ApplyBuffTo(global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ApplyGemStaffStats(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ApplyHarpyCharm(global::Terraria.Projectile self, int npcTargetIndex, int itemID);
		/// <summary>
		/// spawnSource is typed as the IEntitySource interface, so any implementing source type can
		/// be passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ApplyStatsFromSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ApplyWhipDebuffs(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
		/// <summary>
		/// A bool predicate on self alone. Several more with the same shape follow, such as
		/// CanBeReflected and CanCutTiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_AutomaticallyChangesDirection(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BetsySharpnel(global::Terraria.Projectile self, int npcIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_BoulderExplosion(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanBeReflected(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanCutTiles(global::Terraria.Projectile self);
		/// <summary>
		/// Tile coordinates come as separate ints x and y, followed by a flag. The result is a bool
		/// answer for that one position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanExplodeTile(global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanGetPickedUpBySentryBackpack(global::Terraria.Projectile self);
		/// <summary>
		/// Takes an Entity rather than an NPC or Player, so any Entity-derived object fits. The
		/// next delegate has the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanHitWithMeleeWeapon(global::Terraria.Projectile self, global::Terraria.Entity ent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_CanHitWithOwnBody(global::Terraria.Projectile self, global::Terraria.Entity ent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile self);
		/// <summary>
		/// XNA Rectangle is a struct, so targetRegion arrives as a copy, and edits to it inside a
		/// bound method do not reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckSpawnChlorophyteStab(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);
		/// <summary>
		/// currentlyUsable is ref, so the caller's value flows in and a bound method may overwrite
		/// it. If the method leaves it untouched, the caller keeps its original value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CheckUsability(global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);
		/// <summary>
		/// The Chester_ part is kept in the name as it stands. Like the other predicates here, it
		/// takes only self and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_Chester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile self);
		/// <summary>
		/// Takes no arguments and needs no projectile instance, the same as
		/// AddGameplaySnapshotComponents.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ClearAll();
		/// <summary>
		/// Takes two Rectangle structs by value, the projectile's own rectangle first and the
		/// target's second. Both are Rectangle, so reversing them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_Colliding(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);
		/// <summary>
		/// Takes a second Projectile, p, besides self. Both are references to objects, so reading
		/// or writing p works on the caller's instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CopyLocalNPCImmunityTo(global::Terraria.Projectile self, global::Terraria.Projectile p);
		/// <summary>
		/// Takes an int cap and returns an int count. The cap is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_CountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile self, int cap);
		/// <summary>
		/// MAX_SPREAD is a float followed by five ints. Because those five ints share one type, a
		/// misordered call still compiles, so arguments must follow the declared order exactly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CreateGroundExplosion(global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
		/// <summary>
		/// Uses all three passing modes. The ints and the Vector2 are by value; scanAreaStart and
		/// scanAreaEnd are ref Points whose updates reach the caller; causedShockwaves is out and
		/// must be set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CreateImpactExplosion(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
		/// <summary>
		/// Here causedShockwaves is a plain input bool rather than out, and a second Vector2
		/// carries the velocity before collision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
		/// <summary>
		/// Has the same parameters as the FlailTileCollision delegate above, minus
		/// velocityBeforeCollision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
		/// <summary>
		/// Has the same parameter list as CreateImpactExplosion. One method can be bound to either
		/// delegate, but the two delegate types are distinct and one cannot be assigned to the
		/// other without wrapping.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CutTiles(global::Terraria.Projectile self);
		/// <summary>
		/// The box is given as a Vector2 top-left position plus int width and height, not as a
		/// Rectangle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_CutTilesAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
		/// <summary>
		/// The first of the Damage-prefixed delegates, which run through Damage_TryUsingPowders.
		/// This one takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_Damage_CanDealDamage(global::Terraria.Projectile self);
		/// <summary>
		/// projRectangle is a Rectangle passed by value, as it is in the PVE, PVP and
		/// TryUsingPowders delegates below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_EVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
		/// <summary>
		/// Returns a Rectangle struct, so the caller receives its own copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_Damage_GetHitbox(global::Terraria.Projectile self);
		/// <summary>
		/// Returns a float. It is the same type as the projectileSpecificDamageMultiplier parameter
		/// taken by Damage_PVE and Damage_PVP.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_mfwh_Damage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile self);
		/// <summary>
		/// After the rectangle comes a float multiplier. Damage_PVP below has the identical
		/// parameter list but is a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_PVE(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
		/// <summary>
		/// immuneArray is an int[] passed by value, but arrays are references, so element writes
		/// through it change the caller's array. keepIterating is ref bool, so a bound method can
		/// change the caller's flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_PVE_Inner(global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_PVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
		/// <summary>
		/// Start and Stop take the same NPC argument and differ only by name, so the two delegate
		/// types are interchangeable in shape but not in type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_StartIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_StopIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Damage_TryUsingPowders(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DecrementLocalImmuneTimeCounters(global::Terraria.Projectile self);
		/// <summary>
		/// The DefaultTo delegates from here through DefaultToYoyo all take only self and return
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToDrillOrChainsaw(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToFlail(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToKite(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToShortsword(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToSpear(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToSpray(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToWhip(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DefaultToYoyo(global::Terraria.Projectile self);
		/// <summary>
		/// Takes the master Player and a withParticles flag besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoPalAppearEffect(global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DoRainbowCrystalStaffExplosion(global::Terraria.Projectile self);
		/// <summary>
		/// Takes only self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_DropGeodeGems(global::Terraria.Projectile self);
		/// <summary>
		/// Takes just a Vector2 position with no projectile, so it needs no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_EmitBlackLightningParticles(global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// Uses the same box layout as CutTilesAt: a Vector2 position, then int width, then int
		/// height.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_EmitEnchantmentVisualsAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
		/// <summary>
		/// Takes an int amount and a countUp flag, and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_EverySomeYoyoHits(global::Terraria.Projectile self, int amount, bool countUp);
		/// <summary>
		/// After compareSpot and radius come four int bounds in the order minI, maxI, minJ, maxJ.
		/// All are int, so the compiler does not catch a misordering.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ExplodeCrackedTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
		/// <summary>
		/// Has the same leading parameters as ExplodeCrackedTiles, plus two trailing bools:
		/// wallSplode, then explodeHardmodeOres.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ExplodeTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
		/// <summary>
		/// The first parameter is named proj, not self. controlPoints is a List reference, so
		/// points added to it are visible to the caller; getActualCollisionPoints and frameOffset
		/// are by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FillWhipControlPoints(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FinalizeProjectile(global::Terraria.Projectile self);
		/// <summary>
		/// Takes only self. Its name extends FinalizeProjectile with a _GemStaves suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FinalizeProjectile_GemStaves(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FindBannerToAssociateTo(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
		/// <summary>
		/// y is ref, so the passed row is both input and output. The limits come as upMax, then
		/// downMax.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FindBlockCeiling(global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);
		/// <summary>
		/// The limit order here is downMax, then upmax, the reverse of FindBlockCeiling. Both are
		/// int, so swapping them compiles without warning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FindBlockSurface(global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);
		/// <summary>
		/// spawnPosition is a ref Vector2 that a bound method may overwrite. The bool result tells
		/// the caller how that call ended, separately from the position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_FindChlorophyteSporeCloudSpawn(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
		/// <summary>
		/// Takes no arguments and returns an int; no projectile instance is involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_FindOldestProjectile();
		/// <summary>
		/// Returns a Terraria.Projectile reference rather than an index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Projectile orig_mfwh_FindStardustDragonHeadOfOwner(global::Terraria.Projectile self);
		/// <summary>
		/// The suffix Entity_float_ICollection1 separates this name from the next delegate. It
		/// takes an Entity targeter in place of self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1(global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
		/// <summary>
		/// Same name stem as above, but with self as a Projectile in place of the Entity targeter.
		/// Both return int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_FindTargetWithLineOfSight_float_ICollection1(global::Terraria.Projectile self, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
		/// <summary>
		/// Returns an NPC reference rather than an int, and takes a checkCanHit flag after
		/// maxRange.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC orig_mfwh_FindTargetWithinRange(global::Terraria.Projectile self, float maxRange, bool checkCanHit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck(global::Terraria.Projectile self);
		/// <summary>
		/// fisher is a ref FishingAttempt, so a bound method can change or replace the caller's
		/// value in place. The same holds for the RollEnemySpawns, RollItemDrop and RollItemDropOld
		/// delegates below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck_ProbeForQuestFish(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
		/// <summary>
		/// All six bools are out, so every one must be assigned before the bound method returns,
		/// even those it leaves false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck_RollDropLevels(global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck_RollEnemySpawns(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck_RollItemDrop(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
		/// <summary>
		/// Has the same parameters as FishingCheck_RollItemDrop but is a separate delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_FishingCheck_RollItemDropOld(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);
		/// <summary>
		/// Takes no projectile: two int tile coordinates and a Player user, returning bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_GasTrapCheck(int x, int y, global::Terraria.Player user);
		/// <summary>
		/// Takes a Color and returns a Color; both are XNA structs passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetAlpha(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Color newColor);
		/// <summary>
		/// Takes only a Player and returns an int, with no projectile. GetExplosiveTrapCooldown
		/// below has the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetBallistraShotDelay(global::Terraria.Player player);
		/// <summary>
		/// Takes only self and returns a Color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetCeleb2Color(global::Terraria.Projectile self);
		/// <summary>
		/// All three outputs are out and must be assigned: a Vector2 anchor and two int dimensions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GetCollisionParams(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);
		/// <summary>
		/// rawHueOverride is Nullable&lt;float&gt;, so callers can pass null to give no override.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetConstellationColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetExplosiveTrapCooldown(global::Terraria.Player player);
		/// <summary>
		/// Has the same parameter list as GetConstellationColor, but the two are separate delegate
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFairyQueenWeaponsColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, global::System.Nullable<float> rawHueOverride);
		/// <summary>
		/// Takes seven parameters and no projectile. Five of them are consecutive floats: hueRaw,
		/// alphaChannelMultiplier, lerpToWhite, Opacity and luminance. Because they share a type,
		/// their order is not checked by the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFairyQueenWeaponsColorFull(int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFirstFractalColor(global::Terraria.Projectile self);
		/// <summary>
		/// Takes no projectile, only int x and y. Four outs, two bools and two ints, must all be
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
		/// <summary>
		/// Has two int outs, minX then maxX, from the same x and y inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GetFishingPondWidth(int x, int y, out int minX, out int maxX);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFloatingDaggerMinionGlowColor(global::Terraria.Projectile self);
		/// <summary>
		/// The parameter is named proj rather than self; the method returns a Color.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetGolfTrailColor(global::Terraria.Projectile proj);
		/// <summary>
		/// Returns an IEntitySource. The next delegate has the same shape with a different name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_DropAsItem(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromThis(global::Terraria.Projectile self);
		/// <summary>
		/// Besides self, takes the victim Entity and an int id, and returns IEntitySource.
		/// GetProjectileSource_OnHit below has the same shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);
		/// <summary>
		/// Returns a float. laserLuminance and laserAlphaMultiplier are ref, so a bound method can
		/// change the caller's values alongside the return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_mfwh_GetLastPrismHue(global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
		/// <summary>
		/// Takes only an int type and returns a Color, with no projectile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetLightningColor(int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromThis(global::Terraria.Projectile self);
		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetNextSlot();
		/// <summary>
		/// Takes no arguments and returns an IEntitySource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNoneSource();
		/// <summary>
		/// Takes a Player besides self and returns a PlayerPettingInfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.PlayerPettingInfo orig_mfwh_GetPettingInfo(global::Terraria.Projectile self, global::Terraria.Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_FromThis(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);
		/// <summary>
		/// Returns an XNA Point, a struct holding two ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetScarabBombDigDirectionSnap8(global::Terraria.Projectile self);
		/// <summary>
		/// Returns a Rectangle built from self alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_GetStormLightningExplosionRect(global::Terraria.Projectile self);
		/// <summary>
		/// Names its only parameter proj and returns a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_mfwh_GetWhipAnimationPercent(global::Terraria.Projectile proj);
		/// <summary>
		/// Names its projectile parameter proj. Three outs must be assigned: a float, an int, then
		/// a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GetWhipSettings(global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
		/// <summary>
		/// Takes a single Vector2, wetVelocity, passed by value after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_HandleMovement(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
		/// <summary>
		/// The single parameter is named projectile; the method returns an IEntitySource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_InheritSource(global::Terraria.Projectile projectile);
		/// <summary>
		/// Takes a Player besides self and returns nothing. IsInterruptible below takes the same
		/// parameters but returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Interrupt(global::Terraria.Projectile self, global::Terraria.Player player);
		/// <summary>
		/// Takes an NPC and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsAttachedTo(global::Terraria.Projectile self, global::Terraria.NPC npc);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsDamageDodgeable(global::Terraria.Projectile self);
		/// <summary>
		/// Returns bool and also fills three outs: two float distances and closerIsMe. C# requires
		/// those outs to be assigned even on paths that return false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsInRangeOfMeOrMyOwner(global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
		/// <summary>
		/// A bool predicate on self alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsInteractable(global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsInterruptible(global::Terraria.Projectile self, global::Terraria.Player player);
		/// <summary>
		/// Takes two ints with no projectile: projectileType first, then npcIndex. Swapping them
		/// compiles silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex);
		/// <summary>
		/// The last delegate is a bool predicate on self alone, the same shape as IsInteractable
		/// and IsDamageDodgeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsSentryBeingCarried(global::Terraria.Projectile self);
	}
}
