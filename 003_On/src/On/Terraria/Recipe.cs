/*
 * Exposes hooks on the methods and constructors of global::Terraria.Recipe and its nested
 * RequiredItemEntry type as static C# events. Each event's add accessor looks up the target member
 * by reflection, using its name and parameter types, and passes it with the subscriber's delegate
 * to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The private lookup helpers fix the binding flags and signature
 * matching that the accessors share. Each subscriber type is a hook_ delegate whose first
 * parameter is the matching orig_ delegate, which runs the original member; the remaining
 * parameters and the return type mirror the target's own signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

/// <summary>
/// Holds no state of its own: every accessor resolves its target afresh, and HookEndpointManager
/// keeps track of the registered hooks. The namespace mirrors the target's, so inside it the bare
/// name Recipe means this static class, not the hooked type.
/// </summary>
public static class Recipe
{
    /// <summary>
    /// Public plus NonPublic lets private and internal instance members resolve, so hooks can reach
    /// methods that code outside the target class could not call directly. Constructors are
    /// instance members, so Constructor and EntryConstructor reuse this set.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Without FlattenHierarchy, a lookup with these flags finds only static methods declared on
    /// the target type itself. A static method inherited from a base type would come back as null.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// GetMethod here uses the default binder (the first null) and no parameter modifiers (the last
    /// null). When no method with this name accepts the given parameter types, it returns null
    /// instead of throwing, so a misspelled name only shows up when an event is subscribed.
    /// </summary>
    private static MethodBase InstanceMethod(string name, params Type[] parameterTypes)
    {
        // The global:: prefix is required. Inside namespace On.Terraria, a bare Terraria resolves
        // to On.Terraria, so Terraria.Recipe would name this hook class instead of the type being
        // hooked.
        return typeof(global::Terraria.Recipe).GetMethod(name, InstanceFlags, null, parameterTypes, null);
    }

    /// <summary>
    /// Because parameterTypes is a params array, a call with only a name passes an empty array,
    /// which matches only the zero-argument overload. StaticMethod("SetupRecipes") therefore
    /// ignores any SetupRecipes overload that takes arguments.
    /// </summary>
    private static MethodBase StaticMethod(string name, params Type[] parameterTypes)
    {
        return typeof(global::Terraria.Recipe).GetMethod(name, StaticFlags, null, parameterTypes, null);
    }

    /// <summary>
    /// Type.EmptyTypes limits this to the parameterless instance constructor. Constructors with
    /// arguments can't be reached through it, and the Instance flag excludes the static type
    /// initializer.
    /// </summary>
    private static MethodBase Constructor()
    {
        return typeof(global::Terraria.Recipe).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Each += runs the add accessor, which resolves the target and registers the handler; each -=
    /// runs remove, which resolves the same target again and unregisters it. The reflection lookup
    /// runs again on every subscription, and unsubscribing should pass the same delegate that was
    /// added.
    /// </summary>
    public static event hook_ToString ToString
    {
        // With no parameter types given, only a parameterless ToString matches. The string the
        // hook returns is what callers receive, so a hook that never calls orig replaces the text
        // entirely.
        add => HookEndpointManager.Add<hook_ToString>(InstanceMethod("ToString"), value);
        remove => HookEndpointManager.Remove<hook_ToString>(InstanceMethod("ToString"), value);
    }

    public static event hook_RequireGroup RequireGroup
    {
        // RecipeGroup is the only type listed, matching orig_RequireGroup's group argument. The
        // instance itself is not listed, because reflection lists only declared parameters, while
        // the delegates add self in front.
        add => HookEndpointManager.Add<hook_RequireGroup>(InstanceMethod("RequireGroup", typeof(global::Terraria.RecipeGroup)), value);
        remove => HookEndpointManager.Remove<hook_RequireGroup>(InstanceMethod("RequireGroup", typeof(global::Terraria.RecipeGroup)), value);
    }

    /// <summary>
    /// A hook for this target must assign theText on every path before it returns, as C# requires
    /// for out parameters; forwarding to orig with out theText satisfies that.
    /// </summary>
    public static event hook_ProcessGroupsForText ProcessGroupsForText
    {
        // Reflection sees the out string parameter as the by-ref type string&, which MakeByRefType
        // builds. Plain typeof(string) would not match it, so the array {int, string&} is what
        // finds ProcessGroupsForText(int, out string).
        add => HookEndpointManager.Add<hook_ProcessGroupsForText>(InstanceMethod("ProcessGroupsForText", typeof(int), typeof(string).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_ProcessGroupsForText>(InstanceMethod("ProcessGroupsForText", typeof(int), typeof(string).MakeByRefType()), value);
    }

    public static event hook_AddCustomShimmerResult AddCustomShimmerResult
    {
        // Matching uses the name and the parameter types, never the return type or parameter
        // names. The name string is therefore all that separates this (int, int) target from
        // ConsumeOwnedItem and AddTileCountsAs, which take the same pair. The Item the hook
        // returns is the one the caller receives.
        add => HookEndpointManager.Add<hook_AddCustomShimmerResult>(InstanceMethod("AddCustomShimmerResult", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_AddCustomShimmerResult>(InstanceMethod("AddCustomShimmerResult", typeof(int), typeof(int)), value);
    }

    public static event hook_ctor ctor
    {
        // The hook_ctor handler gets self already allocated, and calling orig(self) runs the
        // constructor body on it. Code before that call sees the instance before the constructor
        // has set it up, and skipping orig leaves it without that setup.
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }

    public static event hook_GetIngredientsForOneCraft GetIngredientsForOneCraft
    {
        // The closed generic type List<RequiredItemEntry> must be given in full; a List with
        // another element type is a different type and would not match. The hook and orig share
        // the same list object, so after orig returns the hook can read or edit whatever orig
        // placed in it.
        add => HookEndpointManager.Add<hook_GetIngredientsForOneCraft>(InstanceMethod("GetIngredientsForOneCraft", typeof(global::Terraria.Player), typeof(List<global::Terraria.Recipe.RequiredItemEntry>)), value);
        remove => HookEndpointManager.Remove<hook_GetIngredientsForOneCraft>(InstanceMethod("GetIngredientsForOneCraft", typeof(global::Terraria.Player), typeof(List<global::Terraria.Recipe.RequiredItemEntry>)), value);
    }

    public static event hook_GetIngredientCraftingDiscount GetIngredientCraftingDiscount
    {
        // The int result flows back through the hook: if orig returns 2 and the hook returns
        // orig(self, player, req) + 1, callers see 3.
        add => HookEndpointManager.Add<hook_GetIngredientCraftingDiscount>(InstanceMethod("GetIngredientCraftingDiscount", typeof(global::Terraria.Player), typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
        remove => HookEndpointManager.Remove<hook_GetIngredientCraftingDiscount>(InstanceMethod("GetIngredientCraftingDiscount", typeof(global::Terraria.Player), typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
    }

    /// <summary>
    /// This is the first static target. Static methods have no instance, so hook_UpdateRecipeList
    /// takes only orig, and a hook that never calls orig keeps UpdateRecipeList's body from running
    /// at all.
    /// </summary>
    public static event hook_UpdateRecipeList UpdateRecipeList
    {
        add => HookEndpointManager.Add<hook_UpdateRecipeList>(StaticMethod("UpdateRecipeList"), value);
        remove => HookEndpointManager.Remove<hook_UpdateRecipeList>(StaticMethod("UpdateRecipeList"), value);
    }

    public static event hook_SubtractOwnedItem SubtractOwnedItem
    {
        // Both delegates take RequiredItemEntry by value, unlike the by-ref self of the nested
        // type's own hooks. Reassigning req inside a hook therefore does not change the variable
        // the caller passed in.
        add => HookEndpointManager.Add<hook_SubtractOwnedItem>(StaticMethod("SubtractOwnedItem", typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
        remove => HookEndpointManager.Remove<hook_SubtractOwnedItem>(StaticMethod("SubtractOwnedItem", typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
    }

    public static event hook_AddToAvailableRecipes AddToAvailableRecipes
    {
        // A hook can pass a different recipeIndex to orig, e.g. orig(recipeIndex + 1), and the
        // original then acts on that index instead of the one the caller gave.
        add => HookEndpointManager.Add<hook_AddToAvailableRecipes>(StaticMethod("AddToAvailableRecipes", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_AddToAvailableRecipes>(StaticMethod("AddToAvailableRecipes", typeof(int)), value);
    }

    public static event hook_CollectedEnoughItemsToCraft_Recipe CollectedEnoughItemsToCraft_Recipe
    {
        // CollectedEnoughItemsToCraft is overloaded, so two events share this name string. The
        // single Recipe parameter type picks this overload, and the _Recipe suffix on the event
        // and delegate names records which one it is.
        add => HookEndpointManager.Add<hook_CollectedEnoughItemsToCraft_Recipe>(StaticMethod("CollectedEnoughItemsToCraft", typeof(global::Terraria.Recipe)), value);
        remove => HookEndpointManager.Remove<hook_CollectedEnoughItemsToCraft_Recipe>(StaticMethod("CollectedEnoughItemsToCraft", typeof(global::Terraria.Recipe)), value);
    }

    public static event hook_CollectedEnoughItemsToCraft_RequiredItemEntryArray CollectedEnoughItemsToCraft_RequiredItemEntryArray
    {
        // The array type RequiredItemEntry[] selects the second overload; the element type alone,
        // typeof(RequiredItemEntry), would not match an array parameter.
        add => HookEndpointManager.Add<hook_CollectedEnoughItemsToCraft_RequiredItemEntryArray>(StaticMethod("CollectedEnoughItemsToCraft", typeof(global::Terraria.Recipe.RequiredItemEntry[])), value);
        remove => HookEndpointManager.Remove<hook_CollectedEnoughItemsToCraft_RequiredItemEntryArray>(StaticMethod("CollectedEnoughItemsToCraft", typeof(global::Terraria.Recipe.RequiredItemEntry[])), value);
    }

    public static event hook_HowManyTimesCanRecipeBeCrafted_Recipe HowManyTimesCanRecipeBeCrafted_Recipe
    {
        // The overloads split the same way as CollectedEnoughItemsToCraft. Here the int result is
        // the count the caller sees, so a hook returning Math.Min(orig(recipe), 1) turns an
        // original 4 into 1.
        add => HookEndpointManager.Add<hook_HowManyTimesCanRecipeBeCrafted_Recipe>(StaticMethod("HowManyTimesCanRecipeBeCrafted", typeof(global::Terraria.Recipe)), value);
        remove => HookEndpointManager.Remove<hook_HowManyTimesCanRecipeBeCrafted_Recipe>(StaticMethod("HowManyTimesCanRecipeBeCrafted", typeof(global::Terraria.Recipe)), value);
    }

    public static event hook_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray
    {
        // The RequiredItemEntry[] parameter type resolves the array overload. Its delegates carry
        // the _RequiredItemEntryArray suffix to keep them apart from the Recipe overload's.
        add => HookEndpointManager.Add<hook_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray>(StaticMethod("HowManyTimesCanRecipeBeCrafted", typeof(global::Terraria.Recipe.RequiredItemEntry[])), value);
        remove => HookEndpointManager.Remove<hook_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray>(StaticMethod("HowManyTimesCanRecipeBeCrafted", typeof(global::Terraria.Recipe.RequiredItemEntry[])), value);
    }

    public static event hook_GetAvailableItemCount GetAvailableItemCount
    {
        // Static, with one RequiredItemEntry argument and an int result. A hook that returns 0
        // without calling orig reports zero for that entry and skips the original counting
        // entirely.
        add => HookEndpointManager.Add<hook_GetAvailableItemCount>(StaticMethod("GetAvailableItemCount", typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
        remove => HookEndpointManager.Remove<hook_GetAvailableItemCount>(StaticMethod("GetAvailableItemCount", typeof(global::Terraria.Recipe.RequiredItemEntry)), value);
    }

    public static event hook_PlayerMeetsEnvironmentConditions PlayerMeetsEnvironmentConditions
    {
        // An instance method taking Player and List<string>, so its delegates add the Recipe self
        // in front. The hook and orig share one missingObjects list, so strings orig adds to it
        // are visible to the hook afterwards.
        add => HookEndpointManager.Add<hook_PlayerMeetsEnvironmentConditions>(InstanceMethod("PlayerMeetsEnvironmentConditions", typeof(global::Terraria.Player), typeof(List<string>)), value);
        remove => HookEndpointManager.Remove<hook_PlayerMeetsEnvironmentConditions>(InstanceMethod("PlayerMeetsEnvironmentConditions", typeof(global::Terraria.Player), typeof(List<string>)), value);
    }

    public static event hook_AddMissing AddMissing
    {
        // AddMissing is static while PlayerMeetsEnvironmentConditions is an instance method, and
        // each must go through the helper with matching flags. Resolving AddMissing through
        // InstanceMethod would return null.
        add => HookEndpointManager.Add<hook_AddMissing>(StaticMethod("AddMissing", typeof(string), typeof(List<string>)), value);
        remove => HookEndpointManager.Remove<hook_AddMissing>(StaticMethod("AddMissing", typeof(string), typeof(List<string>)), value);
    }

    public static event hook_CollectItemsToCraftWithFrom CollectItemsToCraftWithFrom
    {
        // CollectItemsToCraftWithFrom and CollectItemsFromChests both take one Player, so only
        // their name strings tell the two lookups apart.
        add => HookEndpointManager.Add<hook_CollectItemsToCraftWithFrom>(StaticMethod("CollectItemsToCraftWithFrom", typeof(global::Terraria.Player)), value);
        remove => HookEndpointManager.Remove<hook_CollectItemsToCraftWithFrom>(StaticMethod("CollectItemsToCraftWithFrom", typeof(global::Terraria.Player)), value);
    }

    public static event hook_CollectItemsFromChests CollectItemsFromChests
    {
        add => HookEndpointManager.Add<hook_CollectItemsFromChests>(StaticMethod("CollectItemsFromChests", typeof(global::Terraria.Player)), value);
        remove => HookEndpointManager.Remove<hook_CollectItemsFromChests>(StaticMethod("CollectItemsFromChests", typeof(global::Terraria.Player)), value);
    }

    public static event hook_AddFakeCountsForItemGroups AddFakeCountsForItemGroups
    {
        add => HookEndpointManager.Add<hook_AddFakeCountsForItemGroups>(StaticMethod("AddFakeCountsForItemGroups"), value);
        remove => HookEndpointManager.Remove<hook_AddFakeCountsForItemGroups>(StaticMethod("AddFakeCountsForItemGroups"), value);
    }

    public static event hook_CollectItems CollectItems
    {
        // Types are listed in declaration order: {Item[], int} finds CollectItems(Item[]
        // currentInventory, int slotCap), while {int, Item[]} would find nothing. The array is
        // passed by reference, so a hook that edits its elements before calling orig changes what
        // orig reads.
        add => HookEndpointManager.Add<hook_CollectItems>(StaticMethod("CollectItems", typeof(global::Terraria.Item[]), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_CollectItems>(StaticMethod("CollectItems", typeof(global::Terraria.Item[]), typeof(int)), value);
    }

    public static event hook_ConsumeOwnedItem ConsumeOwnedItem
    {
        // This takes (int, int) like AddTileCountsAs. The two ints reach orig in the order the
        // hook passes them, so swapping them in a forwarding call would swap type and qty.
        add => HookEndpointManager.Add<hook_ConsumeOwnedItem>(StaticMethod("ConsumeOwnedItem", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_ConsumeOwnedItem>(StaticMethod("ConsumeOwnedItem", typeof(int), typeof(int)), value);
    }

    public static event hook_CollectGuideRecipes CollectGuideRecipes
    {
        // CollectGuideRecipes and ClearAvailableRecipes are parameterless static void targets. A
        // hook can run its own code before calling orig, after it, or both, to act around the
        // original.
        add => HookEndpointManager.Add<hook_CollectGuideRecipes>(StaticMethod("CollectGuideRecipes"), value);
        remove => HookEndpointManager.Remove<hook_CollectGuideRecipes>(StaticMethod("CollectGuideRecipes"), value);
    }

    public static event hook_ClearAvailableRecipes ClearAvailableRecipes
    {
        add => HookEndpointManager.Add<hook_ClearAvailableRecipes>(StaticMethod("ClearAvailableRecipes"), value);
        remove => HookEndpointManager.Remove<hook_ClearAvailableRecipes>(StaticMethod("ClearAvailableRecipes"), value);
    }

    public static event hook_TryRefocusingRecipe TryRefocusingRecipe
    {
        add => HookEndpointManager.Add<hook_TryRefocusingRecipe>(StaticMethod("TryRefocusingRecipe", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_TryRefocusingRecipe>(StaticMethod("TryRefocusingRecipe", typeof(int)), value);
    }

    public static event hook_SetupRecipeGroups SetupRecipeGroups
    {
        add => HookEndpointManager.Add<hook_SetupRecipeGroups>(StaticMethod("SetupRecipeGroups"), value);
        remove => HookEndpointManager.Remove<hook_SetupRecipeGroups>(StaticMethod("SetupRecipeGroups"), value);
    }

    public static event hook_UpdateItemVariants UpdateItemVariants
    {
        add => HookEndpointManager.Add<hook_UpdateItemVariants>(StaticMethod("UpdateItemVariants"), value);
        remove => HookEndpointManager.Remove<hook_UpdateItemVariants>(StaticMethod("UpdateItemVariants"), value);
    }

    public static event hook_AddTileCountsAs AddTileCountsAs
    {
        add => HookEndpointManager.Add<hook_AddTileCountsAs>(StaticMethod("AddTileCountsAs", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_AddTileCountsAs>(StaticMethod("AddTileCountsAs", typeof(int), typeof(int)), value);
    }

    public static event hook_SetupTileInheritance SetupTileInheritance
    {
        add => HookEndpointManager.Add<hook_SetupTileInheritance>(StaticMethod("SetupTileInheritance"), value);
        remove => HookEndpointManager.Remove<hook_SetupTileInheritance>(StaticMethod("SetupTileInheritance"), value);
    }

    public static event hook_TileUsedInRecipeInherited TileUsedInRecipeInherited
    {
        // The result is a bool. A hook that returns a constant without calling orig fixes the
        // answer for every tileType passed in; returning true, for instance, makes the check
        // succeed for 0 and for every other tile type alike.
        add => HookEndpointManager.Add<hook_TileUsedInRecipeInherited>(StaticMethod("TileUsedInRecipeInherited", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_TileUsedInRecipeInherited>(StaticMethod("TileUsedInRecipeInherited", typeof(int)), value);
    }

    public static event hook_UpdateInheritedTilesUsedInRecipes UpdateInheritedTilesUsedInRecipes
    {
        add => HookEndpointManager.Add<hook_UpdateInheritedTilesUsedInRecipes>(StaticMethod("UpdateInheritedTilesUsedInRecipes"), value);
        remove => HookEndpointManager.Remove<hook_UpdateInheritedTilesUsedInRecipes>(StaticMethod("UpdateInheritedTilesUsedInRecipes"), value);
    }

    public static event hook_SetupRecipes SetupRecipes
    {
        // A hook attached here affects only calls made after the subscription; a call to
        // SetupRecipes that has already run is not repeated.
        add => HookEndpointManager.Add<hook_SetupRecipes>(StaticMethod("SetupRecipes"), value);
        remove => HookEndpointManager.Remove<hook_SetupRecipes>(StaticMethod("SetupRecipes"), value);
    }

    public static event hook_CreateRequiredItemQuickLookups CreateRequiredItemQuickLookups
    {
        add => HookEndpointManager.Add<hook_CreateRequiredItemQuickLookups>(StaticMethod("CreateRequiredItemQuickLookups"), value);
        remove => HookEndpointManager.Remove<hook_CreateRequiredItemQuickLookups>(StaticMethod("CreateRequiredItemQuickLookups"), value);
    }

    public static event hook_UpdateMaterialFieldForAllRecipes UpdateMaterialFieldForAllRecipes
    {
        // UpdateMaterialFieldForAllRecipes, UpdateWhichItemsAreMaterials and
        // UpdateWhichItemsAreCrafted are separate targets, each with its own event, so hooking one
        // does not intercept the others.
        add => HookEndpointManager.Add<hook_UpdateMaterialFieldForAllRecipes>(StaticMethod("UpdateMaterialFieldForAllRecipes"), value);
        remove => HookEndpointManager.Remove<hook_UpdateMaterialFieldForAllRecipes>(StaticMethod("UpdateMaterialFieldForAllRecipes"), value);
    }

    public static event hook_UpdateWhichItemsAreMaterials UpdateWhichItemsAreMaterials
    {
        add => HookEndpointManager.Add<hook_UpdateWhichItemsAreMaterials>(StaticMethod("UpdateWhichItemsAreMaterials"), value);
        remove => HookEndpointManager.Remove<hook_UpdateWhichItemsAreMaterials>(StaticMethod("UpdateWhichItemsAreMaterials"), value);
    }

    public static event hook_UpdateWhichItemsAreCrafted UpdateWhichItemsAreCrafted
    {
        add => HookEndpointManager.Add<hook_UpdateWhichItemsAreCrafted>(StaticMethod("UpdateWhichItemsAreCrafted"), value);
        remove => HookEndpointManager.Remove<hook_UpdateWhichItemsAreCrafted>(StaticMethod("UpdateWhichItemsAreCrafted"), value);
    }

    /// <summary>
    /// The Add...Furniture events from here on each resolve a parameterless static method by its
    /// name string. The name is checked only when the event is subscribed, so a renamed target
    /// shows up as a null lookup result at that moment, not as a build error.
    /// </summary>
    public static event hook_AddSolarFurniture AddSolarFurniture
    {
        add => HookEndpointManager.Add<hook_AddSolarFurniture>(StaticMethod("AddSolarFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddSolarFurniture>(StaticMethod("AddSolarFurniture"), value);
    }

    public static event hook_AddVortexFurniture AddVortexFurniture
    {
        add => HookEndpointManager.Add<hook_AddVortexFurniture>(StaticMethod("AddVortexFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddVortexFurniture>(StaticMethod("AddVortexFurniture"), value);
    }

    public static event hook_AddNebulaFurniture AddNebulaFurniture
    {
        add => HookEndpointManager.Add<hook_AddNebulaFurniture>(StaticMethod("AddNebulaFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddNebulaFurniture>(StaticMethod("AddNebulaFurniture"), value);
    }

    public static event hook_AddStardustFurniture AddStardustFurniture
    {
        add => HookEndpointManager.Add<hook_AddStardustFurniture>(StaticMethod("AddStardustFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddStardustFurniture>(StaticMethod("AddStardustFurniture"), value);
    }

    public static event hook_AddSpiderFurniture AddSpiderFurniture
    {
        add => HookEndpointManager.Add<hook_AddSpiderFurniture>(StaticMethod("AddSpiderFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddSpiderFurniture>(StaticMethod("AddSpiderFurniture"), value);
    }

    public static event hook_AddLesionFurniture AddLesionFurniture
    {
        add => HookEndpointManager.Add<hook_AddLesionFurniture>(StaticMethod("AddLesionFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddLesionFurniture>(StaticMethod("AddLesionFurniture"), value);
    }

    public static event hook_AddSandstoneFurniture AddSandstoneFurniture
    {
        add => HookEndpointManager.Add<hook_AddSandstoneFurniture>(StaticMethod("AddSandstoneFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddSandstoneFurniture>(StaticMethod("AddSandstoneFurniture"), value);
    }

    public static event hook_AddBambooFurniture AddBambooFurniture
    {
        add => HookEndpointManager.Add<hook_AddBambooFurniture>(StaticMethod("AddBambooFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddBambooFurniture>(StaticMethod("AddBambooFurniture"), value);
    }

    public static event hook_AddCoralFurniture AddCoralFurniture
    {
        add => HookEndpointManager.Add<hook_AddCoralFurniture>(StaticMethod("AddCoralFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddCoralFurniture>(StaticMethod("AddCoralFurniture"), value);
    }

    public static event hook_AddBalloonFurniture AddBalloonFurniture
    {
        add => HookEndpointManager.Add<hook_AddBalloonFurniture>(StaticMethod("AddBalloonFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddBalloonFurniture>(StaticMethod("AddBalloonFurniture"), value);
    }

    /// <summary>
    /// GetMethod compares names case-sensitively, because IgnoreCase is not among the flags. This
    /// longer name must be spelled exactly as declared, including every capital.
    /// </summary>
    public static event hook_AddAshWoodFurnitureArmorAndItems AddAshWoodFurnitureArmorAndItems
    {
        add => HookEndpointManager.Add<hook_AddAshWoodFurnitureArmorAndItems>(StaticMethod("AddAshWoodFurnitureArmorAndItems"), value);
        remove => HookEndpointManager.Remove<hook_AddAshWoodFurnitureArmorAndItems>(StaticMethod("AddAshWoodFurnitureArmorAndItems"), value);
    }

    public static event hook_AddAetheriumFurniture AddAetheriumFurniture
    {
        add => HookEndpointManager.Add<hook_AddAetheriumFurniture>(StaticMethod("AddAetheriumFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddAetheriumFurniture>(StaticMethod("AddAetheriumFurniture"), value);
    }

    public static event hook_AddFallenStarFurniture AddFallenStarFurniture
    {
        add => HookEndpointManager.Add<hook_AddFallenStarFurniture>(StaticMethod("AddFallenStarFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddFallenStarFurniture>(StaticMethod("AddFallenStarFurniture"), value);
    }

    public static event hook_AddFeywoodFurniture AddFeywoodFurniture
    {
        add => HookEndpointManager.Add<hook_AddFeywoodFurniture>(StaticMethod("AddFeywoodFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddFeywoodFurniture>(StaticMethod("AddFeywoodFurniture"), value);
    }

    public static event hook_AddHallowedFurniture AddHallowedFurniture
    {
        add => HookEndpointManager.Add<hook_AddHallowedFurniture>(StaticMethod("AddHallowedFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddHallowedFurniture>(StaticMethod("AddHallowedFurniture"), value);
    }

    public static event hook_AddEasterFurniture AddEasterFurniture
    {
        add => HookEndpointManager.Add<hook_AddEasterFurniture>(StaticMethod("AddEasterFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddEasterFurniture>(StaticMethod("AddEasterFurniture"), value);
    }

    public static event hook_AddGothicFurniture AddGothicFurniture
    {
        add => HookEndpointManager.Add<hook_AddGothicFurniture>(StaticMethod("AddGothicFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddGothicFurniture>(StaticMethod("AddGothicFurniture"), value);
    }

    public static event hook_AddDemoniteFurniture AddDemoniteFurniture
    {
        add => HookEndpointManager.Add<hook_AddDemoniteFurniture>(StaticMethod("AddDemoniteFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddDemoniteFurniture>(StaticMethod("AddDemoniteFurniture"), value);
    }

    public static event hook_AddCrimtaneFurniture AddCrimtaneFurniture
    {
        add => HookEndpointManager.Add<hook_AddCrimtaneFurniture>(StaticMethod("AddCrimtaneFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddCrimtaneFurniture>(StaticMethod("AddCrimtaneFurniture"), value);
    }

    public static event hook_AddSnowFurniture AddSnowFurniture
    {
        add => HookEndpointManager.Add<hook_AddSnowFurniture>(StaticMethod("AddSnowFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddSnowFurniture>(StaticMethod("AddSnowFurniture"), value);
    }

    public static event hook_AddFlinxFurFurniture AddFlinxFurFurniture
    {
        add => HookEndpointManager.Add<hook_AddFlinxFurFurniture>(StaticMethod("AddFlinxFurFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddFlinxFurFurniture>(StaticMethod("AddFlinxFurFurniture"), value);
    }

    public static event hook_AddPineFurniture AddPineFurniture
    {
        add => HookEndpointManager.Add<hook_AddPineFurniture>(StaticMethod("AddPineFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddPineFurniture>(StaticMethod("AddPineFurniture"), value);
    }

    public static event hook_AddStoneFurniture AddStoneFurniture
    {
        add => HookEndpointManager.Add<hook_AddStoneFurniture>(StaticMethod("AddStoneFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddStoneFurniture>(StaticMethod("AddStoneFurniture"), value);
    }

    public static event hook_AddJellyfishFurniture AddJellyfishFurniture
    {
        add => HookEndpointManager.Add<hook_AddJellyfishFurniture>(StaticMethod("AddJellyfishFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddJellyfishFurniture>(StaticMethod("AddJellyfishFurniture"), value);
    }

    public static event hook_AddHarpyFurniture AddHarpyFurniture
    {
        add => HookEndpointManager.Add<hook_AddHarpyFurniture>(StaticMethod("AddHarpyFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddHarpyFurniture>(StaticMethod("AddHarpyFurniture"), value);
    }

    public static event hook_AddCloudFurniture AddCloudFurniture
    {
        add => HookEndpointManager.Add<hook_AddCloudFurniture>(StaticMethod("AddCloudFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddCloudFurniture>(StaticMethod("AddCloudFurniture"), value);
    }

    public static event hook_AddMoonplateFurniture AddMoonplateFurniture
    {
        add => HookEndpointManager.Add<hook_AddMoonplateFurniture>(StaticMethod("AddMoonplateFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddMoonplateFurniture>(StaticMethod("AddMoonplateFurniture"), value);
    }

    public static event hook_AddLibrarianFurniture AddLibrarianFurniture
    {
        add => HookEndpointManager.Add<hook_AddLibrarianFurniture>(StaticMethod("AddLibrarianFurniture"), value);
        // Remove resolves the method again from its own copy of the name string. If the add and
        // remove strings ever differed, remove would address another method and leave the first
        // hook in place, so the two must be edited together.
        remove => HookEndpointManager.Remove<hook_AddLibrarianFurniture>(StaticMethod("AddLibrarianFurniture"), value);
    }

    public static event hook_AddSpikeFurniture AddSpikeFurniture
    {
        add => HookEndpointManager.Add<hook_AddSpikeFurniture>(StaticMethod("AddSpikeFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddSpikeFurniture>(StaticMethod("AddSpikeFurniture"), value);
    }

    public static event hook_AddOfficeFurniture AddOfficeFurniture
    {
        add => HookEndpointManager.Add<hook_AddOfficeFurniture>(StaticMethod("AddOfficeFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddOfficeFurniture>(StaticMethod("AddOfficeFurniture"), value);
    }

    public static event hook_AddForbiddenFurniture AddForbiddenFurniture
    {
        add => HookEndpointManager.Add<hook_AddForbiddenFurniture>(StaticMethod("AddForbiddenFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddForbiddenFurniture>(StaticMethod("AddForbiddenFurniture"), value);
    }

    public static event hook_AddWaterFurniture AddWaterFurniture
    {
        add => HookEndpointManager.Add<hook_AddWaterFurniture>(StaticMethod("AddWaterFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddWaterFurniture>(StaticMethod("AddWaterFurniture"), value);
    }

    public static event hook_AddBoulderFurniture AddBoulderFurniture
    {
        add => HookEndpointManager.Add<hook_AddBoulderFurniture>(StaticMethod("AddBoulderFurniture"), value);
        remove => HookEndpointManager.Remove<hook_AddBoulderFurniture>(StaticMethod("AddBoulderFurniture"), value);
    }

    public static event hook_AddStandardFurnitureSetRecipes AddStandardFurnitureSetRecipes
    {
        // The target takes 22 int parameters, so Enumerable.Repeat builds an array holding
        // typeof(int) 22 times. The count must equal the parameters of
        // orig_AddStandardFurnitureSetRecipes, primaryMaterial through overrideStation; with 21 or
        // 23 the lookup would find nothing.
        add => HookEndpointManager.Add<hook_AddStandardFurnitureSetRecipes>(StaticMethod("AddStandardFurnitureSetRecipes", Enumerable.Repeat(typeof(int), 22).ToArray()), value);
        remove => HookEndpointManager.Remove<hook_AddStandardFurnitureSetRecipes>(StaticMethod("AddStandardFurnitureSetRecipes", Enumerable.Repeat(typeof(int), 22).ToArray()), value);
    }

    public static event hook_AddCritterStatueRecipe AddCritterStatueRecipe
    {
        // Mixed parameter types must follow declaration order: {int, int, RecipeGroup} matches
        // (statueItem, critterItem, critterGroup), while putting RecipeGroup first would not.
        add => HookEndpointManager.Add<hook_AddCritterStatueRecipe>(StaticMethod("AddCritterStatueRecipe", typeof(int), typeof(int), typeof(global::Terraria.RecipeGroup)), value);
        remove => HookEndpointManager.Remove<hook_AddCritterStatueRecipe>(StaticMethod("AddCritterStatueRecipe", typeof(int), typeof(int), typeof(global::Terraria.RecipeGroup)), value);
    }

    public static event hook_CreateReversePlatformRecipes CreateReversePlatformRecipes
    {
        // CreateReversePlatformRecipes and CreateReverseWallRecipes are distinct parameterless
        // static targets, so a hook registered on one does not run for the other.
        add => HookEndpointManager.Add<hook_CreateReversePlatformRecipes>(StaticMethod("CreateReversePlatformRecipes"), value);
        remove => HookEndpointManager.Remove<hook_CreateReversePlatformRecipes>(StaticMethod("CreateReversePlatformRecipes"), value);
    }

    public static event hook_CreateReverseWallRecipes CreateReverseWallRecipes
    {
        add => HookEndpointManager.Add<hook_CreateReverseWallRecipes>(StaticMethod("CreateReverseWallRecipes"), value);
        remove => HookEndpointManager.Remove<hook_CreateReverseWallRecipes>(StaticMethod("CreateReverseWallRecipes"), value);
    }

    public static event hook_SetIngredients SetIngredients
    {
        // SetIngredients takes a single int[] parameter. The array reference reaches orig
        // unchanged unless the hook passes another, so editing its elements in a hook alters the
        // ingredients orig receives.
        add => HookEndpointManager.Add<hook_SetIngredients>(InstanceMethod("SetIngredients", typeof(int[])), value);
        remove => HookEndpointManager.Remove<hook_SetIngredients>(InstanceMethod("SetIngredients", typeof(int[])), value);
    }

    public static event hook_SetCraftingStation SetCraftingStation
    {
        // For this instance target, self in the hook is the Recipe whose SetCraftingStation was
        // called. A hook can branch per recipe or pass a different tileType to orig.
        add => HookEndpointManager.Add<hook_SetCraftingStation>(InstanceMethod("SetCraftingStation", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SetCraftingStation>(InstanceMethod("SetCraftingStation", typeof(int)), value);
    }

    public static event hook_AddRecipe AddRecipe
    {
        // AddRecipe is static and parameterless, so no recipe instance reaches its hook through
        // the arguments.
        add => HookEndpointManager.Add<hook_AddRecipe>(StaticMethod("AddRecipe"), value);
        remove => HookEndpointManager.Remove<hook_AddRecipe>(StaticMethod("AddRecipe"), value);
    }

    public static event hook_GetRequiredTileStyle GetRequiredTileStyle
    {
        // GetRequiredTileStyle and GetRequiredTileName both take one int and differ only in return
        // type. Reflection ignores return types, so the name strings alone select between them.
        add => HookEndpointManager.Add<hook_GetRequiredTileStyle>(StaticMethod("GetRequiredTileStyle", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_GetRequiredTileStyle>(StaticMethod("GetRequiredTileStyle", typeof(int)), value);
    }

    public static event hook_GetRequiredTileName GetRequiredTileName
    {
        add => HookEndpointManager.Add<hook_GetRequiredTileName>(StaticMethod("GetRequiredTileName", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_GetRequiredTileName>(StaticMethod("GetRequiredTileName", typeof(int)), value);
    }

    public static event hook_ContainsIngredient ContainsIngredient
    {
        // An instance target with a bool result. A hook that returns false without calling orig
        // makes ContainsIngredient report false for every itemType on every recipe.
        add => HookEndpointManager.Add<hook_ContainsIngredient>(InstanceMethod("ContainsIngredient", typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_ContainsIngredient>(InstanceMethod("ContainsIngredient", typeof(int)), value);
    }

    /// <summary>
    /// Groups the hooks for the nested RequiredItemEntry type, mirroring its nesting, so
    /// subscribers write On.Terraria.Recipe.RequiredItemEntry.Matches. It reads the private
    /// InstanceFlags of the enclosing class, which a nested type is allowed to access.
    /// </summary>
    public static class RequiredItemEntry
    {
        /// <summary>
        /// Unlike the outer Constructor helper, this one takes parameter types, so it can choose
        /// between the nested type's constructor overloads. Called with no types, it would look for
        /// a parameterless constructor.
        /// </summary>
        private static MethodBase EntryConstructor(params Type[] parameterTypes)
        {
            return typeof(global::Terraria.Recipe.RequiredItemEntry).GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Only an instance lookup is provided for the nested type. The one method hooked here,
        /// Matches, is an instance member.
        /// </summary>
        private static MethodBase EntryMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::Terraria.Recipe.RequiredItemEntry).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        public static event hook_ctor_RecipeGroup_int ctor_RecipeGroup_int
        {
            // The constructor overload is chosen by its first parameter type: RecipeGroup here,
            // int for ctor_int_int below. Both take an int stack as the second parameter.
            add => HookEndpointManager.Add<hook_ctor_RecipeGroup_int>(EntryConstructor(typeof(global::Terraria.RecipeGroup), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ctor_RecipeGroup_int>(EntryConstructor(typeof(global::Terraria.RecipeGroup), typeof(int)), value);
        }

        public static event hook_ctor_int_int ctor_int_int
        {
            // With {int, int} the int overload is found. The array lists only the two declared
            // parameters, not the by-ref self the delegates add.
            add => HookEndpointManager.Add<hook_ctor_int_int>(EntryConstructor(typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(EntryConstructor(typeof(int), typeof(int)), value);
        }

        public static event hook_Matches Matches
        {
            // Matches takes one int. Its hook delegates receive self by ref, unlike the outer
            // type's hooks, which receive the Recipe instance as an ordinary parameter.
            add => HookEndpointManager.Add<hook_Matches>(EntryMethod("Matches", typeof(int)), value);
            remove => HookEndpointManager.Remove<hook_Matches>(EntryMethod("Matches", typeof(int)), value);
        }

        /// <summary>
        /// An orig_ delegate describes the original's own signature, with the instance prepended as
        /// self. EditorBrowsable(Never) hides these delegate types from IDE completion lists
        /// without limiting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Matches(ref global::Terraria.Recipe.RequiredItemEntry self, int itemType);

        /// <summary>
        /// self is a ref parameter, so assigning a new entry to self inside a hook replaces the
        /// caller's entry, not a local copy. Forwarding to orig needs ref self as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Matches(orig_Matches orig, ref global::Terraria.Recipe.RequiredItemEntry self, int itemType);

        /// <summary>
        /// In the constructor delegates self is also by ref. The hook receives the entry being
        /// built, and whatever it writes through self, before or after orig runs, is what the
        /// caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Terraria.Recipe.RequiredItemEntry self, int itemIdOrRecipeGroup, int stack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Terraria.Recipe.RequiredItemEntry self, int itemIdOrRecipeGroup, int stack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_RecipeGroup_int(ref global::Terraria.Recipe.RequiredItemEntry self, global::Terraria.RecipeGroup recipeGroup, int stack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_RecipeGroup_int(orig_ctor_RecipeGroup_int orig, ref global::Terraria.Recipe.RequiredItemEntry self, global::Terraria.RecipeGroup recipeGroup, int stack);
    }

    /// <summary>
    /// For static targets the outer orig_ delegates carry just the declared parameters; for
    /// instance targets the Recipe comes first as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateRecipeList();

    /// <summary>
    /// A hook_ delegate repeats the orig_ parameters after a leading orig. A hook calls orig() to
    /// run the original, here with no arguments because UpdateRecipeList has none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateRecipeList(orig_UpdateRecipeList orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SubtractOwnedItem(global::Terraria.Recipe.RequiredItemEntry req);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SubtractOwnedItem(orig_SubtractOwnedItem orig, global::Terraria.Recipe.RequiredItemEntry req);

    /// <summary>
    /// For an instance target self comes first. A ToString hook receives the recipe being formatted
    /// and can call orig(self) to get the original text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Terraria.Recipe self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Terraria.Recipe self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToAvailableRecipes(int recipeIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToAvailableRecipes(orig_AddToAvailableRecipes orig, int recipeIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RequireGroup(global::Terraria.Recipe self, global::Terraria.RecipeGroup group);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RequireGroup(orig_RequireGroup orig, global::Terraria.Recipe self, global::Terraria.RecipeGroup group);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ProcessGroupsForText(global::Terraria.Recipe self, int type, out string theText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ProcessGroupsForText(orig_ProcessGroupsForText orig, global::Terraria.Recipe self, int type, out string theText);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_AddCustomShimmerResult(global::Terraria.Recipe self, int itemType, int itemStack);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_AddCustomShimmerResult(orig_AddCustomShimmerResult orig, global::Terraria.Recipe self, int itemType, int itemStack);

    /// <summary>
    /// The constructor delegate returns void because constructors return nothing; the instance
    /// under construction is self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Recipe self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Recipe self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The delegate returns void, so any result the original produces must travel through its
    /// arguments, such as the ingredients list, which the hook can inspect after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetIngredientsForOneCraft(global::Terraria.Recipe self, global::Terraria.Player player, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetIngredientsForOneCraft(orig_GetIngredientsForOneCraft orig, global::Terraria.Recipe self, global::Terraria.Player player, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetIngredientCraftingDiscount(global::Terraria.Recipe self, global::Terraria.Player player, global::Terraria.Recipe.RequiredItemEntry req);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetIngredientCraftingDiscount(orig_GetIngredientCraftingDiscount orig, global::Terraria.Recipe self, global::Terraria.Player player, global::Terraria.Recipe.RequiredItemEntry req);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearAvailableRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearAvailableRecipes(orig_ClearAvailableRecipes orig);

    /// <summary>
    /// Overloads need suffixed delegate names because C# cannot declare two delegate types with the
    /// same name in one class, even when their parameters differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CollectedEnoughItemsToCraft_Recipe(global::Terraria.Recipe recipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CollectedEnoughItemsToCraft_Recipe(orig_CollectedEnoughItemsToCraft_Recipe orig, global::Terraria.Recipe recipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CollectedEnoughItemsToCraft_RequiredItemEntryArray(global::Terraria.Recipe.RequiredItemEntry[] requiredItems);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CollectedEnoughItemsToCraft_RequiredItemEntryArray(orig_CollectedEnoughItemsToCraft_RequiredItemEntryArray orig, global::Terraria.Recipe.RequiredItemEntry[] requiredItems);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_HowManyTimesCanRecipeBeCrafted_Recipe(global::Terraria.Recipe recipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_HowManyTimesCanRecipeBeCrafted_Recipe(orig_HowManyTimesCanRecipeBeCrafted_Recipe orig, global::Terraria.Recipe recipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray(global::Terraria.Recipe.RequiredItemEntry[] requiredItems);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray(orig_HowManyTimesCanRecipeBeCrafted_RequiredItemEntryArray orig, global::Terraria.Recipe.RequiredItemEntry[] requiredItems);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetAvailableItemCount(global::Terraria.Recipe.RequiredItemEntry item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetAvailableItemCount(orig_GetAvailableItemCount orig, global::Terraria.Recipe.RequiredItemEntry item);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_PlayerMeetsEnvironmentConditions(global::Terraria.Recipe self, global::Terraria.Player player, List<string> missingObjects);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlayerMeetsEnvironmentConditions(orig_PlayerMeetsEnvironmentConditions orig, global::Terraria.Recipe self, global::Terraria.Player player, List<string> missingObjects);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AddMissing(string objectName, List<string> missingObjects);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AddMissing(orig_AddMissing orig, string objectName, List<string> missingObjects);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectItemsToCraftWithFrom(global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectItemsToCraftWithFrom(orig_CollectItemsToCraftWithFrom orig, global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectItemsFromChests(global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectItemsFromChests(orig_CollectItemsFromChests orig, global::Terraria.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFakeCountsForItemGroups();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFakeCountsForItemGroups(orig_AddFakeCountsForItemGroups orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectItems(global::Terraria.Item[] currentInventory, int slotCap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectItems(orig_CollectItems orig, global::Terraria.Item[] currentInventory, int slotCap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConsumeOwnedItem(int type, int qty);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConsumeOwnedItem(orig_ConsumeOwnedItem orig, int type, int qty);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CollectGuideRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CollectGuideRecipes(orig_CollectGuideRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TryRefocusingRecipe(int oldRecipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryRefocusingRecipe(orig_TryRefocusingRecipe orig, int oldRecipe);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetupRecipeGroups();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupRecipeGroups(orig_SetupRecipeGroups orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateItemVariants();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateItemVariants(orig_UpdateItemVariants orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTileCountsAs(int tile, int equivalent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddTileCountsAs(orig_AddTileCountsAs orig, int tile, int equivalent);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetupTileInheritance();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupTileInheritance(orig_SetupTileInheritance orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TileUsedInRecipeInherited(int tileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TileUsedInRecipeInherited(orig_TileUsedInRecipeInherited orig, int tileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateInheritedTilesUsedInRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInheritedTilesUsedInRecipes(orig_UpdateInheritedTilesUsedInRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetupRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupRecipes(orig_SetupRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateRequiredItemQuickLookups();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateRequiredItemQuickLookups(orig_CreateRequiredItemQuickLookups orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterialFieldForAllRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterialFieldForAllRecipes(orig_UpdateMaterialFieldForAllRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateWhichItemsAreMaterials();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWhichItemsAreMaterials(orig_UpdateWhichItemsAreMaterials orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateWhichItemsAreCrafted();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWhichItemsAreCrafted(orig_UpdateWhichItemsAreCrafted orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSolarFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSolarFurniture(orig_AddSolarFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVortexFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVortexFurniture(orig_AddVortexFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddNebulaFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddNebulaFurniture(orig_AddNebulaFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddStardustFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddStardustFurniture(orig_AddStardustFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSpiderFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSpiderFurniture(orig_AddSpiderFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddLesionFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddLesionFurniture(orig_AddLesionFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSandstoneFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSandstoneFurniture(orig_AddSandstoneFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddBambooFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddBambooFurniture(orig_AddBambooFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCoralFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCoralFurniture(orig_AddCoralFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddBalloonFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddBalloonFurniture(orig_AddBalloonFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddAshWoodFurnitureArmorAndItems();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddAshWoodFurnitureArmorAndItems(orig_AddAshWoodFurnitureArmorAndItems orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddAetheriumFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddAetheriumFurniture(orig_AddAetheriumFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFallenStarFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFallenStarFurniture(orig_AddFallenStarFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFeywoodFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFeywoodFurniture(orig_AddFeywoodFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddHallowedFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddHallowedFurniture(orig_AddHallowedFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEasterFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddEasterFurniture(orig_AddEasterFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGothicFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddGothicFurniture(orig_AddGothicFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddDemoniteFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddDemoniteFurniture(orig_AddDemoniteFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCrimtaneFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCrimtaneFurniture(orig_AddCrimtaneFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSnowFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSnowFurniture(orig_AddSnowFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFlinxFurFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFlinxFurFurniture(orig_AddFlinxFurFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddPineFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddPineFurniture(orig_AddPineFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddStoneFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddStoneFurniture(orig_AddStoneFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddJellyfishFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddJellyfishFurniture(orig_AddJellyfishFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddHarpyFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddHarpyFurniture(orig_AddHarpyFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCloudFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCloudFurniture(orig_AddCloudFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddMoonplateFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddMoonplateFurniture(orig_AddMoonplateFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddLibrarianFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddLibrarianFurniture(orig_AddLibrarianFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSpikeFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSpikeFurniture(orig_AddSpikeFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddOfficeFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddOfficeFurniture(orig_AddOfficeFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddForbiddenFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddForbiddenFurniture(orig_AddForbiddenFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddWaterFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddWaterFurniture(orig_AddWaterFurniture orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddBoulderFurniture();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddBoulderFurniture(orig_AddBoulderFurniture orig);

    /// <summary>
    /// These 22 parameters line up one for one with the 22 typeof(int) entries in the lookup.
    /// Adding or removing a parameter means changing both delegates of this pair and the Repeat
    /// count together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddStandardFurnitureSetRecipes(int primaryMaterial, int bathtub, int bed, int bookcase, int candelabra, int candle, int chair, int chandelier, int chest, int clock, int door, int dresser, int lamp, int lantern, int piano, int sink, int sofa, int table, int toilet, int workbench, int fake_chest, int overrideStation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddStandardFurnitureSetRecipes(orig_AddStandardFurnitureSetRecipes orig, int primaryMaterial, int bathtub, int bed, int bookcase, int candelabra, int candle, int chair, int chandelier, int chest, int clock, int door, int dresser, int lamp, int lantern, int piano, int sink, int sofa, int table, int toilet, int workbench, int fake_chest, int overrideStation);

    /// <summary>
    /// critterGroup is the only parameter that is not an int, and it sits third, in the same place
    /// as in the lookup's types array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCritterStatueRecipe(int statueItem, int critterItem, global::Terraria.RecipeGroup critterGroup);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCritterStatueRecipe(orig_AddCritterStatueRecipe orig, int statueItem, int critterItem, global::Terraria.RecipeGroup critterGroup);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateReversePlatformRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateReversePlatformRecipes(orig_CreateReversePlatformRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateReverseWallRecipes();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateReverseWallRecipes(orig_CreateReverseWallRecipes orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetIngredients(global::Terraria.Recipe self, int[] ingredients);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetIngredients(orig_SetIngredients orig, global::Terraria.Recipe self, int[] ingredients);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCraftingStation(global::Terraria.Recipe self, int tileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCraftingStation(orig_SetCraftingStation orig, global::Terraria.Recipe self, int tileType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddRecipe();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddRecipe(orig_AddRecipe orig);

    /// <summary>
    /// GetRequiredTileStyle's delegates return int and GetRequiredTileName's return string. Each
    /// must match its target's return type, even though the lookup itself ignores return types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRequiredTileStyle(int tileID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRequiredTileStyle(orig_GetRequiredTileStyle orig, int tileID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetRequiredTileName(int tileId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetRequiredTileName(orig_GetRequiredTileName orig, int tileId);

    /// <summary>
    /// The hook receives self and itemType. Calling orig(self, itemType) yields the original
    /// answer, which the hook may return unchanged or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ContainsIngredient(global::Terraria.Recipe self, int itemType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ContainsIngredient(orig_ContainsIngredient orig, global::Terraria.Recipe self, int itemType);
}
