/*
 * Declares delegate types inside a static class that cannot be instantiated and holds no fields or
 * methods, only nested types. The orig_ delegates mirror call shapes that take Terraria types such
 * as Item, Player, Chest and Recipe. Each hook_ delegate takes the orig_ delegate with the same
 * suffix as its first parameter, followed by that orig_ delegate's parameters and return type. So
 * the calling path runs from the caller into a handler, and then into orig only if the handler
 * invokes it. Every delegate carries EditorBrowsable(Never), which hides it from IDE completion
 * lists but changes nothing at compile time or run time.
 */
namespace On.Terraria.UI;

public static partial class ItemSlot
{
    /// <summary>
    /// Returns an ArraySegment&lt;Item&gt;, a struct view made of an array, an offset and a count.
    /// It holds no copy of the items, so writes through the segment land in the backing array, and
    /// a default segment has a null Array and a Count of 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<global::Terraria.Item> orig_AccSlots(global::Terraria.Player player);
    /// <summary>
    /// All three parameters are int, so the compiler cannot catch a call that passes context, slot
    /// and time in the wrong order; only their position tells them apart.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddCooldown(int context, int slot, int time);
    /// <summary>
    /// Color is an XNA struct passed by value, so a handler that changes its color parameter alters
    /// only its own copy, not the caller's value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddPulseEffect(global::Terraria.ID.PlayerItemSlotID.SlotReference slot, global::Microsoft.Xna.Framework.Color color);
    /// <summary>
    /// Both type parameters are plain ints, so swapping oldType and newType compiles without any
    /// warning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AfterItemSwap(int oldType, int newType);
    /// <summary>
    /// The global:: prefix is needed throughout this file. Inside namespace On.Terraria.UI, a bare
    /// Terraria.UI.ItemSlot would resolve to On.Terraria.UI.ItemSlot, this class, rather than to
    /// the type that declares ItemTransferInfo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AnnounceTransfer(global::Terraria.UI.ItemSlot.ItemTransferInfo info);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<global::Terraria.Item> orig_ArmorSlots(global::Terraria.Player player);
    /// <summary>
    /// Any method matching this delegate must assign both success and targetSlot on every return
    /// path, since C# requires out parameters to be definitely assigned before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_ArmorSwap(global::Terraria.Item item, out bool success, out int targetSlot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanBulkBuy(global::Terraria.Item item);
    /// <summary>
    /// Takes no parameters, so the answer cannot depend on anything the caller passes in.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanDoSimulatedClickAction();
    /// <summary>
    /// The ArraySegment argument is copied as a struct, but the copy still points at the same
    /// backing array, so an implementation can read or replace the caller's items through it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanEquipAccessoryInSlot(global::Terraria.Item newAcc, bool vanity, global::System.ArraySegment<global::Terraria.Item> accessories, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanEquipBothAccessories(global::Terraria.Item acc1, global::Terraria.Item acc2, bool vanity);
    /// <summary>
    /// Shaped like a query: it takes a Player, an Item and an int slot and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanEquipInArmorSlot(global::Terraria.Player player, global::Terraria.Item checkItem, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanExecuteCommand();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanSwapEquip(global::Terraria.Item item);
    /// <summary>
    /// The Item[] inv, int context, int slot trio recurs in many of these delegates. The array is
    /// passed by reference, so an implementation that replaces inv[slot] changes the caller's array
    /// too.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearSlotShareInOtherLoadouts(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayTransfer_GetItem(global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot);
    /// <summary>
    /// Takes both source and destination array/context/slot triples plus a stackSize, seven
    /// arguments, with no return value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayTransfer_OneWay(global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item[] arrayTo, int toContext, int toSlot, int stackSize);
    /// <summary>
    /// Overloads cannot share one nested type name in C#, so the suffix follows each overload's
    /// parameter list. For example, the ItemArray_int_int_ItemArray_int_int variant takes two
    /// Item[]/int/int triples, while the next one replaces the second triple with a single Item and
    /// an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int(global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item[] arrayTo, int toContext, int toSlot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int(global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item toItem, int toContext);
    /// <summary>
    /// Has nine parameters, with Vector2 and Color passed by value, and returns a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DrawItemIcon(global::Terraria.Item item, int context, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, float scale, float sizeLimit, global::Microsoft.Xna.Framework.Color environmentColor, float itemFade, bool flip);
    /// <summary>
    /// Mixes ref and out parameters. The ref values currentWhite and frame arrive initialized and
    /// may be read or overwritten. The out values itemLight and finalDrawScale must be written
    /// before returning, and the caller sees both kinds of write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawItem_GetColorAndScale(global::Terraria.Item item, float scale, ref global::Microsoft.Xna.Framework.Color currentWhite, float sizeLimit, ref global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Color itemLight, out float finalDrawScale);
    /// <summary>
    /// coinsArray is an int[] reference, so element writes by the implementation are visible to the
    /// caller. text and the float coordinates are passed by value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawMoney(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, float shopx, float shopy, int[] coinsArray, bool horizontal, bool fromSavings);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawRadialCircular(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Player.SelectionRadial radial, global::Terraria.Item[] items);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawRadialDpad(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawRadialQuicks(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 position);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSavings(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float shopx, float shopy, bool horizontal);
    /// <summary>
    /// Takes the array-and-index form of the argument list, while the delegate below takes a ref
    /// Item instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item[] inv, int context, int slot, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color lightColor);
    /// <summary>
    /// ref Item lets the implementation swap the caller's variable for a different Item object, not
    /// just mutate the one passed in.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw_SpriteBatch_refItem_int_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.Item inv, int context, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color lightColor);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_DyeSwap(global::Terraria.Item item, out bool success, out int targetSlot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_EquipSwap(global::Terraria.Item item, global::Terraria.Item[] inv, int slot, out bool success);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_EstimateDisplayStack(global::Terraria.Item item);
    /// <summary>
    /// The return type is Nullable&lt;AlternateClickAction&gt;, so null is a valid result. Callers
    /// have to check HasValue before reading Value, or Value throws InvalidOperationException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Nullable<global::Terraria.UI.ItemSlot.AlternateClickAction> orig_GetAlternateClickAction(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBulkBuyAmount(global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetBulkCraftAmount(global::Terraria.Item item);
    /// <summary>
    /// Parameter order here is (slot, context). AddCooldown, GetDimSlotForMouseItem and
    /// ShouldHighlightSlotForMouseItem use (context, slot), and with both as ints a mix-up compiles
    /// silently.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetColorByLoadout(int slot, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetCraftSlotGamepadInstructions();
    /// <summary>
    /// Returns nothing directly; its single result comes back through the out float itemFade, which
    /// must be assigned on every path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetDimSlotForMouseItem(int context, int slot, global::Terraria.Item checkItem, out float itemFade);
    /// <summary>
    /// Three overloads share this name, and they differ only in what identifies the slot: an
    /// array/context/slot triple, a bare context, or a ref Item with a context.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetGamepadInstructions_ItemArray_int_int(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetGamepadInstructions_int(int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetGamepadInstructions_refItem_int(ref global::Terraria.Item inv, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetGamepadPointForSlot(global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Four overloads follow. Two take an Item and two take an int type, and two add a ref float
    /// scale. Only the last returns a Color; the others report only through their ref parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetItemLight_refColor_Item_bool_float(ref global::Microsoft.Xna.Framework.Color currentColor, global::Terraria.Item item, bool outInTheWorld, float lightScalar);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetItemLight_refColor_int_bool_float(ref global::Microsoft.Xna.Framework.Color currentColor, int type, bool outInTheWorld, float lightScalar);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetItemLight_refColor_refSingle_Item_bool_float(ref global::Microsoft.Xna.Framework.Color currentColor, ref float scale, global::Terraria.Item item, bool outInTheWorld, float lightScalar);
    /// <summary>
    /// Here currentColor is both ref and also the Color return type, so an implementation can hand
    /// back a colour through either channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetItemLight_refColor_refSingle_int_bool_float(ref global::Microsoft.Xna.Framework.Color currentColor, ref float scale, int type, bool outInTheWorld, float lightScalar);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetLoadoutColor(int loadoutIndex);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetQuickCraftGamepadInstructions(global::Terraria.Recipe recipe);
    /// <summary>
    /// sharedFromLoadout is an out Nullable&lt;int&gt;, so an implementation may set it to null,
    /// and callers must test HasValue before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_GetSharedLoadoutItem(int context, int slot, out global::System.Nullable<int> sharedFromLoadout);
    /// <summary>
    /// Both positions are Vector2 structs passed by value, and the result is an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetTimeToAnimate(global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 endPosition);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetTrustyPalGlowColor();
    /// <summary>
    /// Takes two separate bool flags, so the four combinations of rightClickIsValid and
    /// leftClickIsValid can each be passed independently.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleShopSlot(global::Terraria.Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Handle_ItemArray_int_int_bool(global::Terraria.Item[] inv, int context, int slot, bool allowInteract);
    /// <summary>
    /// The ref Item variant of the Handle pair lets an implementation replace the caller's Item
    /// variable outright.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Handle_refItem_int_bool(ref global::Terraria.Item inv, int context, bool allowInteract);
    /// <summary>
    /// Returns a bool and also reports collisionSlot through an out int, which must be assigned
    /// even when the result is false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasIncompatibleAccessory(global::Terraria.Item newAcc, bool vanity, global::System.ArraySegment<global::Terraria.Item> accessories, out int collisionSlot);
    /// <summary>
    /// Takes an Item and an ArraySegment&lt;Item&gt; view and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSameItemInSlot(global::Terraria.Item newItem, global::System.ArraySegment<global::Terraria.Item> items);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HoverOverrideClick(global::Terraria.Item inv, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IndicateBlockedSlot(global::Terraria.ID.PlayerItemSlotID.SlotReference slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsABuildingItem(global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LeftClick(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseHover_ItemArray_int_int(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseHover_Item_int(global::Terraria.Item item, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseHover_int(int context);
    /// <summary>
    /// The parameter named slot is a ref Item, not an index, so an implementation can replace the
    /// caller's Item object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseItemSwap(ref global::Terraria.Item slot, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OverrideHover(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OverrideLeftClick(global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Returns an int, where most of the other query-like delegates around it return bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PickItemMovementAction(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Item checkItem);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PickupItemIntoMouse(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareForChest(global::Terraria.Chest chest);
    /// <summary>
    /// This delegate and the next two take no arguments and return nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RecordLoadoutChange();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshStackSplitCooldown();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetInventoryStateCounters();
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RightClick(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SelectEquipPage(global::Terraria.Item item);
    /// <summary>
    /// Takes an int index, a float hue and a bool chest, so calls for chests and for other
    /// inventories are told apart only by the flag.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGlow(int index, float hue, bool chest);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetGlowForChest(global::Terraria.Chest chest);
    /// <summary>
    /// Both input and output are float hue values, with the loadout given as an int index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ShiftHueByLoadout(float hue, int loadoutIndex);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldHighlightSlotForMouseItem(int context, int slot, global::Terraria.Item checkItem);
    /// <summary>
    /// Both Items are passed by ref, so an implementation can exchange which object each caller
    /// variable refers to, not only change fields on them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwapClearFavorite(ref global::Terraria.Item item1, ref global::Terraria.Item item2);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwapEquip_ItemArray_int_int(global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwapEquip_refItem_int(ref global::Terraria.Item inv, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwapVanityEquip(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleFavorited(global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleLoadoutShare(global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Both Vector2 positions are ref, so an implementation can move them and the caller sees the
    /// new values. The bool result comes back alongside.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryDisplayTransfer(ref global::Microsoft.Xna.Framework.Vector2 pointPositionFrom, ref global::Microsoft.Xna.Framework.Vector2 pointPositionTo, global::Terraria.Item toItem, int stackSize, int animationTime);
    /// <summary>
    /// string is immutable, so ref string s is the only way these two delegates can hand a replaced
    /// string back to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryEnteringBuildingMode(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryEnteringFastUseMode(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s);
    /// <summary>
    /// color is an out parameter, so it must be set even on a false return. A caller should read it
    /// only when the result is true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetSlotColor(int loadoutIndex, int context, out global::Microsoft.Xna.Framework.Color color);
    /// <summary>
    /// Takes a single Item and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryItemSwap(global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TryOpenContainer(global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    /// <summary>
    /// Returns a bool from an Item and a Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryOpenContainer_GrantItems(global::Terraria.Item item, global::Terraria.Player player);
    /// <summary>
    /// Hook delegates start here. A handler receives orig first and the original arguments after
    /// it; returning without calling orig skips that behaviour, and calling it twice runs it twice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IndicateBlockedSlot(orig_IndicateBlockedSlot orig, global::Terraria.ID.PlayerItemSlotID.SlotReference slot);
    /// <summary>
    /// The handler must produce the bool itself, either by returning orig(item) or by computing its
    /// own value in place of orig's answer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsABuildingItem(orig_IsABuildingItem orig, global::Terraria.Item item);
    /// <summary>
    /// A handler can pass changed inv, context or slot values to orig, and orig then acts on those
    /// values instead of the caller's.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LeftClick(orig_LeftClick orig, global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Hook delegates for overloads keep the orig_ suffix, so each handler has to be typed to the
    /// exact overload it wraps.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseHover_ItemArray_int_int(orig_MouseHover_ItemArray_int_int orig, global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseHover_Item_int(orig_MouseHover_Item_int orig, global::Terraria.Item item, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseHover_int(orig_MouseHover_int orig, int context);
    /// <summary>
    /// To keep a replacement visible to the caller, the handler must forward its own parameter as
    /// orig(ref slot, context). Passing a local copy would drop whatever orig assigns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseItemSwap(orig_MouseItemSwap orig, ref global::Terraria.Item slot, int context);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OverrideHover(orig_OverrideHover orig, global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// The handler's bool return replaces orig's unless it returns orig's result unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OverrideLeftClick(orig_OverrideLeftClick orig, global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Whatever int the handler returns is what the caller receives. It may be orig's value, an
    /// adjusted value, or one computed without calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PickItemMovementAction(orig_PickItemMovementAction orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Item checkItem);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PickupItemIntoMouse(orig_PickupItemIntoMouse orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    /// <summary>
    /// Receives the Chest reference, so a handler can inspect or change that chest before or after
    /// calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareForChest(orig_PrepareForChest orig, global::Terraria.Chest chest);
    /// <summary>
    /// This hook and the next two take only orig, so a handler has no arguments to inspect and
    /// chooses only whether and when to call it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RecordLoadoutChange(orig_RecordLoadoutChange orig);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshStackSplitCooldown(orig_RefreshStackSplitCooldown orig);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetInventoryStateCounters(orig_ResetInventoryStateCounters orig);
    /// <summary>
    /// Same argument list as the LeftClick hook, but typed to orig_RightClick, so the two handlers
    /// are not interchangeable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RightClick(orig_RightClick orig, global::Terraria.Item[] inv, int context, int slot);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SelectEquipPage(orig_SelectEquipPage orig, global::Terraria.Item item);
    /// <summary>
    /// A handler can rewrite hue or flip chest before forwarding them to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGlow(orig_SetGlow orig, int index, float hue, bool chest);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetGlowForChest(orig_SetGlowForChest orig, global::Terraria.Chest chest);
    /// <summary>
    /// The handler returns the float itself. For example, returning orig(hue, loadoutIndex) + 0.1f
    /// shifts whatever orig computes by 0.1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ShiftHueByLoadout(orig_ShiftHueByLoadout orig, float hue, int loadoutIndex);
    /// <summary>
    /// The argument order (context, slot, checkItem) matches orig_ShouldHighlightSlotForMouseItem,
    /// which the handler must keep when forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldHighlightSlotForMouseItem(orig_ShouldHighlightSlotForMouseItem orig, int context, int slot, global::Terraria.Item checkItem);
    /// <summary>
    /// Both Items are ref, so the handler must forward them as orig(ref item1, ref item2) for
    /// orig's swap to reach the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwapClearFavorite(orig_SwapClearFavorite orig, ref global::Terraria.Item item1, ref global::Terraria.Item item2);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwapEquip_ItemArray_int_int(orig_SwapEquip_ItemArray_int_int orig, global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// The ref Item form of the SwapEquip pair. Forwarding by ref keeps any replacement orig makes
    /// visible to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwapEquip_refItem_int(orig_SwapEquip_refItem_int orig, ref global::Terraria.Item inv, int context);
    /// <summary>
    /// Carries the Player along with the array/context/slot triple, so a handler can act on that
    /// Player before or after orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwapVanityEquip(orig_SwapVanityEquip orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleFavorited(orig_ToggleFavorited orig, global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleLoadoutShare(orig_ToggleLoadoutShare orig, global::Terraria.Item[] inv, int context, int slot);
    /// <summary>
    /// Both ref Vector2 positions pass through the handler. If it hands orig local copies, orig's
    /// changes to them do not reach the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryDisplayTransfer(orig_TryDisplayTransfer orig, ref global::Microsoft.Xna.Framework.Vector2 pointPositionFrom, ref global::Microsoft.Xna.Framework.Vector2 pointPositionTo, global::Terraria.Item toItem, int stackSize, int animationTime);
    /// <summary>
    /// Along with the bool result, the handler can change s directly or let orig change it by
    /// forwarding ref s.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryEnteringBuildingMode(orig_TryEnteringBuildingMode orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryEnteringFastUseMode(orig_TryEnteringFastUseMode orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player, ref string s);
    /// <summary>
    /// The handler must assign color on every path. The shortest form is return orig(loadoutIndex,
    /// context, out color);, which lets orig both assign it and supply the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetSlotColor(orig_TryGetSlotColor orig, int loadoutIndex, int context, out global::Microsoft.Xna.Framework.Color color);
    /// <summary>
    /// Takes a single Item besides orig and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryItemSwap(orig_TryItemSwap orig, global::Terraria.Item item);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TryOpenContainer(orig_TryOpenContainer orig, global::Terraria.Item[] inv, int context, int slot, global::Terraria.Player player);
    /// <summary>
    /// The handler's bool replaces orig's answer unless it returns orig(item, player).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryOpenContainer_GrantItems(orig_TryOpenContainer_GrantItems orig, global::Terraria.Item item, global::Terraria.Player player);
    /// <summary>
    /// Two overloads share this name: one takes an Item[] with an index, the other a ref Item. Both
    /// carry the onlySacrificeIfItWouldFinishResearch flag through to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryResearchingItem_ItemArray_int_bool(orig_TryResearchingItem_ItemArray_int_bool orig, global::Terraria.Item[] inv, int slot, bool onlySacrificeIfItWouldFinishResearch);
    /// <summary>
    /// The ref Item must be forwarded by ref for orig's replacement of the caller's Item to
    /// survive.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryResearchingItem_refItem_bool(orig_TryResearchingItem_refItem_bool orig, ref global::Terraria.Item item, bool onlySacrificeIfItWouldFinishResearch);
    /// <summary>
    /// Takes only orig, so skipping the call leaves nothing else for the handler to do.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateInterface(orig_UpdateInterface orig);
    /// <summary>
    /// The handler returns an ArraySegment view. Returning default(ArraySegment&lt;Item&gt;) gives
    /// callers a segment with a null Array and a Count of 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<global::Terraria.Item> hook_VanityAccSlots(orig_VanityAccSlots orig, global::Terraria.Player player);
    /// <summary>
    /// Same shape as hook_VanityAccSlots, but typed to its own orig delegate.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ArraySegment<global::Terraria.Item> hook_VanityArmorSlots(orig_VanityArmorSlots orig, global::Terraria.Player player);
    /// <summary>
    /// Takes only orig and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Receives self, a Terraria.UI.ItemSlot instance, after orig. A handler can touch self before
    /// calling orig(self), after it, or not call orig at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot self);
}
