/*
 * Exposes managed detours for the game's LeadingConditionRule type, covering its constructor,
 * CanDrop, ReportDroprates and TryDroppingItem. Each hook_ delegate receives an orig_ delegate for
 * the original member plus the original arguments. A handler can run the original body, change its
 * arguments or result, or skip it. The event accessors resolve the target with reflection and pass
 * the handler to HookEndpointManager.Add or Remove. This class holds no state, and both accessors
 * of an event must use the same lookup for removal to find the registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.ItemDropRules;

public static partial class LeadingConditionRule
{
    /// <summary>
    /// The original constructor as a callable: the instance being built and the
    /// IItemDropRuleCondition it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);

    /// <summary>
    /// Handlers get orig first; unless the handler calls orig, the original constructor body does
    /// not run on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);

    /// <summary>
    /// Selects the constructor with exactly one IItemDropRuleCondition parameter.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // BindingFlags.NonPublic lets a non-public constructor match as well; with no match,
            // GetConstructor returns null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
        }
        remove
        {
            // Remove goes through the identical single-parameter lookup, so it addresses the
            // constructor Add used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
        }
    }

    /// <summary>
    /// Original CanDrop for this rule: instance plus DropAttemptInfo, returning bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// The handler's bool becomes CanDrop's result for callers, so it can override the outcome orig
    /// would produce.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Looks up CanDrop by name with one DropAttemptInfo parameter.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        add
        {
            // The lookup happens on each subscription and is not cached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }

    /// <summary>
    /// The event uses the hook_ReportDroprates delegate type and targets ReportDroprates with a
    /// List of DropRateInfo and a DropRateInfoChainFeed.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        add
        {
            // Both parameter types, in this order, are needed for GetMethod to select the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
        remove
        {
            // Repeats the add lookup so that Remove reaches the same ReportDroprates method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
    }

    /// <summary>
    /// Original TryDroppingItem for this rule, producing an ItemDropAttemptResult from the
    /// DropAttemptInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// The ItemDropAttemptResult a handler returns is what the caller receives, whether or not the
    /// handler invoked orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.LeadingConditionRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Targets TryDroppingItem, which has the same parameter list as CanDrop; only the name
    /// separates the two lookups.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        add
        {
            // Add registers the handler on the instance method named TryDroppingItem that takes a
            // single DropAttemptInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            // Uses the same name and parameter type as the add accessor, so the handler is removed
            // from the method it was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }
}
