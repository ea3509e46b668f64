/*
 * Provides static events that apply or withdraw an ILContext.Manipulator on the IL of
 * LogitechSingleLightDevice's DeviceColorProfile constructor and its parameterless Present. Both
 * add accessors resolve the member by reflection, including non-public instance members, and call
 * HookEndpointManager.Modify keyed by the matching On hook delegate type. The remove accessors
 * repeat the lookup and call Unmodify.
 */
namespace IL.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechSingleLightDevice {
        /// <summary>
        /// Resolved by a single DeviceColorProfile parameter, the same signature the keyboard
        /// constructor uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup uses an empty Type array, so only the parameterless Present matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            // Unmodify receives the same Present method that the add accessor resolved, and
            // withdraws the manipulator given to -=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechSingleLightDevice).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
    }
}
