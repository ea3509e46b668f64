/*
 * Lets callers rewrite the IL of the Terraria DropBasedOnExpertMode constructor and four of its
 * instance methods by subscribing ILContext.Manipulator delegates to static events. Each event's
 * add accessor resolves the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor resolves the same target and calls Unmodify, so
 * this class holds no handlers itself. To detach, unsubscribe with -= using the same manipulator
 * that was subscribed.
 */
namespace IL.Terraria.GameContent.ItemDropRules;
#pragma warning disable 1591
public static class DropBasedOnExpertMode
{
    /// <summary>
    /// The lookup names the exact parameter types (two IItemDropRule) and uses Public, NonPublic
    /// and Instance flags, so it finds the constructor whether or not it is public. GetConstructor
    /// returns null when no constructor matches that signature, and that null is what would be
    /// handed to Modify.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null),value);
    }

    public static event ILContext.Manipulator CanDrop
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
    }

    /// <summary>
    /// TryDroppingItem has two overloads. A name-only GetMethod would throw
    /// AmbiguousMatchException, so this event passes a one-element type array holding just
    /// DropAttemptInfo to select the single-argument overload.
    /// </summary>
    public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
    }

    /// <summary>
    /// This event uses the same method name as the previous one, but the two-type array
    /// (DropAttemptInfo, ItemDropRuleResolveAction) selects the overload that also takes a resolve
    /// action. The event name spells out those parameter types to keep the two events apart.
    /// </summary>
    public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null),value);
    }

    /// <summary>
    /// The parameter array must match ReportDroprates exactly, including the closed generic
    /// List&lt;DropRateInfo&gt;. A list with a different element type would not match, and the
    /// lookup would find nothing.
    /// </summary>
    public static event ILContext.Manipulator ReportDroprates
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExpertMode)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null),value);
    }

}
