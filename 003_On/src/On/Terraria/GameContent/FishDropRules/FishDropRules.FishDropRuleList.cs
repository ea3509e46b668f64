/*
 * Exposes hookable members of Terraria's FishDropRuleList as static events, each typed by its
 * matching hook_ delegate. Subscribing with += finds the target member by reflection and passes it
 * with the delegate to MonoMod's HookEndpointManager.Add; unsubscribing with -= repeats the same
 * lookup and calls Remove. Each lookup names the member and gives its exact parameter types, so
 * the overload chosen depends on both. The binding flags allow public and non-public members but
 * only instance ones.
 */
namespace On.Terraria.GameContent.FishDropRules
{
  using System;
  using global::System.Reflection;
  using global::System.ComponentModel;
  using global::System.Collections.Generic;
  using global::Terraria.GameContent.FishDropRules;

  public static partial class FishDropRuleList
  {
    #region OnHook

    /// <summary>
    /// Add any number of modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.TryGetItemDropType</c> method.
    /// </summary>
    public static event FishDropRuleList.hook_TryGetItemDropType TryGetItemDropType
    {
      add
      {
        // The one-element type array holding FishingContext selects the TryGetItemDropType
        // overload whose single parameter is that type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FishDropRuleList.hook_TryGetItemDropType>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("TryGetItemDropType",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishingContext)}, null), value);
      }
      remove
      {
        // The lookup repeats the add accessor's arguments exactly, so Remove is called for the
        // same method that Add was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FishDropRuleList.hook_TryGetItemDropType>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("TryGetItemDropType",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishingContext)}, null), value);
      }
    }

    /// <summary>
    /// Add any number of modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.GetDisplayableDrops</c> method.
    /// </summary>
    public static event FishDropRuleList.hook_GetDisplayableDrops GetDisplayableDrops
    {
      add
      {
        // GetMethod matches parameter types in order, so the array must list FishingContext first
        // and List<FishPossibilityEntry> second, as the target method declares them.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FishDropRuleList.hook_GetDisplayableDrops>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("GetDisplayableDrops",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[]
              {typeof (global::Terraria.GameContent.FishDropRules.FishingContext), typeof (List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry>) },
            null), value);
      }
      remove
      {
        // The type array here must stay identical to the add accessor's, or removal would look up
        // a different overload than the one hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FishDropRuleList.hook_GetDisplayableDrops>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("GetDisplayableDrops",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[]
              {typeof (global::Terraria.GameContent.FishDropRules.FishingContext), typeof (List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry>) },
            null), value);
      }
    }

    /// <summary>
    /// Add any number of modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.Add</c> method.
    /// </summary>
    public static event FishDropRuleList.hook_Add Add
    {
      add
      {
        // The string "Add" names the target's own method taking a FishDropRule; it is unrelated to
        // HookEndpointManager.Add on this line, which registers the hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FishDropRuleList.hook_Add>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Add",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishDropRule)}, null), value);
      }
      remove
      {
        // Same lookup as the add accessor: the Add method with one FishDropRule parameter,
        // instance binding only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FishDropRuleList.hook_Add>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Add",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishDropRule)}, null), value);
      }
    }

    /// <summary>
    /// Add any number of modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.Validate</c> method.
    /// </summary>
    public static event FishDropRuleList.hook_Validate Validate
    {
      add
      {
        // Validate has the same single FishDropRule parameter as Add, so only the name string
        // tells these two lookups apart.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FishDropRuleList.hook_Validate>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Validate",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishDropRule)}, null), value);
      }
      remove
      {
        // Editing the name or types here without editing the add accessor would make removal
        // target a different method from the one hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FishDropRuleList.hook_Validate>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Validate",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof (global::Terraria.GameContent.FishDropRules.FishDropRule)}, null), value);
      }
    }

    /// <summary>
    /// Add any number of modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList..ctor</c> method.
    /// </summary>
    public static event FishDropRuleList.hook_ctor ctor
    {
      add
      {
        // Constructors have no name string to pass, so GetConstructor is used; the empty Type
        // array picks the parameterless instance constructor, which is why this event is called
        // ctor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FishDropRuleList.hook_ctor>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Uses the same parameterless-constructor lookup as the add accessor, so the hook is
        // removed from the constructor it was added to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FishDropRuleList.hook_ctor>(
          typeof (global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null), value);
      }
    }
    #endregion // OnHook
  }
}
