/*
 * Exposes one static event for each of a set of static methods on the Logitech native-methods
 * class, plus one for its parameterless constructor, so that a caller can attach a MonoMod IL
 * manipulator that rewrites that member's body. Each event accessor first resolves its target
 * member by reflection through the private Method or Constructor helper, matching the name and the
 * exact parameter type list. It then passes the resulting MethodBase and the manipulator to
 * HookEndpointManager: adding calls Modify and removing calls Unmodify, with the matching On-hook
 * delegate type as the generic argument. Nothing is cached, so the reflection lookup runs again on
 * every add and remove.
 */
namespace IL.ReLogic.Peripherals.RGB.Logitech;
using System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using Target = global::ReLogic.Peripherals.RGB.Logitech.NativeMethods;
using KeyName = global::ReLogic.Peripherals.RGB.Logitech.KeyName;
using Hooks = global::On.ReLogic.Peripherals.RGB.Logitech.NativeMethods;

public static class NativeMethods
{
    /// <summary>
    /// Used for every method lookup, so public and non-public static members are found, while an
    /// instance method with the same name and parameters would not be.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Used only by Constructor, because constructors are instance members and would not be found
    /// with the static flags.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolves one static method of the target type by name and exact parameter types; calling it
    /// with no types looks for the parameterless overload, which keeps overloads of the same name
    /// apart.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameters)
    {
        // With the default binder (null) and no modifiers, the types array must match the declared
        // parameters exactly and in order; if nothing matches, GetMethod returns null rather than
        // throwing.
        return typeof(Target).GetMethod(name, StaticFlags, null, parameters, null);
    }

    /// <summary>
    /// Resolves the target type's parameterless instance constructor, whether public or not, for
    /// the ctor event.
    /// </summary>
    private static MethodBase Constructor()
    {
        // The empty type array asks for the constructor taking no arguments, not for any
        // constructor.
        return typeof(Target).GetConstructor(InstanceFlags, null, new Type[] { }, null);
    }

    // Event
    public static event ILContext.Manipulator LogiLedInit
    {
        // Adding a manipulator registers it through Modify against the resolved method; the
        // generic argument names the On-hook delegate type that pairs with this method.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedInit>(Method("LogiLedInit"), value);
        // Removal resolves the method again and calls Unmodify; as with any event, the same
        // delegate instance that was added must be passed for it to be taken off.
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedInit>(Method("LogiLedInit"), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedGetConfigOptionNumber
    {
        // A ref or out double parameter has the by-ref type double&, so MakeByRefType is needed; a
        // plain typeof(double) would not match and the lookup would fail.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedGetConfigOptionNumber>(Method("LogiLedGetConfigOptionNumber", typeof(string), typeof(double).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedGetConfigOptionNumber>(Method("LogiLedGetConfigOptionNumber", typeof(string), typeof(double).MakeByRefType()), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedGetConfigOptionBool
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedGetConfigOptionBool>(Method("LogiLedGetConfigOptionBool", typeof(string), typeof(bool).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedGetConfigOptionBool>(Method("LogiLedGetConfigOptionBool", typeof(string), typeof(bool).MakeByRefType()), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedGetConfigOptionColor
    {
        // The lookup list here is string, int&, int&, int&, one string followed by three by-ref
        // ints; dropping MakeByRefType from any of the three would make the match fail.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedGetConfigOptionColor>(Method("LogiLedGetConfigOptionColor", typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedGetConfigOptionColor>(Method("LogiLedGetConfigOptionColor", typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetTargetDevice
    {
        // Resolved as the overload taking a single int; a same-named overload with other
        // parameters would not be selected.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetTargetDevice>(Method("LogiLedSetTargetDevice", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetTargetDevice>(Method("LogiLedSetTargetDevice", typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedGetSdkVersion
    {
        // The three parameters are all by-ref ints, so each one is built with MakeByRefType.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedGetSdkVersion>(Method("LogiLedGetSdkVersion", typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedGetSdkVersion>(Method("LogiLedGetSdkVersion", typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSaveCurrentLighting
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSaveCurrentLighting>(Method("LogiLedSaveCurrentLighting"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSaveCurrentLighting>(Method("LogiLedSaveCurrentLighting"), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLighting
    {
        // Matched on three int parameters in declaration order.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLighting>(Method("LogiLedSetLighting", typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLighting>(Method("LogiLedSetLighting", typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedRestoreLighting
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedRestoreLighting>(Method("LogiLedRestoreLighting"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedRestoreLighting>(Method("LogiLedRestoreLighting"), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedFlashLighting
    {
        // Matched on five int parameters; the count must agree exactly with the declaration for
        // the lookup to succeed.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedFlashLighting>(Method("LogiLedFlashLighting", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedFlashLighting>(Method("LogiLedFlashLighting", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedPulseLighting
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedPulseLighting>(Method("LogiLedPulseLighting", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedPulseLighting>(Method("LogiLedPulseLighting", typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedStopEffects
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedStopEffects>(Method("LogiLedStopEffects"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedStopEffects>(Method("LogiLedStopEffects"), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedExcludeKeysFromBitmap
    {
        // typeof(KeyName[]) is the array type, which is distinct from the single KeyName used by
        // the per-key events, followed by an int.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedExcludeKeysFromBitmap>(Method("LogiLedExcludeKeysFromBitmap", typeof(KeyName[]), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedExcludeKeysFromBitmap>(Method("LogiLedExcludeKeysFromBitmap", typeof(KeyName[]), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLightingFromBitmap
    {
        // Matched on one byte array parameter.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLightingFromBitmap>(Method("LogiLedSetLightingFromBitmap", typeof(byte[])), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLightingFromBitmap>(Method("LogiLedSetLightingFromBitmap", typeof(byte[])), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLightingForKeyWithScanCode
    {
        // The scan-code, HID-code and Quartz-code events all use the same four-int signature, so
        // only the method name tells their targets apart.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLightingForKeyWithScanCode>(Method("LogiLedSetLightingForKeyWithScanCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLightingForKeyWithScanCode>(Method("LogiLedSetLightingForKeyWithScanCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLightingForKeyWithHidCode
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLightingForKeyWithHidCode>(Method("LogiLedSetLightingForKeyWithHidCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLightingForKeyWithHidCode>(Method("LogiLedSetLightingForKeyWithHidCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLightingForKeyWithQuartzCode
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLightingForKeyWithQuartzCode>(Method("LogiLedSetLightingForKeyWithQuartzCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLightingForKeyWithQuartzCode>(Method("LogiLedSetLightingForKeyWithQuartzCode", typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSetLightingForKeyWithKeyName
    {
        // The first parameter is the KeyName enum rather than an int, followed by three ints.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSetLightingForKeyWithKeyName>(Method("LogiLedSetLightingForKeyWithKeyName", typeof(KeyName), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSetLightingForKeyWithKeyName>(Method("LogiLedSetLightingForKeyWithKeyName", typeof(KeyName), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedSaveLightingForKey
    {
        // Matched on a single KeyName parameter, the same shape used by the restore and
        // stop-on-key events.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedSaveLightingForKey>(Method("LogiLedSaveLightingForKey", typeof(KeyName)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedSaveLightingForKey>(Method("LogiLedSaveLightingForKey", typeof(KeyName)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedRestoreLightingForKey
    {
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedRestoreLightingForKey>(Method("LogiLedRestoreLightingForKey", typeof(KeyName)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedRestoreLightingForKey>(Method("LogiLedRestoreLightingForKey", typeof(KeyName)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedFlashSingleKey
    {
        // Matched on a KeyName followed by five ints.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedFlashSingleKey>(Method("LogiLedFlashSingleKey", typeof(KeyName), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedFlashSingleKey>(Method("LogiLedFlashSingleKey", typeof(KeyName), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedPulseSingleKey
    {
        // Nine parameters, a KeyName, seven ints and a trailing bool; the type list has to follow
        // this order, since a reordered list would match no method.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedPulseSingleKey>(Method("LogiLedPulseSingleKey", typeof(KeyName), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedPulseSingleKey>(Method("LogiLedPulseSingleKey", typeof(KeyName), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedStopEffectsOnKey
    {
        // Matched on a single KeyName parameter.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedStopEffectsOnKey>(Method("LogiLedStopEffectsOnKey", typeof(KeyName)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedStopEffectsOnKey>(Method("LogiLedStopEffectsOnKey", typeof(KeyName)), value);
    }

    // Event
    public static event ILContext.Manipulator LogiLedShutdown
    {
        // Resolved as the parameterless overload, like the init, save, restore and stop-effects
        // events.
        add => HookEndpointManager.Modify<Hooks.hook_LogiLedShutdown>(Method("LogiLedShutdown"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_LogiLedShutdown>(Method("LogiLedShutdown"), value);
    }

    // Event
    public static event ILContext.Manipulator ctor
    {
        // Uses Constructor instead of Method, so the manipulator is applied to the parameterless
        // instance constructor's body.
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(Constructor(), value);
        // Resolves the same constructor again and passes it to Unmodify with the manipulator being
        // removed.
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Constructor(), value);
    }
}
