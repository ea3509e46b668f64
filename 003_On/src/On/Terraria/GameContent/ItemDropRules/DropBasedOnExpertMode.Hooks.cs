/*
 * Lets callers wrap the Terraria DropBasedOnExpertMode constructor and four of its instance
 * methods with detour hooks instead of IL edits. Each event's add accessor resolves the target by
 * reflection and registers the subscribed hook delegate through HookEndpointManager.Add. The
 * remove accessor resolves the same target and calls HookEndpointManager.Remove. Every hook_
 * delegate receives an orig_ delegate first, then the instance as self, then the target's own
 * arguments. Calling orig runs the original code, and whatever the hook returns becomes the call's
 * result. The lookups match those used for the IL events of the same class.
 */
namespace On.Terraria.GameContent.ItemDropRules;
#pragma warning disable 1591
public static class DropBasedOnExpertMode
{
    /// <summary>
    /// Hooks the constructor that takes a normal-mode rule and an expert-mode rule. A handler can
    /// pass different rules to orig to change what the new instance is built with.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
        remove => HookEndpointManager.Remove((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
    }

    /// <summary>
    /// CanDrop returns bool, so a hook_CanDrop handler decides the result. It can return orig's
    /// value as is, change that value, or return without calling orig at all.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        add => HookEndpointManager.Add((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
        remove => HookEndpointManager.Remove((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
    }

    /// <summary>
    /// Targets the one-argument TryDroppingItem overload. The explicit DropAttemptInfo array keeps
    /// GetMethod from matching both overloads.
    /// </summary>
    public static event hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo
    {
        add => HookEndpointManager.Add((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
        remove => HookEndpointManager.Remove((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
    }

    /// <summary>
    /// This overload has its own event and delegate type, so a handler written for one
    /// TryDroppingItem overload cannot be subscribed to the other.
    /// </summary>
    public static event hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
    {
        add => HookEndpointManager.Add((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
        remove => HookEndpointManager.Remove((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
    }

    /// <summary>
    /// ReportDroprates returns nothing, so a hook_ReportDroprates handler has no result to replace.
    /// It can run code before or after orig, or skip orig entirely.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        add => HookEndpointManager.Add((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
        remove => HookEndpointManager.Remove((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
    }

    /// <summary>
    /// Each orig_ delegate describes the original method as a static-style call: the instance comes
    /// first as self, followed by the method's own parameters. EditorBrowsable(Never) keeps these
    /// helper types out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// The hook signature is the orig signature with orig itself placed in front, which is what
    /// lets a handler forward the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Both TryDroppingItem overloads return ItemDropAttemptResult, so a handler that does not call
    /// orig has to build that result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo(orig_TryDroppingItem_DropAttemptInfo orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// resolveAction reaches the original method unchanged unless the handler passes a different
    /// one to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);

    /// <summary>
    /// orig_ctor returns void and takes the already-created instance as self. Calling it runs the
    /// constructor body on that object rather than allocating a new one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForNormalMode, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForExpertMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode self, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForNormalMode, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForExpertMode);

}
