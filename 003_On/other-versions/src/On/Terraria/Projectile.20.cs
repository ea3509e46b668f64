#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0414

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Any void method taking one Terraria.Projectile converts to this type, and several later
        /// types share that exact shape; even so, C# gives no implicit conversion between distinct
        /// delegate types, so an instance of this one cannot be assigned to, say,
        /// orig_mfwh_AI_207_SnappingStone without wrapping it in a new delegate.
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
        /// The three trailing arguments are passed by value, in the order int, float, bool. Order
        /// matters because an int converts implicitly to float: invoking with (p, 3, 2, false)
        /// compiles and passes 3 as itemIDPlayerNeedsToBeHolding and 2.0f as minSpeed, while (p,
        /// 2.5f, 3, false) fails to compile because float does not convert to int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);

        /// <summary>
        /// botherDrawing is an out parameter, so any method bound here has to assign it on every
        /// return path, and a caller must supply a variable (for example out bool draw) rather than
        /// a value; whatever the caller held before the call is not visible inside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_DisplayDoll(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);

        /// <summary>
        /// Same leading arguments as orig_mfwh_AI_DisplayDoll plus a float rotationAddon, but with
        /// no out parameter and a bool return, so the two types are not interchangeable and a
        /// lambda written for one will not compile against the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_DisplayDoll_ItemDisplay(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);

        /// <summary>
        /// Takes the projectile and a Player named doll, with no result; the Player is a reference,
        /// so changes the bound method makes to that object are seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_DisplayDoll_Reset(global::Terraria.Projectile self, global::Terraria.Player doll);

        /// <summary>
        /// blackListedTargets is a List&lt;int&gt; passed by value of its reference: a bound method
        /// sees the caller's own list object and can add or remove entries in it, but cannot
        /// replace the caller's variable with a different list. index and totalIndexesInGroup are
        /// out, so both must be written before the method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_Sentries_HeavySlingReposition(global::Terraria.Projectile self);

        /// <summary>
        /// Takes no arguments at all, not even a projectile, so it can be invoked without any
        /// Terraria.Projectile instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AddGameplaySnapshotComponents();

        /// <summary>
        /// buffType and buffTime are both int and follow the Player, so swapping them still
        /// compiles: invoking with (p, player, 600, 20) passes 600 as buffType and 20 as buffTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyBuffTo(global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyGemStaffStats(global::Terraria.Projectile self);

        /// <summary>
        /// npcTargetIndex and itemID are both int; as with orig_mfwh_ApplyBuffTo, a swapped call
        /// compiles silently, so keep the order index first, item ID second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyHarpyCharm(global::Terraria.Projectile self, int npcTargetIndex, int itemID);

        /// <summary>
        /// spawnSource is typed as the IEntitySource interface, so any implementing object can be
        /// passed, and because it is a reference type a caller can also pass null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyStatsFromSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ApplyWhipDebuffs(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// <summary>
        /// One of several predicates shaped as Projectile to bool (others include CanBeReflected,
        /// CanCutTiles and CanGetPickedUpBySentryBackpack); they share a signature yet stay
        /// separate, non-convertible types.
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
        /// x and y are ints passed by value before the bool, so a call such as (p, 10, 20, false)
        /// reads as x = 10, y = 20, explodeHardmodeOres = false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanExplodeTile(global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanGetPickedUpBySentryBackpack(global::Terraria.Projectile self);

        /// <summary>
        /// ent is typed Terraria.Entity, so any object of that class or a class derived from it is
        /// accepted without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanHitWithMeleeWeapon(global::Terraria.Projectile self, global::Terraria.Entity ent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanHitWithOwnBody(global::Terraria.Projectile self, global::Terraria.Entity ent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile self);

        /// <summary>
        /// Microsoft.Xna.Framework.Rectangle is a struct, so targetRegion arrives as a copy; edits
        /// made to it inside the bound method do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckSpawnChlorophyteStab(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

        /// <summary>
        /// currentlyUsable is ref, so the caller's variable must be definitely assigned before the
        /// call, and the bound method may both read it and overwrite it; for example a caller that
        /// sets it to true sees false afterwards only if the method writes false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CheckUsability(global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Chester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile self);

        /// <summary>
        /// Takes no arguments and returns nothing, so invoking it needs no projectile instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ClearAll();

        /// <summary>
        /// Both rectangles are XNA structs passed by value, so the bound method works on copies and
        /// reports its answer only through the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Colliding(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);

        /// <summary>
        /// self and p share the type Terraria.Projectile, so the compiler cannot catch a swapped
        /// call; the first argument is the one named self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CopyLocalNPCImmunityTo(global::Terraria.Projectile self, global::Terraria.Projectile p);

        /// <summary>
        /// Takes an int named cap and returns an int, with no out parameters, so the return value
        /// is the only result a caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile self, int cap);

        /// <summary>
        /// After the float come five int parameters in a fixed order (fluff, distFluff, layerStart,
        /// layerEnd, layerJump); since all are int, reordering arguments still compiles and shifts
        /// each value into a different parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CreateGroundExplosion(global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);

        /// <summary>
        /// scanAreaStart and scanAreaEnd are ref Points, so the caller's variables must be assigned
        /// beforehand and may come back changed; causedShockwaves is out and must be set by the
        /// bound method on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CreateImpactExplosion(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        /// <summary>
        /// causedShockwaves is taken by value here, unlike the out parameter of the same name in
        /// orig_mfwh_CreateImpactExplosion, so a bool obtained from that call's out argument can be
        /// passed straight in; velocityBeforeCollision is a Vector2 struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);

        /// <summary>
        /// Same leading parameters as orig_mfwh_CreateImpactExplosion2_FlailTileCollision but
        /// without the velocity argument, so the two are distinct shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);

        /// <summary>
        /// Its parameter list matches orig_mfwh_CreateImpactExplosion exactly, ref and out modes
        /// included, yet it remains a separate delegate type with no implicit conversion to or from
        /// that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CutTiles(global::Terraria.Projectile self);

        /// <summary>
        /// boxPosition is a Vector2 struct copy, followed by boxWidth then boxHeight, both int;
        /// passing height before width compiles but swaps the box dimensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CutTilesAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_Damage_CanDealDamage(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_EVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        /// <summary>
        /// Returns an XNA Rectangle, a struct, so the caller receives its own copy of the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_Damage_GetHitbox(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a float and takes nothing beyond the projectile; the
        /// projectileSpecificDamageMultiplier parameters of orig_mfwh_Damage_PVE and
        /// orig_mfwh_Damage_PVP have the same float type, so this result can be passed to them
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_Damage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_PVE(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// immuneArray is an int[] reference, so element writes inside the bound method change the
        /// caller's array; keepIterating is ref, letting the method read and reset the caller's
        /// flag, which must be assigned before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_PVE_Inner(global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_PVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// Shares its exact shape with orig_mfwh_Damage_StopIteratingNPC (projectile plus NPC, no
        /// result), but the two are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_StartIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_StopIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// <summary>
        /// Takes the projectile and a Rectangle copy and returns nothing, so any effect the bound
        /// method has must go through the objects it reaches, not through the rectangle argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Damage_TryUsingPowders(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DecrementLocalImmuneTimeCounters(global::Terraria.Projectile self);

        /// <summary>
        /// Starts a run of eight void Projectile-only types (drill or chainsaw, flail, kite,
        /// shortsword, spear, spray, whip, yoyo) with identical signatures and no conversion
        /// between them.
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
        /// master is a Player reference and withParticles a bool by value; nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoPalAppearEffect(global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DoRainbowCrystalStaffExplosion(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DropGeodeGems(global::Terraria.Projectile self);

        /// <summary>
        /// Takes only a Vector2 position by value and no projectile, so it can be invoked with a
        /// bare position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EmitBlackLightningParticles(global::Microsoft.Xna.Framework.Vector2 position);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EmitEnchantmentVisualsAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// <summary>
        /// amount (int) and countUp (bool) are by value and the answer comes back as the bool
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_EverySomeYoyoHits(global::Terraria.Projectile self, int amount, bool countUp);

        /// <summary>
        /// After compareSpot and radius come minI, maxI, minJ, maxJ, all int, so the bounds must be
        /// passed in that exact order; for example (p, spot, 3, 0, 10, 5, 15) means minI = 0, maxI
        /// = 10, minJ = 5, maxJ = 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ExplodeCrackedTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        /// <summary>
        /// Same seven leading parameters as orig_mfwh_ExplodeCrackedTiles plus two bools,
        /// wallSplode then explodeHardmodeOres, which also swap silently if reordered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ExplodeTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

        /// <summary>
        /// The projectile parameter is named proj rather than self; names do not affect binding,
        /// since delegate conversion checks only types, modes and order. controlPoints is a
        /// List&lt;Vector2&gt; reference whose contents the bound method can change for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FillWhipControlPoints(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinalizeProjectile(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FinalizeProjectile_GemStaves(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FindBannerToAssociateTo(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// <summary>
        /// Here the two int limits are upMax then downMax, while orig_mfwh_FindBlockSurface takes
        /// downMax then upmax. A call shaped (p, 10, ref y, 5, 20) therefore gives upMax = 5 here
        /// but downMax = 5 there. y is ref in both, so the caller's value is read and may be
        /// rewritten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FindBlockCeiling(global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FindBlockSurface(global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);

        /// <summary>
        /// spawnPosition is a ref Vector2, so the bound method can move the caller's position,
        /// while midPointDir arrives as a copy; the bool return is separate from that ref write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_FindChlorophyteSporeCloudSpawn(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

        /// <summary>
        /// Static-shaped: no projectile argument, just an int result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindOldestProjectile();

        /// <summary>
        /// Returns a Terraria.Projectile reference, and since that is a class type a caller may get
        /// null back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_mfwh_FindStardustDragonHeadOfOwner(global::Terraria.Projectile self);

        /// <summary>
        /// Two delegate types cannot share a name in one class even with different parameters, so
        /// the suffixes tell these apart: this one takes a Terraria.Entity targeter and no self,
        /// the next takes self as a Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1(global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_FindTargetWithLineOfSight_float_ICollection1(global::Terraria.Projectile self, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);

        /// <summary>
        /// Returns a Terraria.NPC reference rather than an index, so callers check the returned
        /// object instead of an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_mfwh_FindTargetWithinRange(global::Terraria.Projectile self, float maxRange, bool checkCanHit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck(global::Terraria.Projectile self);

        /// <summary>
        /// fisher is passed by ref, so the caller's variable must be assigned before the call and
        /// receives any changes the bound method makes; the next three fishing types share this ref
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck_ProbeForQuestFish(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Six out bools in the fixed order common, uncommon, rare, veryrare, legendary, crate;
        /// each must be assigned by the bound method, and a caller has to supply six distinct
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck_RollDropLevels(global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck_RollEnemySpawns(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck_RollItemDrop(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FishingCheck_RollItemDropOld(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// No projectile argument: only tile coordinates x, y and a Player named user, with a bool
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GasTrapCheck(int x, int y, global::Terraria.Player user);

        /// <summary>
        /// Takes a Color value and returns a Color; Color is an XNA struct, so both directions are
        /// copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetAlpha(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetBallistraShotDelay(global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetCeleb2Color(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetCollisionParams(global::Terraria.Projectile self, out global::Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);

        /// <summary>
        /// rawHueOverride is float?, so callers may pass null or a number, and a lambda bound here
        /// must declare its parameter as float? rather than float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetConstellationColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetExplosiveTrapCooldown(global::Terraria.Player player);

        /// <summary>
        /// Exactly the same parameter and return types as orig_mfwh_GetConstellationColor,
        /// including the nullable float, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFairyQueenWeaponsColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        /// <summary>
        /// After playerIndex and center come five floats in the order hueRaw,
        /// alphaChannelMultiplier, lerpToWhite, Opacity, luminance; all share a type, so a
        /// reordered call compiles and mixes them up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFairyQueenWeaponsColorFull(int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFirstFractalColor(global::Terraria.Projectile self);

        /// <summary>
        /// No projectile argument; all four results come back through out parameters (lava, honey,
        /// numWaters, chumCount) that the bound method must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);

        /// <summary>
        /// minX and maxX are both out ints, so the caller passes two variables and reads the range
        /// from them after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetFishingPondWidth(int x, int y, out int minX, out int maxX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetFloatingDaggerMinionGlowColor(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetGolfTrailColor(global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_DropAsItem(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_FromThis(global::Terraria.Projectile self);

        /// <summary>
        /// Takes a victim Entity and an int itemSourceId and returns an IEntitySource;
        /// orig_mfwh_GetProjectileSource_OnHit has the same shape but is a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetItemSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);

        /// <summary>
        /// laserIndex is by value while laserLuminance and laserAlphaMultiplier are ref, so a
        /// caller must initialize both before the call and may find them changed afterwards, in
        /// addition to the float return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetLastPrismHue(global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);

        /// <summary>
        /// No projectile argument; takes only an int named type and returns a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetLightningColor(int type);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNPCSource_FromThis(global::Terraria.Projectile self);

        /// <summary>
        /// Takes nothing and returns an int, so it can be invoked without a projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetNextSlot();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetNoneSource();

        /// <summary>
        /// Takes the projectile and a Player and returns a PlayerPettingInfo value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo orig_mfwh_GetPettingInfo(global::Terraria.Projectile self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_FromThis(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_GetProjectileSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);

        /// <summary>
        /// Returns an XNA Point struct, so the caller gets an independent copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_GetScarabBombDigDirectionSnap8(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_GetStormLightningExplosionRect(global::Terraria.Projectile self);

        /// <summary>
        /// The projectile parameter is named proj; the only result is the float return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetWhipAnimationPercent(global::Terraria.Projectile proj);

        /// <summary>
        /// Three out parameters of mixed types (float, int, float) in the order timeToFlyOut,
        /// segments, rangeMultiplier; each must be assigned by the bound method before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetWhipSettings(global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);

        /// <summary>
        /// wetVelocity is a Vector2 struct copy; nothing is returned, so changes can only take
        /// effect through the projectile object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleMovement(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>
        /// The single Projectile parameter is named projectile and the result is an IEntitySource.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_mfwh_InheritSource(global::Terraria.Projectile projectile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Interrupt(global::Terraria.Projectile self, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsAttachedTo(global::Terraria.Projectile self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsDamageDodgeable(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a bool and also fills three outs: myDistance and playerDistance as floats and
        /// closerIsMe as a bool; all three must be set on every path, even when the bool result is
        /// false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsInRangeOfMeOrMyOwner(global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsInteractable(global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsInterruptible(global::Terraria.Projectile self, global::Terraria.Player player);

        /// <summary>
        /// No projectile instance: both arguments are int, projectileType first, npcIndex second,
        /// so a swapped call compiles and tests the wrong pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex);

        /// <summary>
        /// Ends the run of Projectile-to-bool predicate shapes; like the others it carries only the
        /// projectile and reports through its return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSentryBeingCarried(global::Terraria.Projectile self);
    }
}
