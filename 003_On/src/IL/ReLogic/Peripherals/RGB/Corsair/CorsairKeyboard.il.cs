/*
 * Exposes IL-editing events for four members of ReLogic's CorsairKeyboard: the three-argument
 * constructor, the instance methods Present and Render, and the static factory Create. Each add
 * accessor finds the member by reflection, using fixed binding flags and an exact parameter list,
 * and passes it with the caller's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor performs the identical lookup and calls Unmodify. No state is held in this class, and
 * each call to add or remove does a fresh lookup. The generic argument of each call is the On hook
 * delegate type for the same member.
 */
namespace IL.ReLogic.Peripherals.RGB.Corsair;

using global::System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections.Generic;
using global::System.Reflection;


/// <summary>
/// Corsairs main keyboard device class
/// </summary>
public static class CorsairKeyboard
{
    /// <summary>
    /// IL Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] ledPositions, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The keyboard constructor has no device-type argument; it is matched on Fragment,
        // CorsairLedPosition array and DeviceColorProfile, in that order, among public and
        // non-public instance constructors.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The lookup flags and parameter types match the add accessor, so Unmodify targets the
        // constructor that Modify edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Present"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Present
    {
        // Present is looked up as a parameterless instance method; the empty type array rules out
        // any overload that takes arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
        // This must stay in step with the add lookup above, or the manipulator would be withdrawn
        // from a different method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Create"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    {
        // Create is static, so the Static flag replaces Instance here; its signature is an int
        // followed by a DeviceColorProfile. Changing either flag or type would make the lookup
        // miss the factory.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // Static flag and parameter list mirror the add accessor, so removal reaches the same
        // factory method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// IL Hooking event for instances of the method "Render"
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render
    {
        // Render is matched on a single parameter whose type is IEnumerable of RgbKey, among
        // public and non-public instance methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Render>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)], null),
            value
        );
        // Uses the same generic IEnumerable parameter type as add, so Unmodify and Modify resolve
        // the same Render method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.hook_Render>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)], null),
            value
        );
    }

}
