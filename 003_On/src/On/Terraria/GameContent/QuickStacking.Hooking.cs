/*
 * Holds the orig/hook delegate pairs for QuickStacking and for its two nested types,
 * DestinationHelper and MatchingItemTypeDestinationList, whose delegates sit in same-named nested
 * static classes. Static targets keep their own parameter lists, and instance targets, including
 * each constructor, gain a leading self. Each hook_ handler receives orig first and may call it,
 * change the arguments it forwards, or return its own result. Parameters marked ref or out keep
 * that marking in both delegates. A handler passing through must forward them the same way, and it
 * must assign every out parameter before returning, whether or not it calls orig.
 */
namespace On.Terraria.GameContent {
    public static class QuickStacking {
        /// <summary>
        /// The SourceInventory is passed by ref together with startSlot and count, so changes orig
        /// makes through that parameter reach the caller's variable. A handler must give orig its
        /// own ref parameter, not a copy, or those changes stop at the copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddQuickStackableItems(global::Terraria.Player player, ref global::Terraria.GameContent.QuickStacking.SourceInventory inventory, int startSlot, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddQuickStackableItems(orig_AddQuickStackableItems orig, global::Terraria.Player player, ref global::Terraria.GameContent.QuickStacking.SourceInventory inventory, int startSlot, int count);

        /// <summary>
        /// Takes a source, a single DestinationHelper and a MatchingItemTypeDestinationList, and
        /// returns nothing. Any effect of the call is therefore on these objects or other state,
        /// and a handler can inspect them after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildDestinationMetricsAndStackItems(global::Terraria.GameContent.QuickStacking.SourceInventory source, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList destinationsForItemTypes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildDestinationMetricsAndStackItems(orig_BuildDestinationMetricsAndStackItems orig, global::Terraria.GameContent.QuickStacking.SourceInventory source, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList destinationsForItemTypes);

        /// <summary>
        /// A handler can skip index i by returning without calling orig. To observe the effect
        /// instead, it can call orig(source, i) and then read source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Consolidate(global::Terraria.GameContent.QuickStacking.SourceInventory source, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Consolidate(orig_Consolidate orig, global::Terraria.GameContent.QuickStacking.SourceInventory source, int i);

        /// <summary>
        /// Here the Item is passed by value, along with the destination, an int slot index and the
        /// source position as a Vector2. Compare InsertIntoFreeSlot, which takes the item by ref so
        /// the caller's variable can be replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillStack(global::Terraria.Item item, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, int slotIndex, global::Microsoft.Xna.Framework.Vector2 srcPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillStack(orig_FillStack orig, global::Terraria.Item item, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, int slotIndex, global::Microsoft.Xna.Framework.Vector2 srcPosition);

        /// <summary>
        /// Maps an int type to an int category. A handler can override single types by returning a
        /// fixed value when type matches one it cares about and returning orig(type) for everything
        /// else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCategory(int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCategory(orig_GetCategory orig, int type);

        /// <summary>
        /// Takes no arguments and returns a DestinationHelper. A handler that returns its own
        /// instance instead of orig()'s result bypasses however the target obtains one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.DestinationHelper orig_GetDestHelperFromPool();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.DestinationHelper hook_GetDestHelperFromPool(orig_GetDestHelperFromPool orig);

        /// <summary>
        /// Returns a SourceInventory for the given Player, and the handler's return value becomes
        /// the caller's result. Calling orig(player) and adjusting what comes back modifies the
        /// original result; returning something else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory orig_GetScratchInventory(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory hook_GetScratchInventory(orig_GetScratchInventory orig, global::Terraria.Player player);

        /// <summary>
        /// The chest list is a reference, so entries a handler adds or removes before calling
        /// orig(player, chests) are exactly what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IndicateBlockedChests(global::Terraria.Player player, global::System.Collections.Generic.List<int> chests);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IndicateBlockedChests(orig_IndicateBlockedChests orig, global::Terraria.Player player, global::System.Collections.Generic.List<int> chests);

        /// <summary>
        /// The item is passed by ref, so orig and the handler can each replace the Item the
        /// caller's variable refers to. Forward the ref parameter itself to keep that effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InsertIntoFreeSlot(ref global::Terraria.Item item, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, global::Microsoft.Xna.Framework.Vector2 srcPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InsertIntoFreeSlot(orig_InsertIntoFreeSlot orig, ref global::Terraria.Item item, global::Terraria.GameContent.QuickStacking.DestinationHelper dest, global::Microsoft.Xna.Framework.Vector2 srcPosition);

        /// <summary>
        /// includeVoidBag is a plain bool. A handler can force it on or off by passing a constant
        /// to orig in place of the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory orig_PackQuickStackableItems(global::Terraria.Player player, bool includeVoidBag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory hook_PackQuickStackableItems(orig_PackQuickStackableItems orig, global::Terraria.Player player, bool includeVoidBag);

        /// <summary>
        /// Takes only the Player and returns nothing. A handler can act before or after
        /// orig(player), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStackToNearbyBanks(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackToNearbyBanks(orig_QuickStackToNearbyBanks orig, global::Terraria.Player player);

        /// <summary>
        /// The suffixes _Player_SourceInventory_bool and _Player_bool spell out the parameter lists
        /// of two QuickStackToNearbyChests overloads, which would otherwise need the same delegate
        /// name. This overload takes an explicit SourceInventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStackToNearbyChests_Player_SourceInventory_bool(global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory, bool smartStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackToNearbyChests_Player_SourceInventory_bool(orig_QuickStackToNearbyChests_Player_SourceInventory_bool orig, global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory, bool smartStack);

        /// <summary>
        /// This is the overload with only Player and smartStack; no SourceInventory is passed in at
        /// this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStackToNearbyChests_Player_bool(global::Terraria.Player player, bool smartStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackToNearbyChests_Player_bool(orig_QuickStackToNearbyChests_Player_bool orig, global::Terraria.Player player, bool smartStack);

        /// <summary>
        /// Same shape as the Player_bool overload above, so a handler can rewrite smartStack before
        /// forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStackToNearbyInventories(global::Terraria.Player player, bool smartStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStackToNearbyInventories(orig_QuickStackToNearbyInventories orig, global::Terraria.Player player, bool smartStack);

        /// <summary>
        /// ReadBlockedChestList and WriteBlockedChestList, like ReadNetInventory and
        /// WriteNetInventorySlots, work on the two ends of one binary stream. A handler that writes
        /// extra bytes on one side must read exactly as many, at the same point and in the same
        /// order, on the other. Otherwise every later field is parsed from the wrong offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_ReadBlockedChestList(global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_ReadBlockedChestList(orig_ReadBlockedChestList orig, global::System.IO.BinaryReader reader);

        /// <summary>
        /// Reading advances the BinaryReader, so calling orig twice does not read the same bytes
        /// again: the second call continues from where the first stopped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory orig_ReadNetInventory(global::Terraria.Player player, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.QuickStacking.SourceInventory hook_ReadNetInventory(orig_ReadNetInventory orig, global::Terraria.Player player, global::System.IO.BinaryReader reader);

        /// <summary>
        /// The SourceInventory is passed by value here, unlike in AddQuickStackableItems, so a
        /// handler cannot swap the caller's variable for another inventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreToPlayer(global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreToPlayer(orig_RestoreToPlayer orig, global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory);

        /// <summary>
        /// Has the same parameter list as the SourceInventory overload of QuickStackToNearbyChests,
        /// so a handler written for one shape fits the other's arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendQuickStackToNearbyChests(global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory, bool smartStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendQuickStackToNearbyChests(orig_SendQuickStackToNearbyChests orig, global::Terraria.Player player, global::Terraria.GameContent.QuickStacking.SourceInventory inventory, bool smartStack);

        /// <summary>
        /// blockedChests is an out List&lt;int&gt;, so a handler must assign it on every path. One
        /// that skips orig has to set it itself before returning, for example to a new empty list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Transfer(global::Terraria.GameContent.QuickStacking.SourceInventory source, global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> destinations, out global::System.Collections.Generic.List<int> blockedChests, bool smartStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Transfer(orig_Transfer orig, global::Terraria.GameContent.QuickStacking.SourceInventory source, global::System.Collections.Generic.List<global::Terraria.GameContent.PositionedChest> destinations, out global::System.Collections.Generic.List<int> blockedChests, bool smartStack);

        /// <summary>
        /// Returns bool and hands the chosen helper back through out dest. C# requires dest to be
        /// assigned even when the result is false, so a handler declining without orig sets dest,
        /// for example to null, and returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBestDestinationForCategory(int category, global::System.Collections.Generic.List<global::Terraria.GameContent.QuickStacking.DestinationHelper> destinations, out global::Terraria.GameContent.QuickStacking.DestinationHelper dest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBestDestinationForCategory(orig_TryGetBestDestinationForCategory orig, int category, global::System.Collections.Generic.List<global::Terraria.GameContent.QuickStacking.DestinationHelper> destinations, out global::Terraria.GameContent.QuickStacking.DestinationHelper dest);

        /// <summary>
        /// Takes only the writer, so whatever orig writes lands at the writer's current position.
        /// Bytes a handler writes before calling orig shift all of orig's output by that many
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBlockedChestList(global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBlockedChestList(orig_WriteBlockedChestList orig, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// The same stream rule applies here: extra writes around orig must be mirrored by matching
        /// reads in ReadNetInventory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNetInventorySlots(global::System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNetInventorySlots(orig_WriteNetInventorySlots orig, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// cctor stands for the static constructor: no arguments and no self, so a handler can only
        /// run code before or after orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// ctor receives the new QuickStacking as self, and calling orig(self) runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.QuickStacking self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.QuickStacking self);

        /// <summary>
        /// Delegates for the nested DestinationHelper methods. Each one takes the helper as self
        /// ahead of the target's own parameters.
        /// </summary>
        public static class DestinationHelper {
            /// <summary>
            /// AddCategoryScore takes the same kind of int category that GetCategory returns and
            /// TryGetBestDestinationForCategory takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddCategoryScore(global::Terraria.GameContent.QuickStacking.DestinationHelper self, int category);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddCategoryScore(orig_AddCategoryScore orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self, int category);

            /// <summary>
            /// AddFreeSlot takes an int index i and returns nothing, so a handler can filter which
            /// indices reach orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddFreeSlot(global::Terraria.GameContent.QuickStacking.DestinationHelper self, int i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddFreeSlot(orig_AddFreeSlot orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self, int i);

            /// <summary>
            /// ConsumeFreeSlot takes only self and returns an int. Its result comes from the
            /// helper's state unless the handler substitutes its own value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ConsumeFreeSlot(global::Terraria.GameContent.QuickStacking.DestinationHelper self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ConsumeFreeSlot(orig_ConsumeFreeSlot orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self);

            /// <summary>
            /// Reset takes a PositionedChest by value alongside self, so a handler can pass orig a
            /// different chest than the caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Terraria.GameContent.QuickStacking.DestinationHelper self, global::Terraria.GameContent.PositionedChest inventory);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self, global::Terraria.GameContent.PositionedChest inventory);

            /// <summary>
            /// SyncSlot takes an int slot and returns nothing, so a handler can act per slot before
            /// or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SyncSlot(global::Terraria.GameContent.QuickStacking.DestinationHelper self, int slot);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SyncSlot(orig_SyncSlot orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self, int slot);

            /// <summary>
            /// score is out, so a handler must set it on every return path, even when it returns
            /// false; score = 0 is a typical choice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetCategoryScore(global::Terraria.GameContent.QuickStacking.DestinationHelper self, int category, out int score);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetCategoryScore(orig_TryGetCategoryScore orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self, int category, out int score);

            /// <summary>
            /// ctor receives the new DestinationHelper as self; calling orig(self) runs its
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.QuickStacking.DestinationHelper self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.QuickStacking.DestinationHelper self);
        }

        /// <summary>
        /// Delegates for MatchingItemTypeDestinationList. Add, Lookup and Tail are keyed by an int
        /// type, while AddEntry takes only a DestinationHelper and returns an int.
        /// </summary>
        public static class MatchingItemTypeDestinationList {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Add(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type, global::Terraria.GameContent.QuickStacking.DestinationHelper value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type, global::Terraria.GameContent.QuickStacking.DestinationHelper value);

            /// <summary>
            /// AddEntry's int result is the only output besides changes to self, so a handler that
            /// skips orig must still return an int of the kind callers expect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_AddEntry(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, global::Terraria.GameContent.QuickStacking.DestinationHelper value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_AddEntry(orig_AddEntry orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, global::Terraria.GameContent.QuickStacking.DestinationHelper value);

            /// <summary>
            /// Lookup follows the Try pattern, returning a bool with value as out. value must be
            /// assigned even when the result is false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Lookup(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type, out global::Terraria.GameContent.QuickStacking.DestinationHelper value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Lookup(orig_Lookup orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type, out global::Terraria.GameContent.QuickStacking.DestinationHelper value);

            /// <summary>
            /// Reset takes only self, so a handler can run cleanup of its own before or after
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self);

            /// <summary>
            /// Tail takes an int type and returns an int, so a handler can override the result for
            /// particular types and fall back to orig for the rest.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Tail(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Tail(orig_Tail orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self, int type);

            /// <summary>
            /// ctor receives the new list as self; calling orig(self) runs its constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.QuickStacking.MatchingItemTypeDestinationList self);
        }
    }
}
