/*
 * Declares orig and hook delegate pairs for each method and the constructor of
 * CustomCurrencySystem, covering item acceptance, counting, pricing, drawing, caching and
 * purchasing. Each hook_X receives orig_X first, then self and the member's own parameters, and
 * returns the member's type. Several signatures use out or ref parameters, which bind a hook to C#
 * rules on assigning them. Arrays and Lists passed in are reference types, so changes a hook makes
 * to their contents are seen by orig and by the caller.
 */
namespace On.Terraria.GameContent.UI
{
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::System;
    
    public static class CustomCurrencySystem
    {
        /// <summary>
        /// Accepts returns a bool for one Item. A hook that does not call orig decides acceptance
        /// entirely by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Accepts(global::Terraria.GameContent.UI.CustomCurrencySystem self, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Accepts(orig_Accepts orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, global::Terraria.Item item);
        
        /// <summary>
        /// overFlowing is out, so every hook path must assign it before returning, either by
        /// calling orig or directly. The long result and the flag come back separately, so a hook
        /// that replaces one does not change the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CombineStacks(global::Terraria.GameContent.UI.CustomCurrencySystem self, out bool overFlowing, long[] coinCounts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CombineStacks(orig_CombineStacks orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, out bool overFlowing, long[] coinCounts);
        
        /// <summary>
        /// Has the same out rule for overFlowing. inv and ignoreSlots are both arrays, so a hook
        /// can pass orig a different ignoreSlots array without changing the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CountCurrency(global::Terraria.GameContent.UI.CustomCurrencySystem self, out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CountCurrency(orig_CountCurrency orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);
        
        /// <summary>
        /// Position comes in as two floats, so a hook can shift the drawing by passing orig changed
        /// values, for example shopx + 10. totalCoins is a long, not an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavingsMoney(global::Terraria.GameContent.UI.CustomCurrencySystem self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavingsMoney(orig_DrawSavingsMoney orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        
        /// <summary>
        /// Both calcForSelling and calcForBuying are out parameters, so each must be assigned on
        /// every hook path before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemExpectedPrice(global::Terraria.GameContent.UI.CustomCurrencySystem self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemExpectedPrice(orig_GetItemExpectedPrice orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        
        /// <summary>
        /// currentLine is passed by ref, so the value it holds when the hook returns is the value
        /// the caller sees. For example, if orig moves it from 2 to 3 and the hook leaves it alone,
        /// the caller receives 3. Writes into the lines array are shared in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(global::Terraria.GameContent.UI.CustomCurrencySystem self, string[] lines, ref int currentLine, long price);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, string[] lines, ref int currentLine, long price);
        
        /// <summary>
        /// The coin and its worth are both plain ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Include(global::Terraria.GameContent.UI.CustomCurrencySystem self, int coin, int howMuchIsItWorth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Include(orig_Include orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, int coin, int howMuchIsItWorth);
        
        /// <summary>
        /// The return type, a List of (Point, Item) tuples, is the same type ItemCacheRestore below
        /// takes as cache, together with the same List&lt;Item[]&gt; inventories.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> orig_ItemCacheCreate(global::Terraria.GameContent.UI.CustomCurrencySystem self, List<global::Terraria.Item[]> inventories);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> hook_ItemCacheCreate(orig_ItemCacheCreate orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, List<global::Terraria.Item[]> inventories);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ItemCacheRestore(global::Terraria.GameContent.UI.CustomCurrencySystem self, List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> cache, List<global::Terraria.Item[]> inventories);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemCacheRestore(orig_ItemCacheRestore orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, List<Tuple<global::Microsoft.Xna.Framework.Point, global::Terraria.Item>> cache, List<global::Terraria.Item[]> inventories);
        
        /// <summary>
        /// The cap is a long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrencyCap(global::Terraria.GameContent.UI.CustomCurrencySystem self, long cap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrencyCap(orig_SetCurrencyCap orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, long cap);
        
        /// <summary>
        /// Returns an int comparing two Tuple&lt;int, int&gt; values; a hook may alter either
        /// argument before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SortByHighest(global::Terraria.GameContent.UI.CustomCurrencySystem self, Tuple<int, int> valueA, Tuple<int, int> valueB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortByHighest(orig_SortByHighest orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, Tuple<int, int> valueA, Tuple<int, int> valueB);
        
        /// <summary>
        /// Takes a long price, the inventories as a List of Item arrays, and six separate Lists of
        /// Point. Because all are reference types, changes to their contents made by a hook or by
        /// orig are visible to the caller. The bool result can be replaced by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(global::Terraria.GameContent.UI.CustomCurrencySystem self, long price, List<global::Terraria.Item[]> inv, List<global::Microsoft.Xna.Framework.Point> slotCoins, List<global::Microsoft.Xna.Framework.Point> slotsEmpty, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, global::Terraria.GameContent.UI.CustomCurrencySystem self, long price, List<global::Terraria.Item[]> inv, List<global::Microsoft.Xna.Framework.Point> slotCoins, List<global::Microsoft.Xna.Framework.Point> slotsEmpty, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);
        
        /// <summary>
        /// Wraps the instance constructor, with self being the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.CustomCurrencySystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CustomCurrencySystem self);
    }
}
