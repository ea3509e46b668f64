/*
 * Lets callers attach and detach IL manipulators on the methods of
 * Terraria.GameContent.CraftingRequests and its nested NetCraftingRequestsModule through ordinary
 * C# events: `+=` rewrites a target method's body and `-=` undoes it. Each add accessor finds its
 * target by reflection from a method name, binding flags and an exact parameter type list, then
 * passes that MethodBase and the subscriber's delegate to HookEndpointManager.Modify. The matching
 * remove accessor repeats the identical lookup and calls Unmodify. The class declares no fields,
 * so registrations are held by HookEndpointManager and no lookup result is cached between calls.
 * Overloaded targets get separate events with suffixed names, and the explicit type arrays are
 * what pick the right overload.
 */
#pragma warning disable CS0169
// ReSharper disable ALL
#nullable enable
#pragma warning disable 626 // extern extension
#pragma warning disable 1591 // No docs

namespace IL.Terraria.GameContent {

    /// <summary>Helper for managing hooks.</summary>
    public static class CraftingRequests {
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.Clear" />
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            // The empty Type array makes GetMethod accept only a Clear that takes no parameters.
            // Public and NonPublic together mean the target's visibility does not matter, while
            // the Static flag means an instance method named Clear would not match. The
            // manipulator given to `+=` arrives as value and is registered against the resolved
            // method, where it receives an ILContext for that method's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // This uses the same name, flags and empty type list as the add accessor, so Unmodify
            // is given the same method that Modify was given. If the two lookups drifted apart, a
            // `-=` could not reach the registration made by `+=`. Pass the same delegate instance
            // that was added, because that delegate is the only handle remove receives.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CraftItem(global::Terraria.Recipe,System.Int32,System.Boolean)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CraftItem {
            // GetMethod compares parameter types by position, so the array must list Recipe, int
            // and bool in that order. If the order changed, or int became another numeric type,
            // the lookup would return null instead of a near match. The (MethodBase) cast only
            // widens the MethodInfo result and cannot fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CraftItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe), typeof(int), typeof(bool) }, null), value);
            // This detaches from CraftItem by running the three-type lookup again. A new
            // reflection call happens on every `-=`, because nothing from the earlier `+=` is kept
            // in this class.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CraftItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe), typeof(int), typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CreateResult(global::Terraria.Recipe)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateResult {
            // A single Recipe parameter identifies CreateResult. Because the exact types are
            // given, GetMethod skips any CreateResult with a different parameter list instead of
            // throwing for ambiguity, as it could if only the name were supplied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CreateResult>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CreateResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
            // Removal goes through Unmodify with the same one-parameter Recipe lookup. A
            // subscriber that never called `+=` still triggers a full reflection search here
            // before Unmodify runs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CreateResult>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CreateResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CraftLocally(global::Terraria.Recipe,System.Boolean,System.Collections.Generic.List{global::Terraria.Chest},System.Collections.Generic.List{global::Terraria.Recipe.RequiredItemEntry})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CraftLocally {
            // Closed generic types must match exactly. List<Chest> and
            // List<Recipe.RequiredItemEntry> are distinct Type objects, and a parameter declared
            // as some other collection type would not satisfy this lookup. The bool sits second,
            // between the Recipe and the two lists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
            // This mirrors the add accessor's four-type array for CraftLocally. Any edit to that
            // array has to be made in both accessors, or attach and detach will resolve different
            // methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CraftViaRequest(global::Terraria.Recipe,System.Boolean,System.Collections.Generic.List{global::Terraria.Chest},System.Collections.Generic.List{global::Terraria.Recipe.RequiredItemEntry})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CraftViaRequest {
            // This uses the same four parameter types as the CraftLocally event. Only the name
            // string tells the two lookups apart, so if one accessor is copied to make the other,
            // the name must change in both add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CraftViaRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftViaRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
            // CraftViaRequest is unmodified by the same name and four-type signature that were
            // used to modify it. The BindingFlags include Static, so the target has to stay a
            // static method for either accessor to find it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CraftViaRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CraftViaRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.IsLocallyAccessible(global::Terraria.Chest)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLocallyAccessible {
            // A single Chest parameter selects IsLocallyAccessible. The type is written fully
            // qualified with global::, so a local type also named Chest cannot be picked up by
            // mistake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_IsLocallyAccessible>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("IsLocallyAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Chest) }, null), value);
            // Removal rebuilds the one-element Chest array and asks Unmodify to drop the given
            // manipulator from IsLocallyAccessible.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_IsLocallyAccessible>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("IsLocallyAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Chest) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CanCraftLocally(global::Terraria.Recipe.RequiredItemEntry,System.Collections.Generic.List{global::Terraria.Chest})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CanCraftLocally {
            // RequiredItemEntry is a type nested in Recipe, and typeof reaches it as
            // Recipe.RequiredItemEntry. Paired with List<Chest>, this selects CanCraftLocally by
            // its exact two-parameter signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CanCraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CanCraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // This detaches from CanCraftLocally with the same nested-type and list pair. Both
            // entries must keep their order for the lookup to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CanCraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CanCraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CountMatches(global::Terraria.Recipe.RequiredItemEntry,System.Collections.Generic.List{global::Terraria.Chest})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CountMatches_RequiredItemEntry_List1 {
            // CountMatches has two overloads, so looking it up by name alone would raise
            // AmbiguousMatchException. The array (RequiredItemEntry, List<Chest>) selects the
            // chest-list form. The event name carries a suffix because two events in one class
            // cannot share the name CountMatches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CountMatches_RequiredItemEntry_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // Unmodify is reached through the chest-list overload only. Removing from this event
            // leaves any manipulator attached through the array-based CountMatches event in place,
            // because that one resolves a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CountMatches_RequiredItemEntry_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CountMatches(global::Terraria.Recipe.RequiredItemEntry,global::Terraria.Item[],System.Int32)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CountMatches_RequiredItemEntry_ItemArray_int {
            // typeof(Item[]) is the array type, which differs from both Item and List<Item>.
            // Together with the trailing int, it makes this lookup resolve only the array overload
            // of CountMatches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CountMatches_RequiredItemEntry_ItemArray_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            // This undoes the array overload's registration by rebuilding (RequiredItemEntry,
            // Item[], int). It does not affect the CountMatches overload that takes a chest list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CountMatches_RequiredItemEntry_ItemArray_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.Consume(global::Terraria.Recipe.RequiredItemEntry,System.Collections.Generic.List{global::Terraria.Chest},System.Collections.Generic.List{global::Terraria.Item},System.Boolean)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator Consume {
            // Consume is located by four types: the required entry, a list of chests, a list of
            // items, and a bool. List<Chest> and List<Item> are separate closed types, so swapping
            // the two would not resolve the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_Consume>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(bool) }, null), value);
            // This detaches from Consume through the same four-type lookup. Changes to Consume's
            // parameter list would break both accessors together, because the type array is
            // duplicated in each.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_Consume>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.ConsumeItemsFrom(global::Terraria.Chest,global::Terraria.Recipe.RequiredItemEntry,System.Int32@,System.Collections.Generic.List{global::Terraria.Item})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1 {
            // typeof(int).MakeByRefType() yields Int32&, the type reflection reports for a ref or
            // out int parameter. A plain typeof(int) in that slot would not match, and GetMethod
            // would return null for this ConsumeItemsFrom overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Chest), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>) }, null), value);
            // Removal has to build the same by-reference int type in the third position. Without
            // it, the lookup would not find the four-parameter ConsumeItemsFrom that the add
            // accessor targeted.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Chest), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.ConsumeItemsFrom(global::Terraria.Item[],System.Int32,global::Terraria.Recipe.RequiredItemEntry,System.Int32@,System.Collections.Generic.List{global::Terraria.Item},System.Int32)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int {
            // The six-entry array picks the ConsumeItemsFrom overload that starts with an Item
            // array and an int, has a by-reference int in the fourth position, and ends with
            // another int. The parameter count alone already separates it from the four-parameter
            // Chest-based overload above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(global::Terraria.Item[]), typeof(int), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(int) }, null), value);
            // This unmodifies the six-parameter ConsumeItemsFrom. The overload suffix in the event
            // name keeps it separate from the Chest-based event, so each event only detaches from
            // its own overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(global::Terraria.Item[]), typeof(int), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(int) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.CanCraftFromChest(global::Terraria.Chest,System.Int32)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator CanCraftFromChest {
            // CanCraftFromChest is resolved by (Chest, int). Because BindingFlags include
            // NonPublic, the lookup works even if the method is not public, which is the case
            // where normal C# code could not call it directly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_CanCraftFromChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CanCraftFromChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Chest), typeof(int) }, null), value);
            // This detaches from CanCraftFromChest with the identical (Chest, int) lookup. Nothing
            // is cached, so a rename of the target would make both accessors resolve null on their
            // next use.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_CanCraftFromChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("CanCraftFromChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Chest), typeof(int) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.HandleRequest(System.Int32,System.Collections.Generic.List{global::Terraria.Recipe.RequiredItemEntry},System.Collections.Generic.List{global::Terraria.Chest})" />
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleRequest {
            // HandleRequest takes an int first, then the required-entry list and the chest list.
            // Note that these two lists come in the opposite order from the CraftLocally and
            // CraftViaRequest lookups, where chests precede entries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_HandleRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("HandleRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // Removal repeats HandleRequest's int, entry-list, chest-list order exactly. Matching
            // that order is what lets Unmodify find the registration made by `+=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_HandleRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("HandleRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.HandleResponse(System.Boolean)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleResponse {
            // A single bool parameter selects HandleResponse. With Static in the flags, an
            // instance HandleResponse(bool) in the same type would be skipped.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_HandleResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("HandleResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            // This detaches from HandleResponse through the same one-bool lookup that was used to
            // attach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_HandleResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("HandleResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.Refund(global::Terraria.Item)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator Refund {
            // Refund is matched by one Item parameter. An overload taking an Item array or list
            // would not be selected, because Item and Item[] are different types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_Refund>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Refund", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Item) }, null), value);
            // Unmodify is called for Refund(Item) with the delegate supplied to `-=`.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_Refund>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("Refund", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.SubtractPendingRequests" />
        public static event global::MonoMod.Cil.ILContext.Manipulator SubtractPendingRequests {
            // An empty Type array restricts the match to a SubtractPendingRequests with no
            // parameters. If that method gained parameters, GetMethod would no longer find it
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_SubtractPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("SubtractPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // This detaches from the parameterless SubtractPendingRequests with the same
            // empty-array lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_SubtractPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("SubtractPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.SavePossibleRefunds(System.IO.BinaryWriter)" />
        public static event global::MonoMod.Cil.ILContext.Manipulator SavePossibleRefunds {
            // SavePossibleRefunds is found by its single System.IO.BinaryWriter parameter. A
            // method taking a Stream or another writer type would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_SavePossibleRefunds>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("SavePossibleRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            // Removal rebuilds the BinaryWriter signature so that Unmodify targets the same
            // SavePossibleRefunds.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_SavePossibleRefunds>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("SavePossibleRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }
        /// <summary>
        /// This event has no documentation link. It targets a static method whose name is literally
        /// mfwh_get_HasPendingRequests and that takes no parameters. The string must stay spelled
        /// exactly like that, prefix included, for GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_HasPendingRequests {
            // The lookup uses the same Public, NonPublic and Static flags as the events above,
            // with an empty type array. Modify then attaches the manipulator to whatever
            // parameterless static method carries this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_get_HasPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_get_HasPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // This detaches from mfwh_get_HasPendingRequests by repeating the name and the empty
            // signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_get_HasPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_get_HasPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// This targets a parameterless static method named mfwh_Clear. It is a separate
        /// registration from the Clear event, because the two name strings resolve to different
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Clear {
            // The empty type array means only an mfwh_Clear without parameters qualifies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // Unmodify receives the method found for mfwh_Clear, so removing here does not touch
            // anything registered through the Clear event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// mfwh_CraftItem is looked up with the same parameter list as CraftItem: Recipe, int,
        /// bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CraftItem {
            // The positional (Recipe, int, bool) match applies here too. A change in that order on
            // the target would leave the lookup with null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe), typeof(int), typeof(bool) }, null), value);
            // This detaches from mfwh_CraftItem using the identical three-type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This resolves mfwh_CreateResult by one Recipe parameter, the same single-parameter shape
        /// used for CreateResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateResult {
            // The name string and the one-element array together pin the target, since GetMethod
            // needs both to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CreateResult>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CreateResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
            // Removal mirrors the mfwh_CreateResult lookup so that the manipulator comes off the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CreateResult>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CreateResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Recipe) }, null), value);
        }
        /// <summary>
        /// mfwh_CraftLocally is matched on Recipe, bool, List&lt;Chest&gt; and
        /// List&lt;Recipe.RequiredItemEntry&gt;, the same four types used for CraftLocally.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CraftLocally {
            // The closed generic list types must match the target's declared parameters exactly,
            // just as in the CraftLocally lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
            // This undoes the mfwh_CraftLocally registration through the same four-type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
        }
        /// <summary>
        /// This event shares its four parameter types with mfwh_CraftLocally, so the name string
        /// alone separates the two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CraftViaRequest {
            // GetMethod is asked for mfwh_CraftViaRequest with the Recipe, bool and two list types
            // in the same order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftViaRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftViaRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
            // This detaches from mfwh_CraftViaRequest. Both accessors hold the name string, and it
            // must be kept identical in each.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CraftViaRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CraftViaRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe), typeof(bool), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>) }, null), value);
        }
        /// <summary>
        /// mfwh_IsLocallyAccessible is resolved by a single Chest parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsLocallyAccessible {
            // Static, Public and NonPublic flags together with the one-Chest array select the
            // target, whatever its visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_IsLocallyAccessible>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_IsLocallyAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Chest) }, null), value);
            // Removal rebuilds the same one-Chest lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_IsLocallyAccessible>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_IsLocallyAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Chest) }, null), value);
        }
        /// <summary>
        /// mfwh_CanCraftLocally is matched on the nested Recipe.RequiredItemEntry type followed by
        /// List&lt;Chest&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanCraftLocally {
            // The two-type array has to keep the entry before the chest list, in the same order as
            // the CanCraftLocally lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CanCraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CanCraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // This detaches from mfwh_CanCraftLocally with the identical two-type signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CanCraftLocally>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CanCraftLocally", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <summary>
        /// mfwh_CountMatches is overloaded as well, so this event pins the (RequiredItemEntry,
        /// List&lt;Chest&gt;) form. A name-only lookup would be ambiguous.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CountMatches_RequiredItemEntry_List1 {
            // The suffix on this event keeps it distinct from the array-based mfwh_CountMatches
            // event that follows. Both accessors look up the same name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CountMatches_RequiredItemEntry_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // Unmodify here reaches only the chest-list overload of mfwh_CountMatches.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CountMatches_RequiredItemEntry_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <summary>
        /// This resolves the mfwh_CountMatches overload taking RequiredItemEntry, an Item array and
        /// an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CountMatches_RequiredItemEntry_ItemArray_int {
            // typeof(Item[]) in the second slot is what rules out the chest-list overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CountMatches_RequiredItemEntry_ItemArray_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
            // Removal targets the array overload alone, so manipulators on the other
            // mfwh_CountMatches overload stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CountMatches_RequiredItemEntry_ItemArray_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CountMatches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_Consume is matched on the required entry, List&lt;Chest&gt;, List&lt;Item&gt; and a
        /// bool, the same shape used for Consume.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Consume {
            // The two list types occupy fixed positions, and exchanging them would fail the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Consume>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(bool) }, null), value);
            // This detaches from mfwh_Consume through the duplicated four-type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Consume>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This picks the four-parameter mfwh_ConsumeItemsFrom, which takes a Chest first and a
        /// by-reference int third.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1 {
            // MakeByRefType is needed in the third slot. Without it, Int32 would not equal the ref
            // parameter's Int32& and the lookup would fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Chest), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>) }, null), value);
            // Removal rebuilds the Chest-based signature, including the by-reference int, so that
            // Unmodify finds the right overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_ConsumeItemsFrom_Chest_RequiredItemEntry_refInt32_List1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(global::Terraria.Chest), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>) }, null), value);
        }
        /// <summary>
        /// This picks the six-parameter mfwh_ConsumeItemsFrom: Item array, int, required entry,
        /// by-reference int, List&lt;Item&gt;, and int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int {
            // Both the parameter count and the by-reference fourth slot have to line up for
            // GetMethod to return this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(global::Terraria.Item[]), typeof(int), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(int) }, null), value);
            // This detaches from the six-parameter mfwh_ConsumeItemsFrom only. The Chest-based
            // overload is resolved separately.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_ConsumeItemsFrom_ItemArray_int_RequiredItemEntry_refInt32_List1_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_ConsumeItemsFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(global::Terraria.Item[]), typeof(int), typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.Item>), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_CanCraftFromChest is resolved by (Chest, int), matching the shape used for
        /// CanCraftFromChest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanCraftFromChest {
            // The NonPublic flag lets the lookup succeed when the target is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CanCraftFromChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CanCraftFromChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Chest), typeof(int) }, null), value);
            // Removal repeats the (Chest, int) search for mfwh_CanCraftFromChest.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_CanCraftFromChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_CanCraftFromChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Terraria.Chest), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_HandleRequest is matched on int, then the required-entry list, then the chest list,
        /// the same order HandleRequest uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HandleRequest {
            // The entry list has to come before the chest list here, which is the reverse of the
            // mfwh_CraftLocally and mfwh_CraftViaRequest arrays.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_HandleRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_HandleRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            // This detaches from mfwh_HandleRequest with that same three-type order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_HandleRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_HandleRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
        }
        /// <summary>
        /// A single bool identifies mfwh_HandleResponse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HandleResponse {
            // Static in the flags means an instance method with this name and a bool parameter
            // would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_HandleResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_HandleResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            // Removal resolves mfwh_HandleResponse again and calls Unmodify with the supplied
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_HandleResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_HandleResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_Refund is matched on one Item parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Refund {
            // Item here is the element type, not Item[], so only a single-item overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Refund>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Refund", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Item) }, null), value);
            // This detaches from mfwh_Refund through the same single-Item lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_Refund>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_Refund", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// mfwh_SubtractPendingRequests is found by its name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SubtractPendingRequests {
            // The empty array excludes any overload of that name that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_SubtractPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_SubtractPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // Removal repeats the parameterless lookup for mfwh_SubtractPendingRequests.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_SubtractPendingRequests>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_SubtractPendingRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }
        /// <summary>
        /// mfwh_SavePossibleRefunds is resolved by one BinaryWriter parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SavePossibleRefunds {
            // Only System.IO.BinaryWriter satisfies the match. A Stream or a writer subclass
            // declared as the parameter type would not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_SavePossibleRefunds>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_SavePossibleRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            // This detaches from mfwh_SavePossibleRefunds with the identical BinaryWriter lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.hook_mfwh_SavePossibleRefunds>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests).GetMethod("mfwh_SavePossibleRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
        }
        /// <summary>
        /// Groups the events for the nested type CraftingRequests.NetCraftingRequestsModule. Its
        /// accessors reflect on that nested type rather than on CraftingRequests. It mixes static
        /// targets (WriteRequest, WriteResponse) with instance targets and a constructor, and each
        /// accessor's BindingFlags have to agree with the target's kind.
        /// </summary>
        public static class NetCraftingRequestsModule {
            /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.WriteRequest(System.Collections.Generic.List{global::Terraria.Recipe.RequiredItemEntry},System.Collections.Generic.List{global::Terraria.Chest})" />
            public static event global::MonoMod.Cil.ILContext.Manipulator WriteRequest {
                // The typeof on this line names the nested NetCraftingRequestsModule, so GetMethod
                // searches that type and not its outer class. WriteRequest is static and takes the
                // required-entry list followed by the chest list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_WriteRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("WriteRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
                // This detaches from WriteRequest by searching the nested type again with the same
                // static flags and two list types.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_WriteRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("WriteRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry>), typeof(global::System.Collections.Generic.List<global::Terraria.Chest>) }, null), value);
            }
            /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.WriteResponse(System.Boolean)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator WriteResponse {
                // WriteResponse is a static method of the nested type taking one bool. The flags
                // here still include Static, unlike the Deserialize lookups below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_WriteResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("WriteResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
                // Removal repeats the static, one-bool lookup on NetCraftingRequestsModule.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_WriteResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("WriteResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(bool) }, null), value);
            }
            /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.DeserializeRequest(System.IO.BinaryReader,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator DeserializeRequest {
                // The binding flags switch to Instance here, so a static DeserializeRequest with
                // the same parameters would not be found. The target takes a BinaryReader followed
                // by an int. An IL manipulator changes the method body itself, so the change is
                // not tied to any one object.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_DeserializeRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("DeserializeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                // This detaches from the instance DeserializeRequest. The Instance flag must match
                // the add accessor, or the lookup would come back null.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_DeserializeRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("DeserializeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.DeserializeResponse(System.IO.BinaryReader)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator DeserializeResponse {
                // DeserializeResponse is an instance method taking a single BinaryReader, located
                // with the Instance flag.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_DeserializeResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("DeserializeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
                // Removal uses the same Instance flag and one-reader signature as the add
                // accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_DeserializeResponse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("DeserializeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
            /// <inheritdoc cref="global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.Deserialize(System.IO.BinaryReader,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
                // Deserialize has the same (BinaryReader, int) parameters as DeserializeRequest,
                // so the name string is the only thing separating the two instance lookups.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                // This detaches from Deserialize with the Instance flag and the BinaryReader, int
                // signature.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
            /// <summary>
            /// This event targets the constructor of NetCraftingRequestsModule rather than a named
            /// method, so its accessors use GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with Instance and an empty Type array returns the parameterless
                // instance constructor. Without the Static flag, a static constructor is not
                // considered. The ConstructorInfo widens to MethodBase, which is what Modify
                // accepts.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                // Removal resolves the same parameterless instance constructor and passes it to
                // Unmodify, keeping both accessors aimed at one target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 1574, 1584, 1591
