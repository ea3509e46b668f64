/*
 * Lets callers wrap CorsairHeadset's three-argument constructor and its static Create method with
 * detour hooks. For each target, an orig_ delegate mirrors the original signature and a hook_
 * delegate adds that orig as its first parameter. An event passes the hook to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe, resolving the target by
 * reflection each time. The constructor delegates carry the instance as self, while those for
 * static Create do not.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair
{
    public static class CorsairHeadset
    {
        /// <summary>
        /// Calling orig_ctor runs the original constructor on self with the given fragment, LED
        /// positions and profile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// The hook decides which fragment, array and profile reach the original. If it never calls
        /// orig, the constructor body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup must find exactly (Fragment, CorsairLedPosition[],
                // DeviceColorProfile), the same signature the IL class uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }

        /// <summary>
        /// There is no self parameter because Create is static. Calling orig builds and returns the
        /// headset the original would create for deviceIndex and colorProfile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset orig_Create(int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// The return value of this hook is what Create's callers get, so returning another
        /// instance, or null, replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset hook_Create(orig_Create orig, int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
        /// <summary>
        /// Lets a hook intercept headset creation for any deviceIndex before the original runs.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                // Static binding is required here: searching with Instance would not find Create.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }
    }
}
