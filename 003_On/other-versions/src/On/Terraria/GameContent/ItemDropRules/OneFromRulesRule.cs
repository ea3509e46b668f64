/*
 * Turns the members of the game's OneFromRulesRule into static events, so that adding a handler
 * installs a MonoMod hook on that member through HookEndpointManager and removing the handler
 * takes the hook off. For each member, an orig_ delegate copies the member's signature with the
 * instance first as self. A hook_ delegate takes that orig first, so the handler can call through
 * to the game code or replace it. TryDroppingItem has two overloads, so their delegates and events
 * carry the parameter types in their names and look up the method by exact signature. Nothing is
 * stored here; HookEndpointManager keeps track of the installed hooks.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules;

/// <summary>
/// A drop rule that will, if the drop's conditions are fulfilled, roll an item from its subset of rules.
/// </summary>
public static class OneFromRulesRule
{
    /// <summary>
    /// Calling this delegate with self and info runs the unhooked CanDrop and returns its bool, so
    /// a handler can read the game's own answer before deciding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// Whatever the handler returns becomes the result of CanDrop. A handler that never calls orig
    /// skips the game's condition check entirely for that rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Checks whether the current drop can proceed.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        // GetMethod with only a name searches public methods and would throw
        // AmbiguousMatchException if CanDrop had overloads. The ! only silences the nullable
        // warning and adds no check at run time.
        add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop")!, value);
        // Removal looks up the same MethodInfo again and finds the hook by the handler delegate,
        // so pass the same delegate that was subscribed.
        remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop")!, value);
    }


    /// <summary>
    /// ReportDroprates returns void, so anything it reports can reach the caller only through the
    /// drops list. A handler sees those entries only after orig has run, and can then add, drop or
    /// change them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    /// <summary>
    /// If a handler does not call orig, this rule adds nothing of its own to drops, and the list
    /// stays as it was handed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Builds a list of all the possible items that may be dropped. Accounts for the drop's <see cref="IItemDropRuleCondition"/> conditions.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        // This is the same name-only lookup as CanDrop, so it depends on ReportDroprates having a
        // single public overload.
        add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates")!, value);
        remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates")!, value);
    }


    /// <summary>
    /// The _DropAttemptInfo suffix marks the overload that takes only a DropAttemptInfo. The other
    /// TryDroppingItem overload has its own pair of delegates and its own event below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// The ItemDropAttemptResult this handler returns is what callers of the one-argument overload
    /// receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo(orig_TryDroppingItem_DropAttemptInfo orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Randomly selects an item to drop from a predefined list.
    /// </summary>
    public static event hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo
    {
        // A name-only GetMethod would throw AmbiguousMatchException because TryDroppingItem has
        // two public overloads. The one-element type array selects the overload that takes only
        // DropAttemptInfo.
        add => HookEndpointManager.Add<hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),])!, value);
        // This must use the same type array as add. Otherwise removal would look at the other
        // overload's method and not find this handler's hook.
        remove => HookEndpointManager.Remove<hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo),])!, value);
    }


    /// <summary>
    /// This overload also receives an ItemDropRuleResolveAction from its caller. A handler can pass
    /// orig a different resolveAction from the one it was given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);

    /// <summary>
    /// Randomly selects an item to drop from a predefined list, resolving the chosen rule through the given action.
    /// </summary>
    public static event hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
    {
        // The type array lists DropAttemptInfo and then ItemDropRuleResolveAction in declaration
        // order, and GetMethod matches that exact order to pick the two-argument overload.
        add => HookEndpointManager.Add<hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction),])!, value);
        remove => HookEndpointManager.Remove<hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction),])!, value);
    }


    /// <summary>
    /// self is the instance being built, so its fields hold only default values until orig has run.
    /// The constructor takes a denominator and an IItemDropRule array, with no numerator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] options);
    /// <summary>
    /// A constructor hook returns nothing. To alter the rule, it can call orig with a changed
    /// denominator or options array, or change self after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] options);

    /// <summary>
    /// A new <see cref="OneFromRulesRule"/> instance.
    /// </summary>
    /// <param name="chanceDenominator">The denominator of the drop. The higher the denominator, the less the chance to drop vs the numerator.</param>
    /// <param name="options">The rules among which this drop will pick one.</param>
    public static event hook_ctor ctor
    {
        // The (int, IItemDropRule[]) type array selects the public two-argument constructor. The
        // trailing comma in the collection expression is allowed and adds no element.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor([typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]),])!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor([typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]),])!, value);
    }
}
