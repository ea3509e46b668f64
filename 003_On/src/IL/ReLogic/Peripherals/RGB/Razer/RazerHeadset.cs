/*
 * Lets IL manipulators be attached to and detached from RazerHeadset's constructor and its
 * parameterless Present method. Each event's add resolves the member by reflection and forwards
 * it, with the manipulator, to HookEndpointManager.Modify. Remove does the same lookup and
 * forwards to Unmodify, keyed by the matching On hook delegate type. No delegate is stored here.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL patch for ReLogic.Peripherals.RGB.Razer.RazerHeadset.
    /// </summary>
    public static class RazerHeadset {
        #nullable disable
        /// <summary>IL Manipulator for constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is matched by its single DeviceColorProfile parameter, not by a
            // VendorColorProfile as for the device group. The flags admit both public and
            // non-public instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerHeadset.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            // Same lookup as add, so Unmodify addresses the constructor that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerHeadset.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>IL Manipulator for method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHeadset.Present()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            // Present is looked up by name with an empty parameter list, so only its parameterless
            // instance overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerHeadset.hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Keep this in step with the add lookup for Present so both act on one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerHeadset.hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHeadset).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace IL.ReLogic.Peripherals.RGB.Razer
