/*
 * Lets callers wrap CommonDropNotScalingWithLuck's TryDroppingItem and its four-int constructor
 * with managed detours. Each member has an orig_ delegate that mirrors the original call with self
 * first. It also has a hook_ delegate that takes that orig_ plus the same arguments. Subscribing
 * resolves the member by reflection and registers the handler with HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    public static class CommonDropNotScalingWithLuck {
        /// <summary>
        /// orig_TryDroppingItem runs the original method, or the next handler, for the given self
        /// and info and returns its ItemDropAttemptResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// A handler may call orig and return its result, adjust that result, or skip orig and
        /// return a result of its own; in that last case the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// The constructor here takes four ints, itemId, chanceDenominator, amountDroppedMinimum
        /// and amountDroppedMaximum, with no fifth chanceNumerator as in CommonDrop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
        /// <summary>
        /// A hook_ctor forwards its arguments to orig, changed or not. Skipping orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum);
        /// <summary>
        /// The lookup covers instance members, public or not, with one DropAttemptInfo parameter,
        /// so this registers against the type's own TryDroppingItem.
        /// </summary>
        public static event hook_TryDroppingItem TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            // Unsubscribing needs the same delegate instance that was added, since only the method
            // and the delegate are passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// Four int entries in the Type array select the constructor, and they must line up with
        /// orig_ctor's parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the four-int lookup, so a signature change has to reach both arrays.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
