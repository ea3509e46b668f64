using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.UI;

public static partial class ItemSlot
{
    /// <summary>
    /// Describes an event used to identify when an item has been successfully transferred.
    /// </summary>
    /// <param name="info">The transfer information.</param>
    /// <remarks><c>fromContext</c> is the method that picked up the item(Methods are stored as an integer).<para/><c>toContext</c> is the method that the item was placed in(Methods are stored as an integer).<para/><c>transferAmount</c> is the amount the item was stacked.</remarks>
    public static class ItemTransferEvent
    {
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.ItemTransferEvent" />.</param>
        /// <param name="object">The target object given to the multi-cast delegate instance.</param>
        /// <param name="method">A pointer to the method this multi-cast delegate instance represents.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ItemSlot.ItemTransferEvent self, object @object, IntPtr method);
        /// <summary>
        /// Every delegate type has a constructor taking the bound target object and a pointer to
        /// the method. This wraps that constructor on ItemTransferEvent, with orig finishing the
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ItemSlot.ItemTransferEvent.orig_ctor orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, object @object, IntPtr method);

        /// <summary>
        /// Adds an event to run when an item has been successfully transferred.
        /// </summary>
        /// <param name="value">The event(<c>ctor</c> = <c>(ItemSlot.ItemTransferEvent self, object object, IntPtr method)</c>)</param>
        public static event ItemSlot.ItemTransferEvent.hook_ctor ctor
        {
            // The type array must match the constructor's parameters exactly and in order:
            // (object, IntPtr). Instance and NonPublic are both set so the lookup finds the
            // constructor whatever its accessibility.
            add => HookEndpointManager.Add<ItemSlot.ItemTransferEvent.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(IntPtr)
            }, null), (value));
            // Removal repeats the add lookup. It only matches when given the same resolved member
            // and the same delegate instance that was added, so keep a reference to the handler
            // rather than passing a fresh lambda.
            remove => HookEndpointManager.Remove<ItemSlot.ItemTransferEvent.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(object),
                typeof(IntPtr)
            }, null), (value));
        }

        /// <summary>
        /// The method(<c>Invoke</c>) to run on the event.
        /// </summary>
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.ItemTransferEvent" />.</param>
        /// <param name="info">The transfer information.</param>
        /// <remarks><c>fromContext</c> is the method that picked up the item(Methods are stored as an integer).<para/><c>toContext</c> is the method that the item was placed in(Methods are stored as an integer).<para/><c>transferAmount</c> is the amount the item was stacked.</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info);
        /// <summary>
        /// Invoke is the runtime-supplied call method of the delegate. It takes only the transfer
        /// info, so the lookup lists ItemTransferInfo alone; self is never part of the type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(ItemSlot.ItemTransferEvent.orig_Invoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info);

        /// <summary>
        /// Registers the event(<c>Invoke</c>) to run on the event.
        /// </summary>
        /// <param name="value">The event(<c>Invoke</c> = <c>(ItemSlot.ItemTransferEvent self, ItemSlot.ItemTransferInfo info)</c>)</param>
        public static event ItemSlot.ItemTransferEvent.hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo) }, null), (value));
            remove => HookEndpointManager.Remove<ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo) }, null), (value));
        }

        /// <summary>
        /// The method(<c>BeginInvoke</c>) to run on the event.
        /// </summary>
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.ItemTransferEvent" />.</param>
        /// <param name="info">The transfer information.</param>
        /// <remarks><c>fromContext</c> is the method that picked up the item(Methods are stored as an integer).<para/><c>toContext</c> is the method that the item was placed in(Methods are stored as an integer).<para/><c>transferAmount</c> is the amount the item was stacked.</remarks>
        /// <param name="callback">The callback.</param>
        /// <returns>An IAsyncResult to the asynchronous call.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info, AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and a state
        /// object. It returns the IAsyncResult that a later EndInvoke call consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(ItemSlot.ItemTransferEvent.orig_BeginInvoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, global::Terraria.UI.ItemSlot.ItemTransferInfo info, AsyncCallback callback, object @object);

        /// <summary>
        /// Registers the event(<c>BeginInvoke</c>) to run on the event.
        /// </summary>
        /// <param name="value">The event(<c>BeginInvoke</c> = <c>(ItemSlot.ItemTransferEvent self, ItemSlot.ItemTransferInfo info, AsyncCallback callback, object object)</c>)</param>
        public static event ItemSlot.ItemTransferEvent.hook_BeginInvoke BeginInvoke
        {
            // Three entries in this order: info, callback, state.
            add => HookEndpointManager.Add<ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo), typeof(AsyncCallback), typeof(object) }, null), (value));
            // typeof(System.Object) and typeof(object) name the same type, so this resolves the
            // same BeginInvoke as the add accessor.
            remove => HookEndpointManager.Remove<ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo), typeof(AsyncCallback), typeof(global::System.Object) }, null), (value));
        }

        /// <summary>
        /// The method(<c>EndInvoke</c>) to run on the event.
        /// </summary>
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.ItemTransferEvent" />.</param>
        /// <param name="result">The result.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.UI.ItemSlot.ItemTransferEvent self, IAsyncResult result);
        /// <summary>
        /// The result passed here is the IAsyncResult returned by a matching BeginInvoke call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(ItemSlot.ItemTransferEvent.orig_EndInvoke orig, global::Terraria.UI.ItemSlot.ItemTransferEvent self, IAsyncResult result);

        /// <summary>
        /// Registers the event(<c>EndInvoke</c>) to run on the event.
        /// </summary>
        /// <param name="value">The event(<c>EndInvoke</c> = <c>(ItemSlot.ItemTransferEvent self, IAsyncResult result)</c>)</param>
        public static event ItemSlot.ItemTransferEvent.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (value));
            remove => HookEndpointManager.Remove<ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), (value));
        }
    }

    /// <summary>
    /// Provides information regarding an item transfer.
    /// </summary>
    public static class ItemTransferInfo
    {
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.ItemTransferInfo" />.</param>
        /// <param name="itemAfter">The item after the transfer occurred.</param>
        /// <param name="fromContext">The method that picked up the item(Methods are stored as an integer).</param>
        /// <param name="toContext">The method that the item was placed in(Methods are stored as an integer).</param>
        /// <param name="transferAmount">The amount the item was stacked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.UI.ItemSlot.ItemTransferInfo self, global::Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount);
        /// <summary>
        /// self is passed by ref because ItemTransferInfo is a value type whose constructor writes
        /// into the caller's storage. Assignments a handler makes through self land in the struct
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ItemSlot.ItemTransferInfo.orig_ctor orig, ref global::Terraria.UI.ItemSlot.ItemTransferInfo self, global::Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount);

        /// <summary>
        /// Adds an event to run when an <see cref="global::Terraria.UI.ItemSlot.ItemTransferInfo" /> is initialized.
        /// </summary>
        /// <param name="value">The event(<c>ctor</c> = <c>(ref ItemSlot.ItemTransferInfo self, Terraria.Item itemAfter, int fromContext, int toContext, int transferAmount)</c>)</param>
        public static event ItemSlot.ItemTransferInfo.hook_ctor ctor
        {
            // Parameter types in declaration order: the Item, then three ints for fromContext,
            // toContext and transferAmount. Reordering them resolves a different constructor or
            // none.
            add => HookEndpointManager.Add<ItemSlot.ItemTransferInfo.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Item),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (value));
            remove => HookEndpointManager.Remove<ItemSlot.ItemTransferInfo.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.Item),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (value));
        }
    }

    public static partial class AlternateClickAction
    {
        /// <summary>
        /// Adds an event to run when an alt-click can occur.
        /// </summary>
        /// <param name="value">The event(<c>GetSellOrTrash</c> = <c>(Terraria.Item item)</c>)</param>
        public static event ItemSlot.AlternateClickAction.hook_GetSellOrTrash GetSellOrTrash
        {
            // GetSellOrTrash is static, hence BindingFlags.Static and no self parameter in its
            // delegates.
            add => HookEndpointManager.Add<ItemSlot.AlternateClickAction.hook_GetSellOrTrash>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetMethod("GetSellOrTrash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item) }, null), (value));
            remove => HookEndpointManager.Remove<ItemSlot.AlternateClickAction.hook_GetSellOrTrash>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetMethod("GetSellOrTrash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), (value));
        }

        /// <summary>
        /// The return is a nullable struct, so a handler may return null as well as an action
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? orig_GetSellOrTrash(global::Terraria.Item item);
        /// <summary>
        /// A handler that returns without calling orig replaces the result outright. Calling orig
        /// and returning its value keeps the existing choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? hook_GetSellOrTrash(ItemSlot.AlternateClickAction.orig_GetSellOrTrash orig, global::Terraria.Item item);

        /// <summary>
        /// Describes SlotType, AlternateClickAction and Texture for gamepad navigation on item slots.
        /// </summary>
        /// <param name="self">The instance of <see cref="global::Terraria.UI.ItemSlot.AlternateClickAction" />.</param>
        /// <param name="cursorOverride">Which texture to use when on the gamepad UI cursor.</param>
        /// <param name="gamepadHintText">Which game hint to use for the gamepad UI.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.UI.ItemSlot.AlternateClickAction self, int cursorOverride, global::Terraria.Localization.LocalizedText gamepadHintText);
        /// <summary>
        /// ref self, as AlternateClickAction is a struct constructed in place. cursorOverride is
        /// kept as an int, and the hint text is a LocalizedText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ItemSlot.AlternateClickAction.orig_ctor orig, ref global::Terraria.UI.ItemSlot.AlternateClickAction self, int cursorOverride, global::Terraria.Localization.LocalizedText gamepadHintText);

        /// <summary>
        /// The static initializer runs at most once per type, so a wrapper around it can only
        /// affect that one run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ItemSlot.AlternateClickAction.orig_cctor orig);
    }

    /// <summary>
    /// Provides the underlying glowing visual effect for item slots.
    /// </summary>
    public static partial class PulseEffect
    {

        /// <summary>
        /// Adds an event to run when an <see cref="global::Terraria.UI.ItemSlot.PulseEffect" /> is initialized.
        /// </summary>
        /// <param name="value">The event(<c>ctor</c> = <c>(ref ItemSlot.PulseEffect self, PlayerItemSlotID.SlotReference slotRef, Color color)</c>)</param>
        public static event ItemSlot.PulseEffect.hook_ctor ctor
        {
            // The lookup lists SlotReference, then the XNA Color, in that order.
            add => HookEndpointManager.Add<ItemSlot.PulseEffect.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.PulseEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (value));
            remove => HookEndpointManager.Remove<ItemSlot.PulseEffect.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.PulseEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
            {
                typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference),
                typeof(global::Microsoft.Xna.Framework.Color)
            }, null), (value));
        }

        /// <summary>
        /// The static initializer runs at most once per type, so a wrapper around it can only
        /// affect that one run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ItemSlot.PulseEffect.orig_cctor orig);
    }

    /// <summary>
    /// In every hook_ delegate below, orig is the wrapped routine: the next handler or, last, the
    /// game's own method. Call it to keep the existing behaviour and return its result or a
    /// replacement. ArraySegment is a view onto an existing array, so writes through the returned
    /// segment reach that array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ArraySegment<global::Terraria.Item> hook_AccSlots(orig_AccSlots orig, global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddPulseEffect(orig_AddPulseEffect orig, global::Terraria.ID.PlayerItemSlotID.SlotReference slot, Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ArraySegment<global::Terraria.Item> hook_ArmorSlots(orig_ArmorSlots orig, global::Terraria.Player player);

    /// <summary>
    /// Both success and targetSlot are out parameters, so every return path of a handler must
    /// assign them. Calling orig does that; skipping orig means setting both by hand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_ArmorSwap(orig_ArmorSwap orig, global::Terraria.Item item, out bool success, out int targetSlot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanBulkBuy(orig_CanBulkBuy orig, global::Terraria.Item item);

    /// <summary>
    /// accessories is a view onto the player's item array, so the handler sees the live items
    /// rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanEquipAccessoryInSlot(orig_CanEquipAccessoryInSlot orig, global::Terraria.Item newAcc, bool vanity, ArraySegment<global::Terraria.Item> accessories, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanEquipBothAccessories(orig_CanEquipBothAccessories orig, global::Terraria.Item acc1, global::Terraria.Item acc2, bool vanity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanEquipInArmorSlot(orig_CanEquipInArmorSlot orig, global::Terraria.Player player, global::Terraria.Item checkItem, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanSwapEquip(orig_CanSwapEquip orig, global::Terraria.Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearSlotShareInOtherLoadouts(orig_ClearSlotShareInOtherLoadouts orig, global::Terraria.Item[] inv, int context, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayTransfer_GetItem(orig_DisplayTransfer_GetItem orig, global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayTransfer_OneWay(orig_DisplayTransfer_OneWay orig, global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item[] arrayTo, int toContext, int toSlot, int stackSize);

    /// <summary>
    /// The suffix spells out the parameter types so each overload gets its own hook. This one takes
    /// two arrays with their contexts and slots.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int(orig_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int orig, global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item[] arrayTo, int toContext, int toSlot);

    /// <summary>
    /// This overload targets a single Item instead of an array slot, and it has no toSlot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int(orig_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int orig, global::Terraria.Item[] arrayFrom, int fromContext, int fromSlot, global::Terraria.Item toItem, int toContext);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_DrawItemIcon(orig_DrawItemIcon orig, global::Terraria.Item item, int context, SpriteBatch spriteBatch, Vector2 screenPositionForItemCenter, float scale, float sizeLimit, Color environmentColor, float itemFade, bool flip);

    /// <summary>
    /// currentWhite and frame come in by ref and may be changed. itemLight and finalDrawScale are
    /// out parameters, so a handler that skips orig must assign both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawItem_GetColorAndScale(orig_DrawItem_GetColorAndScale orig, global::Terraria.Item item, float scale, ref Color currentWhite, float sizeLimit, ref Rectangle frame, out Color itemLight, out float finalDrawScale);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawRadialCircular(orig_DrawRadialCircular orig, SpriteBatch sb, Vector2 position, global::Terraria.Player.SelectionRadial radial, global::Terraria.Item[] items);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color(orig_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color orig, SpriteBatch spriteBatch, global::Terraria.Item[] inv, int context, int slot, Vector2 position, Color lightColor);

    /// <summary>
    /// inv is a ref to the caller's Item variable. Assigning a different Item replaces the caller's
    /// reference, not just that item's fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_SpriteBatch_refItem_int_Vector2_Color(orig_Draw_SpriteBatch_refItem_int_Vector2_Color orig, SpriteBatch spriteBatch, ref global::Terraria.Item inv, int context, Vector2 position, Color lightColor);

    /// <summary>
    /// Both success and targetSlot are out parameters, so they must be assigned on every path, as
    /// with ArraySwap.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_DyeSwap(orig_DyeSwap orig, global::Terraria.Item item, out bool success, out int targetSlot);

    /// <summary>
    /// success is an out parameter and must be assigned even when orig is not called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_EquipSwap(orig_EquipSwap orig, global::Terraria.Item item, global::Terraria.Item[] inv, int slot, out bool success);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_EstimateDisplayStack(orig_EstimateDisplayStack orig, global::Terraria.Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.ItemSlot.AlternateClickAction? hook_GetAlternateClickAction(orig_GetAlternateClickAction orig, global::Terraria.Item[] inv, int context, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetBulkBuyAmount(orig_GetBulkBuyAmount orig, global::Terraria.Item item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetBulkCraftAmount(orig_GetBulkCraftAmount orig, global::Terraria.Item item);

    /// <summary>
    /// itemFade is out, so a handler that skips orig must supply a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDimSlotForMouseItem(orig_GetDimSlotForMouseItem orig, int context, int slot, global::Terraria.Item checkItem, out float itemFade);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGamepadInstructions_ItemArray_int_int(orig_GetGamepadInstructions_ItemArray_int_int orig, global::Terraria.Item[] inv, int context, int slot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetGamepadInstructions_refItem_int(orig_GetGamepadInstructions_refItem_int orig, ref global::Terraria.Item inv, int context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetGamepadPointForSlot(orig_GetGamepadPointForSlot orig, global::Terraria.Item[] inv, int context, int slot);

    /// <summary>
    /// The color is adjusted in place through ref, and the return is void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemLight_refColor_Item_bool_float(orig_GetItemLight_refColor_Item_bool_float orig, ref Color currentColor, global::Terraria.Item item, bool outInTheWorld, float lightScalar);

    /// <summary>
    /// refSingle stands for ref float. Here scale is adjusted alongside the color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetItemLight_refColor_refSingle_Item_bool_float(orig_GetItemLight_refColor_refSingle_Item_bool_float orig, ref Color currentColor, ref float scale, global::Terraria.Item item, bool outInTheWorld, float lightScalar);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetQuickCraftGamepadInstructions(orig_GetQuickCraftGamepadInstructions orig, global::Terraria.Recipe recipe);

    /// <summary>
    /// sharedFromLoadout is an out int?, so it must be assigned, and null is a legal value for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_GetSharedLoadoutItem(orig_GetSharedLoadoutItem orig, int context, int slot, out int? sharedFromLoadout);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleShopSlot(orig_HandleShopSlot orig, global::Terraria.Item[] inv, int slot, bool rightClickIsValid, bool leftClickIsValid);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle_ItemArray_int_int_bool(orig_Handle_ItemArray_int_int_bool orig, global::Terraria.Item[] inv, int context, int slot, bool allowInteract);

    /// <summary>
    /// inv is a ref to the caller's Item variable, so assigning a new Item replaces what the caller
    /// holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Handle_refItem_int_bool(orig_Handle_refItem_int_bool orig, ref global::Terraria.Item inv, int context, bool allowInteract);

    /// <summary>
    /// collisionSlot is out and must be assigned on every path, including when the result is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasIncompatibleAccessory(orig_HasIncompatibleAccessory orig, global::Terraria.Item newAcc, bool vanity, ArraySegment<global::Terraria.Item> accessories, out int collisionSlot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasSameItemInSlot(orig_HasSameItemInSlot orig, global::Terraria.Item newItem, ArraySegment<global::Terraria.Item> items);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HoverOverrideClick(orig_HoverOverrideClick orig, global::Terraria.Item inv, int context);
}
