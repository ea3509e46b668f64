/*
 * Exposes static events that attach or detach an ILContext.Manipulator on the IL of
 * LogitechKeyboard's DeviceColorProfile constructor, Present and Render. Adding a handler resolves
 * the member by reflection across public and non-public instance members and calls
 * HookEndpointManager.Modify. Removing a handler resolves the member again and calls Unmodify.
 * Each call is keyed by the corresponding On.LogitechKeyboard hook delegate type.
 */
namespace IL.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechKeyboard {
        /// <summary>
        /// The keyboard constructor takes a DeviceColorProfile, unlike the group constructor's
        /// VendorColorProfile. The parameter type array here must therefore name DeviceColorProfile
        /// for GetConstructor to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }

        /// <summary>
        /// Present is matched with an empty parameter list, so only its parameterless overload is
        /// rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_Present>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Present", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is found by its one parameter, an IEnumerable of RgbKey. GetMethod compares the
        /// declared parameter types, so declaring Render with a different parameter type would stop
        /// this lookup from finding it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), value);
            }
            // Removal mirrors the add lookup exactly, including the IEnumerable of RgbKey type, so
            // Unmodify addresses the same Render method that Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard.hook_Render>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechKeyboard).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), value);
            }
        }
    }
}
