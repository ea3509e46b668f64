/*
 * Lets callers attach and detach IL manipulators on two members of ReLogic's CorsairGenericDevice
 * class: its four-argument constructor and its parameterless instance method Present. Each event
 * accessor looks up the target member by reflection at the moment it is called. It then passes
 * that member and the supplied ILContext.Manipulator to MonoMod's HookEndpointManager. Adding goes
 * through Modify and removing goes through Unmodify. Both accessors repeat the same lookup, so a
 * removal reaches the member that the matching addition edited.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair;

using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections.Generic;
using global::System.Reflection;

/// <summary>
/// The class has no fields; it only forwards registrations to HookEndpointManager, which keeps
/// them.
/// </summary>
public static class CorsairGenericDevice
{
    /// <summary>
    /// IL Hooking event for instances of the constructor "(RgbDeviceType deviceType, Fragment fragment, CorsairLedPosition[] ledPositions, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by its exact parameter list (RgbDeviceType, Fragment,
        // CorsairLedPosition array, DeviceColorProfile) among public and non-public instance
        // constructors. The hook_ctor type argument ties this IL edit to the On delegate type of
        // the same constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The search uses the same flags and parameter types as add, so Unmodify is handed the
        // member that Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDeviceType), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Present"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Present
    {
        // The empty type array limits the match to a Present overload with no parameters, and the
        // Instance flag leaves out static methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
        // This repeats the add lookup exactly, so the manipulator is withdrawn from the method it
        // was applied to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice.hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairGenericDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
    }

}
