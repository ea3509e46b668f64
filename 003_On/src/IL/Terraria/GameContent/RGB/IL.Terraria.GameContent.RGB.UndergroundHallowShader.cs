/*
 * Exposes IL-editing events for the hallow shader's low-detail and high-detail render passes and
 * for its parameterless constructor. Adding a manipulator finds the target method by reflection
 * and passes it, together with the manipulator, to HookEndpointManager.Modify. Removing one
 * repeats the same lookup and calls Unmodify. The generic argument is the matching hook delegate
 * type from the On namespace, so both namespaces address the same endpoints. Nothing is cached, so
 * every add and every remove performs its own reflection lookup.
 */
using Terraria.GameContent.RGB;
using MonoMod.Cil;
namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// Holds no fields or state of its own. Each event forwards directly to HookEndpointManager.
    /// </summary>
    public static class UndergroundHallowShader {
        /// <summary>
        /// The target is found by name and by the exact parameter list RgbDevice, Fragment,
        /// EffectDetailLevel and float. Public, NonPublic and Instance flags are used, so the
        /// method is found whether or not it is private. The add and remove accessors build
        /// identical lookups, so both refer to the same method.
        /// </summary>
        public static event ILContext.Manipulator ProcessLowDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// Follows the same pattern as ProcessLowDetail but targets ProcessHighDetail. If that
        /// method's parameters change in the shader class, the Type array here must change with it,
        /// or the lookup stops matching.
        /// </summary>
        public static event ILContext.Manipulator ProcessHighDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// GetConstructor with an empty Type array picks the constructor that takes no arguments.
        /// The Instance flag leaves out any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundHallowShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
