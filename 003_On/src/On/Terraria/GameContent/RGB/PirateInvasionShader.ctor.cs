/*
 * For each of three PirateInvasionShader members (the four-Color constructor, ProcessLowDetail and
 * ProcessHighDetail), declares a pair of delegate types and an event. The orig_ delegate mirrors
 * the target member with the instance passed explicitly as self. The hook_ delegate takes that
 * orig plus the same arguments, so a subscriber runs in place of the member and decides whether,
 * when and with what arguments to call the original. Each event's accessors resolve the target by
 * reflection on every call and pass it, with the subscriber, to HookEndpointManager.Add or Remove,
 * which holds the registrations. The IL-side PirateInvasionShader class uses these hook_ types as
 * generic arguments.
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
    /// Static container only; it keeps no state of its own.
    /// </summary>
    public static class PirateInvasionShader {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense listings, but it stays public
        /// and usable. The parameters mirror the constructor: self is the instance being
        /// constructed, followed by the four colors in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.PirateInvasionShader self, global::Microsoft.Xna.Framework.Color cannonBallColor, global::Microsoft.Xna.Framework.Color splashColor, global::Microsoft.Xna.Framework.Color waterColor, global::Microsoft.Xna.Framework.Color backgroundColor);
        /// <summary>
        /// orig comes first. Calling orig(self, cannonBallColor, splashColor, waterColor,
        /// backgroundColor) runs the original constructor body on self. Returning without calling
        /// it leaves that body unrun. Arguments can be changed before forwarding, for example
        /// passing a different waterColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, global::Microsoft.Xna.Framework.Color cannonBallColor, global::Microsoft.Xna.Framework.Color splashColor, global::Microsoft.Xna.Framework.Color waterColor, global::Microsoft.Xna.Framework.Color backgroundColor);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PirateInvasionShader" />Constructor hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PirateInvasionShader.hook_ctor ctor {
            // Resolves the constructor whose parameters are exactly four Color values, whatever
            // its visibility, and gives that constructor and the subscriber to Add. If the
            // signature no longer matches, GetConstructor produces null.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value); }
            // Uses the same lookup as add so that Remove sees the same constructor. Unsubscribe
            // with the same delegate that was subscribed.
            remove { HookEndpointManager.Remove<PirateInvasionShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(Color), typeof(Color), typeof(Color), typeof(Color)}, null), value); }
        }

        /// <summary>
        /// Returns void like the target method. device, fragment, quality and time reach the
        /// original unchanged unless a hook forwards different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.PirateInvasionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A hook decides whether low-detail processing happens at all for a call: if it never
        /// invokes orig, the original method body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PirateInvasionShader" />ProcessLowDetail hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PirateInvasionShader.hook_ProcessLowDetail ProcessLowDetail {
            // Finds ProcessLowDetail by name and by the (RgbDevice, Fragment, EffectDetailLevel,
            // float) list; a signature mismatch makes GetMethod return null.
            add { HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Mirrors the add lookup exactly before calling Remove.
            remove { HookEndpointManager.Remove<PirateInvasionShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }

        /// <summary>
        /// Same shape as orig_ProcessLowDetail; it is bound to the high-detail method instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.PirateInvasionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The orig parameter's type differs from the one in hook_ProcessLowDetail. So a single
        /// handler method cannot be converted to both hook types; each event needs a handler with
        /// matching parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.PirateInvasionShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Creates a new <see cref="T:On.Terraria.GameContent.RGB.PirateInvasionShader" />ProcessHighDetail hook in <see cref="T:Terraria.GameContent.RGB.PirateInvasionShader" />.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event PirateInvasionShader.hook_ProcessHighDetail ProcessHighDetail {
            // Only the name string separates this lookup from the low-detail one, because both
            // methods take the same parameter types.
            add { HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
            // Removal looks up the same method by the same name and types as add.
            remove { HookEndpointManager.Remove<PirateInvasionShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.PirateInvasionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        }
    }
}
