/*
 * Declares orig_/hook_ delegate pairs for the banner claiming UI's drawing, scrolling, pip
 * navigation and claim-request members, plus its constructor. Each orig_ type mirrors one member,
 * with the instance first as self. The hook_ type adds the orig_ delegate as its leading
 * parameter, so a hook can wrap, alter or replace the call. Parameter names, types and out
 * modifiers are copied unchanged, so arguments can be forwarded to orig in the same order.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace On.Terraria.UI {
    public static class BannerClaimingUI {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBannersGrid(global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBannersGrid(orig_DrawBannersGrid orig, global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch);
        /// <summary>
        /// Besides the SpriteBatch, the list-drawing shape carries two int layout values and a
        /// Color, all of which a hook can adjust before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBannersList(global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch, int adjY, int middleY, Color craftingTipColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBannersList(orig_DrawBannersList orig, global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch, int adjY, int middleY, Color craftingTipColor);
        /// <summary>
        /// This shape takes only the int count of claimable items and no SpriteBatch, so it covers
        /// movement or state for the list rather than drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBannersList_Move(global::Terraria.UI.BannerClaimingUI self, int claimableItemsCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBannersList_Move(orig_DrawBannersList_Move orig, global::Terraria.UI.BannerClaimingUI self, int claimableItemsCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGridToggle(global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch, int adjY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGridToggle(orig_DrawGridToggle orig, global::Terraria.UI.BannerClaimingUI self, SpriteBatch spriteBatch, int adjY);
        /// <summary>
        /// Two out parameters, inventoryAlpha (double) and inventoryColor2 (Color), carry the
        /// results, so the method itself returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemSlotColors(global::Terraria.UI.BannerClaimingUI self, float offset, int middleY, float fadeInValue, int recipeIndex, out double inventoryAlpha, out Color inventoryColor2);
        /// <summary>
        /// Any hook_GetItemSlotColors body must assign both inventoryAlpha and inventoryColor2
        /// before returning. Forwarding them as out arguments to orig does that; a hook can then
        /// overwrite either one, for example halving inventoryAlpha after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemSlotColors(orig_GetItemSlotColors orig, global::Terraria.UI.BannerClaimingUI self, float offset, int middleY, float fadeInValue, int recipeIndex, out double inventoryAlpha, out Color inventoryColor2);
        /// <summary>
        /// Grid navigation takes separate x and y offsets, while the list variant below takes only
        /// a y offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NavigatePipsGrid(global::Terraria.UI.BannerClaimingUI self, int xOffset, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NavigatePipsGrid(orig_NavigatePipsGrid orig, global::Terraria.UI.BannerClaimingUI self, int xOffset, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NavigatePipsList(global::Terraria.UI.BannerClaimingUI self, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NavigatePipsList(orig_NavigatePipsList orig, global::Terraria.UI.BannerClaimingUI self, int yOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGridSelection(global::Terraria.UI.BannerClaimingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGridSelection(orig_ResetGridSelection orig, global::Terraria.UI.BannerClaimingUI self);
        /// <summary>
        /// The grid scroll shape adds an int width next to the mouse wheel value, which the list
        /// scroll shape does not have.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingGrid(global::Terraria.UI.BannerClaimingUI self, int mouseWheel, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingGrid(orig_ScrollCraftingGrid orig, global::Terraria.UI.BannerClaimingUI self, int mouseWheel, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingList(global::Terraria.UI.BannerClaimingUI self, int mouseWheel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingList(orig_ScrollCraftingList orig, global::Terraria.UI.BannerClaimingUI self, int mouseWheel);
        /// <summary>
        /// BannerClaimingUI.Entry is a type nested inside the UI class, so it is named through its
        /// fully qualified outer type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendRequestForBanner(global::Terraria.UI.BannerClaimingUI self, global::Terraria.UI.BannerClaimingUI.Entry bannerEntry, int itemAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendRequestForBanner(orig_SendRequestForBanner orig, global::Terraria.UI.BannerClaimingUI self, global::Terraria.UI.BannerClaimingUI.Entry bannerEntry, int itemAmount);
        /// <summary>
        /// The claim-attempt shape takes an Entry but no amount, unlike the request shape above,
        /// which also carries an int itemAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryClaimingBanner(global::Terraria.UI.BannerClaimingUI self, global::Terraria.UI.BannerClaimingUI.Entry bannerEntry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryClaimingBanner(orig_TryClaimingBanner orig, global::Terraria.UI.BannerClaimingUI self, global::Terraria.UI.BannerClaimingUI.Entry bannerEntry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_UpdateAndGetClaimableItemsCount(global::Terraria.UI.BannerClaimingUI self);
        /// <summary>
        /// The int returned by a hook is what callers receive as the claimable count, whether it
        /// came from orig or was computed by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_UpdateAndGetClaimableItemsCount(orig_UpdateAndGetClaimableItemsCount orig, global::Terraria.UI.BannerClaimingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.BannerClaimingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.BannerClaimingUI self);
    }
}
