/*
 * Exposes IL-editing events for the mushroom shader's two render passes and its no-argument
 * constructor. On subscription, each event resolves its target through reflection and hands that
 * method and the manipulator to HookEndpointManager.Modify. On unsubscription, it resolves the
 * target again and calls Unmodify. The hook delegate type from the matching On class serves as the
 * generic argument, which ties the IL and On endpoints together. No lookup result is stored, so
 * each add and remove reflects afresh.
 */
using Terraria.GameContent.RGB;
using MonoMod.Cil;
namespace IL.Terraria.GameContent.RGB {
    /// <summary>
    /// Keeps no fields. All registration state lives in HookEndpointManager, reached through the
    /// event accessors.
    /// </summary>
    public static class UndergroundMushroomShader {
        /// <summary>
        /// ProcessLowDetail is matched by name plus the exact four parameter types RgbDevice,
        /// Fragment, EffectDetailLevel and float. Public, NonPublic and Instance binding is used,
        /// so a private instance method still resolves. The add and remove accessors use the same
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator ProcessLowDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// Identical to the low-detail event except for the method name, since both passes share
        /// one parameter list. A signature change in the shader needs the Type array here updated
        /// to match.
        /// </summary>
        public static event ILContext.Manipulator ProcessHighDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// An empty Type array with Instance binding selects the parameterless instance constructor
        /// and never the static one.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.UndergroundMushroomShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundMushroomShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
