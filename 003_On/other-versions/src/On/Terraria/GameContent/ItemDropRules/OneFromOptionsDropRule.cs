using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Terraria;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules;

/// <summary>
/// A drop rule that will, if the drop's conditions are fulfilled, drop one item, randomly selected from a pool.
/// </summary>
public static class OneFromOptionsDropRule
{
    /// <summary>
    /// The original delegate takes the instance as its first parameter, followed by the instance
    /// method's own parameters in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// A handler receives the original as its first argument. Calling it runs the game's own check,
    /// and skipping it replaces the check entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Checks whether the current drop can proceed.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        // The method is found by name alone. This works only while the type has a single public
        // method with this name; an overload would make the lookup ambiguous.
        add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop")!, value);
        // Removal must look up the same method and pass the same delegate instance that was added,
        // or the handler stays attached.
        remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop")!, value);
    }


    /// <summary>
    /// The handler receives the shared drops list and the chain feed unchanged, so anything it adds
    /// to the list is visible to every later caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Builds a list of all the possible items that may be dropped. Accounts for the drop's <see cref="IItemDropRuleCondition"/> conditions.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        // The `!` only silences the nullable warning. If the method is renamed or made non-public,
        // null still reaches the hook manager.
        add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates")!, value);
        remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates")!, value);
    }


    /// <summary>
    /// Same shape as TryDroppingItem on the game type. The handler must return an
    /// ItemDropAttemptResult even when it does not call the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Randomly selects an item to drop from a predefined pool.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        // This is a name-only lookup like CanDrop, so it relies on the method having no overloads.
        add => HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem")!, value);
        remove => HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem")!, value);
    }


    /// <summary>
    /// The parameter order is denominator then numerator, matching the constructor signature passed
    /// to GetConstructor below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, int chanceDenominator, int chanceNumerator, int[] options);
    /// <summary>
    /// A handler may change chanceDenominator, chanceNumerator or options before forwarding them to
    /// orig, which alters what the instance is built with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

    /// <summary>
    /// A new <see cref="OneFromOptionsDropRule"/> instance.
    /// </summary>
    /// <remarks>
    /// Initializes a new droprule instance.
    /// </remarks>
    /// <param name="chanceDenominator">The denominator of the drop. The higher the denominator, the less the chance to drop vs the numerator.</param>
    /// <param name="chanceNumerator">The numerator of the drop. The higher the numerator vs the denominator, the greater chance to drop.</param>
    /// <param name="options">The selectable items among which this drop will pick one. <paramref name="chanceNumerator"/> and <paramref name="chanceDenominator"/> apply to all of them individually.</param>
    public static event hook_ctor ctor
    {
        // The constructor is chosen by exact parameter types (int, int, int[]). Any change to the
        // game's constructor signature makes this lookup return null.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor([typeof(int), typeof(int), typeof(int[]),])!, value);
        // This must use the same parameter list as the add accessor so that the same constructor
        // is unhooked.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor([typeof(int), typeof(int), typeof(int[]),])!, value);
    }
}
