using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.UI.CustomCurrencySingleCoin
	/// </summary>
	public static class CustomCurrencySingleCoin
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavingsMoney(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavingsMoney(orig_DrawSavingsMoney orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, SpriteBatch sb, string text, float shopx, float shopy, long totalCoins, bool horizontal);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, long price, List<global::Terraria.Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPurchasing(orig_TryPurchasing orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, long price, List<global::Terraria.Item[]> inv, List<Point> slotCoins, List<Point> slotsEmpty, List<Point> slotEmptyBank, List<Point> slotEmptyBank2, List<Point> slotEmptyBank3, List<Point> slotEmptyBank4);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
    }
}
