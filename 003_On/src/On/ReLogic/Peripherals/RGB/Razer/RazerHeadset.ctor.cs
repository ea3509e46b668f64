/*
 * Declares delegate shapes and events for hooks that wrap RazerHeadset's constructor and its
 * parameterless Present method. The orig_ delegates represent the original members, with the
 * instance as an explicit self. The hook_ delegates receive orig plus those same arguments, so a
 * hook can run code around the original or skip it. Adding to an event resolves the member by
 * reflection and registers the hook through HookEndpointManager.Add; removing repeats the lookup
 * and calls Remove.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace On.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// MonoMod patch for ReLogic.Peripherals.RGB.Razer.RazerHeadset.
    /// </summary>
    public static class RazerHeadset {
        #nullable disable
        /// <summary>
        /// The original constructor as seen from a hook. Self is the headset being built and
        /// colorProfile is a DeviceColorProfile, unlike the VendorColorProfile that the device
        /// group constructor takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        public static event hook_ctor ctor {
            // Registers value on the instance constructor with a single DeviceColorProfile
            // parameter, public or non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            // Uses the same constructor lookup as add, so Remove finds the hook on the member it
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>
        /// Present takes only self and returns nothing. Calling orig from the hook runs the
        /// original Present for that headset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self);
        /// <summary>Hook on method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.Present()" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Razer.RazerHeadset self);
        /// <summary>Hook on method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.Present()" />.</summary>
        public static event hook_Present Present {
            // Hooks the parameterless instance Present; the empty Type array excludes overloads
            // that have parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Same lookup as add for Present, so add and remove stay paired.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace On.ReLogic.Peripherals.RGB.Razer
