/*
 * Lets other code hook the RazerKeyboard constructor, Render and Present at run time through
 * MonoMod's HookEndpointManager. A handler added to an event in the On namespace becomes a detour
 * that runs in place of the target. A manipulator added to an event in the IL namespace rewrites
 * the target's IL instead. Each accessor finds its target by reflection every time it is called,
 * and the On and IL classes use the same flags and parameter types, so both kinds of hook land on
 * the same member. No state is kept here; the manager holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using global::ReLogic.Peripherals.RGB;
using global::ReLogic.Peripherals.RGB.Razer;

namespace On.ReLogic.Peripherals.RGB.Razer {
    public static partial class RazerKeyboard {

        /// <summary>
        /// The event has no backing field, so subscribing and unsubscribing go straight to the
        /// manager and install or take away a hook on the instance constructor that takes a
        /// DeviceColorProfile.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public|NonPublic|Instance finds the constructor whatever its access, and the
                // one-element Type array picks the overload with a single DeviceColorProfile
                // parameter; GetConstructor returns null when no such overload exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                // Repeats the add lookup so it resolves to the same constructor; pass the delegate
                // instance that was added, because a newly created lambda is a different delegate
                // and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        /// <summary>
        /// Only the keyboard has a Render event among the four Razer classes here; it hooks the
        /// instance overload whose sole parameter is IEnumerable&lt;RgbKey&gt;.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the Present overload with no parameters.
        /// </summary>
        public static event hook_Present Present {
            add {
                HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL hooks for the same three members, keyed by the matching On delegate types.
    /// </summary>
    public static class RazerKeyboard {
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor type, and the lookup copies the On.ctor
                // event's lookup so both hook kinds refer to one constructor.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The IEnumerable<RgbKey> parameter list must stay equal to the one in the
                // On.Render event, or the IL and On hooks could resolve to different overloads.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                // Targets the parameterless instance Present, as the On.Present event does.
                HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerKeyboard.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Razer.RazerKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
