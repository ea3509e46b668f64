/*
 * Lets callers rewrite the IL of three members of the game's ItemDropWithConditionRule type
 * through static events: its six-argument constructor, CanDrop and ReportDroprates. Subscribing
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, together with the member found by
 * reflection. Unsubscribing passes it to Unmodify after the same lookup. The class keeps no state
 * of its own, so every registration lives in HookEndpointManager, and each accessor repeats its
 * reflection lookup instead of caching the result.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.ItemDropRules;

/// <summary>
/// A static class without fields, so nothing is held here between subscriptions; the three events
/// are its whole surface.
/// </summary>
public static class ItemDropWithConditionRule
{
    /// <summary>
    /// Targets the constructor by its exact parameter list: four ints, then an
    /// IItemDropRuleCondition, then one more int, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The flags cover public and non-public instance members, so the constructor is found
            // whatever its access level; GetConstructor returns null when no constructor has these
            // parameter types. The generic argument is the On-side hook_ctor delegate type, while
            // the value passed is the Manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Builds the same six-entry type array as the add accessor, so removal resolves the
            // same constructor the manipulator was registered on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// CanDrop is looked up by name plus a single DropAttemptInfo parameter, which picks that one
    /// overload even if other members share the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            // Uses the same name, flags and parameter list as the add accessor, so both accessors
            // address one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }

    /// <summary>
    /// ReportDroprates is matched on a List of DropRateInfo followed by a DropRateInfoChainFeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
        remove
        {
            // Repeats the two-type lookup from the add accessor before calling Unmodify, so the
            // manipulator is taken off the same method it was put on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.ItemDropWithConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
    }
}
