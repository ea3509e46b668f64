/*
 * Exposes IL-manipulation events for the game's PirateInvasionShader: its constructor taking four
 * Color values, ProcessLowDetail and ProcessHighDetail. Attaching a manipulator resolves the
 * target through reflection and hands it to HookEndpointManager.Modify. Detaching repeats the same
 * lookup and calls Unmodify. Nothing is cached or stored here, so every add or remove pays for a
 * fresh reflection search. Each call is typed with the corresponding hook_ delegate from the
 * On-side PirateInvasionShader class, which has the same namespace layout under the On prefix.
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
    /// Holds only static events; it has no fields or instance state to keep in step.
    /// </summary>
    public static class PirateInvasionShader {
        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PirateInvasionShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The four-entry Type array means a constructor taking exactly four Color arguments. A
            // constructor with three Colors, or with a non-Color parameter in any slot, would not
            // match, and GetConstructor would return null. The public and non-public instance
            // flags let the lookup ignore the constructor's visibility.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value); }
            // Uses the same four-Color lookup as add so that Unmodify refers to the member that
            // Modify changed. Passing a different manipulator than the one attached would not undo
            // the attached one.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PirateInvasionShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
            // Name plus the exact (RgbDevice, Fragment, EffectDetailLevel, float) parameter list
            // identifies the low-detail method. A change to that signature on the shader breaks
            // the match.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Mirrors the add lookup; the two must change together.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.PirateInvasionShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            // Same parameter list as ProcessLowDetail; only the string "ProcessHighDetail" selects
            // this method over the other.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Removal resolves the identical method before calling Unmodify.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.PirateInvasionShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
