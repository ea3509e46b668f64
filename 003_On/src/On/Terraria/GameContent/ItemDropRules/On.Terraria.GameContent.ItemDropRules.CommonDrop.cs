/*
 * Lets callers wrap four members of CommonDrop with managed detours instead of IL edits. For each
 * member there is an orig_ delegate that mirrors the original call with the instance as its first
 * parameter. A matching hook_ delegate receives that orig_ followed by the same arguments and
 * returns the same type. Subscribing a hook_ handler to an event resolves the member by reflection
 * and registers the handler through HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. A handler decides whether to call orig, and can change the arguments before the
 * call or replace the result afterwards.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDrop {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion; they stay
        /// public so handlers can name them. orig_CanDrop stands for the original CanDrop, or the
        /// next handler in the chain. Calling it with self and info yields the bool that call would
        /// have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// A hook_CanDrop handler returns the final bool itself. If it never invokes orig, the
        /// original CanDrop body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// ReportDroprates returns void, so orig gives a handler nothing back; any effect has to go
        /// through the arguments, such as the drops list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// A handler can act on the drops list before calling orig, after it, or both, because it
        /// is handed the same list reference that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);
        /// <summary>
        /// A hook_TryDroppingItem must return an ItemDropAttemptResult, so a handler that skips
        /// orig has to produce one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// Constructor delegates receive the instance being built as self and return void. The five
        /// ints arrive in the constructor's order, itemId first and chanceNumerator last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
        /// <summary>
        /// A hook_ctor can forward altered arguments, for example a different itemId with the other
        /// four unchanged. If it never calls orig, the constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDrop self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
        /// <summary>
        /// Adding a handler resolves the instance method CanDrop(DropAttemptInfo), public or not,
        /// and registers the delegate against it.
        /// </summary>
        public static event hook_CanDrop CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            // Pass the same delegate instance that was added: Remove is given only the resolved
            // method and the delegate to identify which handler to take off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// Registration resolves ReportDroprates by its exact two parameter types, in the same
        /// order as the orig_ and hook_ delegates above.
        /// </summary>
        public static event hook_ReportDroprates ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
        /// <summary>
        /// Registration targets TryDroppingItem(DropAttemptInfo); the handler type must be
        /// hook_TryDroppingItem so that its orig and return type match that method.
        /// </summary>
        public static event hook_TryDroppingItem TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// GetConstructor has no name to match, so the five-int Type array alone selects the
        /// constructor that this hook wraps.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal resolves the five-int constructor again and passes the handler, so it must
            // be the same instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
