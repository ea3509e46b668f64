/*
 * Exposes IL-editing events for two members of CommonDropNotScalingWithLuck: TryDroppingItem and
 * its four-int constructor. Adding a Manipulator resolves the member by reflection and passes it
 * to HookEndpointManager.Modify. Removing does the same lookup and calls Unmodify. Both calls are
 * typed by the matching On.* hook delegate.
 */
namespace IL.Terraria.GameContent.ItemDropRules {
    public static class CommonDropNotScalingWithLuck {
        /// <summary>
        /// Only instance members, public or not, are searched, and only a TryDroppingItem that
        /// takes one DropAttemptInfo matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// The array must list the constructor's parameter types exactly, so its length of four is
        /// what binds this event to that overload. The On side names these parameters itemId,
        /// chanceDenominator, amountDroppedMinimum and amountDroppedMaximum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Removal repeats the four-int lookup, so both arrays have to change together if the
            // constructor's signature changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropNotScalingWithLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
