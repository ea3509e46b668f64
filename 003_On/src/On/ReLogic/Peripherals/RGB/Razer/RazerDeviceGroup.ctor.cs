/*
 * Declares delegate shapes and events for hooks that wrap RazerDeviceGroup's constructor and its
 * Initialize, Uninitialize and GetEnumerator methods. Each orig_ delegate stands for the original
 * member, with the instance passed explicitly as self. Each hook_ delegate receives that orig
 * delegate followed by the same arguments, so a hook runs in place of the member and chooses
 * whether and when to call orig. Event add resolves the member by reflection and hands it, with
 * the hook, to HookEndpointManager.Add; remove repeats the lookup and hands both to Remove.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0067 // The event 'event' is never used

namespace On.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// MonoMod patch for ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.
    /// </summary>
    public static partial class RazerDeviceGroup {
        #nullable disable
        /// <summary>
        /// Signature of the original constructor as a hook sees it. Self is the object under
        /// construction and colorProfiles is the argument the constructor was called with; like the
        /// constructor, it returns nothing. EditorBrowsable(Never) keeps these delegate types out
        /// of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.#ctor(ReLogic.Peripherals.RGB.VendorColorProfile)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        /// <summary>Hook on constructor <see cref="ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.#ctor(ReLogic.Peripherals.RGB.VendorColorProfile)" />.</summary>
        public static event hook_ctor ctor {
            // Registers the hook on the constructor that takes one VendorColorProfile. The flags
            // match it whether it is public or not, and value is the hook_ctor to install.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            // Looks the constructor up exactly as add did, so Remove is given the same target
            // along with the hook delegate to detach from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
        }
        #nullable disable
        /// <summary>
        /// The original Initialize takes only the instance and returns nothing. A hook invokes its
        /// orig_Initialize argument to run the original Initialize for that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>Hook on method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Initialize()" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>Hook on method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Initialize()" />.</summary>
        public static event hook_Initialize Initialize {
            // The empty Type array selects the parameterless instance Initialize. The reflection
            // lookup runs afresh on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Same name, flags and empty parameter list as add, so Remove acts on the method that
            // Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Uninitialize follows the Initialize pattern: self is the only argument and there is no
        /// return value. A hook can therefore run code before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>Hook on method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Uninitialize()" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup self);
        /// <summary>Hook on method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.Uninitialize()" />.</summary>
        public static event hook_Uninitialize Uninitialize {
            // Installs the hook on the parameterless instance Uninitialize.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Uninitialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirror of the add lookup for Uninitialize, so the hook comes off the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Uninitialize>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>Hook on method <see cref="!:ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup.GetEnumerator()" />.</summary>
        public static event hook_GetEnumerator GetEnumerator {
            // Registers value on the parameterless instance GetEnumerator, found by name. The hook
            // therefore has to match the signature that hook_GetEnumerator gives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Detaches the hook from the same GetEnumerator that the add lookup found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }

} // namespace On.ReLogic.Peripherals.RGB.Razer
