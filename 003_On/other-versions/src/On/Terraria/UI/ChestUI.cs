/*
 * Declares orig_/hook_ delegate pairs for the chest UI's members: depositing, looting, quick
 * stacking, restocking, renaming, coin moving, drawing, scrolling and hover updates. Apart from
 * the constructor shape, none of these delegates carries a self parameter. The affected player,
 * chest, item arrays or SpriteBatch arrive as explicit arguments instead. A nested class holds the
 * same kind of pair for ButtonID's static and instance constructors. Each hook_ form takes the
 * matching orig_ delegate first, then the original arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace On.Terraria.UI {
    public static class ChestUI {
        /// <summary>
        /// With no parameters and no self, a hook_DepositAll receives only orig, so it can change
        /// behaviour only by running code around that call or skipping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DepositAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DepositAll(orig_DepositAll orig);
        /// <summary>
        /// The local-chest and world-chest deposit shapes both take a Player, a Chest and an int
        /// slot index. Only the parameter name differs (p versus playerInventorySlot), so one hook
        /// body can serve both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DepositAll_IntoLocalChest(global::Terraria.Player player, global::Terraria.Chest chest, int p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DepositAll_IntoLocalChest(orig_DepositAll_IntoLocalChest orig, global::Terraria.Player player, global::Terraria.Chest chest, int p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DepositAll_IntoWorldChest(global::Terraria.Player player, global::Terraria.Chest chest, int playerInventorySlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DepositAll_IntoWorldChest(orig_DepositAll_IntoWorldChest orig, global::Terraria.Player player, global::Terraria.Chest chest, int playerInventorySlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, SpriteBatch spritebatch);
        /// <summary>
        /// DrawButton takes an int ID alongside X and Y, so a hook can redirect or suppress drawing
        /// for a single button by checking ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawButton(SpriteBatch spriteBatch, int ID, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawButton(orig_DrawButton orig, SpriteBatch spriteBatch, int ID, int X, int Y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawButtons(SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawButtons(orig_DrawButtons orig, SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawName(SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawName(orig_DrawName orig, SpriteBatch spritebatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSlots(SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSlots(orig_DrawSlots orig, SpriteBatch spriteBatch);
        /// <summary>
        /// The bool result lets a hook override the blocking decision for a given item against a
        /// target container, returning true or false without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockedFromTransferIntoChest(global::Terraria.Item item, global::Terraria.Item[] container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockedFromTransferIntoChest(orig_IsBlockedFromTransferIntoChest orig, global::Terraria.Item item, global::Terraria.Item[] container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LootAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LootAll(orig_LootAll orig);
        /// <summary>
        /// The two MoveCoins shapes carry their parameter list in their names, because the two
        /// members share a name and a suffix is needed to tell the delegates apart. Both return a
        /// long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_MoveCoins_ItemArray_Chest(global::Terraria.Item[] pInv, global::Terraria.Chest chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_MoveCoins_ItemArray_Chest(orig_MoveCoins_ItemArray_Chest orig, global::Terraria.Item[] pInv, global::Terraria.Chest chest);
        /// <summary>
        /// This overload takes the destination as a raw Item array plus an int chestMaxItems bound,
        /// instead of a Chest object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_MoveCoins_ItemArray_ItemArray_int(global::Terraria.Item[] pInv, global::Terraria.Item[] cInv, int chestMaxItems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_MoveCoins_ItemArray_ItemArray_int(orig_MoveCoins_ItemArray_ItemArray_int orig, global::Terraria.Item[] pInv, global::Terraria.Item[] cInv, int chestMaxItems);
        /// <summary>
        /// A hook can change how quick stacking runs by passing a different voidStack value to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QuickStack(bool voidStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuickStack(orig_QuickStack orig, bool voidStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameChest();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameChest(orig_RenameChest orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameChestCancel();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameChestCancel(orig_RenameChestCancel orig);
        /// <summary>
        /// Only the submit step of renaming receives a Player; the rename and cancel shapes above
        /// take no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RenameChestSubmit(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameChestSubmit(orig_RenameChestSubmit orig, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restock();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restock(orig_Restock orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scroll(int mouseWheel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scroll(orig_Scroll orig, int mouseWheel);
        /// <summary>
        /// With justCheck in the signature, a hook can tell a dry-run query apart from a real
        /// placement, and the bool it returns is the answer either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingInChest(global::Terraria.Item[] inv, int slot, bool justCheck, int itemSlotContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingInChest(orig_TryPlacingInChest orig, global::Terraria.Item[] inv, int slot, bool justCheck, int itemSlotContext);
        /// <summary>
        /// UpdateHover pairs a button ID with a hovering flag; a hook that alters hovering before
        /// calling orig changes the hover state recorded for that ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHover(int ID, bool hovering);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHover(orig_UpdateHover orig, int ID, bool hovering);
        /// <summary>
        /// The static initializer shape takes no arguments, unlike orig_ctor below, which receives
        /// the new instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ChestUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ChestUI self);

        /// <summary>
        /// ButtonID is nested inside ChestUI here just as the game type it mirrors is, and it
        /// declares only constructor shapes: a static one without self and an instance one with it.
        /// </summary>
        public static class ButtonID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ChestUI.ButtonID self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ChestUI.ButtonID self);
        }
    }
}
