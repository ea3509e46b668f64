/*
 * Wraps LogitechKeyboard's DeviceColorProfile constructor, Present and Render with hooks, and
 * declares delegate types for its static constructor. For each wrapped member, an orig_ delegate
 * represents the original call, and a hook_ delegate receives it ahead of self and the original
 * arguments. The static event finds the member by reflection and registers the hook through
 * HookEndpointManager.Add; removal repeats the lookup and calls Remove. A hook chooses whether the
 * original body runs by calling orig.
 */
namespace On.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechKeyboard {
        /// <summary>
        /// orig_ctor runs the keyboard constructor on the already allocated self with its
        /// DeviceColorProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// Matched by a single DeviceColorProfile parameter, searching both public and non-public
        /// instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }


        /// <summary>
        /// orig_Present takes only self because Present has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self);
        /// <summary>
        /// Subscribing affects every LogitechKeyboard, since the detour sits on the shared Present
        /// method; each hook call receives the specific keyboard as self.
        /// </summary>
        public static event hook_Present Present {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_Render forwards the keys sequence to the original Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// A Render hook may pass orig a different or filtered IEnumerable of RgbKey than the one
        /// it received; whatever it passes is what the original Render processes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
        /// <summary>
        /// The reflection lookup requires Render's parameter to be declared as IEnumerable of
        /// RgbKey; a different declared type would not match.
        /// </summary>
        public static event hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), value);
            }
            remove {
                // Remove repeats the add lookup, including the parameter type, so it targets the
                // same Render method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), value);
            }
        }

        /// <summary>
        /// The static constructor delegate types take no self and no arguments, since a static
        /// constructor has neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, so its one choice is whether and when to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
