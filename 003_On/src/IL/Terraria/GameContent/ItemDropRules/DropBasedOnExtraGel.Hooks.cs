/*
 * Follows the same pattern for DropBasedOnExtraGel: static events whose add and remove accessors
 * look up the constructor or a named instance method by reflection. Each accessor then hands that
 * target, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify or Unmodify.
 * The targets and parameter arrays mirror those used for the expert-mode rule, so both classes
 * expose the same five hook points. Every accessor repeats its own lookup, so add and remove
 * resolve the same target only as long as the signature written in both lines stays identical.
 */
namespace IL.Terraria.GameContent.ItemDropRules;
#pragma warning disable 1591
public static class DropBasedOnExtraGel
{
    public static event ILContext.Manipulator ctor
    {
        // Binds to the constructor that takes two IItemDropRule arguments. Including
        // BindingFlags.NonPublic means the lookup does not depend on that constructor being
        // public.
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null),value);
    }

    public static event ILContext.Manipulator CanDrop
    {
        // A manipulator subscribed here receives an ILContext for CanDrop(DropAttemptInfo) and can
        // edit that method's instructions. Detaching goes through Unmodify on the remove accessor,
        // which performs the identical lookup.
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
    }

    public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo
    {
        // Targets the single-argument TryDroppingItem overload. The explicit type array avoids the
        // AmbiguousMatchException that a name-only GetMethod would raise while two overloads
        // exist.
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null),value);
    }

    public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
    {
        // Targets the two-argument overload, matched by DropAttemptInfo followed by
        // ItemDropRuleResolveAction. The order of types in the array must match the declared
        // parameter order, or the lookup will not find the method.
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("TryDroppingItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null),value);
    }

    public static event ILContext.Manipulator ReportDroprates
    {
        add => HookEndpointManager.Modify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null),value);
        remove => HookEndpointManager.Unmodify((typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel)).GetMethod("ReportDroprates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null),value);
    }

}
