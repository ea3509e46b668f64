namespace On.Terraria.GameContent.Creative
{
    /// <summary>
    /// Hook signatures for the catalog of how many items must be sacrificed per item id.
    /// </summary>
    public static class CreativeItemSacrificesCatalog
    {
        /// <summary>
        /// Runs once per type. Skipping orig leaves the static fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_ctor orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        /// <summary>
        /// Fills the catalog. A lookup before this runs finds no entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_Initialize orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        /// <summary>
        /// Try pattern: it returns false when the item has no entry. C# requires a hook to assign
        /// amountNeeded on every path, even when orig is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSacrificeCountCapToUnlockInfiniteItems(global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self, int itemId, out int amountNeeded);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSacrificeCountCapToUnlockInfiniteItems(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_TryGetSacrificeCountCapToUnlockInfiniteItems orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self, int itemId, out int amountNeeded);
    }
}
