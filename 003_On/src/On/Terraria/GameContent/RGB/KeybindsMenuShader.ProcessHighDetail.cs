/*
 * Lets callers wrap KeybindsMenuShader's ProcessHighDetail and parameterless constructor with
 * managed hooks. Each add accessor finds the target by reflection and registers the handler
 * through HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove.
 * Paired orig_ and hook_ delegates define the signatures. A hook receives orig first, then self
 * and the original arguments, and may invoke orig to continue. A further pair, orig_cctor and
 * hook_cctor, takes no self.
 */
namespace On.Terraria.GameContent.RGB {
    public static class KeybindsMenuShader {
        /// <summary>
        /// A handler added with += runs whenever ProcessHighDetail is called on any
        /// KeybindsMenuShader, and -= removes it.
        /// </summary>
        public static event KeybindsMenuShader.hook_ProcessHighDetail ProcessHighDetail {
            add {
                // Instance methods of any access level are searched. The Type array requires the
                // parameters RgbDevice, Fragment, EffectDetailLevel and float in order, and
                // GetMethod returns null without a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeybindsMenuShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                // The same lookup and the same delegate instance are needed to remove the hook
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeybindsMenuShader.hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The empty parameter-type array targets the parameterless instance constructor.
        /// </summary>
        public static event KeybindsMenuShader.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeybindsMenuShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeybindsMenuShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.KeybindsMenuShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never. Its shape is ProcessHighDetail
        /// with the instance prepended as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.KeybindsMenuShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// Invoking orig with self and the arguments continues into the hooked method's behavior,
        /// while returning without invoking it skips that behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(KeybindsMenuShader.orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.KeybindsMenuShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.KeybindsMenuShader self);
        /// <summary>
        /// Receives orig and the instance under construction. The constructor body acts on self
        /// only when orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(KeybindsMenuShader.orig_ctor orig, global::Terraria.GameContent.RGB.KeybindsMenuShader self);
        /// <summary>
        /// Takes no parameters at all, not even an instance, unlike the other orig_ delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Wraps orig_cctor, so a handler of this type receives only orig and decides whether to
        /// call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(KeybindsMenuShader.orig_cctor orig);
    }
}
