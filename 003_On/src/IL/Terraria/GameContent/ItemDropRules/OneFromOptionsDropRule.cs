/*
 * Gives IL-rewrite access to OneFromOptionsDropRule through four static events, each bound to one
 * member: the constructor taking (int, int, int[]), CanDrop, TryDroppingItem and ReportDroprates.
 * Subscribing passes the manipulator with the member's reflected MethodBase to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. The class holds
 * no state of its own. Events can be added and removed in any order, as long as each removal uses
 * the delegate instance that was added.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace IL.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Follows the same pattern as the other rule classes in this namespace. Its constructor lookup
    /// differs from FromOptionsWithoutRepeatsDropRule's by an extra leading int, so the two Type
    /// arrays are not interchangeable.
    /// </summary>
    public static class OneFromOptionsDropRule {
        /// <summary>
        /// Matches the constructor (int, int, int[]). Parameter order counts, so a constructor
        /// taking (int, int[], int) would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify receives the manipulator with the ConstructorInfo cast to MethodBase, the
            // common base it shares with the MethodInfo results of GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// Targets the instance CanDrop(DropAttemptInfo). The bool returned by the rewritten body
        /// is what the rule's callers receive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Targets TryDroppingItem with a single DropAttemptInfo. The manipulator is given that
        /// method's whole body and can change any part of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Targets ReportDroprates(List&lt;DropRateInfo&gt;, DropRateInfoChainFeed). The remove
        /// accessor mirrors this lookup so that Unmodify is given the method Modify was given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            // The lookup is evaluated before Unmodify runs. Removing a manipulator costs the same
            // reflection work as adding it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }

    }
}
