/*
 * Exposes IL-editing events for CommonDropScalingWithOnlyBadLuck's TryDroppingItem and for both of
 * its constructors. Because the two constructors share a name, their events carry suffixes that
 * spell out the parameter list, four ints or five. Each add resolves its member through reflection
 * with the instance, public and non-public flags and hands it to HookEndpointManager.Modify. The
 * matching remove repeats the lookup and calls Unmodify. Each event is typed by the On.* hook
 * delegate with the same suffix.
 */
namespace IL.Terraria.GameContent.ItemDropRules {
    public static class CommonDropScalingWithOnlyBadLuck {
        /// <summary>
        /// The method is resolved by name plus a single DropAttemptInfo parameter; static methods
        /// are excluded by the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        /// <summary>
        /// This event is bound to the four-int constructor only through the four-entry Type array
        /// passed to GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_ctor_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // The remove side must keep the same four entries; with five it would unhook the other
            // constructor's edit instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_ctor_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The five-int overload adds a trailing int, which the On delegates name chanceNumerator.
        /// Both constructor events use the same flags and differ only in array length, so that
        /// length decides which constructor's IL is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int_int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_ctor_int_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // The On hook type in the generic argument must be the five-int one too, so that it
            // matches the constructor that the array selects.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck.hook_ctor_int_int_int_int_int>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropScalingWithOnlyBadLuck).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }
}
