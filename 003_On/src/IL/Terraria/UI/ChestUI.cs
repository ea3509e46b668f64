/*
 * Exposes one static event per method or constructor of the Terraria ChestUI class, and one for
 * its nested ButtonID constructor. Subscribing an ILContext.Manipulator to an event passes it to
 * MonoMod's HookEndpointManager.Modify, which rewrites the IL of the matching target method.
 * Unsubscribing passes it to Unmodify. Each accessor resolves its target by reflection on every
 * add or remove, matching by name, binding flags and an exact parameter type array. The class
 * keeps no state of its own; all registration bookkeeping lives in HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.UI
{
    /// <summary>
    /// Mirrors the name and nesting of global::Terraria.UI.ChestUI so that IL.Terraria.UI.ChestUI.X
    /// reads as the IL-editing entry point for the method of the same name, alongside the
    /// On.Terraria.UI.ChestUI hook delegate types used as type arguments below.
    /// </summary>
    public static class ChestUI
    {
        /// <summary>
        /// Targets the static UpdateHover overload taking (int, bool); an overload with any other
        /// parameter list is not matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateHover
        {
            // The binding flags combine Public and NonPublic with Static, so the method is found
            // whatever its access level, but instance methods are excluded. The binder and
            // modifier arguments are null, which selects the default binder and exact parameter
            // matching against the Type array.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_UpdateHover>(typeof(global::Terraria.UI.ChestUI).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            // Repeats the exact lookup used by add, so removal resolves the same MethodBase the
            // manipulator was registered against; if either lookup is edited alone, add and remove
            // can point at different methods.
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_UpdateHover>(typeof(global::Terraria.UI.ChestUI).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the static Draw taking a single SpriteBatch; the type comes from the
        /// Microsoft.Xna.Framework.Graphics import above.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_Draw>(typeof(global::Terraria.UI.ChestUI).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_Draw>(typeof(global::Terraria.UI.ChestUI).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Same single-SpriteBatch signature as Draw, distinguished only by the method name passed
        /// to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator DrawName
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DrawName>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DrawName>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Also looks up a static method with one SpriteBatch parameter, here named DrawButtons.
        /// </summary>
        public static event ILContext.Manipulator DrawButtons
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DrawButtons>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DrawButtons>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Targets DrawButton with a SpriteBatch followed by three int parameters, in that order;
        /// GetMethod matches parameter positions, so reordering the Type array would match a
        /// different overload or none.
        /// </summary>
        public static event ILContext.Manipulator DrawButton
        {
            // The On hook_DrawButton type argument pairs this IL edit with the same target that
            // the On-side detour for DrawButton uses.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DrawButton>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DrawButton>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the static Scroll overload with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator Scroll
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_Scroll>(typeof(global::Terraria.UI.ChestUI).GetMethod("Scroll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_Scroll>(typeof(global::Terraria.UI.ChestUI).GetMethod("Scroll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Looks up DrawSlots with a single SpriteBatch, the same shape as Draw, DrawName and
        /// DrawButtons.
        /// </summary>
        public static event ILContext.Manipulator DrawSlots
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DrawSlots>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DrawSlots>(typeof(global::Terraria.UI.ChestUI).GetMethod("DrawSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(SpriteBatch) }, null), value);
        }
        /// <summary>
        /// Targets LootAll with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LootAll
        {
            // The empty Type array restricts the match to the parameterless overload; any LootAll
            // overload with parameters is ignored by this lookup.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_LootAll>(typeof(global::Terraria.UI.ChestUI).GetMethod("LootAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_LootAll>(typeof(global::Terraria.UI.ChestUI).GetMethod("LootAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets DepositAll_IntoWorldChest with parameters (Player, Chest, int), referenced
        /// through global:: to avoid clashing with the IL.Terraria namespace this file declares.
        /// </summary>
        public static event ILContext.Manipulator DepositAll_IntoWorldChest
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DepositAll_IntoWorldChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoWorldChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DepositAll_IntoWorldChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoWorldChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(int) }, null), value);
        }
        /// <summary>
        /// Shares the (Player, Chest, int) parameter list with DepositAll_IntoWorldChest and
        /// differs from it only by name.
        /// </summary>
        public static event ILContext.Manipulator DepositAll_IntoLocalChest
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DepositAll_IntoLocalChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoLocalChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DepositAll_IntoLocalChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoLocalChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless DepositAll, which is a separate method from the two
        /// DepositAll_ variants above even though the names overlap.
        /// </summary>
        public static event ILContext.Manipulator DepositAll
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_DepositAll>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_DepositAll>(typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets QuickStack with one bool parameter.
        /// </summary>
        public static event ILContext.Manipulator QuickStack
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_QuickStack>(typeof(global::Terraria.UI.ChestUI).GetMethod("QuickStack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_QuickStack>(typeof(global::Terraria.UI.ChestUI).GetMethod("QuickStack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// RenameChest is looked up with an empty Type array, so only its parameterless form is
        /// hooked.
        /// </summary>
        public static event ILContext.Manipulator RenameChest
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_RenameChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_RenameChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets RenameChestSubmit taking one Player argument.
        /// </summary>
        public static event ILContext.Manipulator RenameChestSubmit
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_RenameChestSubmit>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_RenameChestSubmit>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless RenameChestCancel.
        /// </summary>
        public static event ILContext.Manipulator RenameChestCancel
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_RenameChestCancel>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_RenameChestCancel>(typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestCancel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Restock.
        /// </summary>
        public static event ILContext.Manipulator Restock
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_Restock>(typeof(global::Terraria.UI.ChestUI).GetMethod("Restock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_Restock>(typeof(global::Terraria.UI.ChestUI).GetMethod("Restock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The event name appends the parameter types because two MoveCoins overloads exist here;
        /// this one resolves MoveCoins(Item[], Chest).
        /// </summary>
        public static event ILContext.Manipulator MoveCoins_ItemArray_Chest
        {
            // GetMethod is given the name MoveCoins rather than the event name, and the Type array
            // alone picks the overload: (Item[], Chest) here versus (Item[], Item[], int) in the
            // next event.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_MoveCoins_ItemArray_Chest>(typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Chest) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_MoveCoins_ItemArray_Chest>(typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Chest) }, null), value);
        }
        /// <summary>
        /// Second MoveCoins event, named after its parameter list so it cannot collide with
        /// MoveCoins_ItemArray_Chest.
        /// </summary>
        public static event ILContext.Manipulator MoveCoins_ItemArray_ItemArray_int
        {
            // Resolves MoveCoins(Item[], Item[], int). Passing the wrong array here would bind
            // this event to the other overload and apply the manipulator to unintended IL.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_MoveCoins_ItemArray_ItemArray_int>(typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_MoveCoins_ItemArray_ItemArray_int>(typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets TryPlacingInChest with parameters (Item[], int, bool, int) in that order.
        /// </summary>
        public static event ILContext.Manipulator TryPlacingInChest
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_TryPlacingInChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("TryPlacingInChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_TryPlacingInChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("TryPlacingInChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets IsBlockedFromTransferIntoChest with parameters (Item, Item[]); a single Item
        /// comes first, then an array.
        /// </summary>
        public static event ILContext.Manipulator IsBlockedFromTransferIntoChest
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_IsBlockedFromTransferIntoChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("IsBlockedFromTransferIntoChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_IsBlockedFromTransferIntoChest>(typeof(global::Terraria.UI.ChestUI).GetMethod("IsBlockedFromTransferIntoChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item[]) }, null), value);
        }
        /// <summary>
        /// Named ctor because constructors have no usable method name. It uses GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses Instance instead of Static because constructors are instance members. The empty
            // Type array selects the parameterless constructor, and any other constructor of
            // ChestUI is not hooked by this event.
            add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.hook_ctor>(typeof(global::Terraria.UI.ChestUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.hook_ctor>(typeof(global::Terraria.UI.ChestUI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Nested to mirror Terraria.UI.ChestUI.ButtonID, so that nested type's members are reached
        /// under the same path here.
        /// </summary>
        public static class ButtonID
        {
            /// <summary>
            /// The only event in this nested class; it targets ButtonID's parameterless instance
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Reflects on global::Terraria.UI.ChestUI.ButtonID rather than the outer ChestUI,
                // and pairs with On.Terraria.UI.ChestUI.ButtonID.hook_ctor instead of the outer
                // hook_ctor.
                add => HookEndpointManager.Modify<On.Terraria.UI.ChestUI.ButtonID.hook_ctor>(typeof(global::Terraria.UI.ChestUI.ButtonID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                // Mirrors the add lookup exactly so unsubscribing targets the same ButtonID
                // constructor that subscribing modified.
                remove => HookEndpointManager.Unmodify<On.Terraria.UI.ChestUI.ButtonID.hook_ctor>(typeof(global::Terraria.UI.ChestUI.ButtonID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
