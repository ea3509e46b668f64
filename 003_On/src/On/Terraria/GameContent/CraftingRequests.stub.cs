/*
 * Declares the top-level hook delegate pairs of CraftingRequests, a partial static class. Its
 * other declaration holds the nested network module delegates, and the compiler merges both into
 * one type. Each pair has an orig_ delegate with the hooked member's signature and a hook_
 * delegate that takes that orig_ first, then the same parameters. No pair here has a self
 * parameter, so no instance passes through any of them. A second group, prefixed mfwh_, repeats
 * every unprefixed signature except the cctor, and adds a parameterless bool getter pair.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using OTAPI.Utilities;
using Terraria;
using Terraria.Net;
namespace On.Terraria.GameContent {
    public static partial class CraftingRequests
    {
        #region Delegates
        /// <summary>
        /// Takes a chest and an int whoAmI and returns bool. A handler can return false without
        /// calling orig, so the original never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanCraftFromChest(global::Terraria.Chest chest, int whoAmI);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCraftFromChest(CraftingRequests.orig_CanCraftFromChest orig, global::Terraria.Chest chest, int whoAmI);

        /// <summary>
        /// The chests list is passed by reference to the same object. Chests the handler adds or
        /// removes before calling orig are seen by orig, and they stay changed for the caller
        /// afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanCraftLocally(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanCraftLocally(CraftingRequests.orig_CanCraftLocally orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        /// <summary>
        /// Parameterless and void. A handler that never calls orig leaves every effect of the
        /// original undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(CraftingRequests.orig_Clear orig);

        /// <summary>
        /// Returns an int. The handler can forward a different fromChests than it received, for
        /// example calling orig with false when it got true. consumedItems is shared with orig, so
        /// items orig appends are visible to the handler once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Consume(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, bool fromChests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Consume(CraftingRequests.orig_Consume orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, bool fromChests);

        /// <summary>
        /// toConsume is ref in both delegates. If the handler passes its own ref on and orig lowers
        /// the value from 10 to 4, the hook's caller sees 4. If the handler passes a local copy
        /// instead, the caller still sees 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1(global::Terraria.Chest chest, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1(CraftingRequests.orig_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1 orig, global::Terraria.Chest chest, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems);

        /// <summary>
        /// The suffix spells out the parameter list so this overload gets a delegate name distinct
        /// from the Chest-based one above. It takes a raw Item array with maxItems and chestIndex
        /// in place of a Chest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int(global::Terraria.Item[] inventory, int maxItems, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, int chestIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int(CraftingRequests.orig_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int orig, global::Terraria.Item[] inventory, int maxItems, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, int chestIndex);

        /// <summary>
        /// CountMatches has two overloads, named by suffix. The handler can adjust the count orig
        /// returns. If orig returns 3 and the handler returns that plus 2, the caller gets 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountMatches_RequiredItemEntry_ItemArray_int(global::Terraria.Recipe.RequiredItemEntry req, global::Terraria.Item[] inv, int maxItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountMatches_RequiredItemEntry_ItemArray_int(CraftingRequests.orig_CountMatches_RequiredItemEntry_ItemArray_int orig, global::Terraria.Recipe.RequiredItemEntry req, global::Terraria.Item[] inv, int maxItems);

        /// <summary>
        /// This overload takes a chest list instead of an array. Like the one above, its result is
        /// whatever int the handler returns, whether or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountMatches_RequiredItemEntry_List1(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountMatches_RequiredItemEntry_List1(CraftingRequests.orig_CountMatches_RequiredItemEntry_List1 orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        /// <summary>
        /// A handler can change qty before forwarding it. Calling orig with qty 1 when 5 was passed
        /// runs the original with 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CraftItem(global::Terraria.Recipe recipe, int qty, bool quickCraft);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CraftItem(CraftingRequests.orig_CraftItem orig, global::Terraria.Recipe recipe, int qty, bool quickCraft);

        /// <summary>
        /// CraftLocally and CraftViaRequest, below, have identical parameter lists but are separate
        /// delegate types. A method group converts to either one, but a delegate instance of one
        /// type cannot be assigned to the other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CraftLocally(global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CraftLocally(CraftingRequests.orig_CraftLocally orig, global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        /// <summary>
        /// Same shape as CraftLocally. Its ingredients and chests lists are shared references, so
        /// any edits a handler makes are seen by orig and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CraftViaRequest(global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CraftViaRequest(CraftingRequests.orig_CraftViaRequest orig, global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        /// <summary>
        /// Returns an Item. The handler can return orig's item after changing it, or a different
        /// Item without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_CreateResult(global::Terraria.Recipe recipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_CreateResult(CraftingRequests.orig_CreateResult orig, global::Terraria.Recipe recipe);

        /// <summary>
        /// Void, taking whoAmI and the two lists. If the handler skips orig for some whoAmI values,
        /// the original's effects for those callers do not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRequest(int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRequest(CraftingRequests.orig_HandleRequest orig, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        /// <summary>
        /// approved is passed by value, so flipping it before calling orig affects only that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleResponse(bool approved);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleResponse(CraftingRequests.orig_HandleResponse orig, bool approved);

        /// <summary>
        /// Single-chest bool pair. A handler can override the answer per chest, for example
        /// returning true for one chest and calling orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocallyAccessible(global::Terraria.Chest chest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocallyAccessible(CraftingRequests.orig_IsLocallyAccessible orig, global::Terraria.Chest chest);

        /// <summary>
        /// The Item is passed as a reference. Field changes the handler makes before calling orig
        /// are the state orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refund(global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refund(CraftingRequests.orig_Refund orig, global::Terraria.Item item);

        /// <summary>
        /// The handler and orig share one BinaryWriter. Bytes the handler writes before calling
        /// orig land ahead of orig's output in the stream, so any reader of that data must expect
        /// them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePossibleRefunds(global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePossibleRefunds(CraftingRequests.orig_SavePossibleRefunds orig, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Parameterless and void. Skipping orig leaves the original's effect unapplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SubtractPendingRequests();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SubtractPendingRequests(CraftingRequests.orig_SubtractPendingRequests orig);

        /// <summary>
        /// Static-constructor shape: no parameters, no return, no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CraftingRequests.orig_cctor orig);
        /// <summary>
        /// The mfwh_ pairs copy the unprefixed signatures exactly but are distinct types. A
        /// delegate built for CanCraftFromChest cannot be passed where orig_mfwh_CanCraftFromChest
        /// is expected without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanCraftFromChest(global::Terraria.Chest chest, int whoAmI);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanCraftFromChest(CraftingRequests.orig_mfwh_CanCraftFromChest orig, global::Terraria.Chest chest, int whoAmI);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_CanCraftLocally(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanCraftLocally(CraftingRequests.orig_mfwh_CanCraftLocally orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Clear();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Clear(CraftingRequests.orig_mfwh_Clear orig);
        /// <summary>
        /// Same int result and shared consumedItems list as the unprefixed Consume pair. Here too,
        /// the handler can forward a different fromChests.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_Consume(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, bool fromChests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_Consume(CraftingRequests.orig_mfwh_Consume orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, bool fromChests);
        /// <summary>
        /// toConsume is ref here as well. Changes orig makes reach the hook's caller only if the
        /// handler forwards its own ref rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1(global::Terraria.Chest chest, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1(CraftingRequests.orig_mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1 orig, global::Terraria.Chest chest, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int(global::Terraria.Item[] inventory, int maxItems, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, int chestIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int(CraftingRequests.orig_mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int orig, global::Terraria.Item[] inventory, int maxItems, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, global::System.Collections.Generic.List<global::Terraria.Item> consumedItems, int chestIndex);
        /// <summary>
        /// Overloads keep their parameter-list suffixes after the prefix, so the array and list
        /// variants stay distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CountMatches_RequiredItemEntry_ItemArray_int(global::Terraria.Recipe.RequiredItemEntry req, global::Terraria.Item[] inv, int maxItems);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountMatches_RequiredItemEntry_ItemArray_int(CraftingRequests.orig_mfwh_CountMatches_RequiredItemEntry_ItemArray_int orig, global::Terraria.Recipe.RequiredItemEntry req, global::Terraria.Item[] inv, int maxItems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_CountMatches_RequiredItemEntry_List1(global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountMatches_RequiredItemEntry_List1(CraftingRequests.orig_mfwh_CountMatches_RequiredItemEntry_List1 orig, global::Terraria.Recipe.RequiredItemEntry req, global::System.Collections.Generic.List<global::Terraria.Chest> chests);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CraftItem(global::Terraria.Recipe recipe, int qty, bool quickCraft);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CraftItem(CraftingRequests.orig_mfwh_CraftItem orig, global::Terraria.Recipe recipe, int qty, bool quickCraft);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CraftLocally(global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CraftLocally(CraftingRequests.orig_mfwh_CraftLocally orig, global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
        /// <summary>
        /// Shares its parameter list with orig_mfwh_CraftLocally, yet the two delegate types are
        /// not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_CraftViaRequest(global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CraftViaRequest(CraftingRequests.orig_mfwh_CraftViaRequest orig, global::Terraria.Recipe recipe, bool quickCraft, global::System.Collections.Generic.List<global::Terraria.Chest> chests, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_mfwh_CreateResult(global::Terraria.Recipe recipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_mfwh_CreateResult(CraftingRequests.orig_mfwh_CreateResult orig, global::Terraria.Recipe recipe);
        /// <summary>
        /// Mirrors HandleRequest: void, with whoAmI and two shared lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleRequest(int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleRequest(CraftingRequests.orig_mfwh_HandleRequest orig, int whoAmI, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleResponse(bool approved);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleResponse(CraftingRequests.orig_mfwh_HandleResponse orig, bool approved);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLocallyAccessible(global::Terraria.Chest chest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLocallyAccessible(CraftingRequests.orig_mfwh_IsLocallyAccessible orig, global::Terraria.Chest chest);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Refund(global::Terraria.Item item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Refund(CraftingRequests.orig_mfwh_Refund orig, global::Terraria.Item item);
        /// <summary>
        /// The writer is shared, so ordering holds here too. Handler bytes written before orig
        /// precede orig's bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SavePossibleRefunds(global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SavePossibleRefunds(CraftingRequests.orig_mfwh_SavePossibleRefunds orig, global::System.IO.BinaryWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SubtractPendingRequests();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SubtractPendingRequests(CraftingRequests.orig_mfwh_SubtractPendingRequests orig);
        /// <summary>
        /// A parameterless bool getter pair, shaped like a property accessor. The handler can
        /// return its own value instead of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasPendingRequests();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_HasPendingRequests(CraftingRequests.orig_mfwh_get_HasPendingRequests orig);
        #endregion
    }
}
