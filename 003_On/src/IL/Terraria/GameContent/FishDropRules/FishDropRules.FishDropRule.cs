namespace IL.Terraria.GameContent.FishDropRules
{
  using global::System;
  using global::System.Reflection;
  using global::Terraria.GameContent.FishDropRules;

  /// <summary>
  /// IL-level hooks for FishDropRule. Each event rewrites the body of one instance method, and the
  /// generic argument is the On hook delegate for that same method.
  /// </summary>
  public static class FishDropRule
  {

    #region IL Events

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRule.Attempt</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Attempt
    {
      add
      {
        // The Type array must match the parameters exactly. The second one is a by-ref int, so
        // MakeByRefType is required; a plain typeof(int) matches nothing and GetMethod returns
        // null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_Attempt>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("Attempt",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(int).MakeByRefType()}, null),
          value);
      }
      remove
      {
        // Removal only undoes the edit when the same manipulator delegate that was added is passed
        // here. This lookup must also resolve to the same method as the one in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_Attempt>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("Attempt",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(int).MakeByRefType()}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRule.MeetsConditions</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MeetsConditions
    {
      add
      {
        // MeetsConditions is matched on (FishingContext, bool). If either type changes in only one
        // accessor, add and remove point at different methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_MeetsConditions>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("MeetsConditions",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(bool)}, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_MeetsConditions>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetMethod("MeetsConditions",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(bool)}, null),
          value);
      }
    }

    /// <summary>
    /// Add any number of IL modifications to the <c>Terraria.GameContent.FishDropRules.FishDropRule..ctor</c> method.
    /// 
    /// Event argument is a <c>Manipulator</c> that contains the IL editing context for you to modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // The empty Type array selects only the parameterless instance constructor, so other
        // overloads are not hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_ctor>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null),
          value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.FishDropRules.FishDropRule.hook_ctor>(
          typeof(global::Terraria.GameContent.FishDropRules.FishDropRule).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null, new global::System.Type[] {}, null),
          value);
      }
    }
    #endregion // IL Events
  }
}
