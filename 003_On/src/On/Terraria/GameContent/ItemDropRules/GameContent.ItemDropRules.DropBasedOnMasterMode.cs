/*
 * Gives mod code two ways to intercept the game's DropBasedOnMasterMode drop rule through MonoMod.
 * The On events install detour delegates that wrap a whole call, and the IL events in the second
 * namespace register ILContext.Manipulator callbacks that edit the target's instruction body. Both
 * sets cover the same five members: the two-rule constructor, CanDrop, ReportDroprates and two
 * TryDroppingItem overloads. Each member is resolved by reflection with identical binding flags
 * and parameter-type arrays. On accessors pass the MethodBase to HookEndpointManager.Add and
 * Remove, and IL accessors pass it to Modify and Unmodify. Nothing is cached in either class, so
 * each += or -= repeats its lookup.
 */
namespace On.Terraria.GameContent.ItemDropRules {
  public static partial class DropBasedOnMasterMode {
    /// <summary>
    /// The constructor hooked here takes two IItemDropRule arguments, unlike the three-argument
    /// constructor of the master-and-expert rule. GetConstructor matches the Type array exactly, so
    /// a lookup copied between the two classes without adjusting the array would miss the
    /// constructor.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ctor ctor {
      add {
        // GetConstructor yields a ConstructorInfo, which is widened to MethodBase so constructors
        // and methods share one Add call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
      remove {
        // Uses the same lookup as add; keeping the two in step is what lets -= reach the hook that
        // += installed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
    }
    /// <summary>
    /// CanDrop is found by name plus its one DropAttemptInfo parameter. The search covers public
    /// and non-public instance methods but never static ones.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_CanDrop CanDrop {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// ReportDroprates is matched on a List of DropRateInfo followed by a DropRateInfoChainFeed, in
    /// that order. Reordering the array would make GetMethod look for a different signature and
    /// find nothing.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ReportDroprates ReportDroprates {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
    }
    /// <summary>
    /// The parameter-type suffix on the event name keeps the two TryDroppingItem overloads apart.
    /// This event binds the overload that takes only a DropAttemptInfo.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        // The single-entry array here must stay identical to the one in add, or removal would
        // resolve the other overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// Binds the overload taking a DropAttemptInfo and an ItemDropRuleResolveAction. Both overloads
    /// share the name, so its two-element array is the only thing that distinguishes it from the
    /// single-parameter overload above.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
    }
  }
}
namespace IL.Terraria.GameContent.ItemDropRules {
  /// <summary>
  /// Mirrors the On class member for member, but it delivers ILContext.Manipulator callbacks, which
  /// receive the target's IL for editing instead of wrapping calls to it. It is declared as a plain
  /// static class rather than a partial one.
  /// </summary>
  public static class DropBasedOnMasterMode {
    /// <summary>
    /// Handlers here edit the body of the two-IItemDropRule constructor. The constructor is found
    /// with the same lookup as the On ctor event, so detours and IL edits registered for the
    /// constructor land on one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Modify registers the manipulator for the resolved constructor; as with the On events,
        // reflection runs on every subscription rather than once.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
      remove {
        // Unsubscribing should pass the same manipulator delegate that was added. The lookup
        // repeats the one in add so that both accessors refer to one constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
    }
    /// <summary>
    /// IL edits to CanDrop, resolved by its single DropAttemptInfo parameter with the same public,
    /// non-public and instance flags as the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// IL edits to ReportDroprates. The closed List of DropRateInfo type has to equal the declared
    /// parameter type for the lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates {
      add {
        // The Type array is rebuilt on each call. If no instance method matched the name and both
        // types exactly, GetMethod would return null rather than a near match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
    }
    /// <summary>
    /// IL edits to the single-parameter TryDroppingItem overload. Its name suffix follows the On
    /// event, so the two overloads stay distinguishable here too.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// IL edits to the TryDroppingItem overload that also takes an ItemDropRuleResolveAction; the
    /// second Type entry is what selects it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
      remove {
        // Removal uses the same two-type array as add. If the second entry were dropped, this
        // accessor would resolve the single-parameter overload and leave the manipulator
        // registered on this one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
    }
  }
}
