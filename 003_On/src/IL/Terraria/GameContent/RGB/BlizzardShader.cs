/*
 * Exposes IL-manipulation events for a shader type's four-argument constructor and its
 * ProcessHighDetail method. Subscribing a MonoMod ILContext.Manipulator hands it to
 * HookEndpointManager.Modify, and unsubscribing hands the given delegate to Unmodify. Each
 * accessor looks up its target by reflection again, matching public or non-public instance members
 * by exact parameter types. That type list must therefore stay in step with the target's real
 * signature.
 */
namespace IL.Terraria.GameContent.RGB {
    public static class BlizzardShader {
        /// <summary>
        /// The constructor is found by its parameter list alone, two Vector4 values followed by two
        /// floats. If that signature changes, GetConstructor finds no match and returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.BlizzardShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(float) }, null), value);
            
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.BlizzardShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// ProcessHighDetail is looked up by name plus the device, fragment, detail-level and float
        /// time parameters, so an overload with other parameters is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.BlizzardShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
            
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.BlizzardShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.BlizzardShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);
        }
    }
}
