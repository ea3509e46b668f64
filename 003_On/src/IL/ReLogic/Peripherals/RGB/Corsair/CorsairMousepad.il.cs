/*
 * Exposes IL-editing events for ReLogic's CorsairMousepad constructor and its static Create
 * factory. Each add accessor looks up the member by reflection and gives it, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup
 * for Unmodify. Nothing is stored in this class; the generic argument names the matching On hook
 * delegate type.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair;

using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections.Generic;
using global::System.Reflection;

/// <summary>
/// Corsairs mouse pad class
/// </summary>
public static class CorsairMousepad
{
    /// <summary>
    /// IL Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] leds, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is found by its exact parameters (Fragment, CorsairLedPosition array,
        // DeviceColorProfile) among public and non-public instance constructors.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The flags and types match add, so the manipulator is removed from the constructor it was
        // applied to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Create"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    {
        // Create is static and takes an int and a DeviceColorProfile; the Static flag is required
        // for the lookup to find it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // This mirrors the add lookup, so Unmodify resolves the same static factory.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMousepad.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMousepad).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

}
