using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI
{
	/// <summary>
	/// Provides On hooks for terraria.GameContent.UI.CustomCurrencySingleCoin
	/// </summary>
	public static partial class CustomCurrencySingleCoin
	{
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPriceText(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPriceText(orig_GetPriceText orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, string[] lines, ref int currentLine, long price);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
        /// <ignore />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CustomCurrencySingleCoin self, int coinItemID, long currencyCap);
    }
}
