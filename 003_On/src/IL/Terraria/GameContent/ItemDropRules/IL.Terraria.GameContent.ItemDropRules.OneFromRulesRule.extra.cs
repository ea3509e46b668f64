/*
 * Lets callers attach and detach IL manipulators on the constructor and four methods of
 * OneFromRulesRule through ordinary C# events. Each add accessor uses reflection to find the
 * target by name and exact parameter types among public and non-public instance members. It then
 * passes the manipulator to HookEndpointManager.Modify so the manipulator rewrites that member's
 * IL, and each remove accessor repeats the lookup and calls Unmodify. Nothing is cached here,
 * since the lookup runs again on every add and remove. To detach a manipulator, remove the
 * delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Terraria.GameContent.ItemDropRules;

/// <summary>
///     IL manipulation events for the methods of
///     <see cref="global::Terraria.GameContent.ItemDropRules.OneFromRulesRule"/>.<br />
///     <br />
///     Events:<br />
///     <list type="bullet">
///         <item><see cref="ctor"/></item>
///         <item><see cref="CanDrop"/></item>
///         <item><see cref="TryDroppingItem_DropAttemptInfo"/></item>
///         <item><see cref="TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction"/></item>
///         <item><see cref="ReportDroprates"/></item>
///     </list>
/// </summary>
public static class OneFromRulesRule
{
    /// <summary>
    ///     Applied to methods with the following signature: <br />
    ///     
    ///     <code><![CDATA[
    /// 
    ///     public void ctor(int chanceDenominator, params IItemDropRule[] options) { ... }
    /// 
    ///      ]]></code>
    ///     
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Constructors are found with GetConstructor rather than by name. The params keyword
        // leaves no mark on the parameter type, so the options parameter is matched as a plain
        // IItemDropRule array. The null binder and modifiers select the default binder.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]), }
                , null
            )!,
            value
        );
        // Repeats the constructor lookup from the add accessor, so Unmodify receives the same
        // constructor the manipulator was registered against.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]), }
                , null
            )!,
            value
        );
    }

    /// <summary>
    ///     Applied to methods with the following signature: <br />
    ///     
    ///     <code><![CDATA[
    /// 
    ///     public bool CanDrop(DropAttemptInfo info) { ... }
    /// 
    ///      ]]></code>
    ///     
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
    {
        // The parameter type array makes the lookup pick the CanDrop that takes one
        // DropAttemptInfo. The trailing null-forgiving operator only silences the nullable warning
        // and does not check the result.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "CanDrop",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), }
                , null
            )!,
            value
        );
        // Unmodify is given the CanDrop method found by the same name, flags and parameter types
        // that the add accessor used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "CanDrop",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), }
                , null
            )!,
            value
        );
    }

    /// <summary>
    ///     Applied to methods with the following signature: <br />
    ///     
    ///     <code><![CDATA[
    /// 
    ///     public ItemDropAttemptResult TryDroppingItem(DropAttemptInfo info) { ... }
    /// 
    ///      ]]></code>
    ///     
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo
    {
        // TryDroppingItem is overloaded, so looking it up by name alone would be ambiguous. The
        // one-element type array picks the overload that takes only DropAttemptInfo, which is why
        // this event's name carries the parameter type as a suffix.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "TryDroppingItem",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), }
                , null
            )!,
            value
        );
        // Must use the same one-parameter signature as the add accessor, since a different type
        // array would point Unmodify at the other overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "TryDroppingItem",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), }
                , null
            )!,
            value
        );
    }

    /// <summary>
    ///     Applied to methods with the following signature: <br />
    ///     
    ///     <code><![CDATA[
    /// 
    ///     public ItemDropAttemptResult TryDroppingItem(DropAttemptInfo info, ItemDropRuleResolveAction resolveAction) { ... }
    /// 
    ///      ]]></code>
    ///     
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
    {
        // Selects the two-parameter TryDroppingItem overload, with DropAttemptInfo followed by
        // ItemDropRuleResolveAction. Order matters because the array is matched against the
        // parameters position by position.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "TryDroppingItem",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction), }
                , null
            )!,
            value
        );
        // Mirrors the two-parameter lookup above, so the manipulator is removed from the overload
        // it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "TryDroppingItem",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction), }
                , null
            )!,
            value
        );
    }

    /// <summary>
    ///     Applied to methods with the following signature: <br />
    ///     
    ///     <code><![CDATA[
    /// 
    ///     public void ReportDroprates(List<DropRateInfo> drops, DropRateInfoChainFeed ratesInfo) { ... }
    /// 
    ///      ]]></code>
    ///     
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates
    {
        // The first parameter is matched as the closed generic List of DropRateInfo, so a method
        // taking any other collection type would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "ReportDroprates",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed), }
                , null
            )!,
            value
        );
        // Uses the same lookup as the add accessor to undo the registration on ReportDroprates.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod(
                "ReportDroprates",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new Type[] { typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed), }
                , null
            )!,
            value
        );
    }
}
