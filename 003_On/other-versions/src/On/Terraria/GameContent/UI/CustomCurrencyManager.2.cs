using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.UI.CustomCurrencyManager
	/// </summary>
	public static class CustomCurrencyManager
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BuyItem(global::Terraria.Player player, long price, int currencyIndex);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuyItem(orig_BuyItem orig, global::Terraria.Player player, long price, int currencyIndex);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavings(SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavings(orig_DrawSavings orig, SpriteBatch sb, int currencyIndex, float shopx, float shopy, bool horizontal);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindEmptySlots(List<global::Terraria.Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currentInventoryIndex);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindEmptySlots(orig_FindEmptySlots orig, List<global::Terraria.Item[]> inventories, Dictionary<int, List<int>> slotsToIgnore, List<Point> emptySlots, int currentInventoryIndex);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(int currencyIndex, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, int currencyIndex, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPrices(global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPrices(orig_GetPrices orig, global::Terraria.Item item, out long calcForSelling, out long calcForBuying);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCustomCurrency(global::Terraria.Item item);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCustomCurrency(orig_IsCustomCurrency orig, global::Terraria.Item item);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RegisterCurrency(global::Terraria.GameContent.UI.CustomCurrencySystem collection);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RegisterCurrency(orig_RegisterCurrency orig, global::Terraria.GameContent.UI.CustomCurrencySystem collection);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.CustomCurrencyManager self);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CustomCurrencyManager self);
    }
}
