/*
 * Lets callers wrap ReLogic's CorsairMouse constructor and its static Create factory with On-style
 * hooks. Each add accessor looks up the member by reflection and registers the hook with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup for Remove. The orig_ctor
 * delegate takes self followed by the constructor's arguments, and orig_Create takes the factory's
 * three arguments with no self. Each hook_ delegate prepends its orig_ delegate, which the hook
 * calls to run the original code.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair;
using global::System;
using global::System.Reflection;

/// <summary>
/// Corsairs main mouse device class
/// </summary>
public static class CorsairMouse
{
    /// <summary>
    /// Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] leds, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is matched on Fragment, CorsairLedPosition array and DeviceColorProfile.
        // Within hook_ctor, self already exists, but its constructor body has not run until orig
        // is invoked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The flags and types are identical to add, so Remove detaches the hook from the same
        // constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Create"
    /// </summary>
    public static event hook_Create Create
    {
        // The mouse Create takes a CorsairDeviceInfo in addition to the index and colour profile,
        // and all three are passed through to the hook. The CorsairMouse the hook returns becomes
        // the result of Create, whether it came from orig or from elsewhere.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The three-parameter static lookup mirrors add, so Remove reaches the factory the hook
        // was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse.CorsairMouse(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse.CorsairMouse(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);


    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse.Create(int, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse orig_Create(int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse.Create(int, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse hook_Create(orig_Create orig, int deviceIndex, global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo deviceInfo, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

}
