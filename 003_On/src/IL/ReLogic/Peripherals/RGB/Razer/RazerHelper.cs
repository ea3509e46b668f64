/*
 * Lets IL manipulators be attached to and detached from two static conversions on RazerHelper: one
 * taking a Microsoft.Xna.Framework Vector4 and one taking a Color. Add resolves the static method
 * by name and parameter type, then passes it with the manipulator to HookEndpointManager.Modify.
 * Remove repeats the lookup and passes both to Unmodify.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace IL.ReLogic.Peripherals.RGB.Razer {
    /// <summary>
    /// IL patch for ReLogic.Peripherals.RGB.Razer.RazerHelper.
    /// </summary>
    public static class RazerHelper {
        #nullable disable
        /// <summary>IL Manipulator for static method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHelper.Vector4ToDeviceColor(Microsoft.Xna.Framework.Vector4)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Vector4ToDeviceColor {
            // BindingFlags.Static replaces Instance here because the target is static; with
            // Instance the lookup would find nothing. The implicitly typed array new[] {
            // typeof(Vector4) } is a Type[] that selects the overload taking one Vector4.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerHelper.hook_Vector4ToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("Vector4ToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
            // Identical lookup to add, so the same static method loses the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerHelper.hook_Vector4ToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("Vector4ToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector4)}, null), value);
        }
        #nullable disable
        /// <summary>IL Manipulator for static method <see cref="ReLogic.Peripherals.RGB.Razer.RazerHelper.XnaColorToDeviceColor(Microsoft.Xna.Framework.Color)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XnaColorToDeviceColor {
            // Same pattern as Vector4ToDeviceColor, except the Type array names
            // Microsoft.Xna.Framework.Color, which selects the static overload taking one Color.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.RazerHelper.hook_XnaColorToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("XnaColorToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Mirrors the add lookup for XnaColorToDeviceColor so Unmodify reaches the method
            // Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.RazerHelper.hook_XnaColorToDeviceColor>(
                typeof(global::ReLogic.Peripherals.RGB.Razer.RazerHelper).GetMethod("XnaColorToDeviceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
    }

} // namespace IL.ReLogic.Peripherals.RGB.Razer
