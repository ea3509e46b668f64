/*
 * Exposes IL edit points on ItemDropRuleResolveAction, whose members form the standard delegate
 * shape: a constructor taking a target object and a native-sized method pointer, a synchronous
 * Invoke, and the BeginInvoke/EndInvoke asynchronous pair. Each event forwards a subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, or to Unmodify on removal. The member is
 * first found by reflection with Public, NonPublic and Instance flags and an exact parameter type
 * list. The generic argument on every call is the matching hook delegate from the On class of the
 * same name, so the IL edit and the detour refer to one signature.
 */
using System;
using MonoMod.Cil;
using Terraria.GameContent.ItemDropRules;

namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Holds no state. Every add and remove repeats its reflection lookup, so nothing is cached
    /// between subscriptions.
    /// </summary>
    public static class ItemDropRuleResolveAction
    {
        /// <summary>
        /// The constructor signature is (object, nint), the target object and method pointer a
        /// delegate is built from. nint is the C# keyword for IntPtr, so this type array matches
        /// that standard delegate constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Targets the synchronous call path, whose two parameters are an IItemDropRule and a
        /// DropAttemptInfo, in that order.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_Invoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_Invoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the two Invoke parameters.
        /// All four must be listed in this order for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_BeginInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_BeginInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so a one-element array
        /// selects it.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // The add and remove accessors share one lookup, which keeps Modify and Unmodify
            // pointed at the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_EndInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.hook_EndInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
