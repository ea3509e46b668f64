/*
 * Exposes IL-manipulation events for a set of static Invoke methods declared on
 * HookEvents.Terraria.Main, one event per method. Each add accessor finds its target by
 * reflection, using the method name plus an exact parameter-type list. It passes that MethodInfo
 * and the subscriber's ILContext.Manipulator to MonoMod HookGen's HookEndpointManager.Modify,
 * which rewrites the target's IL. The remove accessor repeats the same lookup and calls Unmodify.
 * This class keeps no state or cache: the lookup runs on every add and remove, and
 * HookEndpointManager records which manipulators are applied.
 */
namespace IL.HookEvents.Terraria;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::HookEvents;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main
{
    /// <summary>
    /// Manipulators subscribed here edit the IL of InvokeDrawInventory, looked up with the
    /// signature (Terraria.Main, DrawInventoryEventArgs.OriginalMethodDelegate). The first
    /// parameter is typed as Terraria.Main rather than object, unlike most of the events below, so
    /// the two forms cannot be swapped in a lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInventory
    {
        // GetMethod with a Type array selects the method by exact parameter types; a signature
        // that differs in any position makes it return null instead of a near match.
        // BindingFlags.Static limits the search to static methods, and Public|NonPublic makes the
        // declared accessibility irrelevant.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate) }, null), value);
        // Unmodify finds the applied edit by the delegate passed in, so removal needs the same
        // manipulator instance that was added. A separately written lambda with an identical body
        // is a different delegate and would not undo the earlier edit.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeReforgeItemInReforgeSlot with two parameters, (object,
    /// ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate). Because the first slot is object,
    /// a lookup that used Terraria.Main in that position would match nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeReforgeItemInReforgeSlot
    {
        // The add and remove accessors build identical lookups; keeping their Type arrays equal is
        // what lets remove reach the same MethodBase that add modified.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawLoadoutButtons, shaped (object, OriginalMethodDelegate, int, bool, bool)
    /// with five parameters. Order matters to the lookup: the int comes before the two bools, so
    /// any reordering in the declaration must be mirrored in both arrays.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawLoadoutButtons
    {
        // Each subscription goes through Modify separately, so several manipulators can be
        // attached to InvokeDrawLoadoutButtons, each kept under its own delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLoadoutButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawNPCHousesInUI, shaped (Terraria.Main, OriginalMethodDelegate, int). Like
    /// InvokeDrawInventory, its first parameter is the concrete Terraria.Main type and not object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCHousesInUI
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawDefenseCounter, shaped (object, OriginalMethodDelegate, int, int). Several
    /// methods below share this shape, but each lookup names its own method, so identical Type
    /// arrays never resolve to the wrong target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawDefenseCounter
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDefenseCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawGuideCraftText, with the same (object, OriginalMethodDelegate, int, int)
    /// shape as InvokeDrawDefenseCounter. Only the name string and the event-args delegate type
    /// tell the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawGuideCraftText
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawGuideCraftText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeGetRecipeRequirementsText, shaped (object, OriginalMethodDelegate,
    /// Terraria.Recipe, bool). The Recipe argument sits third and the bool fourth, so both Type
    /// arrays must keep that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetRecipeRequirementsText
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRecipeRequirementsText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets InvokeLockCraftingForThisCraftClickDuration, which takes only the object slot and
    /// its OriginalMethodDelegate. The Type array therefore has two entries, and adding a parameter
    /// to the method would make this lookup return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLockCraftingForThisCraftClickDuration
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeTryingToBulkCraft, another two-parameter (object, OriginalMethodDelegate)
    /// method. Its name string must match the declaration exactly, including case, because
    /// GetMethod compares names case-sensitively unless IgnoreCase is among the flags.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryingToBulkCraft
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryingToBulkCraft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryingToBulkCraftEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeHoverOverCraftingItemButton, shaped (object, OriginalMethodDelegate, int),
    /// with a single int after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHoverOverCraftingItemButton
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeCursorHasSpaceToCraftRecipe, shaped (object, OriginalMethodDelegate,
    /// Terraria.Recipe). The Recipe type is referenced through global:: so that it resolves to the
    /// game type and not to anything under the HookEvents namespaces.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCursorHasSpaceToCraftRecipe
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe) }, null), value);
    }

    /// <summary>
    /// Targets InvokeTryAllowingToCraftRecipe, shaped (object, OriginalMethodDelegate,
    /// Terraria.Recipe, bool, bool). It has five parameters, with the Recipe followed by two bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryAllowingToCraftRecipe
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(bool), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Recipe), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets Invokeget_ChestOrShopUIVisible, shaped (object, OriginalMethodDelegate). The name
    /// keeps the get_ segment and underscore exactly as declared on HookEvents.Terraria.Main, and
    /// the event name and lookup string must both stay in that form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ChestOrShopUIVisible
    {
        // The event-args type is get_ChestOrShopUIVisibleEventArgs, whose name carries the same
        // get_ segment; its OriginalMethodDelegate fills the second slot of the lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChestOrShopUIVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawTrashItemSlot, shaped (object, OriginalMethodDelegate, int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawTrashItemSlot
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrashItemSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawEmoteBubblesButton, shaped (object, OriginalMethodDelegate, int, int), the
    /// same layout as InvokeDrawTrashItemSlot.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawEmoteBubblesButton
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawBestiaryIcon, also shaped (object, OriginalMethodDelegate, int, int).
    /// Three events in a row share this layout, and each must use its own
    /// EventArgs.OriginalMethodDelegate type in the second slot for the lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBestiaryIcon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBestiaryIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawHotbarLockIcon, shaped (Terraria.Main, OriginalMethodDelegate, int, int,
    /// bool). Its first parameter is Terraria.Main, and a trailing bool follows the two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawHotbarLockIcon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHotbarLockIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawBlockReplacementIcon, with six parameters: (Terraria.Main,
    /// OriginalMethodDelegate, int, int, bool, int). The final int comes after the bool, so the
    /// order in both arrays must match the declaration position by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBlockReplacementIcon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeDrawTorchBiomeSwapIcon, which shares the six-parameter layout of
    /// InvokeDrawBlockReplacementIcon. The lookups differ only in the name string and the
    /// event-args delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawTorchBiomeSwapIcon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets InvokeLocalPlayerHasPendingInventoryActions, shaped (object, OriginalMethodDelegate)
    /// with no further arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLocalPlayerHasPendingInventoryActions
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets Invokeget_MouseDisplayItem, shaped (object, OriginalMethodDelegate). As with
    /// Invokeget_ChestOrShopUIVisible, the get_ segment is part of both the lookup string and the
    /// event-args type name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_MouseDisplayItem
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseDisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate) }, null), value);
        // As with every event here, this remove undoes only the manipulator passed to it; other
        // manipulators attached to the same method stay applied.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_MouseDisplayItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
