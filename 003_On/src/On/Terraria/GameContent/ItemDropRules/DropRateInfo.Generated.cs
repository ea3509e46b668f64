/*
 * Lets other code attach runtime detours and IL edits to the DropRateInfo constructor and its
 * AddCondition method through MonoMod HookGen. Each event in the On class finds its target member
 * by reflection and registers or unregisters a hook delegate with HookEndpointManager. That
 * delegate receives an orig delegate for the member's previous behaviour plus the same arguments.
 * The IL class exposes the same two members as ILContext.Manipulator events, passed to Modify and
 * Unmodify, so handlers can rewrite the member's IL instead of wrapping it. No state is kept here,
 * because all registration goes through HookEndpointManager.
 */
using System;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Event names mirror the hooked members: ctor stands for the five-argument constructor and
    /// AddCondition for the method of that name.
    /// </summary>
    public static class DropRateInfo
    {
        /// <summary>
        /// Subscribing wraps the constructor taking (int, int, int, float, List of
        /// IItemDropRuleCondition). The lookup matches that exact parameter list, so no other
        /// constructor overload is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level
                // and leaves out any static constructor. GetConstructor returns null when no
                // constructor has exactly these parameter types, and that null is what Add would
                // receive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition>) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the same lookup, so removal targets the same constructor
                // the add call used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition>) }, null), value);
            }
        }
        public static event hook_AddCondition AddCondition
        {
            add
            {
                // GetMethod matches by name and by the single IItemDropRuleCondition parameter, so
                // an AddCondition overload with a different parameter list is not picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor as it stands beneath the hook. self is passed by ref, so
        /// writes through it reach the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, int itemId, int stackMin, int stackMax, float dropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition> conditions);
        /// <summary>
        /// A hook_ctor handler decides whether orig is called and with which arguments. For
        /// example, calling orig(ref self, itemId, stackMin, stackMax, dropRate * 2, conditions)
        /// turns a requested dropRate of 0.5 into 1.0 for the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, int itemId, int stackMin, int stackMax, float dropRate, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition> conditions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCondition(ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        /// <summary>
        /// hook_AddCondition returns void. A handler that never calls orig keeps the original
        /// AddCondition body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(orig_AddCondition orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfo self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
    }
}
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Handlers here receive an ILContext to edit the member's instructions, rather than a wrapper
    /// call around it.
    /// </summary>
    public static class DropRateInfo
    {
        /// <summary>
        /// Modify is parameterised with the On hook_ctor type, which ties this IL endpoint to the
        /// same constructor signature that the On event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropRateInfo.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition>) }, null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup together with the manipulator to
                // detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropRateInfo.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition>) }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for AddCondition, keyed by the one-parameter method lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCondition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropRateInfo.hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropRateInfo.hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
        }
    }
}
