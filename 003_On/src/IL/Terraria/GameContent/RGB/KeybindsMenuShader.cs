/*
 * Offers IL-editing events for KeybindsMenuShader's ProcessHighDetail and its parameterless
 * constructor. Adding a manipulator finds the target by reflection and passes it to
 * HookEndpointManager.Modify, and removing one repeats the lookup and calls Unmodify. No state is
 * held, so each subscribe or unsubscribe looks the member up again.
 */
namespace IL.Terraria.GameContent.RGB {
    public static class KeybindsMenuShader {
        /// <summary>
        /// The += and -= accessors of this event edit and restore ProcessHighDetail's IL through
        /// the supplied manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            add {
                // The instance method is found at any access level. Its parameters must be exactly
                // RgbDevice, Fragment, EffectDetailLevel and float, otherwise GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.KeybindsMenuShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.KeybindsMenuShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array picks the parameterless instance constructor. Its ConstructorInfo
        /// is cast to MethodBase for Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.KeybindsMenuShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.KeybindsMenuShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
