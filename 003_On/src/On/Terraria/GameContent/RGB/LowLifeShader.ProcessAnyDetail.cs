/*
 * Lets callers wrap LowLifeShader's ProcessAnyDetail and parameterless constructor with managed
 * hooks. The add accessors locate each target by reflection and pass the handler to
 * HookEndpointManager.Add, and the remove accessors repeat the lookup and call Remove. The orig_
 * delegates give each member's signature with the instance as self. The hook_ delegates prepend
 * orig, which a handler calls to continue into the original behavior. The orig_cctor and
 * hook_cctor pair carries no self.
 */
namespace On.Terraria.GameContent.RGB {
    public static class LowLifeShader {
        /// <summary>
        /// Each += makes the handler run on every ProcessAnyDetail call, and -= detaches it.
        /// </summary>
        public static event LowLifeShader.hook_ProcessAnyDetail ProcessAnyDetail {
            add {
                // Any access level is accepted, but only instance methods are searched. The
                // parameters must match RgbDevice, Fragment, EffectDetailLevel and float exactly,
                // or GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LowLifeShader.hook_ProcessAnyDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal needs the same lookup and the delegate originally added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LowLifeShader.hook_ProcessAnyDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless instance constructor for hooking.
        /// </summary>
        public static event LowLifeShader.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LowLifeShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LowLifeShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.LowLifeShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion. The shape is ProcessAnyDetail with the receiving
        /// LowLifeShader passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessAnyDetail(global::Terraria.GameContent.RGB.LowLifeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// A handler may change device, fragment, quality or time before passing them to orig, or
        /// skip orig entirely. Because the method returns void, there is no result for the handler
        /// to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessAnyDetail(LowLifeShader.orig_ProcessAnyDetail orig, global::Terraria.GameContent.RGB.LowLifeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.LowLifeShader self);
        /// <summary>
        /// Calling orig(self) runs the constructor's body on the object under construction. Code
        /// placed before or after that call runs on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LowLifeShader.orig_ctor orig, global::Terraria.GameContent.RGB.LowLifeShader self);
        /// <summary>
        /// Has no parameters, so there is no instance for a handler to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this type receives only orig and chooses whether to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(LowLifeShader.orig_cctor orig);
    }
}
