/*
 * Provides hook events for the game's StatueMimicItemDropRule through MonoMod's
 * HookEndpointManager, one event each for CanDrop, ReportDroprates, TryDroppingItem and the
 * parameterless constructor. A handler gets the orig delegate plus the original arguments and
 * either forwards them or produces its own result. Subscribing and unsubscribing each look up the
 * target member again by reflection.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules;

/// <summary>
/// The class name matches the game type, so references to that type are written with global:: to
/// skip this static class.
/// </summary>
public static class StatueMimicItemDropRule
{
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// The bool this handler returns decides whether the statue mimic rule may drop, in place of
    /// the game's check when orig is not called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Checks whether the current drop can proceed.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        // GetMethod by name alone would throw AmbiguousMatchException if more than one public
        // CanDrop existed on the game type.
        add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop")!, value);
        remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("CanDrop")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
    /// <summary>
    /// The drops list is shared with the caller, so a handler can inspect or edit the entries orig
    /// appended before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

    /// <summary>
    /// Builds a <see cref="DropRateInfo"/> wrapper around the drop and the possibility to report it.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates")!, value);
        remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("ReportDroprates")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    /// <summary>
    /// A handler can call orig to get the game's result and return it unchanged, return a different
    /// ItemDropAttemptResult, or skip orig and return its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Rolls the drop in the actual drop table.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        // The ! suppresses only the compiler's nullable warning, so the lookup result is handed to
        // HookEndpointManager.Add without any check.
        add => HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem")!, value);
        remove => HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetMethod("TryDroppingItem")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self);
    /// <summary>
    /// Code in the handler before orig sees a fresh object whose fields are still at their
    /// defaults. Code after orig sees it fully built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule self);

    /// <summary>
    /// A new <see cref="StatueMimicItemDropRule"/> instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        // An empty type array selects the public parameterless constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor([])!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.StatueMimicItemDropRule).GetConstructor([])!, value);
    }
}
