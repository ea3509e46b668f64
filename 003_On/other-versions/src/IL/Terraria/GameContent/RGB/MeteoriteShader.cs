/*
 * Lets callers rewrite the IL of MeteoriteShader's ProcessLowDetail, ProcessHighDetail and
 * parameterless constructor by subscribing an ILContext.Manipulator to the matching static event.
 * Each add accessor finds the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and hands it to
 * Unmodify. Nothing is cached or stored here, so the lookup runs again on every subscribe and
 * unsubscribe. The generic argument of each call names the hook delegate declared in the On
 * namespace class of the same name.
 */
namespace IL.Terraria.GameContent.RGB {
    public static class MeteoriteShader {
        /// <summary>
        /// Subscribing with += applies the manipulator to ProcessLowDetail's body, and -= withdraws
        /// it. Both accessors build an identical lookup so that they address the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail {
            add {
                // Public, NonPublic and Instance find the method at any access level but never a
                // static one. The four-element Type array demands an exact parameter match of
                // RgbDevice, Fragment, EffectDetailLevel and float, so an overload with another
                // signature is never picked. GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                // The value passed here should be the manipulator that was added, because Unmodify
                // receives only this delegate and the method to find the change to withdraw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Follows the same pattern as ProcessLowDetail, aimed at ProcessHighDetail with the same
        /// four parameter types and the same binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An empty Type array makes GetConstructor choose the parameterless instance constructor.
        /// The ConstructorInfo is cast to MethodBase because Modify and Unmodify take that base
        /// type for methods and constructors alike.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.MeteoriteShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.MeteoriteShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
