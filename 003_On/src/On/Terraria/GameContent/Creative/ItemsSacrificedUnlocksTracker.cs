namespace On.Terraria.GameContent.Creative {
	/// <summary>
	/// Each orig_ delegate has the shape of the tracker routine it stands for, with the instance
	/// first as self; the matching hook_ delegate takes that orig_ as its first parameter, so a
	/// replacement decides whether, when and with what arguments the game's own code runs.
	/// </summary>
	public static class ItemsSacrificedUnlocksTracker {
		/// <summary>
		/// The attribute only hides these delegates from editor completion; it does not change how
		/// they bind or run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearNewlyResearchedStatus(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearNewlyResearchedStatus(orig_ClearNewlyResearchedStatus orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

		/// <summary>
		/// Both counts are out parameters, so a hook that skips orig must assign
		/// fullyResearchedItems and allItems itself before returning, or the replacement will not
		/// compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CountFullyResearchedItems(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, out int fullyResearchedItems, out int allItems);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CountFullyResearchedItems(orig_CountFullyResearchedItems orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, out int fullyResearchedItems, out int allItems);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DismissNewlyUnlockedFromTeamMatesIcon(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DismissNewlyUnlockedFromTeamMatesIcon(orig_DismissNewlyUnlockedFromTeamMatesIcon orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

		/// <summary>
		/// The action receives an int per item, which lines up with the itemId used elsewhere in
		/// this tracker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEachItemWithResearchProgress(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Action<int> action);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForEachItemWithResearchProgress(orig_ForEachItemWithResearchProgress orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.Action<int> action);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetSacrificeCount(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSacrificeCount(orig_GetSacrificeCount orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsFullyResearched(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsFullyResearched(orig_IsFullyResearched orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsNewlyResearched(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsNewlyResearched(orig_IsNewlyResearched orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId);

		/// <summary>
		/// Load and ValidateWorld receive the reader already positioned plus the save's game
		/// version; a hook that reads from it before or instead of calling orig moves the stream,
		/// and orig then reads from the wrong position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkContentsDirty(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MarkContentsDirty(orig_MarkContentsDirty orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

		/// <summary>
		/// The hook receives the player index exactly as the caller passed it, so a hook that
		/// forwards a different index changes which player orig acts on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int playerIndex);

		/// <summary>
		/// A hook may alter itemId, amount or teammateName before forwarding them, and orig then
		/// records the altered values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterItemSacrifice(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount, string teammateName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterItemSacrifice(orig_RegisterItemSacrifice orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, int amount, string teammateName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);

		/// <summary>
		/// Whatever a hook writes around the call to orig lands in the same stream, so Load has to
		/// read back exactly the same bytes in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// This routine takes a string persistentId rather than the int itemId used by the other
		/// routines here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSacrificeCountDirectly(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSacrificeCountDirectly(orig_SetSacrificeCountDirectly orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, string persistentId, int sacrificeCount);

		/// <summary>
		/// The return value and both out counts come from orig; a hook that replaces the call must
		/// assign amountWeHave and amountNeededTotal on every path, including when it returns
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetSacrificeNumbers(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSacrificeNumbers(orig_TryGetSacrificeNumbers orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out int amountWeHave, out int amountNeededTotal);

		/// <summary>
		/// teammateName is an out parameter; a hook that returns without calling orig must assign
		/// it itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetTeammateUnlockCredit(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out string teammateName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetTeammateUnlockCredit(orig_TryGetTeammateUnlockCredit orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, int itemId, out string teammateName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

		/// <summary>
		/// orig_ctor stands for the constructor; a hook that never calls orig leaves self without
		/// the constructor's own setup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker self);
	}
}
