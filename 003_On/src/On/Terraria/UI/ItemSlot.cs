/*
 * Exposes the static methods of the game's Terraria.UI.ItemSlot as C# events, so that += attaches
 * a delegate as a hook on the named method and -= detaches it. Each accessor finds its target
 * method by reflection when it runs, using the method name plus an exact parameter type list and
 * searching public and non-public static members, then hands that MethodInfo and the delegate to
 * MonoMod's HookEndpointManager. No fields exist here, so every registration is held by
 * HookEndpointManager, and the lookup is repeated on each add and remove. Overloads that share a
 * game method name, such as Draw and MouseHover, get separate events whose names append their
 * parameter types.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.UI;

namespace On.Terraria.UI {
    public static partial class ItemSlot {
        /// <summary>
        /// Inside namespace On.Terraria.UI, a bare Terraria would resolve to On.Terraria, so every
        /// lookup uses global:: to reach the game's ItemSlot rather than this class. The empty Type
        /// array limits the match to the parameterless RefreshStackSplitCooldown.
        /// </summary>
        public static event hook_RefreshStackSplitCooldown RefreshStackSplitCooldown {
            // The flags combine Public and NonPublic with Static, so the method is found whatever
            // its visibility, while instance methods of the same name are not considered. The null
            // binder selects the default binder, and no parameter modifiers are passed.
            add => HookEndpointManager.Add<hook_RefreshStackSplitCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Remove repeats the name, flags and type list used by add exactly, so it resolves the
            // same MethodInfo. If the two drifted apart, removal would target a different method
            // and the hook attached by add would stay in place. Unsubscribing also needs the same
            // delegate that was subscribed.
            remove => HookEndpointManager.Remove<hook_RefreshStackSplitCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Reflection compares the type list position by position, so the order Item[], int, int,
        /// Player must match the game's parameter order exactly; the same types in another order
        /// would not resolve.
        /// </summary>
        public static event hook_TryOpenContainer TryOpenContainer {
            add => HookEndpointManager.Add<hook_TryOpenContainer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryOpenContainer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// The single Item here is distinct from Item[]: typeof(Item) matches only a by-value Item
        /// parameter, never an array parameter, so this lookup cannot select an array overload.
        /// </summary>
        public static event hook_TryOpenContainer_GrantItems TryOpenContainer_GrantItems {
            add => HookEndpointManager.Add<hook_TryOpenContainer_GrantItems>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer_GrantItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryOpenContainer_GrantItems>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer_GrantItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// SwapVanityEquip uses the same four-type list as TryOpenContainer, so only the method
        /// name separates the two targets.
        /// </summary>
        public static event hook_SwapVanityEquip SwapVanityEquip {
            add => HookEndpointManager.Add<hook_SwapVanityEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwapVanityEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// TryItemSwap is matched by its one by-value Item parameter.
        /// </summary>
        public static event hook_TryItemSwap TryItemSwap {
            add => HookEndpointManager.Add<hook_TryItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryItemSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryItemSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// AfterItemSwap takes two ints; GetColorByLoadout below uses the same list, so again only
        /// the name distinguishes them.
        /// </summary>
        public static event hook_AfterItemSwap AfterItemSwap {
            add => HookEndpointManager.Add<hook_AfterItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AfterItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// HandleShopSlot is matched as Item[], int, bool, bool; both trailing bools must appear in
        /// the list even though they share a type.
        /// </summary>
        public static event hook_HandleShopSlot HandleShopSlot {
            add => HookEndpointManager.Add<hook_HandleShopSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleShopSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the Draw overload whose item argument is passed by reference. MakeByRefType
        /// turns Item into Item&amp;, which matches a ref or out parameter; a plain typeof(Item)
        /// would look for a by-value parameter instead.
        /// </summary>
        public static event hook_Draw_SpriteBatch_refItem_int_Vector2_Color Draw_SpriteBatch_refItem_int_Vector2_Color {
            add => HookEndpointManager.Add<hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Also targets a method named Draw, but this type list (SpriteBatch, Item[], int, int,
        /// Vector2, Color) selects the array overload. Because each event resolves its own
        /// overload, hooks on the two Draw variants attach and detach independently.
        /// </summary>
        public static event hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color Draw_SpriteBatch_ItemArray_int_int_Vector2_Color {
            add => HookEndpointManager.Add<hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// GetColorByLoadout is matched by two int parameters.
        /// </summary>
        public static event hook_GetColorByLoadout GetColorByLoadout {
            add => HookEndpointManager.Add<hook_GetColorByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetColorByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// RecordLoadoutChange has no parameters, so the empty Type array is the whole signature.
        /// </summary>
        public static event hook_RecordLoadoutChange RecordLoadoutChange {
            add => HookEndpointManager.Add<hook_RecordLoadoutChange>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RecordLoadoutChange>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Reflection represents ref and out parameters with the same by-ref type, so Color&amp;
        /// here matches the third parameter whether it is declared ref or out.
        /// </summary>
        public static event hook_TryGetSlotColor TryGetSlotColor {
            add => HookEndpointManager.Add<hook_TryGetSlotColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetSlotColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// ShiftHueByLoadout must be declared as (float, int) in that order; an (int, float) method
        /// would not match.
        /// </summary>
        public static event hook_ShiftHueByLoadout ShiftHueByLoadout {
            add => HookEndpointManager.Add<hook_ShiftHueByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShiftHueByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// GetLoadoutColor is selected by its single int parameter.
        /// </summary>
        public static event hook_GetLoadoutColor GetLoadoutColor {
            add => HookEndpointManager.Add<hook_GetLoadoutColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLoadoutColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The third parameter is looked up as a by-ref Nullable&lt;int&gt; (int?&amp;). A by-ref
        /// plain int would be a different type and would not match.
        /// </summary>
        public static event hook_GetSharedLoadoutItem GetSharedLoadoutItem {
            add => HookEndpointManager.Add<hook_GetSharedLoadoutItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetSharedLoadoutItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int?).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSharedLoadoutItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetSharedLoadoutItem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int?).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// DrawItemIcon has nine parameters. Three by-value floats sit at positions five, six and
        /// eight, and all must line up with the game's declaration for the lookup to succeed.
        /// </summary>
        public static event hook_DrawItemIcon DrawItemIcon {
            add => HookEndpointManager.Add<hook_DrawItemIcon>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawItemIcon>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetTrustyPalGlowColor is resolved as a parameterless static method.
        /// </summary>
        public static event hook_GetTrustyPalGlowColor GetTrustyPalGlowColor {
            add => HookEndpointManager.Add<hook_GetTrustyPalGlowColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTrustyPalGlowColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTrustyPalGlowColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTrustyPalGlowColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Value and by-ref types alternate here: the first Color, the Rectangle, the second Color
        /// and the last float are by-ref, while the Item and the two other floats are passed by
        /// value. Each position must carry the correct by-ref flag or GetMethod finds no match.
        /// </summary>
        public static event hook_DrawItem_GetColorAndScale DrawItem_GetColorAndScale {
            add => HookEndpointManager.Add<hook_DrawItem_GetColorAndScale>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(float), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawItem_GetColorAndScale>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(float), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// GetGamepadPointForSlot shares the Item[], int, int list with one MouseHover overload;
        /// the different method names keep the lookups apart.
        /// </summary>
        public static event hook_GetGamepadPointForSlot GetGamepadPointForSlot {
            add => HookEndpointManager.Add<hook_GetGamepadPointForSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGamepadPointForSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// First of three MouseHover events. This one selects the overload whose only parameter is
        /// an int, which the _int suffix in the event name reflects.
        /// </summary>
        public static event hook_MouseHover_int MouseHover_int {
            add => HookEndpointManager.Add<hook_MouseHover_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MouseHover_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects the MouseHover overload taking an Item then an int. A hook added here affects
        /// only that overload and leaves the int-only and array variants unhooked.
        /// </summary>
        public static event hook_MouseHover_Item_int MouseHover_Item_int {
            add => HookEndpointManager.Add<hook_MouseHover_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MouseHover_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(int) }, null), value);
        }

        /// <summary>
        /// The four events from here through EstimateDisplayStack all match a single by-value Item
        /// parameter, so each depends only on its method name to find its target.
        /// </summary>
        public static event hook_GetBulkBuyAmount GetBulkBuyAmount {
            add => HookEndpointManager.Add<hook_GetBulkBuyAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkBuyAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBulkBuyAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkBuyAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// CanBulkBuy is looked up with the same single Item signature as GetBulkBuyAmount.
        /// </summary>
        public static event hook_CanBulkBuy CanBulkBuy {
            add => HookEndpointManager.Add<hook_CanBulkBuy>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanBulkBuy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanBulkBuy>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanBulkBuy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// GetBulkCraftAmount follows the same single Item pattern, under its own name.
        /// </summary>
        public static event hook_GetBulkCraftAmount GetBulkCraftAmount {
            add => HookEndpointManager.Add<hook_GetBulkCraftAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkCraftAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBulkCraftAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkCraftAmount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// EstimateDisplayStack is the last of the four lookups keyed by one Item parameter.
        /// </summary>
        public static event hook_EstimateDisplayStack EstimateDisplayStack {
            add => HookEndpointManager.Add<hook_EstimateDisplayStack>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EstimateDisplayStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_EstimateDisplayStack>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EstimateDisplayStack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// Third MouseHover event. The Item[], int, int list selects the array overload, so hooks
        /// here never reach the int-only or Item-and-int variants.
        /// </summary>
        public static event hook_MouseHover_ItemArray_int_int MouseHover_ItemArray_int_int {
            add => HookEndpointManager.Add<hook_MouseHover_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MouseHover_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        }

    }
}
