/*
 * Exposes IL-editing events for two members of ReLogic's CorsairMouse: its three-argument
 * constructor and its static Create factory. Each add accessor resolves the member by reflection
 * and passes it, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and passes the result to Unmodify. The On hook delegate type
 * of the same member is given as the generic argument.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair;

using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections.Generic;
using global::System.Reflection;

/// <summary>
/// Corsairs main mouse device class
/// </summary>
public static class CorsairMouse
{
    /// <summary>
    /// IL Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] leds, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by Fragment, CorsairLedPosition array and DeviceColorProfile
        // across public and non-public instance constructors.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMouse.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The lookup is identical to add, so removal targets the constructor that was edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMouse.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Create"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    {
        // Unlike the keyboard and mousepad factories, the mouse Create takes a CorsairDeviceInfo
        // between the int and the DeviceColorProfile. All three types are needed for the lookup to
        // find the static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMouse.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The three-parameter static lookup mirrors the add accessor, so Unmodify reaches the same
        // factory.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairMouse.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairMouse).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairDeviceInfo), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

}
