/*
 * Exposes IL-editing events for four members of the game's CommonDrop type: CanDrop,
 * ReportDroprates, TryDroppingItem and its five-int constructor. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it to
 * HookEndpointManager.Modify, so the callback can rewrite that member's IL. Unsubscribing repeats
 * the same lookup and calls Unmodify. Each call names the matching On.* hook delegate type as its
 * generic argument. No state is kept here, so every add and remove resolves the member again.
 */
namespace IL.Terraria.GameContent.ItemDropRules {
    public static class CommonDrop {
        /// <summary>
        /// The lookup asks only for instance members, public or not, named CanDrop with exactly one
        /// DropAttemptInfo parameter. Static is not among the flags, so a static method of that
        /// name would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            // Removal builds the reflection query again instead of reusing the one from add. Add
            // and remove reach the same method only while their name, flags and Type arrays stay
            // identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// ReportDroprates is matched by two parameter types in order, a List of DropRateInfo and
        /// then a DropRateInfoChainFeed. If either entry differs from the real signature, GetMethod
        /// returns null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportDroprates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed) }, null), value);
        }
        /// <summary>
        /// The signature is the same single DropAttemptInfo as CanDrop, so only the name string
        /// separates these two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// GetConstructor takes no name, so the Type array alone picks the overload. Five ints
        /// select the constructor whose parameters the On side names itemId, chanceDenominator,
        /// amountDroppedMinimum, amountDroppedMaximum and chanceNumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // The same five-int array must be given on removal, or Unmodify is handed a different
            // member, or null, instead of the one edited on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDrop.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDrop).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
