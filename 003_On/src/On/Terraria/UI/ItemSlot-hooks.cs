/*
 * Declares the delegate signatures used to detour static and instance members of the game's
 * ItemSlot class, covering drawing, clicking, hovering, equipping, transfers, loadout colors and
 * research. An orig_ delegate mirrors a method's parameters and return type, and its hook_ partner
 * takes that orig_ first, so a handler decides whether and how the original runs. Overloads are
 * told apart by suffixes that list their parameter types. Ref and out parameters are kept as they
 * are, so changes flow back to the game's caller. All of the delegates are hidden from editor
 * completion.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.ID;
using Terraria.UI;
using Microsoft.Xna.Framework.Graphics;
using System;
using Microsoft.Xna.Framework;

namespace On.Terraria.UI
{
    using global::Terraria;

    public static partial class ItemSlot
    {
        /// <summary>
        /// The result is an ArraySegment, a view over part of an existing array rather than a new
        /// array, so writes through the segment change the underlying Item array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<Item> orig_AccSlots(Player player);

        /// <summary>
        /// The hook gets the same context, slot and time integers, so a handler can change the time
        /// before it calls orig, or drop the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCooldown(int context, int slot, int time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCooldown(orig_AddCooldown orig, int context, int slot, int time);

        /// <summary>
        /// The slot reference and the XNA Color are passed by value, so a handler that changes them
        /// affects only the call it forwards to orig, not the caller's copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPulseEffect(PlayerItemSlotID.SlotReference slot, Color color);

        /// <summary>
        /// Both arguments are plain integers, so a handler can only see or replace the two type
        /// values passed to orig, not any item object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AfterItemSwap(int oldType, int newType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AfterItemSwap(orig_AfterItemSwap orig, int oldType, int newType);

        /// <summary>
        /// The transfer info is passed by value, so changes a handler makes before calling orig are
        /// seen by orig but not by the code that raised the announcement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnnounceTransfer(global::Terraria.UI.ItemSlot.ItemTransferInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnnounceTransfer(orig_AnnounceTransfer orig, global::Terraria.UI.ItemSlot.ItemTransferInfo info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<Item> orig_ArmorSlots(Player player);

        /// <summary>
        /// Success and targetSlot are out parameters, and C# requires any matching method to assign
        /// both before it returns, so a handler must either take them from orig or set them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_ArmorSwap(Item item, out bool success, out int targetSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBulkBuy(Item item);

        /// <summary>
        /// This takes no arguments, so a handler can only pass through or override the boolean from
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDoSimulatedClickAction();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDoSimulatedClickAction(orig_CanDoSimulatedClickAction orig);

        /// <summary>
        /// Indexing an ArraySegment is relative to its offset, so position 0 in accessories is the
        /// segment's first element and not element 0 of the array behind it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanEquipAccessoryInSlot(Item newAcc, bool vanity, ArraySegment<Item> accessories, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanEquipBothAccessories(Item acc1, Item acc2, bool vanity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanEquipInArmorSlot(Player player, Item checkItem, int slot);

        /// <summary>
        /// Like the simulated-click check above, this is a parameterless boolean, and a hook can
        /// override the result without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecuteCommand();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecuteCommand(orig_CanExecuteCommand orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSwapEquip(Item item);

        /// <summary>
        /// The inventory array is a reference, so element changes made by orig or a handler are
        /// seen by the caller, while the context and slot integers are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSlotShareInOtherLoadouts(Item[] inv, int context, int slot);

        /// <summary>
        /// The DisplayTransfer family has several overloads named after their parameters: this one
        /// takes only a source array, context and slot, while the ones below add a destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayTransfer_GetItem(Item[] arrayFrom, int fromContext, int fromSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayTransfer_OneWay(Item[] arrayFrom, int fromContext, int fromSlot, Item[] arrayTo, int toContext, int toSlot, int stackSize);

        /// <summary>
        /// The suffix lists parameter types in order, so ItemArray_int_int_ItemArray_int_int means
        /// (Item[], int, int, Item[], int, int) and sets this overload apart from the one below
        /// that takes a single Item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int(Item[] arrayFrom, int fromContext, int fromSlot, Item[] arrayTo, int toContext, int toSlot);

        /// <summary>
        /// Here the destination is a lone Item plus a context, with no array or slot index, unlike
        /// the overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int(Item[] arrayFrom, int fromContext, int fromSlot, Item toItem, int toContext);

        /// <summary>
        /// The float result is passed back to the caller, so a handler that skips orig has to
        /// supply its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DrawItemIcon(Item item, int context, SpriteBatch spriteBatch, Vector2 screenPositionForItemCenter, float scale, float sizeLimit, Color environmentColor, float itemFade, bool flip);

        /// <summary>
        /// CurrentWhite and frame are ref, so edits to them reach the caller, while itemLight and
        /// finalDrawScale are out and must be assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawItem_GetColorAndScale(Item item, float scale, ref Color currentWhite, float sizeLimit, ref Rectangle frame, out Color itemLight, out float finalDrawScale);

        /// <summary>
        /// CoinsArray is an int array passed by reference, so if orig or a handler edits its
        /// elements, the caller sees the new counts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMoney(SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal, bool fromSavings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawMoney(orig_DrawMoney orig, SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal, bool fromSavings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialCircular(SpriteBatch sb, Vector2 position, Player.SelectionRadial radial, Item[] items);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialDpad(SpriteBatch sb, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRadialDpad(orig_DrawRadialDpad orig, SpriteBatch sb, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRadialQuicks(SpriteBatch sb, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRadialQuicks(orig_DrawRadialQuicks orig, SpriteBatch sb, Vector2 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSavings(SpriteBatch sb, float shopx, float shopy, bool horizontal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSavings(orig_DrawSavings orig, SpriteBatch sb, float shopx, float shopy, bool horizontal);

        /// <summary>
        /// The array form reads the item at inv[slot], so replacing an element of the array changes
        /// what the caller holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color(SpriteBatch spriteBatch, Item[] inv, int context, int slot, Vector2 position, Color lightColor);

        /// <summary>
        /// The ref Item form lets orig or a handler assign a different Item to the caller's
        /// variable, not just change the object it points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_SpriteBatch_refItem_int_Vector2_Color(SpriteBatch spriteBatch, ref Item inv, int context, Vector2 position, Color lightColor);

        /// <summary>
        /// As with ArmorSwap, both out values must be assigned before return, whether they are
        /// taken from orig or set by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_DyeSwap(Item item, out bool success, out int targetSlot);

        /// <summary>
        /// EquipSwap takes the target array and slot directly, and it reports success only through
        /// its single out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_EquipSwap(Item item, Item[] inv, int slot, out bool success);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimateDisplayStack(Item item);

        /// <summary>
        /// The return type is a nullable struct, so null is a valid result that callers must
        /// handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? orig_GetAlternateClickAction(Item[] inv, int context, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBulkBuyAmount(Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBulkCraftAmount(Item item);

        /// <summary>
        /// Takes the slot first and the context second, which is the reverse of the order
        /// TryGetSlotColor uses below. Swapping the two integers compiles without error, so the
        /// order has to be checked by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColorByLoadout(int slot, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetColorByLoadout(orig_GetColorByLoadout orig, int slot, int context);

        /// <summary>
        /// This takes no input, so a handler can replace the returned string outright or change the
        /// string that orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCraftSlotGamepadInstructions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCraftSlotGamepadInstructions(orig_GetCraftSlotGamepadInstructions orig);

        /// <summary>
        /// ItemFade is an out float, so a handler that skips orig must still assign it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDimSlotForMouseItem(int context, int slot, Item checkItem, out float itemFade);

        /// <summary>
        /// The three GetGamepadInstructions overloads are named after their parameters.
        /// _ItemArray_int_int is (Item[], int, int), _int is (int), and _refItem_int is (ref Item,
        /// int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions_ItemArray_int_int(Item[] inv, int context, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions_int(int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadInstructions_int(orig_GetGamepadInstructions_int orig, int context);

        /// <summary>
        /// Through the ref, a handler can swap the Item that the caller's variable refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions_refItem_int(ref Item inv, int context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGamepadPointForSlot(Item[] inv, int context, int slot);

        /// <summary>
        /// There are four GetItemLight overloads. They differ by taking an Item or an int type, and
        /// by whether scale is also passed by ref. In each one, currentColor is ref, so the
        /// adjusted color goes back to the caller through that argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_Item_bool_float(ref Color currentColor, Item item, bool outInTheWorld, float lightScalar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_int_bool_float(ref Color currentColor, int type, bool outInTheWorld, float lightScalar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemLight_refColor_int_bool_float(orig_GetItemLight_refColor_int_bool_float orig, ref Color currentColor, int type, bool outInTheWorld, float lightScalar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemLight_refColor_refSingle_Item_bool_float(ref Color currentColor, ref float scale, Item item, bool outInTheWorld, float lightScalar);

        /// <summary>
        /// This int-type overload with a ref scale is the only one of the four that also returns a
        /// Color, on top of writing currentColor and scale through their refs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetItemLight_refColor_refSingle_int_bool_float(ref Color currentColor, ref float scale, int type, bool outInTheWorld, float lightScalar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetItemLight_refColor_refSingle_int_bool_float(orig_GetItemLight_refColor_refSingle_int_bool_float orig, ref Color currentColor, ref float scale, int type, bool outInTheWorld, float lightScalar);

        /// <summary>
        /// Takes a single loadout index, unlike GetColorByLoadout above, which takes a slot and a
        /// context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetLoadoutColor(int loadoutIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetLoadoutColor(orig_GetLoadoutColor orig, int loadoutIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetQuickCraftGamepadInstructions(Recipe recipe);

        /// <summary>
        /// SharedFromLoadout is an out nullable int, so it must be assigned, and assigning null is
        /// allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Item orig_GetSharedLoadoutItem(int context, int slot, out int? sharedFromLoadout);

        /// <summary>
        /// Maps two screen positions to an integer. A handler that changes the positions or the
        /// result affects only this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTimeToAnimate(Vector2 startPosition, Vector2 endPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTimeToAnimate(orig_GetTimeToAnimate orig, Vector2 startPosition, Vector2 endPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetTrustyPalGlowColor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetTrustyPalGlowColor(orig_GetTrustyPalGlowColor orig);

        /// <summary>
        /// The two boolean flags arrive as copies, so a handler can force either kind of click on
        /// or off for the call it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleShopSlot(Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid);

        /// <summary>
        /// Handle comes in two overloads: an array-plus-slot form and a ref Item form whose
        /// replacement of the Item reaches the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle_ItemArray_int_int_bool(Item[] inv, int context, int slot, bool allowInteract);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Handle_refItem_int_bool(ref Item inv, int context, bool allowInteract);

        /// <summary>
        /// CollisionSlot is out, so it must be assigned even when the method returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasIncompatibleAccessory(Item newAcc, bool vanity, ArraySegment<Item> accessories, out int collisionSlot);

        /// <summary>
        /// The items segment is a view, so reading past its count throws even if the underlying
        /// array is longer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasSameItemInSlot(Item newItem, ArraySegment<Item> items);

        /// <summary>
        /// The bool from orig must be returned by any handler that wants to keep the original
        /// behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HoverOverrideClick(Item inv, int context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IndicateBlockedSlot(PlayerItemSlotID.SlotReference slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IndicateBlockedSlot(orig_IndicateBlockedSlot orig, PlayerItemSlotID.SlotReference slot);

        /// <summary>
        /// A handler that skips orig decides the result for the Item it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsABuildingItem(Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsABuildingItem(orig_IsABuildingItem orig, Item item);

        /// <summary>
        /// The LeftClick and RightClick hooks take the same inventory array, context and slot, so a
        /// single handler shape fits both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LeftClick(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftClick(orig_LeftClick orig, Item[] inv, int context, int slot);

        /// <summary>
        /// MouseHover has three overloads, named for their parameters: (Item[], int, int), (Item,
        /// int) and (int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_ItemArray_int_int(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_ItemArray_int_int(orig_MouseHover_ItemArray_int_int orig, Item[] inv, int context, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_Item_int(Item item, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_Item_int(orig_MouseHover_Item_int orig, Item item, int context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseHover_int(int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseHover_int(orig_MouseHover_int orig, int context);

        /// <summary>
        /// The slot Item is ref, so the item left in the caller's variable after the swap is
        /// whatever orig or the handler assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseItemSwap(ref Item slot, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseItemSwap(orig_MouseItemSwap orig, ref Item slot, int context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideHover(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideHover(orig_OverrideHover orig, Item[] inv, int context, int slot);

        /// <summary>
        /// A handler that wraps this needs to pass back the bool from orig unless it means to
        /// override that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OverrideLeftClick(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OverrideLeftClick(orig_OverrideLeftClick orig, Item[] inv, int context, int slot);

        /// <summary>
        /// The int returned is handed straight to the caller, so a hook that changes it changes the
        /// outcome for the given checkItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PickItemMovementAction(Item[] inv, int context, int slot, Item checkItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PickItemMovementAction(orig_PickItemMovementAction orig, Item[] inv, int context, int slot, Item checkItem);

        /// <summary>
        /// Takes the player explicitly along with the array, context and slot, so a handler can run
        /// orig for a different player object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickupItemIntoMouse(Item[] inv, int context, int slot, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickupItemIntoMouse(orig_PickupItemIntoMouse orig, Item[] inv, int context, int slot, Player player);

        /// <summary>
        /// PrepareForChest and SetGlowForChest both take a Chest. Their hooks let a handler act
        /// before or after orig on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareForChest(Chest chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareForChest(orig_PrepareForChest orig, Chest chest);

        /// <summary>
        /// These are parameterless void methods, so a hook can only run code around orig or stop it
        /// from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordLoadoutChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordLoadoutChange(orig_RecordLoadoutChange orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStackSplitCooldown();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStackSplitCooldown(orig_RefreshStackSplitCooldown orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetInventoryStateCounters();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInventoryStateCounters(orig_ResetInventoryStateCounters orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RightClick(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RightClick(orig_RightClick orig, Item[] inv, int context, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectEquipPage(Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectEquipPage(orig_SelectEquipPage orig, Item item);

        /// <summary>
        /// Index, hue and the chest flag are all copies, so a handler can change the hue that orig
        /// receives without affecting the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlow(int index, float hue, bool chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlow(orig_SetGlow orig, int index, float hue, bool chest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlowForChest(Chest chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlowForChest(orig_SetGlowForChest orig, Chest chest);

        /// <summary>
        /// Takes a hue and a loadout index and returns a float, so a hook can adjust either input
        /// or the shifted result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ShiftHueByLoadout(float hue, int loadoutIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ShiftHueByLoadout(orig_ShiftHueByLoadout orig, float hue, int loadoutIndex);

        /// <summary>
        /// The context and slot come before checkItem, and the bool result goes straight back to
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldHighlightSlotForMouseItem(int context, int slot, Item checkItem);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldHighlightSlotForMouseItem(orig_ShouldHighlightSlotForMouseItem orig, int context, int slot, Item checkItem);

        /// <summary>
        /// Both items are ref, so the swap is done on the caller's own variables, and a handler can
        /// see or replace either reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapClearFavorite(ref Item item1, ref Item item2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapClearFavorite(orig_SwapClearFavorite orig, ref Item item1, ref Item item2);

        /// <summary>
        /// SwapEquip has two overloads: array-plus-slot, and ref Item, whose new reference is
        /// written back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapEquip_ItemArray_int_int(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapEquip_ItemArray_int_int(orig_SwapEquip_ItemArray_int_int orig, Item[] inv, int context, int slot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapEquip_refItem_int(ref Item inv, int context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapEquip_refItem_int(orig_SwapEquip_refItem_int orig, ref Item inv, int context);

        /// <summary>
        /// Takes an explicit Player as well as the slot location, like PickupItemIntoMouse and
        /// TryOpenContainer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapVanityEquip(Item[] inv, int context, int slot, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapVanityEquip(orig_SwapVanityEquip orig, Item[] inv, int context, int slot, Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleFavorited(Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleFavorited(orig_ToggleFavorited orig, Item item);

        /// <summary>
        /// The array is shared with the caller, so any slot changes made by orig are visible once
        /// the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleLoadoutShare(Item[] inv, int context, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleLoadoutShare(orig_ToggleLoadoutShare orig, Item[] inv, int context, int slot);

        /// <summary>
        /// Both positions are ref, so any change that orig or the handler makes to them reaches the
        /// caller along with the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryDisplayTransfer(ref Vector2 pointPositionFrom, ref Vector2 pointPositionTo, Item toItem, int stackSize, int animationTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryDisplayTransfer(orig_TryDisplayTransfer orig, ref Vector2 pointPositionFrom, ref Vector2 pointPositionTo, Item toItem, int stackSize, int animationTime);

        /// <summary>
        /// The string s is ref, so text built by the caller can be read, and replaced by orig or
        /// the handler, before the bool result is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEnteringBuildingMode(Item[] inv, int context, int slot, Player player, ref string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEnteringBuildingMode(orig_TryEnteringBuildingMode orig, Item[] inv, int context, int slot, Player player, ref string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEnteringFastUseMode(Item[] inv, int context, int slot, Player player, ref string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEnteringFastUseMode(orig_TryEnteringFastUseMode orig, Item[] inv, int context, int slot, Player player, ref string s);

        /// <summary>
        /// Follows the Try pattern of a bool result plus an out Color. The color must be assigned
        /// even when the method returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSlotColor(int loadoutIndex, int context, out Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSlotColor(orig_TryGetSlotColor orig, int loadoutIndex, int context, out Color color);

        /// <summary>
        /// Takes a single Item, so a handler controls which item orig gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryItemSwap(Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryItemSwap(orig_TryItemSwap orig, Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryOpenContainer(Item[] inv, int context, int slot, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryOpenContainer(orig_TryOpenContainer orig, Item[] inv, int context, int slot, Player player);

        /// <summary>
        /// Returns a bool for the given item and player, and a hook can decide it without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenContainer_GrantItems(Item item, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenContainer_GrantItems(orig_TryOpenContainer_GrantItems orig, Item item, Player player);
        /// <summary>
        /// The research hooks come in two forms: array-plus-slot, and ref Item, whose replacement
        /// reaches the caller. Both carry the same boolean flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryResearchingItem_ItemArray_int_bool(orig_TryResearchingItem_ItemArray_int_bool orig, Item[] inv, int slot, bool onlySacrificeIfItWouldFinishResearch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryResearchingItem_refItem_bool(orig_TryResearchingItem_refItem_bool orig, ref Item item, bool onlySacrificeIfItWouldFinishResearch);

        /// <summary>
        /// A handler that does not call orig stops the original update body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInterface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInterface(orig_UpdateInterface orig);
        /// <summary>
        /// These return ArraySegment views in the same way as ArmorSlots above, so an overriding
        /// handler must return a segment whose offset and count fit its array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<Item> hook_VanityAccSlots(orig_VanityAccSlots orig, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<Item> hook_VanityArmorSlots(orig_VanityArmorSlots orig, Player player);

        /// <summary>
        /// The static constructor has no instance, so its delegates take no arguments beyond orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// ItemSlot is taken as a plain reference without ref, unlike the value types in the
        /// sibling files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ItemSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot self);

    }
}
