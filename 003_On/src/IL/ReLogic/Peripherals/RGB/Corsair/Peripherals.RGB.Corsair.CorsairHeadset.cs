/*
 * Lets callers attach IL manipulators to CorsairHeadset's three-argument constructor and to its
 * static Create method. Subscribing hands the manipulator and the reflected target to
 * HookEndpointManager.Modify, and unsubscribing hands them to Unmodify. Both targets are found
 * again on every add and remove, using exact parameter types.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair
{
    public static class CorsairHeadset
    {
        /// <summary>
        /// The constructor is matched on (Fragment, CorsairLedPosition[], DeviceColorProfile). The
        /// middle type must be exactly the array type, so a constructor taking some other
        /// collection of positions would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On hook_ctor type for CorsairHeadset, the same type its On
                // constructor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHeadset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHeadset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }

        /// <summary>
        /// Create is searched with Static instead of Instance because it has no receiver. With
        /// Instance here, GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                // The Type array (Int32, DeviceColorProfile) mirrors the int deviceIndex and
                // colorProfile parameters of the On orig_Create delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHeadset.hook_Create>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairHeadset.hook_Create>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairHeadset).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile) }, null), value);
            }
        }
    }
}
