/*
 * Declares the delegate types that the ChestUI hook events use. For each hooked game member there
 * is an orig_ delegate with that member's exact signature, and a hook_ delegate that takes the
 * orig_ delegate first, then the same parameters, and has the same return type. A handler written
 * as a hook_ delegate runs in place of the game member and may call orig with any arguments to run
 * the original code. Instance members get the target object as an explicit self parameter, and
 * static ones do not. EditorBrowsable(Never) hides each delegate from IDE completion lists without
 * limiting its use.
 */
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using RuntimeMethodInfo = System.Reflection.MethodInfo;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment
namespace On.Terraria.UI
{
    /// <summary>
    /// Hooks for <see cref="global::Terraria.UI.ChestUI"/>
    /// </summary>
    public static partial class ChestUI
    {
        /// <summary>
        /// Matches a static constructor, which takes no arguments and has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook receives only orig, and the type initialiser's own code runs only if orig is
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A constructor has no return value, so the object being initialised is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ChestUI self);
        /// <summary>
        /// A handler gets orig and self, and calls orig(self) to run the original constructor body
        /// on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ChestUI self);

        /// <summary>
        /// Mirrors the static UpdateHover(int, bool), so there is no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHover(int ID, bool hovering);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHover(orig_UpdateHover orig, int ID, bool hovering);

        /// <summary>
        /// The parameter is named spritebatch here and spriteBatch in other delegates. Delegate
        /// compatibility depends only on parameter types and order, not names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawName(orig_DrawName orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawButtons(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawButtons(orig_DrawButtons orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);

        /// <summary>
        /// Carries the SpriteBatch and three ints in the game method's order: ID, X, Y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawButton(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int ID, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawButton(orig_DrawButton orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int ID, int X, int Y);

        /// <summary>
        /// A single int is forwarded, and a hook can pass orig a different mouseWheel value than it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scroll(int mouseWheel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scroll(orig_Scroll orig, int mouseWheel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSlots(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSlots(orig_DrawSlots orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Zero-argument static members such as LootAll give an orig delegate with no parameters,
        /// so the hook delegate takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LootAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LootAll(orig_LootAll orig);

        /// <summary>
        /// Mirrors DepositAll_IntoWorldChest's parameters: Player, Chest and an int slot index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DepositAll_IntoWorldChest(global::Terraria.Player player, global::Terraria.Chest chest, int playerInventorySlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DepositAll_IntoWorldChest(orig_DepositAll_IntoWorldChest orig, global::Terraria.Player player, global::Terraria.Chest chest, int playerInventorySlot);

        /// <summary>
        /// The third parameter is named p here, not playerInventorySlot. It has the same int type,
        /// so lambdas written for either deposit hook have the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DepositAll_IntoLocalChest(global::Terraria.Player player, global::Terraria.Chest chest, int p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DepositAll_IntoLocalChest(orig_DepositAll_IntoLocalChest orig, global::Terraria.Player player, global::Terraria.Chest chest, int p);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DepositAll();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DepositAll(orig_DepositAll orig);

        /// <summary>
        /// The single bool is forwarded unchanged unless the hook decides otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickStack(bool voidStack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickStack(orig_QuickStack orig, bool voidStack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChest();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChest(orig_RenameChest orig);

        /// <summary>
        /// Takes the Player, so a hook can inspect or replace the player passed to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChestSubmit(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChestSubmit(orig_RenameChestSubmit orig, global::Terraria.Player player);

		/// <summary>
		/// Like RenameChest and Restock, this has no parameters and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameChestCancel();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameChestCancel(orig_RenameChestCancel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restock();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restock(orig_Restock orig);

        /// <summary>
        /// Returns long, so a hook must also return long. If it skips orig, it has to produce that
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_MoveCoins_ItemArray_Chest(global::Terraria.Item[] pInv, global::Terraria.Chest chest);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_MoveCoins_ItemArray_Chest(orig_MoveCoins_ItemArray_Chest orig, global::Terraria.Item[] pInv, global::Terraria.Chest chest);

        /// <summary>
        /// The chestMaxItems int follows the two item arrays, and the suffix in the type name keeps
        /// this delegate apart from the Chest-taking overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_MoveCoins_ItemArray_ItemArray_int(global::Terraria.Item[] pInv, global::Terraria.Item[] cInv, int chestMaxItems);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_MoveCoins_ItemArray_ItemArray_int(orig_MoveCoins_ItemArray_ItemArray_int orig, global::Terraria.Item[] pInv, global::Terraria.Item[] cInv, int chestMaxItems);

        /// <summary>
        /// Returns bool. The justCheck and itemSlotContext arguments are passed through unchanged
        /// unless the hook alters them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingInChest(global::Terraria.Item[] inv, int slot, bool justCheck, int itemSlotContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPlacingInChest(orig_TryPlacingInChest orig, global::Terraria.Item[] inv, int slot, bool justCheck, int itemSlotContext);

        /// <summary>
        /// Returns bool for an Item and a container array, and a hook's return value replaces the
        /// original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockedFromTransferIntoChest(global::Terraria.Item item, global::Terraria.Item[] container);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockedFromTransferIntoChest(orig_IsBlockedFromTransferIntoChest orig, global::Terraria.Item item, global::Terraria.Item[] container);

        /// <summary>
        /// Hooks for <see cref="global::Terraria.UI.ChestUI.ButtonID"/>
        /// </summary>
        public static partial class ButtonID
        {
            /// <summary>
            /// ButtonID's static constructor delegates, nested here so ButtonID.hook_cctor does not
            /// collide with ChestUI.hook_cctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The self parameter is typed as ButtonID, not ChestUI, which is why this ctor pair is
            /// declared in the nested class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ChestUI.ButtonID self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ChestUI.ButtonID self);
        }
    }
}
#pragma warning restore CS1591 // missing XML comment
#pragma warning restore CS0618 // type or member is obsolete
#pragma warning restore CS0414 // field is assigned but its value is never used
#pragma warning restore CS0108 // hides inherited member
