/*
 * Exposes IL-level edit points on the game's ItemDropResolver. Each static event stands for one
 * constructor or method. Subscribing an ILContext.Manipulator hands it to MonoMod's
 * HookEndpointManager.Modify so it can rewrite that target's IL, and unsubscribing calls Unmodify
 * on the same target. The target is found by reflection on every add and remove, from a method
 * name (or GetConstructor) plus an exact parameter type array, with Public, NonPublic and Instance
 * flags so private instance members match too. Each call is typed by the matching hook delegate in
 * On.Terraria.GameContent.ItemDropRules.ItemDropResolver, which ties the IL edit to that target's
 * detour signature.
 */
using System;
using System.Collections.Generic;
using Terraria.GameContent.ItemDropRules;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Static mirror of ItemDropResolver that holds no state. The events have no backing field, so
    /// every add and remove goes straight to HookEndpointManager.
    /// </summary>
    public static class ItemDropResolver
    {
        /// <summary>
        /// Targets the constructor that takes an ItemDropDatabase. GetConstructor is used because a
        /// constructor cannot be looked up by name through GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The two null arguments are the binder and the parameter modifiers, so default
            // binding applies and only the exact single-ItemDropDatabase signature matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase) }, null), value);
            // Repeats exactly the lookup done in add, so Unmodify resolves the same constructor
            // that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase) }, null), value);
        }

        /// <summary>
        /// Targets TryDropping(DropAttemptInfo); the one-element type array selects that overload
        /// by its parameter list.
        /// </summary>
        public static event ILContext.Manipulator TryDropping
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_TryDropping>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("TryDropping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_TryDropping>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("TryDropping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// Targets ResolveRule(IItemDropRule, DropAttemptInfo). The type array lists the parameters
        /// in declaration order, and reordering them would make the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ResolveRule
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRule>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRule>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// ResolveRuleChains has two overloads here, so this event name carries its parameter list
        /// (IItemDropRule, DropAttemptInfo and ItemDropAttemptResult, all by value) to stay
        /// distinct from the other event.
        /// </summary>
        public static event ILContext.Manipulator ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult
        {
            // The three types are listed plainly, without MakeByRefType, so this lookup cannot
            // match the by-reference overload below even though the method name is the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult) }, null), value);
        }

        /// <summary>
        /// Targets the ResolveRuleChains overload taking ref DropAttemptInfo, ref
        /// ItemDropAttemptResult and a List&lt;IItemDropRuleChainAttempt&gt;. The ref and List1
        /// parts of the event name record those by-reference and generic parameters.
        /// </summary>
        public static event ILContext.Manipulator ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1
        {
            // MakeByRefType turns each of the first two types into its ref form. Without it,
            // GetMethod would look for by-value parameters and select the other overload's shape
            // instead of this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo).MakeByRefType(), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt>) }, null), value);
            // Uses the identical by-reference signature, so Unmodify resolves the same overload
            // that add edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropResolver.hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo).MakeByRefType(), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt>) }, null), value);
        }

    }
}
