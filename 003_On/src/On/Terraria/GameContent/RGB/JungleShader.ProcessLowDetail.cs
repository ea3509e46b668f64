/*
 * Lets callers wrap JungleShader's ProcessLowDetail, ProcessHighDetail and parameterless
 * constructor with managed hooks. Each event's add accessor locates the target by reflection and
 * registers the hook with HookEndpointManager.Add, and its remove accessor repeats the lookup and
 * calls Remove. The nested orig_ delegates describe the method as a hook sees it, with the
 * instance first as self. The hook_ delegates take that orig as their first argument, followed by
 * the same parameters. The IL namespace events for the same methods name these hook_ types as
 * their generic argument.
 */
namespace On.Terraria.GameContent.RGB {
    public static class JungleShader {
        /// <summary>
        /// A handler added with += runs in place of ProcessLowDetail whenever the method is called,
        /// and -= detaches it.
        /// </summary>
        public static event JungleShader.hook_ProcessLowDetail ProcessLowDetail {
            add {
                // The lookup accepts any access level but only instance methods, and requires
                // parameters of exactly RgbDevice, Fragment, EffectDetailLevel and float. If
                // nothing matches, GetMethod gives null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JungleShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal must locate the same method and receive the delegate that was added,
                // since Remove is given nothing else to identify the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JungleShader.hook_ProcessLowDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Registers hooks on ProcessHighDetail the same way. The parameter list and binding flags
        /// are unchanged, and only the method name differs.
        /// </summary>
        public static event JungleShader.hook_ProcessHighDetail ProcessHighDetail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JungleShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JungleShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array chooses the parameterless instance constructor, so a hook added
        /// here runs when a JungleShader is constructed that way.
        /// </summary>
        public static event JungleShader.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JungleShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JungleShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.JungleShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion lists by EditorBrowsable Never. Its shape matches
        /// ProcessLowDetail with the receiving JungleShader added as the first argument, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.JungleShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A hook gets orig plus the call's arguments. Calling orig(self, device, fragment,
        /// quality, time), possibly with changed values, carries on into the hooked method's
        /// behavior, and returning without calling it skips that behavior. The return type is void,
        /// so a hook has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessLowDetail(JungleShader.orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.JungleShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.JungleShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Has the same structure as hook_ProcessLowDetail, with orig typed for ProcessHighDetail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(JungleShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.JungleShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// For the constructor, self is the object being built and is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.JungleShader self);
        /// <summary>
        /// A constructor hook can run code before or after calling orig(self). Until orig runs, the
        /// constructor's own body has not acted on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JungleShader.orig_ctor orig, global::Terraria.GameContent.RGB.JungleShader self);
    }
}
