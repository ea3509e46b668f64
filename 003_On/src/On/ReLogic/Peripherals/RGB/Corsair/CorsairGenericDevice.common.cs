/*
 * Lets callers wrap two members of ReLogic's CorsairGenericDevice, its four-argument constructor
 * and its parameterless Present method, with On-style hooks. Each add accessor finds the member by
 * reflection and registers the caller's hook through HookEndpointManager.Add. Each remove accessor
 * repeats the lookup and passes it to Remove. The nested delegate pairs fix the signatures. Each
 * orig_ delegate takes the instance as self followed by the member's own arguments, and each hook_
 * delegate takes an orig_ delegate first. Calling orig from inside a hook runs the original body.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair;
using global::System;
using global::System.Reflection;

/// <summary>
/// The class has no fields; hook registrations are handed to HookEndpointManager and held there.
/// </summary>
public static class CorsairGenericDevice
{
    /// <summary>
    /// Hooking event for instances of the constructor "(RgbDeviceType deviceType, Fragment fragment, CorsairLedPosition[] ledPositions, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event hook_ctor ctor
    {
        // The hook receives self already allocated, and the constructor body runs only when the
        // hook calls orig. A hook that skips orig leaves the object's fields at their defaults.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The constructor lookup is the same as in add, so Remove is given the member the hook was
        // added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Present"
    /// </summary>
    public static event hook_Present Present
    {
        // The empty type array picks the Present overload with no parameters. A hook on it can run
        // code before or after calling orig, or skip orig entirely.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
        // Matches the add lookup exactly, so the hook is detached from the same Present method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
    }

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.CorsairGenericDevice(global::ReLogic.Peripherals.RGB.RgbDeviceType, global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceType deviceType, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.CorsairGenericDevice(global::ReLogic.Peripherals.RGB.RgbDeviceType, global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self, global::ReLogic.Peripherals.RGB.RgbDeviceType deviceType, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.Present"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.Present"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice self);

}
