/*
 * Gives IL-editing events for LowLifeShader's ProcessAnyDetail and its parameterless constructor.
 * Subscribing a manipulator finds the member by reflection and calls HookEndpointManager.Modify,
 * and unsubscribing repeats the lookup and calls Unmodify. Nothing is cached, so the lookup runs
 * on every += and -=.
 */
namespace IL.Terraria.GameContent.RGB {
    public static class LowLifeShader {
        /// <summary>
        /// Adding applies the manipulator to ProcessAnyDetail's IL, and removing withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessAnyDetail {
            add {
                // Matches a public or non-public instance method with exactly the parameters
                // RgbDevice, Fragment, EffectDetailLevel and float. GetMethod returns null if none
                // exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.LowLifeShader.hook_ProcessAnyDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.LowLifeShader.hook_ProcessAnyDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An empty parameter-type array targets the parameterless instance constructor. Its IL is
        /// edited through the same Modify and Unmodify calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.LowLifeShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.LowLifeShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
