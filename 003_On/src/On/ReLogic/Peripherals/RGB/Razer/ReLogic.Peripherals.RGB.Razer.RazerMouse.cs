/*
 * Lets other code hook the RazerMouse constructor and Present at run time through MonoMod's
 * HookEndpointManager. Handlers on the On events become detours that run in place of the target.
 * Manipulators on the IL events rewrite the target's IL. Both classes look up their targets by
 * reflection on each add or remove, using identical flags and parameter types, and keep no state
 * of their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Razer;

namespace On.ReLogic.Peripherals.RGB.Razer {
    public static partial class RazerMouse {

        /// <summary>
        /// Subscribing adds a detour on the instance constructor taking one DeviceColorProfile;
        /// unsubscribing removes it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The one-element Type array selects that constructor overload; with NonPublic in
                // the flags, its access level does not matter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Present; the empty Type array rules out any overload
        /// that takes arguments.
        /// </summary>
        public static event hook_Present Present {
            add {
                HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal matches by delegate, so keep the instance that was subscribed.
                HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL hooks on the same members, keyed by the On delegate types of those members.
    /// </summary>
    public static class RazerMouse {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify uses the On hook_ctor type and the same constructor lookup as the On.ctor
                // event, so both resolve to one constructor.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerMouse.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerMouse.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                // Targets the same parameterless Present as the On.Present event.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerMouse.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerMouse.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMouse).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
