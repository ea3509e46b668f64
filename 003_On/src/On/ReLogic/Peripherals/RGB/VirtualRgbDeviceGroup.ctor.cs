/*
 * Declares detour hook points for the RGB device group: its constructor taking an RgbDevice[],
 * Initialize, Uninitialize and GetEnumerator, each as an orig/hook delegate pair with an event,
 * plus a delegate pair for the static constructor. Adding a handler resolves the member by
 * reflection and passes it to HookEndpointManager.Add, and removing repeats the lookup and calls
 * Remove. The hook delegate types declared here are the ones the IL-side class of the same name
 * uses as type arguments to Modify and Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Peripherals.RGB;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Peripherals.RGB
{
    public static class VirtualRgbDeviceGroup
    {
        /// <summary>
        /// orig receives the instance being built and the devices array given to the constructor,
        /// so a hook can pass a different array to orig before the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self, global::ReLogic.Peripherals.RGB.RgbDevice[] devices);
        /// <summary>
        /// If the hook never calls orig, the original constructor body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self, global::ReLogic.Peripherals.RGB.RgbDevice[] devices);
        public static event hook_ctor ctor
        {
            // A Type[] of exactly one RgbDevice[] matches the single-array constructor;
            // Public|NonPublic finds it at any access level.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice[]) }, null), value);
        }

        /// <summary>
        /// Initialize takes only the instance, so orig needs just self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        public static event hook_Initialize Initialize
        {
            // Empty Type[] restricts the lookup to the parameterless instance Initialize.
            add => HookEndpointManager.Add<hook_Initialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uninitialize has the same instance-only shape as Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Uninitialize(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Uninitialize(orig_Uninitialize orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        public static event hook_Uninitialize Uninitialize
        {
            // Resolved exactly like Initialize, by name with no parameters and instance binding.
            add => HookEndpointManager.Add<hook_Uninitialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Uninitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Uninitialize>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("Uninitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// These delegates return IEnumerator&lt;RgbDevice&gt;: a hook must return an enumerator,
        /// either the one orig produces or a replacement, and that is what the caller of
        /// GetEnumerator receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> orig_GetEnumerator(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::ReLogic.Peripherals.RGB.RgbDevice> hook_GetEnumerator(orig_GetEnumerator orig, global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup self);
        public static event hook_GetEnumerator GetEnumerator
        {
            // Lookup by name with an empty Type[], so only a parameterless instance GetEnumerator
            // matches.
            add => HookEndpointManager.Add<hook_GetEnumerator>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumerator>((MethodBase)typeof(global::ReLogic.Peripherals.RGB.VirtualRgbDeviceGroup).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static constructor pair: orig takes no arguments, since a type initializer has neither
        /// an instance nor parameters, and the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
