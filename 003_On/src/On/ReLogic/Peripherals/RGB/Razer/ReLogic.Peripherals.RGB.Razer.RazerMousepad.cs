/*
 * Lets other code hook three RazerMousepad members at run time through MonoMod's
 * HookEndpointManager: the constructor, Present and a static CreatePositionList. On events
 * register detours that run in place of the target. IL events register manipulators that rewrite
 * its IL. Every accessor repeats its reflection lookup on each call, with the same flags and
 * parameter types in both classes, so an On hook and an IL hook on the same name reach one member.
 * CreatePositionList is the only target in these files found with BindingFlags.Static.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using global::Microsoft.Xna.Framework;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Razer;

namespace On.ReLogic.Peripherals.RGB.Razer {
    public static partial class RazerMousepad {

        /// <summary>
        /// Hooks the instance constructor whose sole parameter is a DeviceColorProfile, found
        /// whatever its access because NonPublic is in the flags.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                // Repeats the add lookup and needs the delegate instance that was added for the
                // removal to match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other hooks here, this one targets a static method, so the hook is not tied
        /// to any RazerMousepad instance.
        /// </summary>
        public static event hook_CreatePositionList CreatePositionList {
            add {
                // Static in place of Instance is required: with Instance the lookup would not find
                // a static CreatePositionList and would return null, and the empty Type array
                // picks the overload with no parameters.
                HookEndpointManager.Add<hook_CreatePositionList>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("CreatePositionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same name, Static flag and empty parameter list as the add accessor.
                HookEndpointManager.Remove<hook_CreatePositionList>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("CreatePositionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Present, chosen by the empty Type array.
        /// </summary>
        public static event hook_Present Present {
            add {
                HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL-level counterparts of the three On events, keyed by the matching On delegate types.
    /// </summary>
    public static class RazerMousepad {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the On hook_ctor type and the same constructor lookup as the On.ctor event,
                // so both kinds of hook reach one constructor.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePositionList {
            add {
                // Must keep BindingFlags.Static, matching the On.CreatePositionList event; an
                // Instance lookup would miss this static method.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_CreatePositionList>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("CreatePositionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_CreatePositionList>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("CreatePositionList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                // Targets the same parameterless instance Present as the On.Present event.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify needs the manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerMousepad.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerMousepad).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
