/*
 * Declares, inside the static partial class On.Terraria.Player, a run of public delegate types
 * that each describe one call shape and nothing else. Most take a global::Terraria.Player named
 * self as their first parameter and pass the rest of their arguments after it, while a few
 * static-style shapes leave self out. The types hold no state, define no methods and need no call
 * order; they only constrain which methods can be bound to them and how an invoker must pass
 * arguments. Every delegate here carries EditorBrowsable(Never), and names that repeat get
 * suffixes that spell out their parameter types.
 */
namespace On.Terraria {
    public static partial class Player {
        /// <summary>
        /// EditorBrowsableState.Never only hides a type from IntelliSense completion lists; the
        /// delegate stays public and any code can still name, bind or invoke it. Every parameter
        /// type is written with a global:: prefix for a reason. Inside namespace On.Terraria, a
        /// bare Player would resolve to this static class rather than to Terraria.Player, so
        /// dropping the prefix would silently point the signature at the wrong type or fail to
        /// compile. This first shape takes the player plus two ints, x then y, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShowWireStuffHere(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// Vector2 is a struct, so offset arrives as a copy. A bound method that changes offset
        /// leaves the caller's vector untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSnapToPosition(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A bool delegate that takes only self. If several methods are combined into one multicast
        /// instance of a non-void delegate like this, invoking it runs all of them in order but
        /// returns only the last one's result. The earlier bools are discarded, so combining
        /// predicates does not AND or OR them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSpawnWalkingEffects(global::Terraria.Player self);
        /// <summary>
        /// who is a plain int with no range enforced by the type. Any int, negative or out of
        /// bounds included, compiles at the call site, so range checks belong to whatever method is
        /// bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSpectate(global::Terraria.Player self, int who);
        /// <summary>
        /// Shares the self-only bool shape with the delegate above, but the two types do not
        /// convert into each other. An instance of one can only become the other by wrapping, for
        /// example new orig_CanUseStressBall(d.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTogglePanControlModeWithInteract(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUseStressBall(global::Terraria.Player self);
        /// <summary>
        /// The Item parameter is a reference type, and nothing in the signature rules out passing
        /// null. Whether null is acceptable depends entirely on the method bound to the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanVisuallyHoldItem(global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// Same (self, Item) returning bool shape as orig_CanVisuallyHoldItem above, yet a separate
        /// type. One method can be bound to both, but instances cannot be swapped between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanVoidVaultAccept(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanWormholeToSpectating(global::Terraria.Player self);
        /// <summary>
        /// First void shape in this run. A multicast instance of a void delegate runs every target
        /// in invocation order. If one target throws, the targets after it do not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAllBootRunVisualEffects(global::Terraria.Player self);
        /// <summary>
        /// The single bool argument follows self. Callers pass it positionally, so its meaning
        /// comes only from the order in this declaration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAllJumpVisualEffects(global::Terraria.Player self, bool includeDownDash);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CapAttackSpeeds(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CarpetMovement(global::Terraria.Player self);
        /// <summary>
        /// dir is an unconstrained int. The delegate accepts any value, not just a small set of
        /// directions, so validation is up to the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeDir(global::Terraria.Player self, int dir);
        /// <summary>
        /// Spawn coordinates arrive as x then y. Swapping the two ints compiles without complaint
        /// because both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeSpawn(global::Terraria.Player self, int x, int y);
        /// <summary>
        /// Returns an XNA Color struct by value, so the caller receives its own copy. Changing it
        /// does not affect whatever the bound method computed from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_ChatColor(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCrackedBrickBreak(global::Terraria.Player self);
        /// <summary>
        /// Item goes in and bool comes out, with self first as usual. The same null consideration
        /// as for the other Item parameters applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckDD2CrystalPaymentLock(global::Terraria.Player self, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDrowning(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIceBreak(global::Terraria.Player self);
        /// <summary>
        /// Three trailing arguments in a fixed order: amount, then pay, then blockQuickMana.
        /// Because pay and blockQuickMana are both bool, an invoker that swaps them still compiles.
        /// Argument order must be checked by hand when calling through this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckMana(global::Terraria.Player self, int amount, bool pay, bool blockQuickMana);
        /// <summary>
        /// Two trailing arguments, amountBeforeManaCost and allowQuickMana. The bool here sits
        /// second, whereas orig_CheckMana ends with a different bool named blockQuickMana. Code
        /// moving between the two shapes cannot line arguments up by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckManaPredictWithoutUse(global::Terraria.Player self, int amountBeforeManaCost, bool allowQuickMana);
        /// <summary>
        /// No self parameter, so an invoker supplies only x and y. orig_CheckSpawn_Internal below
        /// has exactly the same parameters and return type but is a separate type, and the two are
        /// not assignable to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSpawn(int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckSpawn_Internal(int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChestChangeEvents(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChickenBonesWingDust(global::Terraria.Player self, bool noDustLight, bool justSwitched);
        /// <summary>
        /// Static-style int to int shape; the parameter is named Offset, with a capital letter, as
        /// it stands. Any int can be passed, and whatever clamping happens comes from the bound
        /// method, not from this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClampHotbarOffset(int Offset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBuff(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearGrapplingBlacklist(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMiningCacheAt(global::Terraria.Player self, int x, int y, int hitTileCacheType);
        /// <summary>
        /// Takes nothing and returns nothing, the same shape as System.Action, but it is a distinct
        /// type. An Action instance cannot be assigned to it directly; it has to be wrapped or
        /// rebound from the method group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPlayerTempInfo();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseSign(global::Terraria.Player self, bool quiet);
        /// <summary>
        /// Returns an int chosen relative to pos. The Vector2 is copied on the way in, and the int
        /// result carries no type-level guarantee about which values it may hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ClosestSpectatablePlayerTo(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 pos);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectTaxes(global::Terraria.Player self);
        /// <summary>
        /// Seven parameters after self, in this order: Rectangle, float, float, int, int, int,
        /// ending with int sourceItemId. Rectangle is a struct and is copied in. Damage and
        /// Knockback are adjacent floats, and the three trailing ints are adjacent too, so
        /// misordered arguments in either group still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CollideWithNPCs(global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle myRect, float Damage, float Knockback, int NPCImmuneTime, int PlayerImmuneTime, int sourceItemId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommandForbiddenStorm(global::Terraria.Player self);
        /// <summary>
        /// Takes type plus two bools, reverseOrder then includeVoidBag, and returns bool. As with
        /// the other adjacent bools, positional mistakes are not caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(global::Terraria.Player self, int type, bool reverseOrder, bool includeVoidBag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeSolarFlare(global::Terraria.Player self);
        /// <summary>
        /// Takes two Player references, self and other. Nothing in the signature stops both from
        /// being the same instance, so a bound method that reads from other while writing to self
        /// may see its own writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyVisuals(global::Terraria.Player self, global::Terraria.Player other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBuffs(global::Terraria.Player self);
        /// <summary>
        /// stopCountingAt is passed alongside type and is an ordinary int. The signature places no
        /// relation between it and the returned count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountItem(global::Terraria.Player self, int type, int stopCountingAt);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Counterweight(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 hitPos, int dmg, float kb);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DamageTileWithShovel(global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, int x, int y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DashMovement(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelBuff(global::Terraria.Player self, int b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DemonConch(global::Terraria.Player self);
        /// <summary>
        /// Static-style shape: the player comes in as newPlayer, not as a leading self.
        /// gotToReadName is an out parameter, so the caller's variable does not need a value before
        /// the call. Every method bound here must assign it before returning normally, or it will
        /// not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, int release, out bool gotToReadName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyOldestProximityMinesOverMinesCap(global::Terraria.Player self, int minesCap);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayDollUpdate(global::Terraria.Player self);
        /// <summary>
        /// Its only argument after self is itself a delegate, of type
        /// Terraria.Utils.TileActionAttempt. Delegates are reference types, so a null
        /// theEffectMethod is accepted by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBootsEffect(global::Terraria.Player self, global::Terraria.Utils.TileActionAttempt theEffectMethod);
        /// <summary>
        /// The flames and flowers shapes right after this are identical: (self, int X, int Y)
        /// returning bool. They stay two separate types because nested type names must be unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoBootsEffect_PlaceFlamesOnTile(global::Terraria.Player self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoBootsEffect_PlaceFlowersOnTile(global::Terraria.Player self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCoins(global::Terraria.Player self, int i);
        /// <summary>
        /// dir and dashing are out, so a bound method must assign both on every normal return. The
        /// last parameter's type, Terraria.Player.DashStartAction, is nested in the game's Player
        /// class, which is again reached through global:: to avoid this static class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCommonDashHandle(global::Terraria.Player self, out int dir, out bool dashing, global::Terraria.Player.DashStartAction dashStartAction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeadCellsBeheadedParticles(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDeadCellsGroundPoundEffect(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEyebrellaRainEffect(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGlassSlipperSparkles(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMysticSashDodge(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPotionOfReturnReturnToOriginalUsePosition(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPotionOfReturnTeleportationAndSetTheComebackPoint(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoQueenSlimeHookTeleport(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 targetPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRunOutOfManaEffect(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUnbreakableWallScan(global::Terraria.Player self, bool force);
        /// <summary>
        /// Has the longest parameter list here: HitTile, four ints in the order damage, x, y,
        /// pickPower, then int bufferIndex and an ITile. ITile is an interface, so any implementing
        /// object, or null, can be passed. The run of same-typed ints means the argument order has
        /// to be matched exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesPickTargetTransformOnKill(global::Terraria.Player self, global::Terraria.HitTile hitCounter, int damage, int x, int y, int pickPower, int bufferIndex, global::Terraria.ITile tileTarget);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoubleJumpVisuals(global::Terraria.Player self);
        /// <summary>
        /// The List&lt;int&gt; is passed as a reference. A bound method that adds or removes ids
        /// changes the caller's list, not a copy. botheredRollingForADrop and itemIdToDrop are both
        /// out and must be assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DropAnglerAccByMissing(global::Terraria.Player self, global::System.Collections.Generic.List<int> itemIdsOfAccsWeWant, float totalChance, out bool botheredRollingForADrop, out int itemIdToDrop);
        /// <summary>
        /// Returns long rather than int, so callers storing the result in an int need an explicit
        /// cast and can lose high bits doing so.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_DropCoins(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItemFromExtractinator(global::Terraria.Player self, int itemType, int stack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropItems(global::Terraria.Player self, bool gemsOnly);
        /// <summary>
        /// This plain form takes only self. It shares its base name with
        /// orig_DropSelectedItem_InterruptActionsThatUseAnimations and
        /// orig_DropSelectedItem_int_refItem below; the suffixes keep the three nested type names
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem_InterruptActionsThatUseAnimations(global::Terraria.Player self);
        /// <summary>
        /// theItemWeDrop is passed by ref. The caller's variable must be definitely assigned before
        /// the call, and the bound method may replace the reference the caller holds, not just
        /// change the object it points to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropSelectedItem_int_refItem(global::Terraria.Player self, int slot, ref global::Terraria.Item theItemWeDrop);
        /// <summary>
        /// Arguments go long coinsOwned, then NetworkText deathText, then int hitDirection.
        /// coinsOwned is long, so a long value such as one returned through orig_DropCoins can be
        /// passed without narrowing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropTombstone(global::Terraria.Player self, long coinsOwned, global::Terraria.Localization.NetworkText deathText, int hitDirection);
        /// <summary>
        /// fallThrough and ignorePlats are adjacent bools; swapping them at a call site compiles
        /// silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DryCollision(global::Terraria.Player self, bool fallThrough, bool ignorePlats);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitMaxManaEffect(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndOngoingTorchGodEvent(global::Terraria.Player self);
        /// <summary>
        /// amount and countUp follow self; countUp is a bool, and the signature does not tie it to
        /// the sign of amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EverySomeYoyoHits(global::Terraria.Player self, int amount, bool countUp);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractinatorUse(global::Terraria.Player self, int extractType, int extractinatorBlockType);
        /// <summary>
        /// Four out parameters, two of them nullable: overrideCanPlace is bool? and forcedRandom is
        /// int?. Null is a legal assigned value for these, so a bound method satisfies definite
        /// assignment by setting them to null. Callers must test HasValue before reading .Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FigureOutWhatToPlace(global::Terraria.Player self, global::Terraria.ITile targetTile, global::Terraria.Item sItem, out int tileToCreate, out int previewPlaceStyle, out bool? overrideCanPlace, out int? forcedRandom);
        /// <summary>
        /// Returns an Item and takes an Item plus a GetItemSettings. The returned reference need
        /// not be the one passed in, so callers should use the return value rather than assume
        /// newItem was updated in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FillAmmo(global::Terraria.Player self, global::Terraria.Item newItem, global::Terraria.GetItemSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindBuffIndex(global::Terraria.Player self, int type);
        /// <summary>
        /// Static-style and returns byte, so the result always lies between 0 and 255. Callers
        /// comparing it with int indexes get it widened implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_FindClosest(global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindItemInInventoryOrOpenVoidBag(global::Terraria.Player self, int type, out bool inVoidBag);
        /// <summary>
        /// FindItem is split across four delegates here because delegate names cannot be
        /// overloaded. The suffixes _BooleanArray, _List1, _int and _int_ItemArray spell out each
        /// parameter list so the nested type names stay unique.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindItem_BooleanArray(global::Terraria.Player self, bool[] validtypes);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindItem_List1(global::Terraria.Player self, global::System.Collections.Generic.List<int> types);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindItem_int(global::Terraria.Player self, int type);
        /// <summary>
        /// The Item[] collection is an array reference. A bound method reads the caller's actual
        /// array, and any element it overwrites is overwritten for the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindItem_int_ItemArray(global::Terraria.Player self, int type, global::Terraria.Item[] collection);
        /// <summary>
        /// Returns a Projectile for a given int type; the name is used as it stands. A reference
        /// return leaves null possible as far as the signature goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindNewestAI_164Minion(global::Terraria.Player self, int type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_FindPaintOrCoating(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindPulley(global::Terraria.Player self);
        /// <summary>
        /// checkProj goes in, and worldX, worldY and pushYUp come out. All three outs must be
        /// assigned on every normal return of a bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindSentryRestingSpot(global::Terraria.Player self, int checkProj, out int worldX, out int worldY, out int pushYUp);
        /// <summary>
        /// Four adjacent bools, acceptLeft, acceptRight, acceptUp and acceptDown, follow x and y.
        /// Any permutation of them compiles, so the order in this declaration is the only guide at
        /// call sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindSharpTearsOpening(global::Terraria.Player self, int x, int y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_FindSharpTearsSpot(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 targetSpot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindSpawn(global::Terraria.Player self);
        /// <summary>
        /// Both results come back through out ints, baitPower and baitType, and nothing is returned
        /// directly. orig_Fishing_GetBestFishingPole right after uses the same two-out pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fishing_GetBait(global::Terraria.Player self, out int baitPower, out int baitType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fishing_GetBestFishingPole(global::Terraria.Player self, out int fishingPolePower, out int fishingPoleType);
        /// <summary>
        /// Static-style, with no arguments at all, returning a float. An invoker needs no player
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Fishing_GetPowerMultiplier();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData(global::Terraria.Player self);
        /// <summary>
        /// Static-style, taking only an Item[]. Because arrays are references, any removal or
        /// replacement the bound method performs on armorArray elements lands in the caller's
        /// array. The name is spelled as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData_EliminiateDuplicateAccessories(global::Terraria.Item[] armorArray);
        /// <summary>
        /// Same Item[] shape as above with self added in front. The two types are not
        /// interchangeable, since one expects a leading Player and the other does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixLoadedData_Items(global::Terraria.Player self, global::Terraria.Item[] items);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlipItemLocationAndRotationForGravity(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloorVisuals(global::Terraria.Player self, bool Falling);
        /// <summary>
        /// orig_ForceForwardCursor and orig_ForceSmartSelectCursor right after share the (self,
        /// bool state) void shape but remain separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceForwardCursor(global::Terraria.Player self, bool state);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceSmartSelectCursor(global::Terraria.Player self, bool state);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FreeUpPetsAndMinions(global::Terraria.Player self, global::Terraria.Item sItem);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GamepadEnableGrappleCooldown(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAdjustedItemScale(global::Terraria.Player self, global::Terraria.Item item);
        /// <summary>
        /// Returns a Terraria.DataStructures.EntityShadowInfo for an int shadowIndex; the index
        /// range is not constrained by the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntityShadowInfo orig_GetAdvancedShadow(global::Terraria.Player self, int shadowIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAmountOfExtraAccessorySlotsToShow(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward(global::Terraria.Player self, global::Terraria.NPC angler, int questItemType);
        /// <summary>
        /// Static-style, int to float. questsDone can be any int, negative included, as far as the
        /// type is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAnglerRewardRarityMultiplier(int questsDone);
        /// <summary>
        /// The reward shapes from here to _Money share (self, IEntitySource, int questsDone, float
        /// rarityReduction). _MainReward appends an extra int questItemType at the end, so it
        /// cannot bind the same methods as its siblings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Bait(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Decoration(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_MainReward(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction, int questItemType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAnglerReward_Money(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, int questsDone, float rarityReduction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetArmPosition(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetArmorPenetration(global::Terraria.Player self, bool melee);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAutoDoorVelocityContribution(global::Terraria.Player self);
        /// <summary>
        /// The second parameter's type, CompositeArmStretchAmount, is nested in the game's
        /// Terraria.Player and is reached through global::. The rotation float comes after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBackHandPosition(global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, float rotation);
        /// <summary>
        /// The two GetBannerBuffEffect shapes differ only in their first argument after self, an
        /// NPC or an int bannerType. Despite the ref in their suffixes, effect is declared out, so
        /// a bound method must assign it and the caller need not initialise it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBannerBuffEffect_NPC_refBannerEffect(global::Terraria.Player self, global::Terraria.NPC npc, out global::Terraria.ID.ItemID.BannerEffect effect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBannerBuffEffect_int_refBannerEffect(global::Terraria.Player self, int bannerType, out global::Terraria.ID.ItemID.BannerEffect effect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBeardDrawOffset(global::Terraria.Player self, bool minimap);
        /// <summary>
        /// Takes a Vector2 beardOffset and returns a Vector2; the input is a copy, so any
        /// adjustment reaches the caller only through the return value.
        /// orig_GetBeardOffsetAddonFromMount right after has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBeardOffsetAddonFromHelmet(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBeardOffsetAddonFromMount(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 beardOffset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetBestPickaxe(global::Terraria.Player self);
        /// <summary>
        /// The luck lookups from here to 266 are all static-style. Overloads are split by suffix,
        /// Point versus Vector2 and Vector2_int versus int_int_int, so callers must pick the type
        /// whose suffix matches the argument types they hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestPlayersLuck_Point(global::Microsoft.Xna.Framework.Point Position);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestPlayersLuck_Vector2(global::Microsoft.Xna.Framework.Vector2 Position);
        /// <summary>
        /// range is an int passed after the position. In the int_int_int variants it comes third,
        /// after x and y, so moving code between the two shapes changes argument positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollBadLuck_Vector2_int(global::Microsoft.Xna.Framework.Vector2 position, int range);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollBadLuck_int_int_int(int x, int y, int range);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollLuck_Vector2_int(global::Microsoft.Xna.Framework.Vector2 position, int range);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClosestRollLuck_int_int_int(int x, int y, int range);
        /// <summary>
        /// Static-style, taking two ints, myX and myY, and returning a RecipeFilter nested under
        /// Terraria.GameContent.UI.NewCraftingUI.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter orig_GetCraftingFilterForTile(int myX, int myY);
        /// <summary>
        /// Returns a Chest reference for the player; null is allowed by the signature, so callers
        /// should not assume a container is always returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Chest orig_GetCurrentContainer(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetDeathAlpha(global::Terraria.Player self, global::Microsoft.Xna.Framework.Color newColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDesiredStormTigerMinionRank(global::Terraria.Player self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDyeTraderReward(global::Terraria.Player self, global::Terraria.NPC dyeTrader);
        /// <summary>
        /// The four GetEffective shapes pair a plain (self, int slot) form with a form that also
        /// reports sharedFromLoadout through an out int?. Assigning null to it is valid, so a null
        /// result means no value was reported, and callers must check HasValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveArmor_int(global::Terraria.Player self, int slot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveArmor_int_refNullable1(global::Terraria.Player self, int slot, out int? sharedFromLoadout);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveDye_int(global::Terraria.Player self, int slot);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetEffectiveDye_int_refNullable1(global::Terraria.Player self, int slot, out int? sharedFromLoadout);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFaceDrawOffset(global::Terraria.Player self, int faceToCheck);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFaceHeadOffsetFromHelmet(global::Terraria.Player self);
        /// <summary>
        /// Takes a Vector2 start position followed by two floats, speedX then speedY, and returns a
        /// Vector2. The two adjacent floats can be swapped at a call site without any compiler
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFarthestSpawnPositionOnLine(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 startPos, float speedX, float speedY);
        /// <summary>
        /// Static-style, taking a string path and a cloudSave flag and returning a PlayerFileData.
        /// The string may be null or empty as far as the signature goes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.PlayerFileData orig_GetFileData(string file, bool cloudSave);
        /// <summary>
        /// Takes only self and returns a Terraria.DataStructures.PlayerFishingConditions. Because
        /// the result comes back as a single returned value, callers read every part of it from
        /// that one value rather than through separate out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.PlayerFishingConditions orig_GetFishingConditions(global::Terraria.Player self);
    }
}
