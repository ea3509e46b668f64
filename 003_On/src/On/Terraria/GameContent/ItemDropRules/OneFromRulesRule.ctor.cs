/*
 * Lets callers wrap OneFromRulesRule's constructor, CanDrop, both TryDroppingItem overloads and
 * ReportDroprates with handlers that run in place of each member and decide whether and how to
 * call it. Subscribing passes the handler and the member's reflected MethodBase to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. Each target has
 * an orig_ delegate with the member's own shape plus a leading self. Its hook_ delegate takes that
 * orig_ first, and that is the type a handler must have. The two TryDroppingItem overloads get
 * separate events and delegates named after their parameter types, because one name cannot stand
 * for both signatures.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Handlers are attached with += on the static event, for example CanDrop += handler. They are
    /// detached with -= using the same delegate instance.
    /// </summary>
    public static class OneFromRulesRule {
        /// <summary>
        /// The constructor is found by (int, IItemDropRule[]). Those parameters appear as
        /// chanceDenominator and options in orig_ctor below.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ctor ctor {
            // Add is given the constructor cast to MethodBase. From then on the handler runs for
            // each construction of OneFromRulesRule, and the constructor body runs only if the
            // handler calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]) }, null), value);
        }

        /// <summary>
        /// A CanDrop handler stands between callers and the rule's own check. Each one returns the
        /// bool those callers see.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_CanDrop CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Hooks only the overload taking just DropAttemptInfo. The two-parameter overload is a
        /// separate target with its own event below.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo {
            // The Type array has one element, which is what picks this overload over the one with
            // a resolve action.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Selects TryDroppingItem(DropAttemptInfo, ItemDropRuleResolveAction). To cover both
        /// overloads, subscribe a handler to each event.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction {
            // Add and Remove use identical lookups. Changing the Type array in only one accessor
            // would make Remove target a different method from the one Add hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction) }, null), value);
        }

        /// <summary>
        /// ReportDroprates is matched on (List&lt;DropRateInfo&gt;, DropRateInfoChainFeed), the
        /// same signature the IL events use for this rule.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ReportDroprates ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }

        /// <summary>
        /// Self is the rule instance and info the attempt being checked. Invoking this delegate
        /// calls through to the hooked CanDrop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// A handler that returns false without calling orig makes CanDrop report false, whatever
        /// the rule's own check would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Drops and ratesInfo are forwarded as given. A handler that passes a different ratesInfo
        /// changes what the hooked method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// Since the handler returns void, its changes show only in the objects it was given, such
        /// as entries added to drops.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// Orig for the one-parameter overload. Its result is the ItemDropAttemptResult the hooked
        /// code produces for info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The handler's return value replaces the overload's result. Returning orig(self, info)
        /// unchanged keeps the hooked behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo(global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.orig_TryDroppingItem_DropAttemptInfo orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Orig takes resolveAction as its third argument. A handler that calls it must supply one,
        /// either the value it received or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);
        /// <summary>
        /// The handler receives the caller's resolveAction alongside info. It may forward it,
        /// replace it, or skip orig and return a result of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction(global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.orig_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction resolveAction);

        /// <summary>
        /// Constructor shape: chanceDenominator is the int and options the IItemDropRule array from
        /// the (int, IItemDropRule[]) lookup, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] options);
        /// <summary>
        /// Calling orig(self, chanceDenominator, options) with altered arguments, such as a
        /// different options array, changes how the rule is built. Skipping orig leaves fields set
        /// in the constructor body at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromRulesRule self, int chanceDenominator, global::Terraria.GameContent.ItemDropRules.IItemDropRule[] options);
    }
}
