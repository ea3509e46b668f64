/*
 * Exposes events through which IL manipulators are attached to or detached from RazerDeviceGroup's
 * constructor and its Initialize, Uninitialize and GetEnumerator instance methods. None of the
 * events stores a delegate of its own. Add looks the target up by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Remove repeats that lookup and passes both to
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace, so the
 * IL and On classes for one member share that type.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL patch for ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.
    /// </summary>
    public static class RazerDeviceGroup {
        #nullable disable
        /// <summary>IL Manipulator for constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.#ctor(ReLogic.Peripherals.RGB.VendorColorProfile)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Finds the constructor that takes exactly one VendorColorProfile. Public | NonPublic
            // | Instance lets it match at any access level, and the Type array selects this
            // overload over any other. The resulting ConstructorInfo and the manipulator go to
            // Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            // Repeats the add lookup argument for argument, so Unmodify receives the same
            // constructor that Modify was given. Changing one side alone would make add and remove
            // act on different targets.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>IL Manipulator for method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Initialize()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            // The empty Type array restricts GetMethod to the parameterless Initialize overload.
            // When nothing matches, GetMethod returns null rather than throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_Initialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirrors the add lookup so the manipulator is taken off the same Initialize method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_Initialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>IL Manipulator for method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Uninitialize()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Uninitialize {
            // Same lookup as for Initialize, applied to the parameterless Uninitialize. The
            // reflection search runs again on every add and remove, because nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_Uninitialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Must stay identical to the add lookup above so that Unmodify targets the method
            // Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_Uninitialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>IL Manipulator for method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.GetEnumerator()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            // Targets the parameterless instance GetEnumerator on RazerDeviceGroup. Because the
            // method is named by a string, renaming it on that type would leave this lookup with
            // no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_GetEnumerator>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal counterpart to the GetEnumerator add, using the same name, flags and empty
            // parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.hook_GetEnumerator>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace IL.ReLogic.Peripherals.RGB.Razer
