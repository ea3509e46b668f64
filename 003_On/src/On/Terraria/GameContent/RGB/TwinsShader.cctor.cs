/*
 * The delegate pairs and static events here are used to detour TwinsShader's constructor,
 * ProcessLowDetail and ProcessHighDetail. For each member, an orig_ delegate mirrors the original
 * signature with the instance as an explicit first parameter. A hook_ delegate takes that orig_
 * delegate in front of the same arguments. Subscribing a hook_ handler to an event finds the
 * member by reflection and registers the handler with HookEndpointManager.Add, and unsubscribing
 * looks it up again and calls Remove. The handler decides whether and when to call orig, so it can
 * run code before or after the original body, change the arguments, or skip the body.
 */
using System;

namespace On.Terraria.GameContent.RGB
{
    public static class TwinsShader
    {
        /// <summary>
        /// hook_cctor receives only the orig delegate, because a static constructor has no instance
        /// and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calling orig_cctor runs the static initialiser body it stands for, with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The instance is passed explicitly as self, followed by the six colours in the
        /// constructor's declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.TwinsShader self, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color veinColor, global::Microsoft.Xna.Framework.Color laserColor, global::Microsoft.Xna.Framework.Color mouthColor, global::Microsoft.Xna.Framework.Color flameColor, global::Microsoft.Xna.Framework.Color backgroundColor);

        /// <summary>
        /// When a handler calls orig, it has to forward all six colours in the same order. Because
        /// they share one type, swapping two of them still compiles but hands the wrong colour to
        /// the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.TwinsShader self, global::Microsoft.Xna.Framework.Color eyeColor, global::Microsoft.Xna.Framework.Color veinColor, global::Microsoft.Xna.Framework.Color laserColor, global::Microsoft.Xna.Framework.Color mouthColor, global::Microsoft.Xna.Framework.Color flameColor, global::Microsoft.Xna.Framework.Color backgroundColor);
        /// <summary>
        /// Subscribing here attaches the handler as a detour on the six-Color constructor, and
        /// unsubscribing detaches it.
        /// </summary>
        public static event On.Terraria.GameContent.RGB.TwinsShader.hook_ctor ctor
        {
            add
            {
                // The type array pins down the constructor by its six Color parameters. Instance
                // constructors of any visibility are considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.TwinsShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }

            remove
            {
                // This uses the same lookup and delegate as the add path, so Remove can find and
                // detach this specific handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.TwinsShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_ProcessLowDetail runs the original low-detail body for the given shader
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.TwinsShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// A handler receives the device, fragment, quality level and time. It may forward them
        /// unchanged, pass altered values to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.TwinsShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessLowDetail ProcessLowDetail
        {
            add
            {
                // GetMethod uses the name and the four-parameter list to select the instance
                // overload to detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // Removal repeats the exact name and signature, so it targets the same method the
                // add registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This has the same parameter list as orig_ProcessLowDetail, but it is bound to the
        /// high-detail method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.TwinsShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// As with the low-detail hook, the handler controls whether the original ProcessHighDetail
        /// body runs for each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.TwinsShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessHighDetail ProcessHighDetail
        {
            add
            {
                // Only the method name string separates this registration from the
                // ProcessLowDetail one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // The handler is detached from ProcessHighDetail by repeating the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.TwinsShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TwinsShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

    }
}
