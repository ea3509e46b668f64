/*
 * Gives IL manipulators access to three members of the game's PlanteraShader: the constructor
 * taking three Color values, ProcessLowDetail and ProcessHighDetail. An add accessor looks up its
 * member with public and non-public instance binding flags and an exact parameter-type array, then
 * calls HookEndpointManager.Modify. A remove accessor does the same lookup and calls Unmodify.
 * Registrations live in the manager, not in this class. The hook_ types used as generic arguments
 * come from the On-side PlanteraShader class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;
using Microsoft.Xna.Framework;

namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// Shares its name with the shader and with the On-side class; the IL namespace prefix
    /// separates them.
    /// </summary>
    public static class PlanteraShader {
        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PlanteraShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // {Color, Color, Color} picks the three-argument constructor; a two- or four-Color
            // overload would not be selected. When nothing matches, GetConstructor yields null.
            // Because the array is built inline, a new lookup happens on each attach.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color)}, null), value); }
            // Identical lookup to the add accessor, so the manipulator is removed from the same
            // constructor it was applied to.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PlanteraShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
            // Selects ProcessLowDetail by name and by the parameter types (RgbDevice, Fragment,
            // EffectDetailLevel, float), in that order.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Keep this lookup identical to the one in add; if they drift apart, a manipulator
            // could be attached and then never removed.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PlanteraShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            // Only the method name differs from the low-detail lookup, since both methods take the
            // same four parameter types.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Removal mirrors the add lookup before calling Unmodify.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PlanteraShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
