/*
 * Exposes the game's SlimeBodyItemDropRule members as static events backed by MonoMod's
 * HookEndpointManager. Adding a handler hooks the member and removing the handler unhooks it.
 * Beside the CanDrop, ReportDroprates and TryDroppingItem hooks, this type also has GetDropInfo,
 * which gives back a stack range through two out parameters, and a parameterless constructor. Each
 * hook_ delegate receives the matching orig_ delegate, so the handler decides whether and how the
 * game code runs.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules;

/// <summary>
/// This class shares its name with the game type it hooks, so inside this namespace the game type
/// is reached only through global::-qualified names.
/// </summary>
public static class SlimeBodyItemDropRule
{
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// Returning without calling orig replaces the game's CanDrop decision for this rule. Returning
    /// orig(self, info) keeps it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Checks whether the current drop can proceed.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop")!, value);
        remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("CanDrop")!, value);
    }


    /// <summary>
    /// The stack range comes back through out parameters rather than a return value, so
    /// amountDroppedMinimum and amountDroppedMaximum are both outputs for the given itemId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetDropInfo(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, int itemId, out int amountDroppedMinimum, out int amountDroppedMaximum);
    /// <summary>
    /// C# requires the handler to assign both out parameters on every return path, either by
    /// passing them to orig or by setting them itself. For example, it can call orig(self, itemId,
    /// out min, out max) and then raise max.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetDropInfo(orig_GetDropInfo orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, int itemId, out int amountDroppedMinimum, out int amountDroppedMaximum);

    /// <summary>
    /// Fetches the stack range of the drop.
    /// </summary>
    public static event hook_GetDropInfo GetDropInfo
    {
        // This is a name-only lookup, so it relies on GetDropInfo being the only public method of
        // that name.
        add => HookEndpointManager.Add<hook_GetDropInfo>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo")!, value);
        remove => HookEndpointManager.Remove<hook_GetDropInfo>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("GetDropInfo")!, value);
    }


    /// <summary>
    /// The method returns void, so the drops list the caller passes is the only place its output
    /// can show up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Builds a <see cref="DropRateInfo"/> wrapper around the drop and the possibility to report it.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates")!, value);
        remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("ReportDroprates")!, value);
    }


    /// <summary>
    /// The handler's ItemDropAttemptResult is what the caller of TryDroppingItem gets back for this
    /// rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Rolls the drop in the actual drop table.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        add => HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem")!, value);
        remove => HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetMethod("TryDroppingItem")!, value);
    }


    /// <summary>
    /// The constructor takes no arguments, so orig_ctor carries only the new instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self);
    /// <summary>
    /// There are no arguments to rewrite, so a handler can affect the rule only by changing self
    /// after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule self);

    /// <summary>
    /// A new <see cref="SlimeBodyItemDropRule"/> instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        // An empty collection expression gives an empty Type array, and GetConstructor then
        // selects the public parameterless constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor([])!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.SlimeBodyItemDropRule).GetConstructor([])!, value);
    }
}
