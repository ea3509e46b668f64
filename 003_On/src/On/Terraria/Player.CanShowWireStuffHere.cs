#pragma warning disable 1591

namespace On.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// A method or lambda converts to this delegate when its parameter types and order match
        /// exactly, ref and out included. The parameter names, such as x and y, play no part in the
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShowWireStuffHere(Player.orig_CanShowWireStuffHere orig, global::Terraria.Player self, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// Types are written with global:: because, inside namespace On.Terraria, the bare name
        /// Terraria resolves to On.Terraria. Inside this class, Player means the enclosing static
        /// class, so only global::Terraria.Player reaches the game type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSpectate(Player.orig_CanSpectate orig, global::Terraria.Player self, global::System.Int32 who);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAllJumpVisualEffects(Player.orig_CancelAllJumpVisualEffects orig, global::Terraria.Player self, global::System.Boolean includeDownDash);

        /// <summary>
        /// In each hook that carries self, it sits between orig and the remaining arguments. A
        /// handler bound here therefore takes orig, self and dir, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeDir(Player.orig_ChangeDir orig, global::Terraria.Player self, global::System.Int32 dir);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeSpawn(Player.orig_ChangeSpawn orig, global::Terraria.Player self, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// The two Boolean flags match by position only. A handler that lists blockQuickMana before
        /// pay still compiles, but it silently receives each value under the wrong name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckMana(Player.orig_CheckMana orig, global::Terraria.Player self, global::System.Int32 amount, global::System.Boolean pay, global::System.Boolean blockQuickMana);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckManaPredictWithoutUse(Player.orig_CheckManaPredictWithoutUse orig, global::Terraria.Player self, global::System.Int32 amountBeforeManaCost, global::System.Boolean allowQuickMana);

        /// <summary>
        /// This delegate has no self parameter. A handler receives only orig and the two
        /// coordinates, with no Player instance to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSpawn(Player.orig_CheckSpawn orig, global::System.Int32 x, global::System.Int32 y);

        /// <summary>
        /// It has the same parameter list and result as hook_CheckSpawn but is a distinct delegate
        /// type. An instance of one does not convert to the other, so sharing a handler means
        /// binding the method group to each type separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSpawn_Internal(Player.orig_CheckSpawn_Internal orig, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChickenBonesWingDust(Player.orig_ChickenBonesWingDust orig, global::Terraria.Player self, global::System.Boolean noDustLight, global::System.Boolean justSwitched);

        /// <summary>
        /// This is another hook without self. The handler must return an Int32 on every path that
        /// ends normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_ClampHotbarOffset(Player.orig_ClampHotbarOffset orig, global::System.Int32 Offset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBuff(Player.orig_ClearBuff orig, global::Terraria.Player self, global::System.Int32 type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMiningCacheAt(Player.orig_ClearMiningCacheAt orig, global::Terraria.Player self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 hitTileCacheType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseSign(Player.orig_CloseSign orig, global::Terraria.Player self, global::System.Boolean quiet);

        /// <summary>
        /// Vector2 is a value type, so pos arrives as a copy. Changing its fields inside a handler
        /// leaves the caller's vector untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_ClosestSpectatablePlayerTo(Player.orig_ClosestSpectatablePlayerTo orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 pos);

        /// <summary>
        /// myRect is also a struct copy. Damage and Knockback are Single, and the two immunity
        /// times and sourceItemId are Int32. Delegate conversion needs these exact value types, so
        /// a handler declaring double or long parameters will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CollideWithNPCs(Player.orig_CollideWithNPCs orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle myRect, global::System.Single Damage, global::System.Single Knockback, global::System.Int32 NPCImmuneTime, global::System.Int32 PlayerImmuneTime, global::System.Int32 sourceItemId);

        /// <summary>
        /// global::System.Boolean and bool name the same type, so this result is interchangeable
        /// with the bool results elsewhere in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ConsumeItem(Player.orig_ConsumeItem orig, global::Terraria.Player self, global::System.Int32 type, global::System.Boolean reverseOrder, global::System.Boolean includeVoidBag);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ConsumeSolarFlare(Player.orig_ConsumeSolarFlare orig, global::Terraria.Player self);

        /// <summary>
        /// Apart from orig, the only input is self, so any count the handler returns must be read
        /// from self or from static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CountBuffs(Player.orig_CountBuffs orig, global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CountItem(Player.orig_CountItem orig, global::Terraria.Player self, global::System.Int32 type, global::System.Int32 stopCountingAt);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Counterweight(Player.orig_Counterweight orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 hitPos, global::System.Int32 dmg, global::System.Single kb);

        /// <summary>
        /// self and user are both typed as the game Player. Nothing in the signature requires them
        /// to be different objects, so a handler should not assume user is distinct from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamageTileWithShovel(Player.orig_DamageTileWithShovel orig, global::Terraria.Player self, global::Terraria.Player user, global::Terraria.Item item, global::System.Int32 x, global::System.Int32 y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelBuff(Player.orig_DelBuff orig, global::Terraria.Player self, global::System.Int32 b);

        /// <summary>
        /// Here the target player arrives as newPlayer, not self. fileIO is a reference, so any
        /// reads a handler makes advance the same BinaryReader the caller continues from.
        /// gotToReadName is out, so the handler must assign it before any normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(Player.orig_Deserialize orig, global::Terraria.IO.PlayerFileData data, global::Terraria.Player newPlayer, global::System.IO.BinaryReader fileIO, global::System.Int32 release, out bool gotToReadName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyOldestProximityMinesOverMinesCap(Player.orig_DestroyOldestProximityMinesOverMinesCap orig, global::Terraria.Player self, global::System.Int32 minesCap);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_DoBootsEffect_PlaceFlamesOnTile(Player.orig_DoBootsEffect_PlaceFlamesOnTile orig, global::Terraria.Player self, global::System.Int32 X, global::System.Int32 Y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_DoBootsEffect_PlaceFlowersOnTile(Player.orig_DoBootsEffect_PlaceFlowersOnTile orig, global::Terraria.Player self, global::System.Int32 X, global::System.Int32 Y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCoins(Player.orig_DoCoins orig, global::Terraria.Player self, global::System.Int32 i);

        /// <summary>
        /// The out parameters dir and dashing come before the ordinary dashStartAction. C# forbids
        /// reading them before they are assigned and requires both to be set before a normal
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCommonDashHandle(Player.orig_DoCommonDashHandle orig, global::Terraria.Player self, out global::System.Int32 dir, out global::System.Boolean dashing, global::Terraria.Player.DashStartAction dashStartAction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUnbreakableWallScan(Player.orig_DoUnbreakableWallScan orig, global::Terraria.Player self, global::System.Boolean force);

        /// <summary>
        /// tileTarget is typed as the ITile interface, so a handler works through whatever
        /// implementation the caller passes. The five Int32 arguments match only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesPickTargetTransformOnKill(Player.orig_DoesPickTargetTransformOnKill orig, global::Terraria.Player self, global::Terraria.HitTile hitCounter, global::System.Int32 damage, global::System.Int32 x, global::System.Int32 y, global::System.Int32 pickPower, global::System.Int32 bufferIndex, global::Terraria.ITile tileTarget);

        /// <summary>
        /// itemIdsOfAccsWeWant is a List reference, so entries a handler adds or removes change the
        /// caller's list. botheredRollingForADrop and itemIdToDrop are out and must both be set
        /// before the handler returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DropAnglerAccByMissing(Player.orig_DropAnglerAccByMissing orig, global::Terraria.Player self, global::System.Collections.Generic.List<global::System.Int32> itemIdsOfAccsWeWant, global::System.Single totalChance, out bool botheredRollingForADrop, out global::System.Int32 itemIdToDrop);

        /// <summary>
        /// The result is Int64. A method declared to return int will not convert to this delegate,
        /// because return types need an identity or reference conversion, not numeric widening.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int64 hook_DropCoins(Player.orig_DropCoins orig, global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItemFromExtractinator(Player.orig_DropItemFromExtractinator orig, global::Terraria.Player self, global::System.Int32 itemType, global::System.Int32 stack);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropItems(Player.orig_DropItems orig, global::Terraria.Player self, global::System.Boolean gemsOnly);

        /// <summary>
        /// theItemWeDrop is ref, so the caller must pass an already-initialized variable. A handler
        /// may read that variable and may also assign a different Item to it, and the caller then
        /// sees that Item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropSelectedItem_int_refItem(Player.orig_DropSelectedItem_int_refItem orig, global::Terraria.Player self, global::System.Int32 slot, ref global::Terraria.Item theItemWeDrop);

        /// <summary>
        /// coinsOwned is Int64, matching the result type of hook_DropCoins above. A handler must
        /// declare it as long for the conversion to succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropTombstone(Player.orig_DropTombstone orig, global::Terraria.Player self, global::System.Int64 coinsOwned, global::Terraria.Localization.NetworkText deathText, global::System.Int32 hitDirection);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryCollision(Player.orig_DryCollision orig, global::Terraria.Player self, global::System.Boolean fallThrough, global::System.Boolean ignorePlats);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EverySomeYoyoHits(Player.orig_EverySomeYoyoHits orig, global::Terraria.Player self, global::System.Int32 amount, global::System.Boolean countUp);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractinatorUse(Player.orig_ExtractinatorUse orig, global::Terraria.Player self, global::System.Int32 extractType, global::System.Int32 extractinatorBlockType);

        /// <summary>
        /// All four trailing parameters are out, and two of them are nullable. A handler must
        /// assign every one before returning normally, and may set overrideCanPlace or forcedRandom
        /// to null, which is a different value from false or 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FigureOutWhatToPlace(Player.orig_FigureOutWhatToPlace orig, global::Terraria.Player self, global::Terraria.ITile targetTile, global::Terraria.Item sItem, out global::System.Int32 tileToCreate, out global::System.Int32 previewPlaceStyle, out global::System.Boolean? overrideCanPlace, out global::System.Int32? forcedRandom);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindBuffIndex(Player.orig_FindBuffIndex orig, global::Terraria.Player self, global::System.Int32 type);

        /// <summary>
        /// This hook has no self and a Byte result. An int computed by a handler must be cast down,
        /// and in an unchecked context that wraps: 256 becomes 0 and 300 becomes 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Byte hook_FindClosest(Player.orig_FindClosest orig, global::Microsoft.Xna.Framework.Vector2 Position, global::System.Int32 Width, global::System.Int32 Height);

        /// <summary>
        /// inVoidBag is out, so a handler has to assign it alongside its Int32 result, even on
        /// paths where no item is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindItemInInventoryOrOpenVoidBag(Player.orig_FindItemInInventoryOrOpenVoidBag orig, global::Terraria.Player self, global::System.Int32 type, out bool inVoidBag);

        /// <summary>
        /// This and the next three FindItem delegates are separate types, since a class cannot hold
        /// two nested types with the same name and arity. Their suffixes keep the names apart, and
        /// a handler must match the one parameter list it is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindItem_BooleanArray(Player.orig_FindItem_BooleanArray orig, global::Terraria.Player self, global::System.Boolean[] validtypes);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindItem_List1(Player.orig_FindItem_List1 orig, global::Terraria.Player self, global::System.Collections.Generic.List<global::System.Int32> types);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindItem_int(Player.orig_FindItem_int orig, global::Terraria.Player self, global::System.Int32 type);

        /// <summary>
        /// collection is an array reference, so any element a handler replaces is replaced in the
        /// caller's array as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_FindItem_int_ItemArray(Player.orig_FindItem_int_ItemArray orig, global::Terraria.Player self, global::System.Int32 type, global::Terraria.Item[] collection);

        /// <summary>
        /// The result is a reference type, so a handler is able to return null. Nothing in this
        /// signature says whether callers accept that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_FindNewestAI_164Minion(Player.orig_FindNewestAI_164Minion orig, global::Terraria.Player self, global::System.Int32 type);

        /// <summary>
        /// worldX, worldY and pushYUp are all out and must be assigned before a normal return.
        /// checkProj is the only input besides orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindSentryRestingSpot(Player.orig_FindSentryRestingSpot orig, global::Terraria.Player self, global::System.Int32 checkProj, out global::System.Int32 worldX, out global::System.Int32 worldY, out global::System.Int32 pushYUp);

        /// <summary>
        /// The four direction flags are positional Booleans. Keeping acceptLeft, acceptRight,
        /// acceptUp and acceptDown in this order is up to the handler, because only their types are
        /// checked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindSharpTearsOpening(Player.orig_FindSharpTearsOpening orig, global::Terraria.Player self, global::System.Int32 x, global::System.Int32 y, bool acceptLeft, bool acceptRight, bool acceptUp, bool acceptDown);

        /// <summary>
        /// Both results come back through out parameters rather than a return value. A handler must
        /// assign baitPower and baitType before returning normally, and
        /// hook_Fishing_GetBestFishingPole below follows the same rule for its two outs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fishing_GetBait(Player.orig_Fishing_GetBait orig, global::Terraria.Player self, out global::System.Int32 baitPower, out global::System.Int32 baitType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fishing_GetBestFishingPole(Player.orig_Fishing_GetBestFishingPole orig, global::Terraria.Player self, out global::System.Int32 fishingPolePower, out global::System.Int32 fishingPoleType);

        /// <summary>
        /// orig is the only parameter, with no self and no other argument. Anything per-player has
        /// to come from somewhere other than this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_Fishing_GetPowerMultiplier(Player.orig_Fishing_GetPowerMultiplier orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloorVisuals(Player.orig_FloorVisuals orig, global::Terraria.Player self, global::System.Boolean Falling);

        /// <summary>
        /// This and hook_ForceSmartSelectCursor below have the same parameter list. They are still
        /// separate delegate types, so neither converts to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceForwardCursor(Player.orig_ForceForwardCursor orig, global::Terraria.Player self, global::System.Boolean state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceSmartSelectCursor(Player.orig_ForceSmartSelectCursor orig, global::Terraria.Player self, global::System.Boolean state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_GetAdjustedItemScale(Player.orig_GetAdjustedItemScale orig, global::Terraria.Player self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.EntityShadowInfo hook_GetAdvancedShadow(Player.orig_GetAdvancedShadow orig, global::Terraria.Player self, global::System.Int32 shadowIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetAmountOfExtraAccessorySlotsToShow(Player.orig_GetAmountOfExtraAccessorySlotsToShow orig, global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnglerReward(Player.orig_GetAnglerReward orig, global::Terraria.Player self, global::Terraria.NPC angler, global::System.Int32 questItemType);

        /// <summary>
        /// This hook has no self. The Int32 questsDone goes in and a Single comes out, so a handler
        /// declared with a double result will not bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_GetAnglerRewardRarityMultiplier(Player.orig_GetAnglerRewardRarityMultiplier orig, global::System.Int32 questsDone);

        /// <summary>
        /// The four angler reward hooks share the run source, questsDone, rarityReduction. Only
        /// MainReward appends questItemType, so its handlers take one more Int32 than the other
        /// three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnglerReward_Bait(Player.orig_GetAnglerReward_Bait orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 questsDone, global::System.Single rarityReduction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnglerReward_Decoration(Player.orig_GetAnglerReward_Decoration orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 questsDone, global::System.Single rarityReduction);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnglerReward_MainReward(Player.orig_GetAnglerReward_MainReward orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 questsDone, global::System.Single rarityReduction, global::System.Int32 questItemType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnglerReward_Money(Player.orig_GetAnglerReward_Money orig, global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 questsDone, global::System.Single rarityReduction);

        /// <summary>
        /// melee is the only input besides self. The result is Int32, so a handler that computes a
        /// fractional value must round or truncate it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_GetArmorPenetration(Player.orig_GetArmorPenetration orig, global::Terraria.Player self, global::System.Boolean melee);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_GetAutoDoorVelocityContribution(Player.orig_GetAutoDoorVelocityContribution orig, global::Terraria.Player self);

        /// <summary>
        /// stretch uses a type nested in the game Player, which is reached through
        /// global::Terraria.Player for the same name-resolution reason as self. The Vector2 result
        /// is returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBackHandPosition(Player.orig_GetBackHandPosition orig, global::Terraria.Player self, global::Terraria.Player.CompositeArmStretchAmount stretch, global::System.Single rotation);

        /// <summary>
        /// effect is out and is typed as ItemID.BannerEffect. A handler must assign it even when it
        /// returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBannerBuffEffect_int_refBannerEffect(Player.orig_GetBannerBuffEffect_int_refBannerEffect orig, global::Terraria.Player self, global::System.Int32 bannerType, out global::Terraria.ID.ItemID.BannerEffect effect);
    }
}
