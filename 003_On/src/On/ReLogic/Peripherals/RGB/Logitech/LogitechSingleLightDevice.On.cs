/*
 * Wraps LogitechSingleLightDevice's DeviceColorProfile constructor and its parameterless Present
 * with hooks that receive the original call as an orig delegate. Subscribing to either static
 * event locates the member by reflection over public and non-public instance members and registers
 * the hook with HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove with
 * the delegate being removed.
 */
namespace On.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechSingleLightDevice {
        /// <summary>
        /// orig_ctor runs the original constructor on self with the DeviceColorProfile argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// Calling orig inside the hook is what runs the constructor body; code after that call
        /// sees the device fully constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }
        
        
        /// <summary>
        /// orig_Present takes only self, matching a Present with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self);
        /// <summary>
        /// A Present hook that returns without calling orig suppresses the original Present for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice self);
        /// <summary>
        /// The detour is on the shared method, so one subscription covers every
        /// LogitechSingleLightDevice instance.
        /// </summary>
        public static event hook_Present Present {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove repeats the add lookup so it targets the same Present method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
    }
}
