/*
 * Lets callers wrap the hallow shader's constructor and its low-detail and high-detail passes with
 * managed detours. Each target has a pair of delegates. The orig type mirrors the method, with the
 * instance as its first argument. The hook type receives that orig followed by the same arguments.
 * Subscribing to an event resolves the target by reflection and passes it with the hook to
 * HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A hook runs in
 * place of the original, which executes only if the hook invokes orig.
 */
using Terraria.GameContent.RGB;
namespace On.Terraria.GameContent.RGB {
    /// <summary>
    /// Declares only delegate types and events, with no backing fields. Registered hooks are held
    /// by HookEndpointManager, not by this class.
    /// </summary>
    public static class UndergroundHallowShader {
        /// <summary>
        /// Signature of ProcessHighDetail as an open-instance call: self stands in for this,
        /// followed by device, fragment, quality and time. EditorBrowsable Never hides the type
        /// from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The hook receives orig first and decides whether, when and with which arguments the
        /// original pass runs. The event matches the method by name and its four parameter types,
        /// using Instance binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time); public static event hook_ProcessHighDetail ProcessHighDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// Same shape as the high-detail orig delegate, but for ProcessLowDetail. Both passes share
        /// one parameter list, so only the name tells them apart in the reflection lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Arguments the hook passes to orig are the ones the original low-detail pass sees, so a
        /// hook can alter device, fragment, quality or time before delegating. If orig is skipped,
        /// the original pass does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UndergroundHallowShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time); public static event hook_ProcessLowDetail ProcessLowDetail { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)}, null), value); }
        /// <summary>
        /// The constructor has no parameters, so its orig delegate carries only the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.UndergroundHallowShader self);
        /// <summary>
        /// Where the hook calls orig determines whether its own code runs before or after the
        /// original constructor body. The lookup uses an empty Type array and Instance binding,
        /// which selects the parameterless instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UndergroundHallowShader self); public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundHallowShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
    }
}
