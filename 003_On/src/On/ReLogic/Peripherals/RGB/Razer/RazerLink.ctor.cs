/*
 * Declares delegate shapes and events for hooks that wrap RazerLink's constructor and its
 * parameterless Present method, in the same form as the headset hooks. Each orig_ delegate is the
 * original member with the instance as self, and each hook_ delegate gets orig followed by the
 * same arguments. Event add resolves the member by reflection and registers the hook with
 * HookEndpointManager.Add; remove does the same lookup and calls Remove.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace On.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// MonoMod patch for ReLogic.Peripherals.RGB.Razer.RazerLink.
    /// </summary>
    public static class RazerLink {
        #nullable disable
        /// <summary>
        /// The original RazerLink constructor as a hook receives it: self is the object being built
        /// and colorProfile is the DeviceColorProfile passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerLink self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerLink self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        public static event hook_ctor ctor {
            // Attaches value to the RazerLink constructor whose only parameter is a
            // DeviceColorProfile; both public and non-public constructors qualify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            // Identical lookup to add, so the hook is removed from the constructor it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>
        /// Present has only self and no return value. A hook therefore decides whether the original
        /// runs by calling or not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerLink self);
        /// <summary>Hook on method <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.Present()" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerLink self);
        /// <summary>Hook on method <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.Present()" />.</summary>
        public static event hook_Present Present {
            // Registers the hook on RazerLink's parameterless instance Present.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Same name, flags and empty Type array as add, so Remove reaches the hooked Present.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace On.ReLogic.Peripherals.RGB.Razer
