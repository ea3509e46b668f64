/*
 * Exposes static events that let mod code attach or detach detour delegates on the instance
 * constructor and four instance methods of the game's DropBasedOnMasterAndExpertMode drop rule,
 * through MonoMod's HookEndpointManager. Each event accessor finds its target by reflection every
 * time it runs, using the Public, NonPublic and Instance binding flags and an exact array of
 * parameter types. It then passes the resulting MethodBase and the subscriber's delegate to Add or
 * Remove. Subscribing with += installs the hook and unsubscribing with -= takes it out again, so a
 * caller should remove the same delegate instance it added. No field is kept here, so every
 * accessor call repeats its lookup.
 */
namespace On.Terraria.GameContent.ItemDropRules {
  public static partial class DropBasedOnMasterAndExpertMode {
    /// <summary>
    /// Targets the constructor that takes three IItemDropRule arguments. GetConstructor matches the
    /// Type array exactly and in declaration order, so a constructor with any other parameter list
    /// is not picked.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ctor ctor {
      add {
        // The constructor is looked up again on each subscription rather than cached.
        // GetConstructor returns a ConstructorInfo, which is cast to MethodBase so that
        // constructors and ordinary methods go through the same Add call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
      remove {
        // Removal repeats the exact lookup used by add, so both accessors point at the same
        // MethodBase. If the flags or the type array were edited in one accessor but not the
        // other, a later -= would look for a hook on a different member than the one it was
        // installed on.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)}, null), value);
      }
    }
    /// <summary>
    /// Hooks CanDrop, found by name together with a single DropAttemptInfo parameter. The Instance
    /// flag without Static means only instance methods are searched, whether they are public or
    /// not.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_CanDrop CanDrop {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// Hooks ReportDroprates, identified by a generic List of DropRateInfo followed by a
    /// DropRateInfoChainFeed. The closed generic type in the array has to equal the declared
    /// parameter type for GetMethod to find the method.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ReportDroprates ReportDroprates {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
      }
    }
    /// <summary>
    /// TryDroppingItem is overloaded, so the event name carries the parameter type as a suffix.
    /// This event binds the overload whose only parameter is DropAttemptInfo; passing the name
    /// alone to GetMethod would be ambiguous between the two overloads.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
      }
    }
    /// <summary>
    /// Binds the second TryDroppingItem overload, which takes a DropAttemptInfo and then an
    /// ItemDropRuleResolveAction. The two-element type array is all that separates it from the
    /// event above, since both share the method name.
    /// </summary>
    public static event On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnMasterAndExpertMode).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)}, null), value);
      }
    }
  }
}
