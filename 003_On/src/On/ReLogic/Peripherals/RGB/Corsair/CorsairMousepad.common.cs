/*
 * Lets callers wrap ReLogic's CorsairMousepad constructor and its static Create factory with
 * On-style hooks. Each add accessor resolves the member by reflection and hands the hook to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup for Remove. The orig_
 * delegates mirror the original signatures, with self first for the constructor and none for the
 * static factory. Each hook_ delegate takes the matching orig_ delegate first, and the hook calls
 * it to run the original code.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair;
using global::System;
using global::System.Reflection;

/// <summary>
/// Corsairs mouse pad class
/// </summary>
public static class CorsairMousepad
{
    /// <summary>
    /// Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] leds, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is matched on Fragment, CorsairLedPosition array and DeviceColorProfile.
        // The hook receives the new mousepad as self and must call orig for the constructor body
        // to run.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The lookup is identical to add, so Remove works on the same constructor the hook was
        // attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Create"
    /// </summary>
    public static event hook_Create Create
    {
        // Create is static with an int and a DeviceColorProfile. The hook's return value replaces
        // the factory's result, so skipping orig means the original factory never runs for that
        // call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // This mirrors the add accessor's static lookup, so Remove detaches the hook from the same
        // Create method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.CorsairMousepad(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.CorsairMousepad(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] leds, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);


    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.Create(int, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad orig_Create(int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.Create(int, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad hook_Create(orig_Create orig, int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

}
