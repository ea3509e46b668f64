/*
 * Declares On-style hooks for three PlanteraShader members: the constructor taking bulb, vine and
 * background colors, ProcessLowDetail and ProcessHighDetail. For each member, an orig_ delegate
 * has the member's own parameters, with the instance passed first as self. A hook_ delegate adds
 * that orig in front, and an event registers hook_ subscribers with HookEndpointManager. A
 * subscriber wraps the original: it can act before or after calling orig, change the arguments, or
 * not call it at all. The event accessors repeat their reflection lookup on every add and remove
 * and store nothing locally.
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
    /// Holds the delegate types and events only; there are no fields.
    /// </summary>
    public static class PlanteraShader {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never. Its parameters follow the
        /// constructor: self, then bulbColor, vineColor and backgroundColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.PlanteraShader self, global::Microsoft.Xna.Framework.Color bulbColor, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color backgroundColor);
        /// <summary>
        /// Calling orig(self, bulbColor, vineColor, backgroundColor) runs the original constructor
        /// body. A hook that skips orig leaves self without that body's work. To keep the original
        /// behavior with one color changed, forward the other two as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.PlanteraShader self, global::Microsoft.Xna.Framework.Color bulbColor, global::Microsoft.Xna.Framework.Color vineColor, global::Microsoft.Xna.Framework.Color backgroundColor);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PlanteraShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PlanteraShader.hook_ctor ctor {
            // The Type array of three Colors selects the three-argument constructor regardless of
            // its access modifier. GetConstructor returns null if no overload matches.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color)}, null), value); }
            // Same lookup as add, so Remove targets the constructor the hook was added to. Pass
            // the delegate instance that was attached.
            remove { HookEndpointManager.Remove<PlanteraShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Mirrors ProcessLowDetail with self first, followed by device, fragment, quality and
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.PlanteraShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Whatever the hook does replaces the method for that call; the original logic runs only
        /// if orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.PlanteraShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PlanteraShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PlanteraShader.hook_ProcessLowDetail ProcessLowDetail {
            // Matches ProcessLowDetail by name and by exactly (RgbDevice, Fragment,
            // EffectDetailLevel, float). Reordered or different parameter types would not match.
            add { HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Must stay identical to the add lookup.
            remove { HookEndpointManager.Remove<PlanteraShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Same parameter list as the low-detail orig; only the bound method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.PlanteraShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Its orig type is orig_ProcessHighDetail, so a handler written for hook_ProcessLowDetail
        /// does not convert to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.PlanteraShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PlanteraShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.PlanteraShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PlanteraShader.hook_ProcessHighDetail ProcessHighDetail {
            // The name string is the only thing distinguishing this lookup from the low-detail
            // one.
            add { HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Removes the hook from the method found by the same name and types.
            remove { HookEndpointManager.Remove<PlanteraShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PlanteraShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
