namespace IL.Terraria.GameContent.FishDropRules
{
  using global::System;
  using global::System.Reflection;
  using global::Terraria.GameContent.FishDropRules;

  /// <summary>
  /// IL-level hooks for FishDropRuleList. Each event edits one method body in place instead of
  /// wrapping it as the On events of the same names do.
  /// </summary>
  public static class FishDropRuleList
  {

    #region IL Events

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.TryGetItemDropType</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetItemDropType
    {
      add
      {
        // The generic argument is the On hook delegate for the same method. It must stay paired
        // with the method found below.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_TryGetItemDropType>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("TryGetItemDropType",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext)}, null),
          value);
      }
      remove
      {
        // Unmodify needs the same manipulator delegate that was passed to Modify; otherwise the
        // edit stays in place.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_TryGetItemDropType>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("TryGetItemDropType",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext)}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.GetDisplayableDrops</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayableDrops
    {
      add
      {
        // The list type here must be exactly List<FishPossibilityEntry>, the same as in the On
        // event's lookup. Any other type matches nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_GetDisplayableDrops>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("GetDisplayableDrops",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry>)}, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_GetDisplayableDrops>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("GetDisplayableDrops",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.FishDropRules.FishPossibilityEntry>)}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.Add</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Add
    {
      add
      {
        // Add and Validate share the parameter list (FishDropRule), so only the name string
        // separates them. A wrong name edits the other method without any error.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_Add>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Add",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishDropRule)}, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_Add>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Add",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishDropRule)}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList.Validate</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Validate
    {
      add
      {
        // Every manipulator added here edits the same body. An edit that looks for particular
        // instructions may not find them if another manipulator changed them first.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_Validate>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Validate",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishDropRule)}, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_Validate>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetMethod("Validate",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishDropRule)}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRuleList..ctor</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The empty Type array selects only the parameterless instance constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_ctor>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null),
          value);
      }
      remove
      {
        // This must be the same lookup as in add. If it resolves to a different constructor, the
        // manipulator is not removed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRuleList.hook_ctor>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRuleList).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null),
          value);
      }
    }
    #endregion // IL Events
  }
}
