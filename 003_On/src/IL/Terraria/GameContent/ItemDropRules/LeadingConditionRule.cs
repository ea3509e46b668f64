/*
 * Gives IL-manipulation access to four members of the game's LeadingConditionRule type: its
 * constructor, CanDrop, ReportDroprates and TryDroppingItem. Each static event forwards a
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on
 * remove. The target member is located through reflection with public, non-public and instance
 * flags and an exact parameter-type array. Nothing is stored in this class. Registrations are kept
 * by HookEndpointManager, and both accessors of an event must agree on the lookup so that removal
 * reaches the member that add reached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.ItemDropRules;

/// <summary>
/// No fields or instance members; it only groups the events for the LeadingConditionRule type.
/// </summary>
public static class LeadingConditionRule
{
    /// <summary>
    /// The constructor is selected by its single IItemDropRuleCondition parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with these flags also finds a non-public constructor; if none takes
            // exactly one IItemDropRuleCondition, the lookup yields null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
        }
        remove
        {
            // Same single-parameter lookup as the add accessor, so Unmodify is applied to the
            // constructor that Modify was applied to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
        }
    }

    /// <summary>
    /// CanDrop is found by name and by one DropAttemptInfo parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
    {
        add
        {
            // The generic argument names the On-side hook_CanDrop delegate type; the Manipulator
            // itself is passed as the value.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }

    /// <summary>
    /// ReportDroprates is selected by the pair List of DropRateInfo then DropRateInfoChainFeed, in
    /// that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
    {
        add
        {
            // The type array is rebuilt on every subscription; with many subscriptions, each one
            // pays the reflection cost again.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly, so the same two parameter types must be kept in step
            // if either accessor is edited.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
    }

    /// <summary>
    /// TryDroppingItem shares CanDrop's parameter list, a single DropAttemptInfo, and only the
    /// method name tells the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
    {
        add
        {
            // Both the name string and the parameter type must match for GetMethod to return the
            // method; a renamed target makes the lookup fail.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            // Removes a manipulator from TryDroppingItem using the same name and DropAttemptInfo
            // signature as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.LeadingConditionRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.LeadingConditionRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }
}
