/*
 * Lets other code hook the RazerKeypad constructor and Present at run time through MonoMod's
 * HookEndpointManager. On events register detours with Add and Remove. IL events pass IL
 * manipulators to Modify and Unmodify. Every accessor repeats its reflection lookup with the same
 * flags and parameter types, so each pair of events refers to one member, and the manager holds
 * all registrations.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Razer;

namespace On.ReLogic.Peripherals.RGB.Razer {
    public static partial class RazerKeypad {

        /// <summary>
        /// Hooks the instance constructor whose only parameter is a DeviceColorProfile; the flags
        /// include NonPublic, so it is found whatever its access.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup runs again on every subscription; GetConstructor returns null if the
                // parameter list no longer matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Present that takes no arguments, chosen by the empty Type array.
        /// </summary>
        public static event hook_Present Present {
            add {
                HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Must be given the same delegate instance that was added, or nothing is removed.
                HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL-level counterparts: manipulators here edit the keypad's IL rather than running in its
    /// place.
    /// </summary>
    public static class RazerKeypad {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Keyed by the On hook_ctor type, with the same lookup as the On.ctor event so
                // both reach one constructor.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerKeypad.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerKeypad.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                // Same name, flags and empty parameter list as On.Present, so both hook kinds
                // reach the same method.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerKeypad.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerKeypad.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeypad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
