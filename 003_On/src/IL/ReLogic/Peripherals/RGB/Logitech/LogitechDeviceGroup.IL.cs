/*
 * Lets callers rewrite the IL of four LogitechDeviceGroup members (its VendorColorProfile
 * constructor, Initialize, Uninitialize and GetEnumerator) by subscribing an ILContext.Manipulator
 * to a static event. Each add accessor finds the target member by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and calls Unmodify with the delegate given to -=. The matching On.LogitechDeviceGroup
 * hook delegate type is the generic argument, which ties each IL edit to the same member that the
 * On hooks of that name use. The events hold no state of their own; the registrations live in
 * HookEndpointManager.
 */
namespace IL.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechDeviceGroup {
        /// <summary>
        /// Targets the instance constructor whose single parameter is a VendorColorProfile. The
        /// search includes both Public and NonPublic, so the constructor is found whatever its
        /// access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
            // Unsubscribing repeats the exact lookup, so the manipulator given to -= is withdrawn
            // from the same constructor it was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array selects the overload of Initialize that takes no parameters; an
        /// overload with parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Initialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Initialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Looked up the same way as Initialize: an instance member of any access level, with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Uninitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Uninitialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Uninitialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetEnumerator is resolved by name with no parameters. An IL edit here changes how the
        /// group produces its sequence of devices, so any rewritten body must still return an
        /// enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup.hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
    }
}
