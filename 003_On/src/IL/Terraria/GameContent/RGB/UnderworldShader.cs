/*
 * These events expose IL manipulation for UnderworldShader's constructor and its two Process
 * methods. On add, each one sends a member found by reflection to HookEndpointManager.Modify, and
 * on remove it sends the same member to Unmodify. The layout matches the TwinsShader events in
 * this namespace. Only the constructor signature differs: it takes two Color values and a float.
 * Nothing is cached, so every add and remove repeats the reflection lookup.
 */
using System;

namespace IL.Terraria.GameContent.RGB
{
    public static class UnderworldShader
    {
        /// <summary>
        /// Manipulators subscribed here edit the body of the constructor that receives the two
        /// colours and the speed value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The order Color, Color, float must match the declared parameters, because
                // GetConstructor compares the type list position by position. A constructor
                // declared as float, Color, Color would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }

            remove
            {
                // The identical signature is used on removal, so Unmodify reaches the constructor
                // that the add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This event targets the instance ProcessLowDetail method that takes device, fragment,
        /// detail level and time parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
        {
            add
            {
                // Public and non-public instance methods are both searched, so the lookup still
                // finds the method if it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ProcessHighDetail has the same parameter list as ProcessLowDetail, so the name string
        /// alone tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }

            remove
            {
                // This undoes a ProcessHighDetail manipulation, passing Unmodify the same member
                // and delegate that were passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UnderworldShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UnderworldShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            }
        }
    }
}
