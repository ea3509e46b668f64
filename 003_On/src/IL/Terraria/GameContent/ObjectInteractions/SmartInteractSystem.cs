/*
 * Exposes IL-manipulation events for three members of the game's SmartInteractSystem: its
 * parameterless constructor, Clear and RunQuery. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the reflected member. Unsubscribing passes the same manipulator
 * and member to Unmodify. Each call's generic argument is the hook delegate declared for the same
 * member in the On namespace.
 */
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static class SmartInteractSystem {
        /// <summary>
        /// The constructor is found with an empty parameter-type array, so only the instance
        /// constructor that takes no arguments is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Clear is matched as an instance method with no parameters. A static method named Clear,
        /// or a Clear overload that takes arguments, would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_Clear>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_Clear>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// RunQuery is matched by its name plus a single SmartInteractScanSettings parameter,
        /// searched across public and non-public instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunQuery {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_RunQuery>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("RunQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
            // Reflection runs again on each unsubscribe instead of being cached. The lookup here
            // must stay identical to the one in add, or Unmodify will address a different method
            // or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.SmartInteractSystem.hook_RunQuery>((global::System.Reflection.MethodBase) typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem).GetMethod("RunQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings) }, null), value);
        }
    }
}
