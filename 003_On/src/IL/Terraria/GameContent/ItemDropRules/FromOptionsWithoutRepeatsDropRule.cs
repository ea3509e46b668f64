/*
 * Exposes IL-manipulation events for FromOptionsWithoutRepeatsDropRule: its (int, int[])
 * constructor, CanDrop, one TryDroppingItem and ReportDroprates. Each add passes the subscriber's
 * ILContext.Manipulator and the reflected target to HookEndpointManager.Modify. Each remove passes
 * the same pair to Unmodify. Nothing is cached, so every subscription and unsubscription repeats
 * its reflection lookup.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

namespace IL.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Each type argument given to Modify and Unmodify is a hook_ delegate declared in the On class
    /// of the same name. This class therefore compiles only alongside that On class.
    /// </summary>
    public static class FromOptionsWithoutRepeatsDropRule {
        /// <summary>
        /// The constructor is found by its parameter types (int, int[]) alone. The On class names
        /// the same pair dropCount and options.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // A manipulator added here rewrites the constructor body. It affects instances
            // constructed after the change, not objects that were already built.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// CanDrop is looked up with one DropAttemptInfo parameter. Instance excludes a static
        /// method of the same name, and NonPublic lets a non-public one still match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Only the TryDroppingItem taking a single DropAttemptInfo is reachable through this
        /// event, so its name carries no parameter suffix. The Type array still pins the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// ReportDroprates is matched on both the List&lt;DropRateInfo&gt; and the
        /// DropRateInfoChainFeed parameter. The remove accessor below repeats the lookup so that
        /// Unmodify sees the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            // Unmodify receives the delegate being removed. Passing a new lambda with the same
            // body is a different instance from the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }

    }
}
