/*
 * Subscribing an ILContext.Manipulator to one of these static events lets a caller rewrite the IL
 * of TwinsShader's six-colour constructor, its ProcessLowDetail method or its ProcessHighDetail
 * method. Each add accessor finds the target member through reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the result to Unmodify, so both calls receive the same member. Nothing is cached here, so
 * every subscription and unsubscription runs the reflection lookup again.
 */
using System;

namespace IL.Terraria.GameContent.RGB
{
    public static class TwinsShader
    {
        /// <summary>
        /// The manipulator edits the constructor body in place. The generic argument is the On-side
        /// hook_ctor delegate type, which is the same type the matching On event uses for this
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is chosen only by its parameter types: six Color values. The
                // types fix how many parameters there are, but not which colour is in which slot.
                // Both public and non-public instance constructors are searched. If the signature
                // changes, GetConstructor finds no match and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.TwinsShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }

            remove
            {
                // This repeats the add lookup exactly, so Unmodify gets the same constructor and
                // manipulator that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.TwinsShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Both Process events target instance methods that take an RgbDevice, a Fragment, an
        /// EffectDetailLevel and a float time. The only difference between them is the name string
        /// passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            add
            {
                // The name together with the exact parameter list selects a single overload.
                // BindingFlags.Instance keeps a static method with the same name from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // The same name and type list are used here, so Unmodify gets the method that
                // Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This event has the same shape as ProcessLowDetail. Only the method name and the
        /// hook_ProcessHighDetail type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // Removal mirrors the add lookup, so the manipulator is detached from
                // ProcessHighDetail and not from its low-detail counterpart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }
    }
}
