/*
 * Provides On-style hooks for QueenBeeShader's constructor taking a primary and a secondary color,
 * and for its ProcessLowDetail and ProcessHighDetail methods. Each member gets an orig_ delegate
 * matching its signature, with self first. It also gets a hook_ delegate that takes orig before
 * the same arguments, and an event whose accessors register subscribers with HookEndpointManager.
 * A subscriber stands in for the member and reaches the original only through orig. Both accessors
 * of each event redo the reflection lookup every time they run, and the registrations live in the
 * manager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Static class with no fields; its events forward straight to HookEndpointManager.
    /// </summary>
    public static class QueenBeeShader {
        /// <summary>
        /// EditorBrowsable Never keeps the delegate out of IntelliSense. Parameters are self, then
        /// primaryColor and secondaryColor in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.QueenBeeShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        /// <summary>
        /// Calling orig(self, primaryColor, secondaryColor) runs the original constructor body.
        /// Swapping the two colors when forwarding, for example, gives that body the secondary
        /// color as its primary. Not calling orig skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.QueenBeeShader self, global::Microsoft.Xna.Framework.Color primaryColor, global::Microsoft.Xna.Framework.Color secondaryColor);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.QueenBeeShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event QueenBeeShader.hook_ctor ctor {
            // {Color, Color} selects the two-Color constructor; public and non-public instance
            // constructors are both searched. A mismatch yields null from GetConstructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color)}, null), value); }
            // Same two-Color lookup as add so that Remove finds the registration; pass the
            // delegate that was added.
            remove { HookEndpointManager.Remove<QueenBeeShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Takes self plus device, fragment, quality and time, matching the low-detail method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.QueenBeeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The hook replaces the method call; returning without invoking orig means the original
        /// low-detail processing does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.QueenBeeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.QueenBeeShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event QueenBeeShader.hook_ProcessLowDetail ProcessLowDetail {
            // Resolves ProcessLowDetail by name and by the ordered types RgbDevice, Fragment,
            // EffectDetailLevel and float; any other signature produces null.
            add { HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Keep in step with the add lookup above.
            remove { HookEndpointManager.Remove<QueenBeeShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Same parameters as orig_ProcessLowDetail, bound to the high-detail method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.QueenBeeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Because its orig parameter is orig_ProcessHighDetail, a handler for the low-detail event
        /// does not convert to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.QueenBeeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.QueenBeeShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event QueenBeeShader.hook_ProcessHighDetail ProcessHighDetail {
            // Only the name string differs from the low-detail lookup, since both methods have the
            // same parameter types.
            add { HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Removal repeats the add lookup exactly before calling Remove.
            remove { HookEndpointManager.Remove<QueenBeeShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
