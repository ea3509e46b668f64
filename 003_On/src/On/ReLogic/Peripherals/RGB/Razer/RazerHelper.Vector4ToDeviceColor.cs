/*
 * Provides hook events for RazerHelper's two static conversions, Vector4ToDeviceColor and
 * XnaColorToDeviceColor. Add finds the static method by name and by its one parameter type, then
 * registers the hook through HookEndpointManager.Add. Remove repeats that lookup and calls Remove.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace On.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// MonoMod patch for ReLogic.Peripherals.RGB.Razer.RazerHelper.
    /// </summary>
    public static partial class RazerHelper {
#nullable disable
        /// <summary>Hook on static method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHelper.Vector4ToDeviceColor(Microsoft.Xna.Framework.Vector4)" />.</summary>
        public static event hook_Vector4ToDeviceColor Vector4ToDeviceColor {
            // Static replaces Instance in the flags because the target has no instance. The
            // expression new[] { typeof(Vector4) } is a Type[] that picks the overload taking one
            // Vector4.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vector4ToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("Vector4ToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
            // Repeats the add lookup so Remove targets the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vector4ToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("Vector4ToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
        }
#nullable disable
        /// <summary>Hook on static method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHelper.XnaColorToDeviceColor(Microsoft.Xna.Framework.Color)" />.</summary>
        public static event hook_XnaColorToDeviceColor XnaColorToDeviceColor {
            // Registers the hook on the static overload that takes a single
            // Microsoft.Xna.Framework.Color. If no such method exists, GetMethod yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_XnaColorToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("XnaColorToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Mirror of the add lookup for XnaColorToDeviceColor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_XnaColorToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("XnaColorToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
    }

} // namespace On.ReLogic.Peripherals.RGB.Razer
