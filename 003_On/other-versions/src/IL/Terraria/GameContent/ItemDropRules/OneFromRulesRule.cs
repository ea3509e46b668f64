/*
 * Lets callers attach IL manipulators to OneFromRulesRule's constructor and four of its instance
 * methods, so that each target's body is rewritten rather than wrapped. Each event's add accessor
 * passes the manipulator and the target's reflected MethodBase to HookEndpointManager.Modify. Its
 * remove accessor passes the same pair to Unmodify. The class keeps no fields, so a subscription
 * exists only inside HookEndpointManager. A manipulator is taken off only by unsubscribing that
 * same delegate instance from the same event.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace IL.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Static and stateless, so manipulators are attached through the type name, for example
    /// CanDrop += manipulator on this class. It shares its name with the game class and with the On
    /// hook class, so the namespace is what tells them apart.
    /// </summary>
    public static class OneFromRulesRule {
        /// <summary>
        /// Targets the constructor whose parameters are exactly (int, IItemDropRule[]). The Type
        /// array is matched in order, so a constructor with any other parameter list is not found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The lookup runs again on every subscription. Casting to MethodBase lets the
            // ConstructorInfo go through the same Modify call that the method events use. Instance
            // | Public | NonPublic finds the constructor whatever its access level, and leaves out
            // the static type initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]) }, null), value);
            // Repeats the add lookup character for character, so that Unmodify is given the same
            // target method that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule[]) }, null), value);
        }

        /// <summary>
        /// Rewrites CanDrop(DropAttemptInfo). The string name and the one-element Type array
        /// together select it, so a CanDrop with other parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// The rule has two TryDroppingItem overloads, so each event name carries its overload's
        /// parameter types. This one selects the overload taking only DropAttemptInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Selects the overload whose second parameter is an ItemDropRuleResolveAction. Subscribing
        /// here leaves the single-parameter overload untouched, so a change meant for both
        /// overloads must be subscribed to both events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction) }, null), value);
        }

        /// <summary>
        /// Targets ReportDroprates(List&lt;DropRateInfo&gt;, DropRateInfoChainFeed). The array
        /// holds the closed List&lt;DropRateInfo&gt; type, which must match the parameter exactly
        /// for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            // Unsubscribing a manipulator that was never added still performs the full reflection
            // lookup before Unmodify is called.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromRulesRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromRulesRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }

    }
}
