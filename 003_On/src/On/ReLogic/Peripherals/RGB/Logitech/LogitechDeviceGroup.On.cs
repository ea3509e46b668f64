/*
 * Lets callers wrap four LogitechDeviceGroup members (its VendorColorProfile constructor,
 * Initialize, Uninitialize and GetEnumerator) with ordinary delegates. For each member, an orig_
 * delegate stands for the original call. A hook_ delegate receives that orig delegate first, then
 * the instance and the original arguments. Subscribing to a static event resolves the member by
 * reflection and registers the hook with HookEndpointManager.Add; unsubscribing repeats the lookup
 * and calls Remove. A hook decides whether and when the original runs by calling orig, and the
 * lookups are the same ones the IL events of the same names use.
 */
namespace On.ReLogic.Peripherals.RGB.Logitech {
    public static class LogitechDeviceGroup {
        /// <summary>
        /// Hidden from editor completion lists. orig_ctor runs the constructor on an already
        /// allocated self with the VendorColorProfile argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        /// <summary>
        /// A constructor hook must call orig(self, colorProfiles) for the constructor body to run;
        /// returning without it leaves self without the work that body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        /// <summary>
        /// Applies to every LogitechDeviceGroup constructed with a VendorColorProfile after
        /// subscription, because the detour is placed on the shared constructor rather than on any
        /// one instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// Code placed before the orig call runs ahead of the original Initialize, and code after
        /// it runs once Initialize returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// Resolved by name with an empty parameter list, so it matches only the parameterless
        /// Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Initialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Initialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// As with Initialize, an Uninitialize hook that never calls orig prevents the original
        /// Uninitialize from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// Lookup and registration mirror Initialize; Remove is given the same method and the
        /// delegate passed to -=.
        /// </summary>
        public static event hook_Uninitialize Uninitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Uninitialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("Uninitialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig_GetEnumerator returns the IEnumerator of RgbDevice produced by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// The hook's return value becomes what callers of GetEnumerator receive. It can pass
        /// through orig's enumerator, wrap it, or supply a different sequence of RgbDevice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup self);
        /// <summary>
        /// A foreach over the group calls GetEnumerator, so a hook here runs each time the group is
        /// iterated that way.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.Logitech.LogitechDeviceGroup).GetMethod("GetEnumerator", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0], null), value);
            }
        }
    }
}
