/*
 * These detour events cover UnderworldShader's constructor and both Process methods. For each
 * member, an orig_ delegate represents the original behaviour and a hook_ delegate wraps it.
 * Adding a handler locates the member by reflection and hands it to HookEndpointManager.Add, and
 * removing it repeats the lookup and calls Remove. Handlers get orig as their first argument and
 * choose whether to call it, so the original constructor or processing step runs only if the
 * handler forwards to it.
 */
using System;

namespace On.Terraria.GameContent.RGB
{
    public static class UnderworldShader
    {
        /// <summary>
        /// Invoking orig_ctor runs the original constructor on self with the back colour, the front
        /// colour and the speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.UnderworldShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);

        /// <summary>
        /// A handler can substitute the colours or adjust the speed before forwarding. For example,
        /// passing speed * 2 to orig means the constructor receives twice the requested value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::Microsoft.Xna.Framework.Color backColor, global::Microsoft.Xna.Framework.Color frontColor, float speed);
        /// <summary>
        /// This attaches or detaches a detour on the constructor with the two-Color-plus-float
        /// signature.
        /// </summary>
        public static event On.Terraria.GameContent.RGB.UnderworldShader.hook_ctor ctor
        {
            add
            {
                // The type list Color, Color, float has to line up with the declared constructor.
                // GetConstructor returns null when no constructor matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.UnderworldShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }

            remove
            {
                // The same constructor and handler are passed back, so Remove can find the
                // registration that Add made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.UnderworldShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The instance comes first as self, followed by device, fragment, detail level and time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// If a handler does not call orig, the original ProcessLowDetail body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessLowDetail ProcessLowDetail
        {
            add
            {
                // The exact name and the four parameter types pick out the instance
                // ProcessLowDetail method, whether it is public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // This mirrors the add lookup in order to detach the handler from
                // ProcessLowDetail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as orig_ProcessLowDetail, but it is bound to the high-detail
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// The handler receives orig first and may change any of the four arguments before
        /// forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UnderworldShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        public static event On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessHighDetail ProcessHighDetail
        {
            add
            {
                // This registration differs from the low-detail one only in the name string and
                // the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // Removal repeats the ProcessHighDetail lookup, so the handler is taken off the
                // same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

    }
}
