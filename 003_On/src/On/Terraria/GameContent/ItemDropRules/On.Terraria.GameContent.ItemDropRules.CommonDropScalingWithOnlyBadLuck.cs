/*
 * Lets callers wrap CommonDropScalingWithOnlyBadLuck's TryDroppingItem and both of its
 * constructors with managed detours. The constructors differ only in a trailing chanceNumerator
 * int. Their delegate and event names carry suffixes listing the parameters so that the two
 * overloads stay apart. Each hook_ delegate receives its orig_ counterpart plus the original
 * arguments. Each event resolves its member by reflection, then registers the handler with
 * HookEndpointManager.Add or takes it off with Remove. A handler picked for the wrong overload
 * cannot be subscribed to the other event, because the two hook types differ.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDropScalingWithOnlyBadLuck {
        /// <summary>
        /// orig_TryDroppingItem invokes the original method, or the next handler, with self and
        /// info and yields its ItemDropAttemptResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The handler's return value is what the caller receives, so a handler that skips orig
        /// must build an ItemDropAttemptResult itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// These delegates match the four-int constructor: itemId, chanceDenominator,
        /// amountDroppedMinimum, amountDroppedMaximum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
        /// <summary>
        /// A hook for the four-int constructor gets only the four-int orig, so it can run the
        /// original only with four arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
        /// <summary>
        /// These delegates match the five-int constructor, which adds chanceNumerator after the
        /// four shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
        /// <summary>
        /// A five-int handler can forward a changed chanceNumerator, or any other argument, to
        /// orig; if it never calls orig, the constructor body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int(orig_ctor_int_int_int_int_int orig, global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int chanceNumerator);
        /// <summary>
        /// TryDroppingItem is resolved as an instance method, public or not, taking one
        /// DropAttemptInfo.
        /// </summary>
        public static event hook_TryDroppingItem TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            // Remove must receive the same delegate instance that was added for the handler to be
            // found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// The four-entry Type array binds this event to the four-int constructor; the array length
        /// is the only thing telling it apart from the five-int one.
        /// </summary>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the four-int lookup; passing a handler added through the five-int
            // event would target the wrong constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The five-entry Type array selects the constructor with the trailing chanceNumerator,
        /// matching hook_ctor_int_int_int_int_int.
        /// </summary>
        public static event hook_ctor_int_int_int_int_int ctor_int_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal uses the same five-int lookup as add, so the handler is taken off the
            // constructor it was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
