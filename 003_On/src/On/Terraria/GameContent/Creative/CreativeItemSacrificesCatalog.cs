/*
 * Hook signatures for the sacrifice catalog's static setup, its construction, its initialization
 * and its per-item lookup. Each handler gets the orig delegate and can run the original before,
 * after or instead of its own code.
 */
namespace On.Terraria.GameContent.Creative
{
    public static partial class CreativeItemSacrificesCatalog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_ctor orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_Initialize orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self);
        /// <summary>
        /// amountNeeded is an out parameter, so the handler must assign it on every path that
        /// returns. It can do this directly or by calling orig with out amountNeeded. The bool it
        /// returns is the lookup's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSacrificeCountCapToUnlockInfiniteItems(global::On.Terraria.GameContent.Creative.CreativeItemSacrificesCatalog.orig_TryGetSacrificeCountCapToUnlockInfiniteItems orig, global::Terraria.GameContent.Creative.CreativeItemSacrificesCatalog self, int itemId, out int amountNeeded);
    }
}
