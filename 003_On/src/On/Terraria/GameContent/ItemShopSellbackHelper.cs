/*
 * Declares delegate pairs for intercepting members of
 * global::Terraria.GameContent.ItemShopSellbackHelper and its nested ItemMemo class. Each orig_
 * delegate matches the target member with the instance as self. Each hook_ delegate adds that
 * orig_ as its first parameter, so an interceptor decides whether the original runs and what it
 * receives and returns.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent
{
    public static class ItemShopSellbackHelper
    {
        /// <summary>
        /// ItemMemo's constructor and Matches both take an Item, so a hook can swap or inspect the
        /// item before the original sees it.
        /// </summary>
        public static class ItemMemo
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Matches(orig_Matches orig, global::Terraria.GameContent.ItemShopSellbackHelper.ItemMemo self, global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemShopSellbackHelper.ItemMemo self, global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Matches(global::Terraria.GameContent.ItemShopSellbackHelper.ItemMemo self, global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemShopSellbackHelper.ItemMemo self, global::Terraria.Item item);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.ItemShopSellbackHelper self);
        /// <summary>
        /// GetAmount and Remove both return an int, and a hook must supply that value itself when
        /// it does not forward to orig. Add and Clear return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAmount(orig_GetAmount orig, global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Remove(orig_Remove orig, global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemShopSellbackHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.ItemShopSellbackHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAmount(global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Remove(global::Terraria.GameContent.ItemShopSellbackHelper self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemShopSellbackHelper self);
    }
}
