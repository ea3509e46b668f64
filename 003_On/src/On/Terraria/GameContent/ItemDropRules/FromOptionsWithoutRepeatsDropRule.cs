/*
 * Lets callers wrap FromOptionsWithoutRepeatsDropRule's constructor, CanDrop, TryDroppingItem and
 * ReportDroprates with detour handlers instead of rewriting their IL. Each event's add passes the
 * handler and the target's reflected MethodBase to HookEndpointManager.Add, and remove passes the
 * same pair to Remove. A handler has the hook_ type for its target: the matching orig_ delegate
 * first, then the instance, then the target's own parameters. Calling orig runs the hooked code,
 * and the handler's return value becomes the target's result.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Holds only event accessors and delegate types, no fields. The hook_ types declared here are
    /// also the type arguments used by the IL class of the same name.
    /// </summary>
    public static class FromOptionsWithoutRepeatsDropRule {
        /// <summary>
        /// Hooks the (int, int[]) constructor. A hook_ctor handler gets orig_ctor, the object under
        /// construction and both arguments.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ctor ctor {
            // The handler receives the new instance before the constructor body has run. If the
            // handler never calls orig, fields set only in that body keep their default values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// A CanDrop handler must return a bool. It can return orig's result to keep the rule's
        /// decision, or its own value to override it.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_CanDrop CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Matches TryDroppingItem(DropAttemptInfo). The handler can call orig, inspect the
        /// ItemDropAttemptResult, and return it or a different result.
        /// </summary>
        public static event global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_TryDroppingItem TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        public static event global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ReportDroprates ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }

        /// <summary>
        /// Shape of the hooked CanDrop as a handler sees it: the instance comes first as self, then
        /// the DropAttemptInfo. EditorBrowsable(Never) hides these delegates from editor completion
        /// lists but does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The handler must pass self and info to orig to get the rule's own answer. Passing a
        /// different DropAttemptInfo makes the hooked check run on that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Void, like ReportDroprates itself. Drops is a List, a reference type, so entries added
        /// during the call are visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// List.Add appends, so a handler that adds entries before calling orig puts them ahead of
        /// those the rule reports. Adding them after orig puts them behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

        /// <summary>
        /// Runs the hooked TryDroppingItem for the given self and info and returns its
        /// ItemDropAttemptResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The handler's own return value is what callers receive. A handler that skips orig must
        /// therefore build a result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Constructor as handlers see it: self is the object being built, and dropCount and
        /// options are the arguments, in the order of the (int, int[]) lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, int dropCount, int[] options);
        /// <summary>
        /// To let construction proceed normally, a handler calls orig(self, dropCount, options). It
        /// may pass a different count or options array in their place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.FromOptionsWithoutRepeatsDropRule self, int dropCount, int[] options);
    }
}
