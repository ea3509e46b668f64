/*
 * Exposes IL-manipulation hook points for four members of the RGB device group class: its
 * constructor taking an RgbDevice[], Initialize, Uninitialize and GetEnumerator. Each event keeps
 * no state of its own. Subscribing resolves the target member by reflection and hands the
 * manipulator to HookEndpointManager.Modify, and unsubscribing repeats the same lookup and calls
 * Unmodify. The generic argument of each call is the hook delegate type declared for the same
 * member in the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;

namespace IL.ReLogic.Peripherals.RGB
{
    public static class VirtualRgbDeviceGroup
    {
        public static event ILContext.Manipulator ctor
        {
            // The Type[] holding only RgbDevice[] selects the constructor with exactly that one
            // parameter. Public|NonPublic|Instance lets the lookup find it whatever its access
            // level.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice[]) }, null), value);
            // Removal repeats the reflection lookup instead of reusing a stored result, so a -=
            // with the manipulator that was added resolves the same constructor as the += did.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice[]) }, null), value);
        }

        public static event ILContext.Manipulator Initialize
        {
            // An empty Type[] makes GetMethod match only a parameterless Initialize, not any
            // overload that takes arguments.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_Initialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_Initialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Uninitialize
        {
            // Same lookup shape as Initialize, again restricted to the parameterless overload of
            // Uninitialize.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_Uninitialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Uninitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_Uninitialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Uninitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator GetEnumerator
        {
            // GetEnumerator is looked up by name with no parameters and instance binding, so a
            // static member of that name would not be picked.
            add => HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_GetEnumerator>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup.hook_GetEnumerator>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
