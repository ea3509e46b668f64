namespace On.Terraria
{
    #pragma warning disable CS0067 // Event is never used

    public static partial class Projectile
    {
        /// <summary>
        /// FindTargetWithLineOfSight appears twice, so the suffix spells out parameter types to
        /// keep the two names apart: this one takes any Entity as targeter and no self, and the
        /// next takes the projectile as self. ICollection1 stands for the generic
        /// ICollection&lt;int&gt;, written with its type-argument count the way .NET names generic
        /// types (ICollection`1). Because ignoreTargets is typed as the interface, a
        /// List&lt;int&gt;, a HashSet&lt;int&gt; or any other ICollection&lt;int&gt; can be passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindTargetWithLineOfSight_Entity_float_ICollection1(global::Terraria.Entity targeter, float maxRange, System.Collections.Generic.ICollection<int> ignoreTargets);

        /// <summary>
        /// Same trailing parameters as the previous delegate, but the searcher is the Projectile
        /// given as self rather than an arbitrary Entity. A method bound here must accept that
        /// projectile explicitly as its first argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindTargetWithLineOfSight_float_ICollection1(global::Terraria.Projectile self, float maxRange, System.Collections.Generic.ICollection<int> ignoreTargets);

        /// <summary>
        /// Unlike the two line-of-sight delegates, which yield an int, this one returns a
        /// global::Terraria.NPC reference. Because it is a reference type it can carry null, and
        /// the signature alone does not say when a bound method returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_FindTargetWithinRange(global::Terraria.Projectile self, float maxRange, bool checkCanHit);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck(global::Terraria.Projectile self);

        /// <summary>
        /// The fishing delegates that take FishingAttempt use ref, so a bound method works on the
        /// caller's own variable. Any field it sets, or any new value it assigns to fisher, is what
        /// the caller reads back afterwards. ProbeForQuestFish, RollEnemySpawns, RollItemDrop,
        /// RollItemDropOld and SetFishingCheckResults share this shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_ProbeForQuestFish(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// Returns six out bools, one for each name listed, ending with crate. C# requires a bound
        /// method to assign every one of them before it returns, including those that stay false,
        /// so a caller can read all six without initialising them first. Apart from self,
        /// fishingLevel is the only input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollDropLevels(global::Terraria.Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollEnemySpawns(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollItemDrop(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollItemDropOld(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        /// <summary>
        /// GasTrapCheck has no self; it takes coordinates x and y and the Player named user, and
        /// answers with a bool. GetBallistraShotDelay, GetExplosiveTrapCooldown, GetLightningColor,
        /// GetNextSlot and GetNoneSource likewise need nothing beyond their listed arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GasTrapCheck(int x, int y, global::Terraria.Player user);

        /// <summary>
        /// XNA Color is a struct, so newColor arrives as a copy. A bound method can report its
        /// result only through the returned Color, never by changing the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetAlpha(global::Terraria.Projectile self, Microsoft.Xna.Framework.Color newColor);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBallistraShotDelay(global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetCeleb2Color(global::Terraria.Projectile self);

        /// <summary>
        /// Returns void and delivers an anchor Vector2, a width and a height through out
        /// parameters. Each must be assigned on every path before the bound method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCollisionParams(global::Terraria.Projectile self, out Microsoft.Xna.Framework.Vector2 resizeAnchor, out int colWidth, out int colHeight);

        /// <summary>
        /// rawHueOverride is a float?, so callers may pass null as well as a number.
        /// GetFairyQueenWeaponsColor has the same parameter list, but C# does not convert between
        /// distinct delegate types even when their signatures match, so an instance of one must be
        /// wrapped to serve as the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetConstellationColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetExplosiveTrapCooldown(global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFairyQueenWeaponsColor(global::Terraria.Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);

        /// <summary>
        /// Takes no self. All seven inputs, from playerIndex and center through hueRaw and the four
        /// float factors, arrive as explicit arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFairyQueenWeaponsColorFull(int playerIndex, Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFirstFractalColor(global::Terraria.Projectile self);

        /// <summary>
        /// GetFishingPondState and GetFishingPondWidth take coordinates x and y and return void.
        /// They hand back lava, honey, numWaters and chumCount, or minX and maxX, through out
        /// parameters. Because out values must be assigned on every path, the caller always
        /// receives defined values whatever path the bound method takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFishingPondWidth(int x, int y, out int minX, out int maxX);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFloatingDaggerMinionGlowColor(global::Terraria.Projectile self);

        /// <summary>
        /// The projectile parameter here is named proj rather than self, as it also is in
        /// GetWhipAnimationPercent and GetWhipSettings. The delegate treats it as an ordinary first
        /// argument like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetGolfTrailColor(global::Terraria.Projectile proj);

        /// <summary>
        /// The GetItemSource_, GetNPCSource_ and GetProjectileSource_ delegates all return an
        /// IEntitySource. The FromThis and DropAsItem forms take only self, while the OnHit forms
        /// also take the victim Entity and an int id, so their result can vary with those two
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_DropAsItem(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_FromThis(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetItemSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int itemSourceId);

        /// <summary>
        /// Returns a float and also takes two ref floats, so a bound method can read the caller's
        /// current luminance and alpha multiplier and overwrite both. For those two arguments the
        /// caller must pass assignable variables, not literals or properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLastPrismHue(global::Terraria.Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetLightningColor(int type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNPCSource_FromThis(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextSlot();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetNoneSource();

        /// <summary>
        /// Maps a Player to a global::Terraria.GameContent.PlayerPettingInfo value. No other
        /// delegate here returns that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo orig_GetPettingInfo(global::Terraria.Projectile self, global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_FromThis(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSource_OnHit(global::Terraria.Projectile self, global::Terraria.Entity victim, int projectileSourceId);

        /// <summary>
        /// Returns an XNA Point, a pair of ints, rather than a Vector2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_GetScarabBombDigDirectionSnap8(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_GetStormLightningExplosionRect(global::Terraria.Projectile self);

        /// <summary>
        /// Reduces the projectile to a single float. GetWhipSettings, below it, instead returns
        /// void and passes timeToFlyOut, segments and rangeMultiplier back through out parameters,
        /// so one call yields all three settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWhipAnimationPercent(global::Terraria.Projectile proj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWhipSettings(global::Terraria.Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);

        /// <summary>
        /// HandleMovement and UpdatePosition have identical parameter lists, self plus a Vector2
        /// wetVelocity, yet they are separate delegate types. An instance of one cannot be stored
        /// in a variable of the other without wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleMovement(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 wetVelocity);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_InheritSource(global::Terraria.Projectile projectile);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interrupt(global::Terraria.Projectile self, global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttachedTo(global::Terraria.Projectile self, global::Terraria.NPC npc);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDamageDodgeable(global::Terraria.Projectile self);

        /// <summary>
        /// Returns a bool and also reports myDistance, playerDistance and closerIsMe through out
        /// parameters. All three must be set even when the result is false. maxDistance is the only
        /// numeric input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInRangeOfMeOrMyOwner(global::Terraria.Projectile self, global::Terraria.Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInteractable(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInterruptible(global::Terraria.Projectile self, global::Terraria.Player player);

        /// <summary>
        /// Takes two ints and no self, so the check is keyed on a projectileType number and an
        /// npcIndex rather than on a projectile instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNPCIndexImmuneToProjectileType(int projectileType, int npcIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSentryBeingCarried(global::Terraria.Projectile self);

        /// <summary>
        /// Takes no self, only an ITile value and the flag treatPlatformsAsNonSolid, and returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTileSolidForImpact(global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::Terraria.Projectile self);

        /// <summary>
        /// bufferForScan is a Point[]. Arrays are reference types, so a bound method writes into
        /// the caller's own array and one buffer can be reused across calls. The three ints give a
        /// protected projectile index, a projectile type and a target NPC index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillOldestJavelin(int protectedProjectileIndex, int projectileType, int targetNPCIndex, Microsoft.Xna.Framework.Point[] bufferForScan);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill_Bombs_DoUsualKillCode(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile self, Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill_ExplodeTiles(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KiteLogic(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LavaBoulderExplosion(global::Terraria.Projectile self);

        /// <summary>
        /// hitPoint and normal are XNA Vector2 structs passed by value, so any change the bound
        /// method makes to them stays local to that method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LightDisc_Bounce(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBoulderOfEarthExplosion(global::Terraria.Projectile self);

        /// <summary>
        /// Returns void and delivers its choice through ref int attackTarget. The caller's incoming
        /// value is visible to the bound method, and whatever the method leaves there is the
        /// result. customEliminationCheck is a Func&lt;Entity, int, bool&gt;, a callback that
        /// answers true or false for an entity and an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Minion_FindTargetInRange(global::Terraria.Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);

        /// <summary>
        /// Changes damage in place through ref int and returns nothing. The caller's variable holds
        /// the adjusted value once the call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyStellarTuneDamage(global::Terraria.Projectile self, ref int damage);

        /// <summary>
        /// Maps a ProjectileKey to a Projectile. TryLookup, further down, takes the same key type
        /// and instead reports the Projectile through out, alongside a bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_NewProjectileSetup(global::Terraria.DataStructures.ProjectileKey key);

        /// <summary>
        /// The two NewProjectile delegates are overloads told apart by suffixes that list every
        /// parameter type in order. This one takes position and velocity as Vector2 values, and the
        /// next takes X, Y, SpeedX and SpeedY as four floats. Both then share Type, Damage,
        /// KnockBack, Owner, ai0, ai1, ai2 and a NewProjectileModifier named modifer, and both
        /// return an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float_NewProjectileModifier(global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);

        /// <summary>
        /// Takes an npcIndex and a playerIndex and returns a single int. UnpackTargetIndex takes a
        /// float aiValue and returns npcIndex and playerIndex through out parameters. The first
        /// returns an int while the second reads a float, so a caller moving a value from one to
        /// the other performs a numeric conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PackTargetIndex(global::Terraria.Projectile self, int npcIndex, int playerIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareBombToBlow(global::Terraria.Projectile self);

        /// <summary>
        /// Here fisher is passed without ref, unlike in the fishing delegates above, so a bound
        /// method cannot replace the caller's FishingAttempt variable. Its result reaches the
        /// caller as the returned FishingContext.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_PrepareFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjLight(global::Terraria.Projectile self);

        /// <summary>
        /// lastVelocity is passed by ref, so the caller must supply an assignable Vector2 variable,
        /// and any velocity written to it is seen by the caller after the call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_CheckBounce(global::Terraria.Projectile self, ref Microsoft.Xna.Framework.Vector2 lastVelocity);

        /// <summary>
        /// Returns void and hands back a Player and two Rectangles through out parameters. All
        /// three are assigned on every normal return, so closestPlayer always holds some value,
        /// possibly null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_GetAreas(global::Terraria.Projectile self, out global::Terraria.Player closestPlayer, out Microsoft.Xna.Framework.Rectangle playArea, out Microsoft.Xna.Framework.Rectangle closeToMe);

        /// <summary>
        /// Pairs a bool result with an out Point, so treasureCoords is assigned even when the bool
        /// is false. playArea has the same Rectangle type that RainbowBoulder_GetAreas produces, so
        /// one call's output can be passed straight to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RainbowBoulder_GetTreasureCoords(global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle playArea, out Microsoft.Xna.Framework.Point treasureCoords);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile self);

        /// <summary>
        /// The RainbowBoulder jump delegates from here through JumpToTreasure differ only in their
        /// target: an NPC named npcProj, a Player, a pair of Vector2 values for targetPosition and
        /// targetVelocity, or a Point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToEnemy(global::Terraria.Projectile self, global::Terraria.NPC npcProj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToPosition(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 targetVelocity);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_JumpToTreasure(global::Terraria.Projectile self, Microsoft.Xna.Framework.Point point);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_PerformSmartBounce(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RainbowBoulder_PreventSpam(global::Terraria.Projectile self);

        /// <summary>
        /// Has no self and returns void. spawnposition and spawnvelocity come back as Vector2
        /// values and ai0 and ai1 as floats, the same types the NewProjectile delegates take for
        /// position, velocity, ai0 and ai1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeInsanityShadowFor(global::Terraria.Entity targetEntity, bool isHostile, out Microsoft.Xna.Framework.Vector2 spawnposition, out Microsoft.Xna.Framework.Vector2 spawnvelocity, out float ai0, out float ai1);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecheckSectionsForSkippedUpdates(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReduceRemainingChumsInPool(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLocalNPCHitImmunity(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetNPCSlotData(int npcIndex);

        /// <summary>
        /// expectedTime is a long, the only 64-bit integer parameter among these delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStaticImmunityMatching(global::Terraria.Projectile self, long expectedTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::Terraria.Projectile self, int newWidth, int newHeight);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelfHurtPlayers(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsSelectedSentryBackpackTarget(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.Projectile self, int Type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFishingCheckResults(global::Terraria.Projectile self, ref global::Terraria.DataStructures.FishingAttempt fisher);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shimmer(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseWindPhysics(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWallExplode(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnChlorophyteSporeCloud(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 spawnPosition, Microsoft.Xna.Framework.Vector2 midPointDir);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnFakeFishInWater(global::Terraria.Projectile self, int x, int y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnHitVisuals(global::Terraria.Projectile self, global::Terraria.Entity target);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnLightningLiquidElectrificationParticles(global::Terraria.Projectile self);

        /// <summary>
        /// SpawnLightningLiquidElectrificationParticles exists as two delegates. The parameterless
        /// form returns void under the plain name, while this form takes x and y, returns bool and
        /// carries the _int_int suffix to keep the names distinct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnLightningLiquidElectrificationParticles_int_int(global::Terraria.Projectile self, int x, int y);

        /// <summary>
        /// Names its projectile parameter parent rather than self, and also takes the target NPC, a
        /// procDamage and an aiCounter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnMoonLordWhipProc(global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnWebs(global::Terraria.Projectile self);

        /// <summary>
        /// StatusNPC and StatusPvP take an int i, while StatusPlayer takes a Player object, so the
        /// first two receive an index and the third receives the instance itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusNPC(global::Terraria.Projectile self, int i);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusPlayer(global::Terraria.Projectile self, global::Terraria.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusPvP(global::Terraria.Projectile self, int i);

        /// <summary>
        /// StormLightningCollisionCheck tests against a Rectangle, and
        /// StormLightningLiquidCollisionCheck tests against a single Vector2 targetCenter. Both
        /// return bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StormLightningCollisionCheck(global::Terraria.Projectile self, Microsoft.Xna.Framework.Rectangle targetRect);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StormLightningLiquidCollisionCheck(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 targetCenter);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummonMonkGhast(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SummonSuperStarSlash(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 target);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackMiniixraRiaSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransformType(global::Terraria.Projectile self, int typeToChangeInto);

        /// <summary>
        /// Returns only a bool and takes context without ref or out. Anything it fills in can reach
        /// the caller only through the FishingContext value itself, and that happens only if
        /// FishingContext is a reference type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryBuildFishingContext(global::Terraria.Projectile self, global::Terraria.GameContent.FishDropRules.FishingContext context);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDoingOnHitEffects(global::Terraria.Projectile self, global::Terraria.Entity entity);

        /// <summary>
        /// TryGetContainerIndex and TryLookup follow the bool-plus-out shape. The out value is
        /// assigned on every return path, so a caller can read it even after a false result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetContainerIndex(global::Terraria.Projectile self, out int containerIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryLookup(global::Terraria.DataStructures.ProjectileKey key, out global::Terraria.Projectile proj);

        /// <summary>
        /// Has no self. It takes an IEntitySource, the targeter Entity, an owner index, the victim
        /// NPC and a snappingType, and can change the caller's damage through ref int dmg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMakingSnappingStoneStrike(global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TurretShouldPersist(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnpackTargetIndex(global::Terraria.Projectile self, float aiValue, out int npcIndex, out int playerIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Projectile self, int i);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnchantmentVisuals(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Terraria.Projectile self, Microsoft.Xna.Framework.Vector2 wetVelocity);

        /// <summary>
        /// Takes no self: a chestIndex together with the Chest object theChest, a gasTrapIndex and
        /// two int offsets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseGasTrapInChest(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseGroupStaticImmunity(global::Terraria.Projectile self, int Type);

        /// <summary>
        /// orig_cctor has no parameters and no result, and orig_ctor takes only self. These are the
        /// shapes of a type initializer and an instance constructor, which .NET names .cctor and
        /// .ctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Projectile self);

        /// <summary>
        /// getRect keeps its lower-case name as written. It takes self and returns an XNA
        /// Rectangle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_getRect(global::Terraria.Projectile self);

        /// <summary>
        /// ghostHeal and ghostHurt share one parameter list: an int dmg, a Position Vector2 and the
        /// victim Entity. Both return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ghostHeal(global::Terraria.Projectile self, int dmg, Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ghostHurt(global::Terraria.Projectile self, int dmg, Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

        /// <summary>
        /// The mfwh_ delegates take only self and return void, and their numbered names keep their
        /// digits and leading zeros as written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_001(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_003_Boomerang(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_007_GrapplingHooks(global::Terraria.Projectile self);

        /// <summary>
        /// The only mfwh_ delegate that returns a value: it also takes an ITile named theTile and
        /// answers with a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile self, global::Terraria.ITile theTile);

        /// <summary>
        /// MagicMissiles and MagicMissiles_Old have the same signature, so only the delegate type
        /// name tells them apart at a call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_009_MagicMissiles(global::Terraria.Projectile self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_AI_009_MagicMissiles_Old(global::Terraria.Projectile self);
    }
}
