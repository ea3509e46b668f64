/*
 * Lets IL manipulators be attached to and detached from RazerLink's constructor and its
 * parameterless Present method, in the same shape as the headset class. Add finds the member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Remove finds it
 * again and hands both to Unmodify, using the On hook delegate type for that member as the generic
 * argument.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL patch for ReLogic.Peripherals.RGB.Razer.RazerLink.
    /// </summary>
    public static class RazerLink {
        #nullable disable
        /// <summary>IL Manipulator for constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.#ctor(ReLogic.Peripherals.RGB.DeviceColorProfile)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Matches the RazerLink constructor whose only parameter is a DeviceColorProfile,
            // whether it is public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerLink.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            // Same constructor lookup as add, so removal reaches the constructor that was
            // modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerLink.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>IL Manipulator for method <see cref="ReLogic.Peripherals.RGB.Razer.RazerLink.Present()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present {
            // With the empty Type array, only a parameterless instance Present on RazerLink
            // matches. If there is no match, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerLink.hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Counterpart to the add lookup; both must name the same method and flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerLink.hook_Present>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerLink).GetMethod("Present", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace IL.ReLogic.Peripherals.RGB.Razer
