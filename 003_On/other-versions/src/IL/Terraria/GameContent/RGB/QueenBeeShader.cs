/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of three members of the
 * game's QueenBeeShader type: its two-Color constructor, ProcessLowDetail and ProcessHighDetail.
 * Each event accessor resolves its target member through reflection when it runs. It then passes
 * that member and the manipulator to HookEndpointManager, using Modify on add and Unmodify on
 * remove. No state is kept in this class; the manager holds the registrations. The generic
 * argument of each call names the matching hook_ delegate type declared in the On-side
 * QueenBeeShader class.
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
    /// Static holder under the IL namespace prefix. It shares its simple name with the shader type
    /// and with the On-side class, and the namespace keeps the three apart.
    /// </summary>
    public static class QueenBeeShader {
        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.QueenBeeShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The Public, NonPublic and Instance flags let the lookup find the constructor
            // whatever its access level. The Type array {Color, Color} selects only the overload
            // with exactly two Color parameters in that order; GetConstructor returns null when
            // none matches. The lookup repeats on every attach.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color)}, null), value); }
            // Repeats the add accessor's lookup so that Unmodify is given the same constructor
            // that Modify received. If the two type arrays were edited separately, removal would
            // aim at a different member.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.QueenBeeShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
            // Matches by name and by the parameter list (RgbDevice, Fragment, EffectDetailLevel,
            // float). Any ProcessLowDetail overload with other parameter types is not picked.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Must keep the same name string and type array as the add accessor.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Creates a new <see cref="T:IL.Terraria.GameContent.RGB.QueenBeeShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.QueenBeeShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            // ProcessHighDetail has the same parameter list as the low-detail method, so only the
            // name string tells the two lookups apart. A misspelled name makes GetMethod return
            // null.
            add { HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Detaches with the same name-and-signature lookup that was used when attaching.
            remove { HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
