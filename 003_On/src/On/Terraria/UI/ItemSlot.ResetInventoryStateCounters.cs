/*
 * Lets callers attach handlers to, and detach them from, static methods of the game's
 * Terraria.UI.ItemSlot class through ordinary C# event syntax. Each event has no backing delegate
 * field. Its add and remove accessors look up one static method by name and exact parameter types
 * using reflection, then pass that MethodBase and the caller's delegate to MonoMod's
 * HookEndpointManager. Both accessors of an event must resolve the same method for an add to be
 * undone by a remove. Type names are written from global:: because, inside namespace
 * On.Terraria.UI, a bare Terraria would resolve to On.Terraria rather than the game's namespace.
 */
namespace On.Terraria.UI;
using System;
using global::System.Linq;
using Terraria;
using Terraria.UI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using global::System.Collections.Generic;
// MonoMod RuntimeDetour HookGen for Terraria.UI.ItemSlot
/// <summary>Provides access to the members of the class <see cref="global::Terraria.UI.ItemSlot"/>.</summary>
public static partial class ItemSlot {
    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.ResetInventoryStateCounters()</c>.</summary>
    public static event hook_ResetInventoryStateCounters ResetInventoryStateCounters {
        // The empty Type array selects only a parameterless overload, and the null binder uses
        // reflection's default exact matching. The flags include Static but not Instance, so only
        // static methods are searched. The NonPublic flag lets private methods be found as well as
        // public ones. The resolved method and the subscriber's delegate are then handed to
        // HookEndpointManager.Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetInventoryStateCounters>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ResetInventoryStateCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        // Removal repeats the same reflection lookup rather than reusing a stored result, so the
        // name and Type array here must stay identical to the add accessor. Pass the same delegate
        // instance that was subscribed, or the matching hook is not detached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetInventoryStateCounters>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ResetInventoryStateCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.SwapEquip(Terraria.Item&amp;,System.Int32)</c>.</summary>
    public static event hook_SwapEquip_refItem_int SwapEquip_refItem_int {
        // MakeByRefType turns Item into Item&, which matches a ref or out Item parameter. A plain
        // typeof(Item) would not match. For example, this array picks SwapEquip(ref Item, int) and
        // not the SwapEquip(Item[], int, int) overload hooked further down.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapEquip_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
        // If this array listed Item[] instead of Item&, the lookup would reach the other SwapEquip
        // overload, and a hook added through this event would stay attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapEquip_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.CanSwapEquip(Terraria.Item)</c>.</summary>
    public static event hook_CanSwapEquip CanSwapEquip {
        // Reflection compares the single Item parameter by value, so an overload taking Item by
        // reference or an Item array would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSwapEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanSwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        // Uses the same lookup as the add accessor, so unsubscribing targets the same CanSwapEquip
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSwapEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanSwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.SwapEquip(Terraria.Item[],System.Int32,System.Int32)</c>.</summary>
    public static event hook_SwapEquip_ItemArray_int_int SwapEquip_ItemArray_int_int {
        // typeof(Item[]) is the array type and differs from Item&. That difference is why this
        // event and SwapEquip_refItem_int resolve to two different methods despite sharing the
        // name SwapEquip. A handler on one does not run when the other overload is called.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapEquip_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        // Keeps the same three-element array as the add accessor, so the Item[] overload is
        // detached and not the ref Item one.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapEquip_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DisplayTransfer_GetItem(Terraria.Item[],System.Int32,System.Int32)</c>.</summary>
    public static event hook_DisplayTransfer_GetItem DisplayTransfer_GetItem {
        // Types are compared position by position. For example, an array of (int, Item[], int)
        // would not match a method declared as (Item[], int, int), even with the same count.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayTransfer_GetItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        // Repeats the (Item[], int, int) lookup so the delegate is removed from the same
        // DisplayTransfer_GetItem method it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayTransfer_GetItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_GetItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.GetTimeToAnimate(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2)</c>.</summary>
    public static event hook_GetTimeToAnimate GetTimeToAnimate {
        // Vector2 is a struct passed by value here. Both entries are plain typeof(Vector2) without
        // MakeByRefType, unlike the Vector2& parameters of TryDisplayTransfer below.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimeToAnimate>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTimeToAnimate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        // The two by-value Vector2 entries must match the add accessor exactly, or removal targets
        // a different method or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimeToAnimate>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTimeToAnimate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DisplayTransfer_OneWay(Terraria.Item[],System.Int32,System.Int32,Terraria.Item[],System.Int32,System.Int32,System.Int32)</c>.</summary>
    public static event hook_DisplayTransfer_OneWay DisplayTransfer_OneWay {
        // The array holds seven types: two (Item[], int, int) groups followed by one trailing int.
        // All seven must be present in this order for the method to match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayTransfer_OneWay>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_OneWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
        // Mirrors the seven-type array of the add accessor, so a shorter or reordered list here
        // would not detach the hook.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayTransfer_OneWay>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_OneWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DisplayTransfer_TwoWay(Terraria.Item[],System.Int32,System.Int32,Terraria.Item,System.Int32)</c>.</summary>
    public static event hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int DisplayTransfer_TwoWay_ItemArray_int_int_Item_int {
        // The fourth entry is a single Item, not Item[]. That is the only position where this
        // DisplayTransfer_TwoWay overload differs from the one hooked next. The event's suffix
        // spells out this parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(int) }, null), value);
        // Removal needs the same five-type array, with Item at position four, to find the same
        // overload as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DisplayTransfer_TwoWay(Terraria.Item[],System.Int32,System.Int32,Terraria.Item[],System.Int32,System.Int32)</c>.</summary>
    public static event hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int {
        // The six types are (Item[], int, int) twice. The element count and the Item[] in position
        // four separate this overload from the five-parameter DisplayTransfer_TwoWay above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
        // Uses the six-type array again, so only this overload's hook is removed and the
        // five-parameter one is left alone.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.AddCooldown(System.Int32,System.Int32,System.Int32)</c>.</summary>
    public static event hook_AddCooldown AddCooldown {
        // Three by-value ints. A method with the same name but a different number of int
        // parameters would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        // Repeats the three-int lookup for AddCooldown so the subscribed delegate is detached from
        // the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.TryDisplayTransfer(Microsoft.Xna.Framework.Vector2&amp;,Microsoft.Xna.Framework.Vector2&amp;,Terraria.Item,System.Int32,System.Int32)</c>.</summary>
    public static event hook_TryDisplayTransfer TryDisplayTransfer {
        // Both Vector2 entries use MakeByRefType, giving Vector2&. Reflection treats ref and out
        // alike as by-ref types, so either kind of parameter matches. Item and the two ints that
        // follow are by value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDisplayTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryDisplayTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
        // Removal must also mark the first two Vector2 entries as by-ref. Otherwise the lookup no
        // longer matches TryDisplayTransfer.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDisplayTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryDisplayTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.CanEquipBothAccessories(Terraria.Item,Terraria.Item,System.Boolean)</c>.</summary>
    public static event hook_CanEquipBothAccessories CanEquipBothAccessories {
        // The parameters are two Items followed by a bool, all by value. Order and count must
        // match exactly for the method to be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanEquipBothAccessories>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipBothAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(bool) }, null), value);
        // Resolves the same (Item, Item, bool) method so the hook added above can be removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanEquipBothAccessories>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipBothAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(bool) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.HasIncompatibleAccessory(Terraria.Item,System.Boolean,System.ArraySegment`1&lt;Terraria.Item&gt;,System.Int32&amp;)</c>.</summary>
    public static event hook_HasIncompatibleAccessory HasIncompatibleAccessory {
        // ArraySegment<Item> is a closed generic type and must match exactly, so an Item[]
        // parameter or a segment of another element type would not match. The last entry, int&,
        // matches a ref or out int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasIncompatibleAccessory>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasIncompatibleAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int).MakeByRefType() }, null), value);
        // Repeats the four-type lookup, including the closed ArraySegment<Item> and the by-ref
        // int.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasIncompatibleAccessory>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasIncompatibleAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.ArmorSlots(Terraria.Player)</c>.</summary>
    public static event hook_ArmorSlots ArmorSlots {
        // The only parameter is a Player passed by value. The string name is what selects
        // ArmorSlots among the methods that take one Player.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        // Unsubscribing looks up ArmorSlots(Player) again, so the name string must stay spelled as
        // in the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.AccSlots(Terraria.Player)</c>.</summary>
    public static event hook_AccSlots AccSlots {
        // AccSlots has the same single-Player parameter list as ArmorSlots, so the name string
        // alone separates the two. A misspelled name would match nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AccSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        // The same name and one-Player array are used, so removal reaches the method that was
        // hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AccSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.VanityArmorSlots(Terraria.Player)</c>.</summary>
    public static event hook_VanityArmorSlots VanityArmorSlots {
        // VanityArmorSlots also takes one Player. As with the neighboring slot events, only the
        // name string tells the lookup which method to hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VanityArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityArmorSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        // Repeats the VanityArmorSlots lookup so the delegate comes off the same method it was
        // attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VanityArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityArmorSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.VanityAccSlots(Terraria.Player)</c>.</summary>
    public static event hook_VanityAccSlots VanityAccSlots {
        // VanityAccSlots completes the group of four single-Player methods whose lookups differ
        // only in their name strings.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VanityAccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityAccSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        // Removal resolves VanityAccSlots(Player) again using the identical name and parameter
        // array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VanityAccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityAccSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.HasSameItemInSlot(Terraria.Item,System.ArraySegment`1&lt;Terraria.Item&gt;)</c>.</summary>
    public static event hook_HasSameItemInSlot HasSameItemInSlot {
        // The parameters are an Item followed by an ArraySegment<Item>. The segment type must be
        // written as the closed generic to match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSameItemInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasSameItemInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.ArraySegment<global::Terraria.Item>) }, null), value);
        // Uses the same two-type array so the HasSameItemInSlot hook is detached from the right
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSameItemInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasSameItemInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::System.ArraySegment<global::Terraria.Item>) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.CanEquipAccessoryInSlot(Terraria.Item,System.Boolean,System.ArraySegment`1&lt;Terraria.Item&gt;,System.Int32)</c>.</summary>
    public static event hook_CanEquipAccessoryInSlot CanEquipAccessoryInSlot {
        // This looks like the HasIncompatibleAccessory lookup, but the last int is by value here,
        // not int&. Reflection treats int and int& as different types, so swapping them would miss
        // the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanEquipAccessoryInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipAccessoryInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int) }, null), value);
        // Keeps the by-value int in the last position, matching the add accessor for
        // CanEquipAccessoryInSlot.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanEquipAccessoryInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipAccessoryInSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DyeSwap(Terraria.Item,System.Boolean&amp;,System.Int32&amp;)</c>.</summary>
    public static event hook_DyeSwap DyeSwap {
        // The parameters are an Item followed by by-ref bool and by-ref int. Each of the last two
        // needs MakeByRefType to match a ref or out parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DyeSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Repeats the (Item, bool&, int&) lookup so the DyeSwap hook is removed from the same
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DyeSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.ArmorSwap(Terraria.Item,System.Boolean&amp;,System.Int32&amp;)</c>.</summary>
    public static event hook_ArmorSwap ArmorSwap {
        // ArmorSwap has exactly the same parameter types as DyeSwap, so only the name string keeps
        // the two hooks on separate methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ArmorSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Removal must use the ArmorSwap name. Reusing the DyeSwap string here would target the
        // other method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ArmorSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.EquipSwap(Terraria.Item,Terraria.Item[],System.Int32,System.Boolean&amp;)</c>.</summary>
    public static event hook_EquipSwap EquipSwap {
        // The parameters are Item, Item[], int, then a by-ref bool. Both a single Item and an Item
        // array appear, in that order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        // Mirrors the four-type array of the add accessor, including the final bool&, so EquipSwap
        // is detached correctly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType() }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DrawMoney(Microsoft.Xna.Framework.Graphics.SpriteBatch,System.String,System.Single,System.Single,System.Int32[],System.Boolean,System.Boolean)</c>.</summary>
    public static event hook_DrawMoney DrawMoney {
        // float is System.Single, as the summary lists. int[] is an array type matched exactly,
        // and the two trailing bools are by value, giving seven parameters in all.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawMoney>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool), typeof(bool) }, null), value);
        // Repeats the seven-type DrawMoney lookup so the delegate is removed from the same method
        // it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawMoney>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.DrawSavings(Microsoft.Xna.Framework.Graphics.SpriteBatch,System.Single,System.Single,System.Boolean)</c>.</summary>
    public static event hook_DrawSavings DrawSavings {
        // The parameters are a SpriteBatch, two floats and a bool, all by value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSavings>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
        // Resolves DrawSavings with the same four types as the add accessor before removing the
        // delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSavings>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>Adds or removes a hook on <c>Terraria.UI.ItemSlot.GetItemLight(Microsoft.Xna.Framework.Color&amp;,Terraria.Item,System.Boolean,System.Single)</c>.</summary>
    public static event hook_GetItemLight_refColor_Item_bool_float GetItemLight_refColor_Item_bool_float {
        // The first entry is Color& from MakeByRefType. It is followed by Item, bool and float by
        // value. The event's suffix lists this parameter list so it can be told apart from other
        // GetItemLight overloads.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemLight_refColor_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float) }, null), value);
        // Removal repeats the lookup with Color& in first position. Without the by-ref marker the
        // lookup would match a different overload, or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemLight_refColor_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float) }, null), value);
    }

}
