using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules;

/// <summary>
/// These are hook events for the game's OneFromOptionsNotScaledWithLuckDropRule type. They mirror
/// the OneFromOptionsDropRule hooks member for member.
/// </summary>
public static class OneFromOptionsNotScaledWithLuckDropRule
{
    /// <summary>
    /// The original delegate takes the rule instance first, then the DropAttemptInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// Returning without calling orig bypasses the game's own condition check for this rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Checks whether the current drop can proceed.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        // The method is found by name only, so this relies on there being exactly one public
        // CanDrop on the type.
        add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop")!, value);
        // Removal needs the identical delegate instance that was passed to add.
        remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop")!, value);
    }


    /// <summary>
    /// The handler gets the list the caller is filling, so entries it adds or removes change the
    /// reported rates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Hooks the fetching of all possible drops for an instance of <see cref="OneFromOptionsNotScaledWithLuckDropRule"/>.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        // The `!` suppresses only the compiler warning. A missing method still passes null to the
        // hook manager.
        add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates")!, value);
        remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates")!, value);
    }


    /// <summary>
    /// The handler must produce an ItemDropAttemptResult of its own if it skips orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Used to hook a <see cref="OneFromOptionsNotScaledWithLuckDropRule"/>'s drop.<br/>
    /// Randomly selects an item to drop from a predefined pool.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        // This is a name-only lookup; an added overload of TryDroppingItem would make it
        // ambiguous.
        add => HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem")!, value);
        remove => HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem")!, value);
    }


    /// <summary>
    /// The argument order is denominator, numerator, options, matching the constructor types listed
    /// in GetConstructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, int chanceDenominator, int chanceNumerator, int[] options);
    /// <summary>
    /// Values passed on to orig are what the instance stores, so a handler can rewrite the options
    /// array or the chance values here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

    /// <summary>
    /// A new <see cref="OneFromOptionsNotScaledWithLuckDropRule"/> instance.
    /// </summary>
    /// <param name="chanceDenominator">The denominator of the drop. The higher the denominator, the less the chance to drop vs the numerator.</param>
    /// <param name="chanceNumerator">The numerator of the drop. The higher the numerator vs the denominator, the greater chance to drop.</param>
    /// <param name="options">The selectable items among which this drop will pick one. <paramref name="chanceNumerator"/> and <paramref name="chanceDenominator"/> apply to all of them individually.</param>
    public static event hook_ctor ctor
    {
        // The exact signature (int, int, int[]) selects the constructor; a signature change yields
        // null.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor([typeof(int), typeof(int), typeof(int[]),])!, value);
        // This must match the add lookup so the same constructor is unhooked.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor([typeof(int), typeof(int), typeof(int[]),])!, value);
    }
}
