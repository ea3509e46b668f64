/*
 * Declares delegate types for intercepting members of global::Terraria.GameContent.ItemTrader and
 * its nested TradeOption class. Every member has two delegates. The orig_ delegate has the
 * member's own signature, with the instance passed first as self. The hook_ delegate takes that
 * orig_ delegate as an extra first parameter, so a hook can run code before or after the original,
 * change the arguments it forwards, replace the result, or skip the call. EditorBrowsable(Never)
 * keeps all of these types out of IntelliSense listings without changing how they compile or bind.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent
{
    public static class ItemTrader
    {
        /// <summary>
        /// The nested static class mirrors the nesting of the target type, so the delegates for
        /// TradeOption's members are reached as ItemTrader.TradeOption.hook_X rather than sharing
        /// names with the outer type's delegates.
        /// </summary>
        public static class TradeOption
        {
            /// <summary>
            /// The bool returned here is the answer the caller of WillTradeFor receives, whether it
            /// comes from orig or is produced without calling it. The offered type and stack can be
            /// changed before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_WillTradeFor(orig_WillTradeFor orig, global::Terraria.GameContent.ItemTrader.TradeOption self, int offeredItemType, int offeredItemStack);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemTrader.TradeOption self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_WillTradeFor(global::Terraria.GameContent.ItemTrader.TradeOption self, int offeredItemType, int offeredItemStack);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemTrader.TradeOption self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOption_CyclicLoop(orig_AddOption_CyclicLoop orig, global::Terraria.GameContent.ItemTrader self, int[] typesInOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOption_FromAny(orig_AddOption_FromAny orig, global::Terraria.GameContent.ItemTrader self, int givingItemType, int[] takingItemTypes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOption_Interchangable(orig_AddOption_Interchangable orig, global::Terraria.GameContent.ItemTrader self, int itemType1, int itemType2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOption_OneWay(orig_AddOption_OneWay orig, global::Terraria.GameContent.ItemTrader self, int takingItemType, int takingItemStack, int givingItemType, int givingItemStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader hook_CreateChlorophyteExtractinator(orig_CreateChlorophyteExtractinator orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTradeOption(orig_TryGetTradeOption orig, global::Terraria.GameContent.ItemTrader self, global::Terraria.Item item, out global::Terraria.GameContent.ItemTrader.TradeOption option);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemTrader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOption_CyclicLoop(global::Terraria.GameContent.ItemTrader self, int[] typesInOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOption_FromAny(global::Terraria.GameContent.ItemTrader self, int givingItemType, int[] takingItemTypes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOption_Interchangable(global::Terraria.GameContent.ItemTrader self, int itemType1, int itemType2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOption_OneWay(global::Terraria.GameContent.ItemTrader self, int takingItemType, int takingItemStack, int givingItemType, int givingItemStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader orig_CreateChlorophyteExtractinator();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetTradeOption(global::Terraria.GameContent.ItemTrader self, global::Terraria.Item item, out global::Terraria.GameContent.ItemTrader.TradeOption option);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemTrader self);
    }
}
