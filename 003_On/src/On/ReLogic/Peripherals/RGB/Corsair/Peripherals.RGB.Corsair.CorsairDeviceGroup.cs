/*
 * Lets callers wrap five members of CorsairDeviceGroup with detour hooks. Each member gets an
 * orig_ delegate, which describes the original with the instance made explicit as its first
 * parameter, and a hook_ delegate, which takes that orig followed by the same arguments. Each also
 * gets an event whose add passes the hook to HookEndpointManager.Add and whose remove passes it to
 * Remove. Once added, the hook runs in place of the member and decides whether and how to call
 * orig.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair
{
    /// <summary>
    /// Targets are found with the same flags and parameter types as in the IL class of this name,
    /// so both classes address the same members.
    /// </summary>
    public static class CorsairDeviceGroup
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they remain
        /// usable in code. Calling an orig_ctor runs the original constructor body on self with the
        /// given profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        /// <summary>
        /// A hook gets orig first. If it never calls orig(self, colorProfiles), the constructor's
        /// own body does not run for that object. The hook may also pass a different profile to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, global::ReLogic.Peripherals.RGB.VendorColorProfile colorProfiles);
        public static event hook_ctor ctor
        {
            add
            {
                // Add takes the constructor chosen by its single VendorColorProfile parameter, at
                // any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so it always names the constructor the add
                // accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile) }, null), value);
            }
        }

        /// <summary>
        /// Initialize takes no arguments, so orig_Initialize carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        /// <summary>
        /// A hook can run code before or after orig(self), or skip the original by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        /// <summary>
        /// Resolved by name with an empty parameter list, which matches only the parameterless
        /// overload.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Initialize: the instance is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        /// <summary>
        /// Found like Initialize, by name with no parameters and Instance binding.
        /// </summary>
        public static event hook_Uninitialize Uninitialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Uninitialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Uninitialize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// deviceIndex and deviceInfo reach the original only through orig. For example, a hook
        /// that returns early when deviceIndex is 2 leaves the original work undone for that call
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDeviceIfSupported(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo);
        /// <summary>
        /// The hook may change either argument before forwarding it, since orig receives whatever
        /// values the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDeviceIfSupported(orig_AddDeviceIfSupported orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self, int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo);
        public static event hook_AddDeviceIfSupported AddDeviceIfSupported
        {
            add
            {
                // Matches only the overload whose parameters are exactly (int, CorsairDeviceInfo),
                // in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDeviceIfSupported>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("AddDeviceIfSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDeviceIfSupported>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("AddDeviceIfSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo) }, null), value);
            }
        }

        /// <summary>
        /// The original returns an IEnumerator&lt;RgbDevice&gt;, and orig gives a hook access to
        /// that enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        /// <summary>
        /// Whatever this hook returns is what callers of GetEnumerator receive. It may return
        /// orig(self) unchanged, wrap it, or return a different enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup self);
        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                // Matched by name with no parameters under Instance binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
