/*
 * Declares On-style detour hooks for ItemDropRuleResolveAction, whose members follow the standard
 * delegate shape: constructor, Invoke, BeginInvoke and EndInvoke. Each target gets three things.
 * An orig_ delegate describes the original call, with the instance as a leading self parameter. A
 * hook_ delegate receives that orig plus the same arguments and returns the same type. An event's
 * add and remove pass the hook to HookEndpointManager.Add or Remove for the member found by
 * reflection. A hook decides whether, and with what arguments, to call orig, and its return value
 * is what the caller receives.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Static holder. Its events keep no backing field and store nothing between calls.
    /// </summary>
    public static class ItemDropRuleResolveAction {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. They stay public
        /// because the hook delegates and events below are typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, object @object, nint method);

        /// <summary>
        /// hook_ctor returns void like the constructor it wraps. A handler calls orig to perform
        /// the original construction with the given object and method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, object @object, nint method);

        /// <summary>
        /// Attaches a hook_ctor to the (object, nint) constructor. It uses the same type array as
        /// the IL class's ctor event, so both act on one constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>
        /// orig_Invoke mirrors Invoke with self prepended and returns the ItemDropAttemptResult
        /// produced for the given rule and info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_Invoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// A hook_Invoke handler must return an ItemDropAttemptResult itself, either the one orig
        /// gives back or one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_Invoke(global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.orig_Invoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Add registers the detour on Invoke(IItemDropRule, DropAttemptInfo) and Remove takes it
        /// off; each repeats the reflection lookup.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }

        /// <summary>
        /// orig_BeginInvoke keeps the async pair's callback and state object after rule and info.
        /// It returns the IAsyncResult that, in the standard pattern, is later passed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// A BeginInvoke hook must hand back an IAsyncResult; passing on the one from orig keeps it
        /// usable by EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.orig_BeginInvoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// GetMethod finds BeginInvoke only when all four parameter types are given in this order.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// orig_EndInvoke turns an IAsyncResult back into the ItemDropAttemptResult of the call
        /// begun earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_EndInvoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::System.IAsyncResult result);

        /// <summary>
        /// hook_EndInvoke receives the same IAsyncResult and returns the final
        /// ItemDropAttemptResult, from orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_EndInvoke(global::On.Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction.orig_EndInvoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::System.IAsyncResult result);

        /// <summary>
        /// Registers on EndInvoke(IAsyncResult). Its one-parameter lookup matches the IL class's
        /// EndInvoke event, so both target the same method.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
